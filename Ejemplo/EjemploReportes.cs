using System;
using System.Data;
using System.IO;
using GarvaNia.Reportes.Datos;
using GarvaNia.Reportes.Excel;

namespace Ejemplo
{
    internal static class EjemploReportes
    {
        internal static void Ejecutar()
        {
            // A small listing with the columns SDKReportesBDD.ListadoComprobantesFiscalesDigitales returns.
            var listado = new DataTable();
            listado.Columns.Add("CCODIGO"); listado.Columns.Add("CSERIE"); listado.Columns.Add("CFOLIO"); listado.Columns.Add("CUUID");
            listado.Columns.Add("CFECHA", typeof(DateTime)); listado.Columns.Add("CFECHATIMBRADO", typeof(DateTime));
            listado.Columns.Add("CIDCLIENTE", typeof(int)); listado.Columns.Add("CRFC"); listado.Columns.Add("CRAZONSOCIAL");
            listado.Columns.Add("CCANCELADOSAT", typeof(bool)); listado.Columns.Add("CESCFDI", typeof(bool)); listado.Columns.Add("CTOTAL", typeof(double));
            listado.Columns.Add("CCANCELADO", typeof(bool)); listado.Columns.Add("CTOTALIVA16", typeof(double)); listado.Columns.Add("CNETO", typeof(double));
            listado.Rows.Add("FACTURA", "A", "101", "5F1C0D2E-0000-4000-8000-000000000101", new DateTime(2024, 3, 5, 10, 30, 0),
                new DateTime(2024, 3, 5, 10, 31, 0), 1, "AAA010101AAA", "Cliente Uno SA de CV", false, true, 1160.0, false, 160.0, 1000.0);
            listado.Rows.Add("NOTA DE CREDITO", "NC", "7", DBNull.Value, new DateTime(2024, 3, 12, 9, 0, 0),
                DBNull.Value, 2, "BBB010101BBB", "Cliente Dos SC", false, false, 116.0, true, 16.0, 100.0);

            var archivo = Path.Combine(Program.CarpetaDatos, "ListadoComprobantesFiscalesDigitales.xlsx");
            new ListadoComprobantesFiscalesDigitales(new DatosListado { Listado = listado }).CreatePackage(archivo);
            Console.WriteLine("Libro escrito: {0} ({1} bytes, hoja REPORTE, {2} comprobantes)", archivo, new FileInfo(archivo).Length, listado.Rows.Count);
            foreach (DataRow fila in listado.Rows)
                Console.WriteLine("  {0} {1}-{2} {3:yyyy-MM-dd} {4} total {5:0.00}", fila["CCODIGO"], fila["CSERIE"], fila["CFOLIO"], fila["CFECHA"], fila["CRFC"], fila["CTOTAL"]);
        }
    }
}
