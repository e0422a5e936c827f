/*
 * Tests SDKReportesBDD's listing of invoices and credit notes against a separate database for each
 * test on the fixture's server. xUnit builds a new instance for every test, so the constructor
 * creates a fresh database named from a static counter. It then creates the two type tables and
 * the two document tables sharing the Columnas list, and seeds one type row in each. Insertar adds
 * rows with fixed client data and a given folio, date and total. The tests call the report for
 * March 2016 and check which rows come back, in what order, and how bad dates and an unreachable
 * server show up in MessageError.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using GarvaNia.Reportes.Classes;
using Xunit;

namespace Enterprise.Tests
{
    public class SqlServerReportesTests : IClassFixture<ServidorSqlFixture>
    {
        /// <summary>
        /// Shared by TFACTURA and TNOTACREDITO, so both tables have the same columns after their
        /// own id and type key.
        /// </summary>
        private const string Columnas = "CSERIE nvarchar(25), CFOLIO nvarchar(50) NOT NULL, CUUID nvarchar(50), CFECHA datetime NOT NULL, " +
            "CFECHATIMBRADO datetime, CIDCLIENTE int NOT NULL, CRFC nvarchar(20) NOT NULL, CRAZONSOCIAL nvarchar(450) NOT NULL, CCANCELADOSAT bit NOT NULL, " +
            "CESCFDI bit NOT NULL, CTOTAL float NOT NULL, CCANCELADO bit NOT NULL, CTOTALIVA16 float NOT NULL, CNETO float NOT NULL";
        private static int bases;
        private readonly ServidorSqlFixture servidor;
        /// <summary>
        /// Interlocked keeps names unique even if instances are built on different threads, giving
        /// Empresa1, Empresa2 and so on.
        /// </summary>
        private readonly string baseDatos = "Empresa" + Interlocked.Increment(ref bases);

        public SqlServerReportesTests(ServidorSqlFixture servidor)
        {
            this.servidor = servidor;
            // This runs on master because the test's database does not exist yet.
            servidor.Ejecutar("master", "CREATE DATABASE [" + baseDatos + "]");
            // IDENTITY(1,1) gives each seeded type row the id 1, which Insertar passes as @tipo.
            servidor.Ejecutar(baseDatos,
                "CREATE TABLE TTIPOFACTURA (CIDTIPOFACTURA int NOT NULL IDENTITY(1,1) PRIMARY KEY, CCODIGO nvarchar(50) NOT NULL)\n" +
                "CREATE TABLE TTIPONOTACREDITO (CIDTIPONOTACREDITO int NOT NULL IDENTITY(1,1) PRIMARY KEY, CCODIGO nvarchar(50) NOT NULL)\n" +
                "CREATE TABLE TFACTURA (CIDFACTURA int NOT NULL IDENTITY(1,1) PRIMARY KEY, CIDTIPOFACTURA int NOT NULL, " + Columnas + ")\n" +
                "CREATE TABLE TNOTACREDITO (CIDNOTACREDITO int NOT NULL IDENTITY(1,1) PRIMARY KEY, CIDTIPONOTACREDITO int NOT NULL, " + Columnas + ")\n" +
                "INSERT INTO TTIPOFACTURA (CCODIGO) VALUES (@factura)\n" +
                "INSERT INTO TTIPONOTACREDITO (CCODIGO) VALUES (@nota)",
                new SqlParameter("@factura", "FACTURA"), new SqlParameter("@nota", "NOTA DE CREDITO"));
        }

        private void Insertar(string tabla, string folio, DateTime fecha, double total)
        {
            // Any table name other than TFACTURA gets the credit note type column.
            var tipo = tabla == "TFACTURA" ? "CIDTIPOFACTURA" : "CIDTIPONOTACREDITO";
            // @fecha fills both CFECHA and CFECHATIMBRADO, and @no fills both cancel flags. Neto
            // is total/1.16 and IVA is neto*0.16, so a total of 1160 stores 1000 and 160.
            servidor.Ejecutar(baseDatos, "INSERT INTO " + tabla + " (" + tipo + ", CSERIE, CFOLIO, CUUID, CFECHA, CFECHATIMBRADO, CIDCLIENTE, CRFC, " +
                "CRAZONSOCIAL, CCANCELADOSAT, CESCFDI, CTOTAL, CCANCELADO, CTOTALIVA16, CNETO) VALUES (@tipo, @serie, @folio, @uuid, @fecha, @fecha, " +
                "@cliente, @rfc, @razon, @no, @si, @total, @no, @iva, @neto)",
                new SqlParameter("@tipo", 1), new SqlParameter("@serie", "A"), new SqlParameter("@folio", folio),
                new SqlParameter("@uuid", Guid.NewGuid().ToString().ToUpper()), new SqlParameter("@fecha", SqlDbType.DateTime) { Value = fecha },
                new SqlParameter("@cliente", 7), new SqlParameter("@rfc", "AAA010101AAA"), new SqlParameter("@razon", "Cliente Uno SA"),
                new SqlParameter("@no", false), new SqlParameter("@si", true), new SqlParameter("@total", total),
                new SqlParameter("@iva", total / 1.16 * 0.16), new SqlParameter("@neto", total / 1.16));
        }

        /// <summary>
        /// The credentials match those in the fixture's connection strings.
        /// </summary>
        private SDKReportesBDD Reportes() => new SDKReportesBDD(servidor.Instancia, baseDatos, "sa", "sa");

        [Fact]
        public void ListaFacturasYNotasDeCreditoDelPeriodoConSusTipos()
        {
            Insertar("TFACTURA", "101", new DateTime(2016, 3, 5, 10, 30, 15), 1160.0);
            // Folio 102 (April) and credit note 8 (January) fall outside the queried March period.
            Insertar("TFACTURA", "102", new DateTime(2016, 4, 15), 580.0);
            Insertar("TNOTACREDITO", "7", new DateTime(2016, 3, 12, 9, 0, 0), 116.0);
            Insertar("TNOTACREDITO", "8", new DateTime(2016, 1, 20), 58.0);
            var reportes = Reportes();

            var listado = reportes.ListadoComprobantesFiscalesDigitales("2016-03-01", "2016-03-31");

            Assert.Equal("", reportes.MessageError);
            // Each row carries its type's CCODIGO, so the test expects the invoice first and then
            // the credit note, both labeled with their type code.
            Assert.Equal(new[] { "FACTURA|101", "NOTA DE CREDITO|7" }, listado.Rows.Cast<DataRow>().Select(f => f["CCODIGO"] + "|" + f["CFOLIO"]));
            Assert.Equal(new DateTime(2016, 3, 5, 10, 30, 15), listado.Rows[0]["CFECHA"]);
            Assert.Equal(1160.0, listado.Rows[0]["CTOTAL"]);
            Assert.Equal(7, listado.Rows[1]["CIDCLIENTE"]);
            Assert.Equal(false, listado.Rows[1]["CCANCELADO"]);
        }

        [Fact]
        public void AmpliaUnDiaAmbosExtremosYComparaEstricto()
        {
            Insertar("TFACTURA", "1", new DateTime(2016, 2, 29), 1.0);
            Insertar("TFACTURA", "2", new DateTime(2016, 2, 29, 12, 0, 0), 1.0);
            Insertar("TNOTACREDITO", "3", new DateTime(2016, 3, 31, 23, 59, 0), 1.0);
            Insertar("TNOTACREDITO", "4", new DateTime(2016, 4, 1), 1.0);

            var listado = Reportes().ListadoComprobantesFiscalesDigitales("2016-03-01", "2016-03-31");

            // With bounds widened to Feb 29 and Apr 1 and strict comparisons, Feb 29 00:00 and Apr
            // 1 00:00 are excluded, while Feb 29 12:00 and Mar 31 23:59 are included.
            Assert.Equal(new[] { "2", "3" }, listado.Rows.Cast<DataRow>().Select(f => (string)f["CFOLIO"]));
        }

        [Fact]
        public void FechaIlegibleDevuelveNullYMensaje()
        {
            var reportes = Reportes();

            // An unparseable start date makes the method return null instead of throwing, and the
            // exception's type appears in MessageError.
            Assert.Null(reportes.ListadoComprobantesFiscalesDigitales("no es fecha", "2016-03-31"));
            Assert.StartsWith("No se pudo ejecutar el reporte: System.FormatException", reportes.MessageError);
        }

        [Fact]
        public void ServidorAusenteDejaMensajeTrasElConstructor()
        {
            var libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            var puerto = ((IPEndPoint)libre.LocalEndpoint).Port;
            // Binding to port 0 lets the OS choose a free port, and stopping the listener frees it
            // again, so no server should answer there.
            libre.Stop();

            // No report is called, so the message must come from the constructor's own connection
            // attempt.
            var reportes = new SDKReportesBDD("127.0.0.1," + puerto, baseDatos, "sa", "sa");

            Assert.StartsWith("No se pudo establecer la conexión", reportes.MessageError);
        }
    }
}
