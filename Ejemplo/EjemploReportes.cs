/*
 * Builds a sample company database on the configured SQL Server when it is missing. It then reads
 * the March 2024 listing through SDKReportesBDD, writes it to an xlsx workbook in the data folder
 * and prints each row. PrepararBaseDatos must run before SDKReportesBDD is created, because the
 * listing reads from the EjemploReportes catalog it creates; both use the sa/sa login.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using GarvaNia.Reportes.Classes;
using GarvaNia.Reportes.Datos;
using GarvaNia.Reportes.Excel;

namespace Ejemplo
{
    internal static class EjemploReportes
    {
        internal static void Ejecutar()
        {
            // The listing comes from SDKReportesBDD reading the SQL Server stand-in (setting SqlServer).
            var instancia = Program.Ajuste("SqlServer");
            // An existing database is left as it is, so changes to the sample rows take effect
            // only after it is dropped.
            PrepararBaseDatos(instancia);
            var reportes = new SDKReportesBDD(instancia, "EjemploReportes", "sa", "sa");
            // Of the three sample rows, invoice A-101 (March 5) and credit note NC-7 (March 12)
            // fall in this range; A-99 (February 20) does not.
            var listado = reportes.ListadoComprobantesFiscalesDigitales("2024-03-01", "2024-03-31");
            // A null listing is the failure signal, with the reason in MessageError; throwing
            // makes Program count the job as failed.
            if (listado == null)
                throw new InvalidOperationException(reportes.MessageError);

            var archivo = Path.Combine(Program.CarpetaDatos, "ListadoComprobantesFiscalesDigitales.xlsx");
            new ListadoComprobantesFiscalesDigitales(new DatosListado { Listado = listado }).CreatePackage(archivo);
            Console.WriteLine("Libro escrito: {0} ({1} bytes, hoja REPORTE, {2} comprobantes)", archivo, new FileInfo(archivo).Length, listado.Rows.Count);
            // Each named column must exist in the returned table, or the DataRow indexer throws.
            foreach (DataRow fila in listado.Rows)
                Console.WriteLine("  {0} {1}-{2} {3:yyyy-MM-dd} {4} total {5:0.00}", fila["CCODIGO"], fila["CSERIE"], fila["CFOLIO"], fila["CFECHA"], fila["CRFC"], fila["CTOTAL"]);
        }

        // Sample company database: the four tables the listing reads and three CFDIs, one outside March 2024.
        private static void PrepararBaseDatos(string instancia)
        {
            // Connects to master because the target database may not exist yet.
            var cadena = new SqlConnectionStringBuilder { DataSource = instancia, InitialCatalog = "master", UserID = "sa", Password = "sa" };
            using (var conexion = new SqlConnection(cadena.ConnectionString))
            {
                conexion.Open();
                // db_id gives SQL NULL for an unknown database, which ExecuteScalar returns as
                // DBNull.Value.
                if (new SqlCommand("SELECT db_id(N'EjemploReportes')", conexion).ExecuteScalar() != DBNull.Value)
                    return;
                new SqlCommand("CREATE DATABASE [EjemploReportes]", conexion).ExecuteNonQuery();
                // Switches the open connection so the tables and rows below land in the new
                // database.
                conexion.ChangeDatabase("EjemploReportes");
                const string columnas = "CSERIE nvarchar(25), CFOLIO nvarchar(50) NOT NULL, CUUID nvarchar(50), CFECHA datetime NOT NULL, CFECHATIMBRADO datetime, " +
                    "CIDCLIENTE int NOT NULL, CRFC nvarchar(20) NOT NULL, CRAZONSOCIAL nvarchar(450) NOT NULL, CCANCELADOSAT bit NOT NULL, CESCFDI bit NOT NULL, " +
                    "CTOTAL float NOT NULL, CCANCELADO bit NOT NULL, CTOTALIVA16 float NOT NULL, CNETO float NOT NULL";
                // The four CREATE TABLE statements go in one batch. Identity keys start at 1, so
                // each type table's single row gets id 1, the type id the inserts below use.
                new SqlCommand("CREATE TABLE TTIPOFACTURA (CIDTIPOFACTURA int NOT NULL IDENTITY(1,1) PRIMARY KEY, CCODIGO nvarchar(50) NOT NULL)\n" +
                    "CREATE TABLE TTIPONOTACREDITO (CIDTIPONOTACREDITO int NOT NULL IDENTITY(1,1) PRIMARY KEY, CCODIGO nvarchar(50) NOT NULL)\n" +
                    "CREATE TABLE TFACTURA (CIDFACTURA int NOT NULL IDENTITY(1,1) PRIMARY KEY, CIDTIPOFACTURA int NOT NULL, " + columnas + ")\n" +
                    "CREATE TABLE TNOTACREDITO (CIDNOTACREDITO int NOT NULL IDENTITY(1,1) PRIMARY KEY, CIDTIPONOTACREDITO int NOT NULL, " + columnas + ")", conexion).ExecuteNonQuery();
                Insertar(conexion, "TTIPOFACTURA", "CCODIGO", "FACTURA");
                Insertar(conexion, "TTIPONOTACREDITO", "CCODIGO", "NOTA DE CREDITO");
                const string comprobante = "CSERIE, CFOLIO, CUUID, CFECHA, CFECHATIMBRADO, CIDCLIENTE, CRFC, CRAZONSOCIAL, CCANCELADOSAT, CESCFDI, CTOTAL, CCANCELADO, CTOTALIVA16, CNETO";
                // Values follow the column list in order: type id 1 first, then the comprobante
                // columns. Total 1160 is net 1000 plus 160 of IVA.
                Insertar(conexion, "TFACTURA", "CIDTIPOFACTURA, " + comprobante, 1, "A", "101", "5F1C0D2E-0000-4000-8000-000000000101", new DateTime(2024, 3, 5, 10, 30, 0),
                    new DateTime(2024, 3, 5, 10, 31, 0), 1, "AAA010101AAA", "Cliente Uno SA de CV", false, true, 1160.0, false, 160.0, 1000.0);
                Insertar(conexion, "TFACTURA", "CIDTIPOFACTURA, " + comprobante, 1, "A", "99", "5F1C0D2E-0000-4000-8000-000000000099", new DateTime(2024, 2, 20, 12, 0, 0),
                    new DateTime(2024, 2, 20, 12, 5, 0), 1, "AAA010101AAA", "Cliente Uno SA de CV", false, true, 580.0, false, 80.0, 500.0);
                // The credit note has no UUID or stamp date, so both are NULL; it is marked
                // cancelled and not a CFDI.
                Insertar(conexion, "TNOTACREDITO", "CIDTIPONOTACREDITO, " + comprobante, 1, "NC", "7", DBNull.Value, new DateTime(2024, 3, 12, 9, 0, 0),
                    DBNull.Value, 2, "BBB010101BBB", "Cliente Dos SC", false, false, 116.0, true, 16.0, 100.0);
            }
        }

        private static void Insertar(SqlConnection conexion, string tabla, string columnas, params object[] valores)
        {
            // One placeholder per value, so three values give VALUES (@p0, @p1, @p2). Table and
            // column names are joined into the text as given, while the values travel as
            // parameters. AddWithValue infers their SQL types from the CLR types, and DBNull.Value
            // becomes NULL.
            var comando = new SqlCommand("INSERT INTO " + tabla + " (" + columnas + ") VALUES (" + string.Join(", ", valores.Select((v, i) => "@p" + i)) + ")", conexion);
            for (var i = 0; i < valores.Length; i++)
                comando.Parameters.AddWithValue("@p" + i, valores[i]);
            comando.ExecuteNonQuery();
        }
    }
}
