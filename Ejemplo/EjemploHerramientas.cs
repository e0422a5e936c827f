/*
 * Exercises the tool library on fixed sample input and prints each result. It encrypts a text and
 * decrypts the output, then prints the month bounds for today and for February 2024. It writes
 * three xml files with staggered write times and lists them through FilesManagment. Last, it runs
 * the string extensions on one sample text and on sample RFC and CURP codes.
 */
using System;
using System.IO;
using System.Text;
using Drabetro.Tools.Cryptography;
using Drabetro.Tools.Dates;
using Drabetro.Tools.Files;
using Drabetro.Tools.Strings;

namespace Ejemplo
{
    internal static class EjemploHerramientas
    {
        internal static void Ejecutar()
        {
            // The key is 24 ASCII bytes and the seed 8; the same pair goes to both Encrypt and
            // Decrypt, so the Descifrado line can be set beside the original text.
            var clave = Encoding.ASCII.GetBytes("ClaveDeEjemplo24Bytes!!!");
            var semilla = Encoding.ASCII.GetBytes("Semilla8");
            var cifrado = new Encrypt(clave, semilla, "Texto secreto").ToString();
            Console.WriteLine("Cifrado: " + cifrado);
            Console.WriteLine("Descifrado: " + new Decrypt(clave, semilla, cifrado));

            Console.WriteLine("Mes actual: {0:yyyy-MM-dd} a {1:yyyy-MM-dd}",
                DatesManagement.ObtenerPrimerDiaDelMes(), DatesManagement.ObtenerUltimoDiaDelMes());
            Console.WriteLine("Febrero 2024: {0:yyyy-MM-dd} a {1:yyyy-MM-dd}",
                DatesManagement.ObtenerPrimerDiaDelMes(2, 2024), DatesManagement.ObtenerUltimoDiaDelMes(2, 2024));

            var carpeta = Path.Combine(Program.CarpetaDatos, "archivos");
            Directory.CreateDirectory(carpeta);
            for (var i = 1; i <= 3; i++)
            {
                var archivo = Path.Combine(carpeta, "archivo" + i + ".xml");
                File.WriteAllText(archivo, "<a/>");
                // File i is set i minutes in the past, so archivo3 is the oldest and archivo1 the
                // newest, the order the listing labels below describe.
                File.SetLastWriteTime(archivo, DateTime.Now.AddMinutes(-i));
            }
            Console.WriteLine("Archivos .xml, el más antiguo primero: " +
                string.Join(", ", FilesManagment.GetFilesPath(carpeta, "*.xml").ConvertAll(f => f.Name)));
            Console.WriteLine("Los 2 más antiguos: " +
                string.Join(", ", FilesManagment.GetFilesPath(carpeta, "*.xml", 2).ConvertAll(f => f.Name)));

            const string texto = "Facturación electrónica";
            // The text has 23 characters, 11 on each side of the space, so 11 is the length of
            // each word.
            Console.WriteLine("Right/Left/Mid: {0} | {1} | {2}", texto.Right(11), texto.Left(11), texto.Mid(12, 4));
            var base64 = texto.Base64Encode();
            Console.WriteLine("Base64: {0} -> {1}", base64, base64.Base64Decode());
            // The sample holds "cliente" alone and as the start of "clientes", so the output shows
            // how the true argument treats a partial match.
            Console.WriteLine("Reemplazo: " + "el cliente y el clientes".ReplaceTextWithExactCase("cliente", "CLIENTE", true));
            Console.WriteLine("RFC GODE561231GR8: {0} / SAT {1}", "GODE561231GR8".ValidaEstructuraRfc(),
                "GODE561231GR8".ValidaEstructuraRfcSat());
            // A lower-case RFC, to show how the SAT check treats case.
            Console.WriteLine("RFC ama990101AB1 SAT: " + "ama990101AB1".ValidaEstructuraRfcSat());
            Console.WriteLine("CURP GODE561231HDFRRN09: " + "GODE561231HDFRRN09".ValidaEstructuraCurpSat());
        }
    }
}
