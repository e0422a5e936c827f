/*
 * Tests the helper library: Encrypt and Decrypt to and from hex text, the month bounds of
 * DatesManagement, file listing by age in FilesManagment, string extensions, and RFC and CURP
 * structure checks. The tests share only the constant key and seed. Only the file test touches the
 * disk, in its own GUID-named temporary folder that is deleted afterwards.
 */
using System;
using System.IO;
using System.Text;
using Drabetro.Tools.Cryptography;
using Drabetro.Tools.Dates;
using Drabetro.Tools.Files;
using Drabetro.Tools.Strings;
using Xunit;

namespace Enterprise.Tests
{
    public class HerramientasTests
    {
        /// <summary>
        /// 24 ASCII bytes of key and 8 of seed. These are the sizes Encrypt accepts here; a 3-byte
        /// key is rejected below.
        /// </summary>
        private static readonly byte[] Clave = Encoding.ASCII.GetBytes("ClaveDePrueba24Bytes!!!!");
        private static readonly byte[] Semilla = Encoding.ASCII.GetBytes("Semilla8");

        [Fact]
        public void CifraEnHexYDescifraElTexto()
        {
            var cifrado = new Encrypt(Clave, Semilla, "Factura 123").ToString();
            // The output is uppercase hex, two digits per byte.
            Assert.Matches("^([0-9A-F]{2})+$", cifrado);
            // The 11-character input comes out as 32 hex digits, which is 16 bytes.
            Assert.Equal(16, cifrado.Length / 2);
            Assert.Equal("Factura 123", new Decrypt(Clave, Semilla, cifrado).ToString());
            // Text with ñ and accents must round-trip unchanged.
            var conAcentos = new Encrypt(Clave, Semilla, "Compañía Eléctrica").ToString();
            Assert.Equal("Compañía Eléctrica", new Decrypt(Clave, Semilla, conAcentos).ToString());
        }

        [Fact]
        public void ClaveInvalidaOHexMaloDanVacio()
        {
            // A bad key size or text that is not hex gives an empty string instead of an
            // exception.
            Assert.Equal("", new Encrypt(new byte[3], Semilla, "x").ToString());
            Assert.Equal("", new Decrypt(Clave, Semilla, "ZZ").ToString());
            Assert.Equal("", new Decrypt(new byte[3], Semilla, "00").ToString());
        }

        [Fact]
        public void PrimerYUltimoDiaDelMes()
        {
            // Month comes before year. The leap-year February ends on day 29.
            Assert.Equal(new DateTime(2024, 2, 1), DatesManagement.ObtenerPrimerDiaDelMes(2, 2024));
            Assert.Equal(new DateTime(2024, 2, 29), DatesManagement.ObtenerUltimoDiaDelMes(2, 2024));
            var hoy = DateTime.Today;
            // The overloads without arguments use the current month.
            Assert.Equal(new DateTime(hoy.Year, hoy.Month, 1), DatesManagement.ObtenerPrimerDiaDelMes());
            Assert.Equal(hoy.Month, DatesManagement.ObtenerUltimoDiaDelMes().Month);
            // Adding one day to the last day must land on day 1, which proves it really is the
            // last day of the month.
            Assert.Equal(1, DatesManagement.ObtenerUltimoDiaDelMes().AddDays(1).Day);
        }

        [Fact]
        public void MesFueraDeRangoSeAjustaYDiciembrePasaDeAnio()
        {
            Assert.Equal(new DateTime(2023, 12, 31), DatesManagement.ObtenerUltimoDiaDelMes(12, 2023));
            // Months above 12 are clamped to December of the same year: 15 gives the same result
            // as 12, and 13 gives December's first day.
            Assert.Equal(new DateTime(2023, 12, 31), DatesManagement.ObtenerUltimoDiaDelMes(15, 2023));
            Assert.Equal(new DateTime(2023, 12, 1), DatesManagement.ObtenerPrimerDiaDelMes(13, 2023));
            // Months below 1 are clamped to January: 0 gives its first day and -4 gives its last,
            // day 31.
            Assert.Equal(new DateTime(2023, 1, 1), DatesManagement.ObtenerPrimerDiaDelMes(0, 2023));
            Assert.Equal(new DateTime(2023, 1, 31), DatesManagement.ObtenerUltimoDiaDelMes(-4, 2023));
        }

        [Fact]
        public void ArchivosDeUnaExtensionDelMasAntiguoAlMasNuevo()
        {
            var carpeta = Path.Combine(Path.GetTempPath(), "herramientas-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            try
            {
                // Write times are set so that name order and age order differ. d.txt is the oldest
                // file but the pattern excludes it.
                foreach (var (nombre, minutos) in new[] { ("b.xml", -1), ("a.xml", -10), ("c.xml", -5), ("d.txt", -20) })
                {
                    var archivo = Path.Combine(carpeta, nombre);
                    File.WriteAllText(archivo, "x");
                    File.SetLastWriteTime(archivo, DateTime.Now.AddMinutes(minutos));
                }
                // Oldest first: a.xml at -10 minutes, c.xml at -5, b.xml at -1.
                Assert.Equal(new[] { "a.xml", "c.xml", "b.xml" },
                    FilesManagment.GetFilesPath(carpeta, "*.xml").ConvertAll(f => f.Name));
                // The third argument caps the list at the two oldest files.
                Assert.Equal(new[] { "a.xml", "c.xml" },
                    FilesManagment.GetFilesPath(carpeta, "*.xml", 2).ConvertAll(f => f.Name));
                // A null path or a missing folder gives null, not an empty list.
                Assert.Null(FilesManagment.GetFilesPath(null, "*.xml"));
                Assert.Null(FilesManagment.GetFilesPath(Path.Combine(carpeta, "no-existe"), "*.xml", 2));
            }
            finally
            {
                // Recursive, because the folder still contains the four files.
                Directory.Delete(carpeta, true);
            }
        }

        [Fact]
        public void RightLeftMidYBase64()
        {
            Assert.Equal("fiscal", "comprobante fiscal".Right(6));
            // Right never throws when the count exceeds the length; it returns the whole string.
            Assert.Equal("abc", "abc".Right(10));
            Assert.Equal("compro", "comprobante fiscal".Left(6));
            // Mid's start index is zero-based. Index 6 of "comprobante fiscal" is 'b', so five
            // characters give "bante". Without a length, Mid(12) runs from the 'f' to the end.
            Assert.Equal("bante", "comprobante fiscal".Mid(6, 5));
            Assert.Equal("fiscal", "comprobante fiscal".Mid(12));
            // Encoding and then decoding non-ASCII text must give back the same string.
            Assert.Equal("w6FyYm9s", "árbol".Base64Encode());
            Assert.Equal("árbol", "w6FyYm9s".Base64Decode());
        }

        [Fact]
        public void ReemplazaPalabraCompletaSoloConMatchCase()
        {
            // With true, only whole words are replaced, so "clientes" stays as it is. With false,
            // every occurrence is replaced, including the one inside "clientes".
            Assert.Equal("el CLIENTE y los clientes",
                "el cliente y los clientes".ReplaceTextWithExactCase("cliente", "CLIENTE", true));
            Assert.Equal("el CLIENTE y los CLIENTEs",
                "el cliente y los clientes".ReplaceTextWithExactCase("cliente", "CLIENTE", false));
            // The parentheses are matched literally, and the comparison is case-sensitive, so the
            // bare "IVA" is not touched.
            Assert.Equal("total (IVA) y total IVA",
                "total (iva) y total IVA".ReplaceTextWithExactCase("(iva)", "(IVA)", false));
        }

        [Fact]
        public void EstructuraDeRfc()
        {
            // A person's form has four letters, while the company form has three letters and
            // allows &; both are followed by six digits and three alphanumerics.
            Assert.True("GODE561231GR8".ValidaEstructuraRfc());
            Assert.True("A&C990101AB1".ValidaEstructuraRfc());
            // The checks fail for a digit among the letters, a letter among the date digits, a
            // hyphen in the last group, a value that is too short, and blank text.
            Assert.False("GO1E561231GR8".ValidaEstructuraRfc());
            Assert.False("GODE5612X1GR8".ValidaEstructuraRfc());
            Assert.False("GODE561231GR-".ValidaEstructuraRfc());
            Assert.False("GOD561231".ValidaEstructuraRfc());
            Assert.False(" ".ValidaEstructuraRfc());
        }

        [Fact]
        public void EstructuraDeRfcSat()
        {
            Assert.True("GODE561231GR8".ValidaEstructuraRfcSat());
            Assert.True("A&C990101AB1".ValidaEstructuraRfcSat());
            // Ñ is accepted, while lowercase letters and ';' are rejected. Month 13 is also
            // rejected, so the date part is checked against calendar ranges, not just for digits.
            Assert.True("ÑAB990101AB1".ValidaEstructuraRfcSat());
            Assert.False("ama990101AB1".ValidaEstructuraRfcSat());
            Assert.False("A;C990101AB1".ValidaEstructuraRfcSat());
            Assert.False("GODE561331GR8".ValidaEstructuraRfcSat());
        }

        [Fact]
        public void EstructuraDeCurpSat()
        {
            // The letter after the date must be one of the accepted values (H here), the next two
            // letters must be a known state code (DF here), and lowercase is rejected.
            Assert.True("GODE561231HDFRRN09".ValidaEstructuraCurpSat());
            Assert.False("GODE561231XDFRRN09".ValidaEstructuraCurpSat());
            Assert.False("GODE561231HXXRRN09".ValidaEstructuraCurpSat());
            Assert.False("gode561231hdfrrn09".ValidaEstructuraCurpSat());
        }
    }
}
