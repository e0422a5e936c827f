/*
 * Tests of the central repository access class against the SQL Server instance the class fixture
 * supplies. One test sends rows through three separate data contexts and expects the server to
 * reject a duplicate alias. The other expects construction against a port with no SQL Server to
 * report the failure in MensajeError instead of throwing.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Drabetro.SimpleErp.DataAcces.Central;
using Xunit;

namespace Enterprise.Tests
{
    public class CentralTests : IClassFixture<ServidorSqlFixture>
    {
        private readonly ServidorSqlFixture servidor;

        public CentralTests(ServidorSqlFixture servidor) => this.servidor = servidor;

        private SdkDataAccessCentral Central() => new SdkDataAccessCentral(servidor.Instancia, "RepositorioCentral", "sa", "sa");

        [Fact]
        public void CreaLaBaseYLeeEscribeLasTablasConAliasUnico()
        {
            var central = Central();
            Assert.Equal("", central.MensajeError);
            var otra = Central();
            // A second instance over the same server and database must also come up without error,
            // so construction has to cope with a database that already exists.
            Assert.Equal("", otra.MensajeError);

            using (var db = central.DrabetroDataContex)
            {
                db.Empresa.Add(new Empresa { CodigoGlobal = "E1", Nombre = "Empresa Uno", Rfc = "AAA010101AAA", AliasBddSqlPrincipal = "uno", VersionBddPrincipal = 3, TimeStamp = new DateTime(2024, 3, 5, 10, 30, 0) });
                db.Usuario.Add(new Usuario { CodigoUsuario = "U1", NombreUsuario = "Ana", TipoUsuario = 1 });
                Assert.Equal(2, db.SaveChanges());
            }
            using (var db = otra.DrabetroDataContex)
            {
                var empresa = db.Empresa.Single(e => e.AliasBddSqlPrincipal == "uno");
                // This context belongs to another instance, so it reads what reached the database:
                // the unset VersionBddAuxiliar comes back null and the timestamp comes back
                // unchanged.
                Assert.Equal(("Empresa Uno", 3, (int?)null, new DateTime(2024, 3, 5, 10, 30, 0)), (empresa.Nombre, empresa.VersionBddPrincipal, empresa.VersionBddAuxiliar, empresa.TimeStamp));
                empresa.Nombre = "Empresa Uno SA";
                empresa.VersionBddAuxiliar = 1;
                db.Usuario.Remove(db.Usuario.Single(u => u.CodigoUsuario == "U1"));
                Assert.Equal(2, db.SaveChanges());
            }
            using (var db = Central().DrabetroDataContex)
            {
                // Single assumes the database held no other company when this test began.
                var empresa = db.Empresa.Single();
                Assert.Equal(("Empresa Uno SA", (int?)1), (empresa.Nombre, empresa.VersionBddAuxiliar));
                Assert.Empty(db.Usuario);
                db.Empresa.Add(new Empresa { Nombre = "Empresa Dos", AliasBddSqlPrincipal = "uno", TimeStamp = DateTime.Today });
                // A second company reusing the alias "uno" must be refused by the server, which
                // surfaces as a DbUpdateException whose innermost cause is a SqlException.
                Assert.IsType<SqlException>(Assert.Throws<DbUpdateException>(() => db.SaveChanges()).GetBaseException());
            }
        }

        [Fact]
        public void ServidorAusenteDejaMensajeErrorSinLanzar()
        {
            // A port that closes every connection at once: no SQL Server answers there.
            var escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            new Thread(() => { try { while (true) escucha.AcceptTcpClient().Close(); } catch (SocketException) { } }) { IsBackground = true }.Start();
            try
            {
                // Port 0 let the system pick a free port, and "host,port" is the SQL Server form
                // for addressing it.
                var central = new SdkDataAccessCentral("127.0.0.1," + ((IPEndPoint)escucha.LocalEndpoint).Port, "RepositorioCentral", "sa", "sa");
                Assert.Contains("No se pudo crear la base de datos RepositorioCentral", central.MensajeError);
            }
            finally
            {
                escucha.Stop();
            }
        }
    }
}
