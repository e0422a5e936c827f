/*
 * Tests that ListadoComprobantesFiscalesDigitales writes a DataTable listing into a valid .xlsx
 * sheet named REPORTE. The expected layout is a title in A1, the first and last document dates in
 * E3 and E4, headers in row 7 and one row per record from row 8. Listado builds the input schema.
 * LeerHoja runs the Open XML validator on the package and returns the written cells by reference,
 * so a missing key means the cell was not written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Validation;
using GarvaNia.Reportes.Datos;
using GarvaNia.Reportes.Excel;
using Xunit;

namespace Enterprise.Tests
{
    public class ReportesExcelTests
    {
        private static readonly string[] Columnas = { "CCODIGO", "CSERIE", "CFOLIO", "CUUID", "CFECHA", "CFECHATIMBRADO", "CIDCLIENTE",
            "CRFC", "CRAZONSOCIAL", "CCANCELADOSAT", "CESCFDI", "CTOTAL", "CCANCELADO", "CTOTALIVA16", "CNETO" };

        /// <summary>
        /// Column types are chosen by name. CFECHA* become DateTime and CIDCLIENTE becomes int.
        /// CTOTAL* (including CTOTALIVA16) and CNETO become double, CCANCELADO* and CESCFDI become
        /// bool, and everything else is a string.
        /// </summary>
        private static DataTable Listado()
        {
            var tabla = new DataTable();
            foreach (var columna in Columnas)
                tabla.Columns.Add(columna, columna.StartsWith("CFECHA") ? typeof(DateTime) : columna == "CIDCLIENTE" ? typeof(int)
                    : columna.StartsWith("CTOTAL") || columna == "CNETO" ? typeof(double) : columna.StartsWith("CCANCELADO") || columna == "CESCFDI" ? typeof(bool) : typeof(string));
            return tabla;
        }

        // Reads the sheet REPORTE back: cell reference -> text (shared strings resolved, inline strings, raw numbers).
        private static Dictionary<string, string> LeerHoja(string archivo)
        {
            using (var documento = SpreadsheetDocument.Open(archivo, false))
            {
                // The validator must report no errors at all.
                Assert.Empty(new OpenXmlValidator().Validate(documento));
                var libro = documento.WorkbookPart;
                var hoja = libro.Workbook.Descendants<Sheet>().Single(s => s.Name == "REPORTE");
                var textos = libro.SharedStringTablePart.SharedStringTable.Elements<SharedStringItem>().Select(i => i.InnerText).ToList();
                // Cells without a DataType give their raw value, such as numbers and dates as
                // serial numbers. Shared strings are looked up by index, and inline strings are
                // read from their text. ToDictionary throws if the same reference appears twice.
                return ((WorksheetPart)libro.GetPartById(hoja.Id)).Worksheet.Descendants<Cell>().ToDictionary(c => c.CellReference.Value,
                    c => c.DataType == null ? c.CellValue.Text : c.DataType.Value == CellValues.SharedString ? textos[int.Parse(c.CellValue.Text)] : c.InnerText);
            }
        }

        /// <summary>
        /// Dates are stored as OLE Automation numbers. Parsing with the invariant culture keeps the
        /// decimal point independent of the machine's settings, and the result is compared to the
        /// minute.
        /// </summary>
        private static string Fecha(string celda) =>
            DateTime.FromOADate(double.Parse(celda, CultureInfo.InvariantCulture)).ToString("yyyy-MM-dd HH:mm");

        [Fact]
        public void EscribeElListadoEnLaHojaReporte()
        {
            var tabla = Listado();
            tabla.Rows.Add("FAC", "A", "101", "UUID-1", new DateTime(2024, 3, 5, 10, 30, 0), new DateTime(2024, 3, 5, 10, 31, 0), 7,
                "AAA010101AAA", "Cliente Uno", false, true, 116.0, false, 16.0, 100.0);
            // The second row has no UUID and no stamp date, and it is cancelled.
            tabla.Rows.Add("NC", "B", "9", DBNull.Value, new DateTime(2024, 3, 1, 8, 0, 0), DBNull.Value, 8,
                "BBB010101BBB", "Cliente Dos", false, false, 58.5, true, 8.07, 50.43);
            var archivo = Path.GetTempFileName();
            try
            {
                new ListadoComprobantesFiscalesDigitales(new DatosListado { Listado = tabla }).CreatePackage(archivo);
                var hoja = LeerHoja(archivo);

                Assert.Equal("REPORTE COMPROBANTES FISCALES DIGITALES (CFDI)", hoja["A1"]);
                Assert.Equal("FECHA DEL PRIMER COMPROBANTE FISCAL DIGITAL (CFDI)", hoja["A3"]);
                // E3 and E4 hold the earliest and latest CFECHA, taken from the second and first
                // rows, so the result does not depend on row order.
                Assert.Equal("2024-03-01 08:00", Fecha(hoja["E3"]));
                Assert.Equal("FECHA DEL ULTIMO COMPROBANTE FISCAL DIGITAL (CFDI)", hoja["A4"]);
                Assert.Equal("2024-03-05 10:30", Fecha(hoja["E4"]));
                // The header order differs from the table's column order; for example NETO comes
                // before IVA.
                Assert.Equal("TIPO DE FACTURA|SERIE|FOLIO|FOLIO FISCAL|FECHA ELABORACIÓN|RFC CLIENTE|RAZON SOCIAL|ESTATUS DEL COMPROBANTE|FECHA TIMBRADO|TOTAL|IDENTIFICADOR CLIENTE|NETO|IVA",
                    string.Join("|", "ABCDEFGHIJKLM".Select(c => hoja[c + "7"])));

                // Columns E and I, the dates, are skipped here and checked separately. CCANCELADO
                // false is shown as VIGENTE and true as CANCELADO. Whole numbers read back without
                // decimals, such as 116 and 100.
                Assert.Equal("FAC|A|101|UUID-1|AAA010101AAA|Cliente Uno|VIGENTE|116|7|100|16",
                    string.Join("|", "ABCDFGHJKLM".Select(c => hoja[c + "8"])));
                Assert.Equal("2024-03-05 10:30", Fecha(hoja["E8"]));
                Assert.Equal("2024-03-05 10:31", Fecha(hoja["I8"]));
                Assert.Equal("NC|B|9|BBB010101BBB|Cliente Dos|CANCELADO|58.5|8|50.43|8.07",
                    string.Join("|", "ABCFGHJKLM".Select(c => hoja[c + "9"])));
                Assert.Equal("2024-03-01 08:00", Fecha(hoja["E9"]));
                // Null values leave no cell at all, as in D9 and I9.
                Assert.False(hoja.ContainsKey("D9") || hoja.ContainsKey("I9"));
                // There are two records, so no row 10.
                Assert.DoesNotContain(hoja.Keys, k => k.EndsWith("10"));
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        [Fact]
        public void ListadoVacioDejaTituloYEncabezadosSinFechas()
        {
            var archivo = Path.GetTempFileName();
            try
            {
                new ListadoComprobantesFiscalesDigitales(new DatosListado { Listado = Listado() }).CreatePackage(archivo);
                var hoja = LeerHoja(archivo);

                Assert.Equal("REPORTE COMPROBANTES FISCALES DIGITALES (CFDI)", hoja["A1"]);
                Assert.Equal("IVA", hoja["M7"]);
                Assert.False(hoja.ContainsKey("E3") || hoja.ContainsKey("E4"));
                // 16 cells in total: A1, A3 and A4 plus the 13 headers in row 7; with no records,
                // no date cells and no data rows are written.
                Assert.Equal(16, hoja.Count);
            }
            finally
            {
                File.Delete(archivo);
            }
        }
    }
}
