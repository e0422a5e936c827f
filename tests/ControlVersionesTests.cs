/*
 * Tests every operation of the version-control SOAP contract through a real WCF channel. The
 * fixture hosts ServicioControlVersiones on a loopback URL with three known systems and opens one
 * channel. IClassFixture shares that channel, and the service's state, across every test in the
 * class. Publications therefore persist between tests. Each test publishes only to its own system:
 * ERP in the first, NOMINA in the second and nothing in the third. The third test expects PUNTO to
 * stay unpublished.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Drabetro.ControlVersiones.Update.Services.Zallafen;
using Stubs.ControlVersiones;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>Hosts the version-control stand-in on a free port of 127.0.0.1 and opens a channel to it.</summary>
    public sealed class ServicioControlVersionesFixture : IDisposable
    {
        /// <summary>
        /// Opened by Iniciar and closed in Dispose after the factory.
        /// </summary>
        private readonly ServiceHost host;
        private readonly ChannelFactory<ApiControlVersionesSoap> fabrica;
        /// <summary>
        /// The one channel handed to the tests through the fixture.
        /// </summary>
        public readonly ApiControlVersionesSoap Canal;

        public ServicioControlVersionesFixture()
        {
            // Port 0 makes the operating system choose a free port. The listener is only used to
            // learn that number and is stopped before the service binds the same port.
            var escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)escucha.LocalEndpoint).Port + "/cv/ApiControlVersiones.asmx";
            escucha.Stop();
            // System code to commercial name. ObtenerListaSistemas is expected to return these
            // three keys in this order.
            var sistemas = new Dictionary<string, string> { { "ERP", "Simple ERP" }, { "NOMINA", "Nómina Simple" }, { "PUNTO", "Punto de Venta" } };
            // Iniciar is given the URL and returns the host, which the fixture keeps so it can
            // close it.
            host = new ServicioControlVersiones(sistemas).Iniciar(url);
            // A plain BasicHttpBinding to the same URL the host was started on.
            fabrica = new ChannelFactory<ApiControlVersionesSoap>(new BasicHttpBinding(), url);
            Canal = fabrica.CreateChannel();
        }

        public void Dispose()
        {
            // The factory, and with it the channel, is closed while the host is still listening;
            // only then is the host closed.
            fabrica.Close();
            host.Close();
        }
    }

    public class ControlVersionesTests : IClassFixture<ServicioControlVersionesFixture>
    {
        private readonly ApiControlVersionesSoap canal;

        public ControlVersionesTests(ServicioControlVersionesFixture fixture)
        {
            // Every test uses the shared channel from the fixture.
            canal = fixture.Canal;
        }

        [Fact]
        public void PublicaVersionesYConsultaCadaOperacionPorSoap()
        {
            // One second of margin, so that the publish time of the first version falls at or
            // after this bound.
            var antes = DateTime.Now.AddSeconds(-1);
            Assert.True(canal.PublicarActualizacion(new PublicarActualizacionRequest("ERP", "1.2.0", "Primera")).PublicarActualizacionResult);
            Assert.True(canal.PublicarActualizacion(new PublicarActualizacionRequest("ERP", "1.3.1", "Timbrado 4.0")).PublicarActualizacionResult);

            // 1.2.0 is older than the latest, 1.3.1, so an update is reported. Asking with the
            // latest version gives false.
            Assert.True(canal.VerificarActualizacion(new VerificarActualizacionRequest("ERP", "1.2.0")).VerificarActualizacionResult);
            Assert.False(canal.VerificarActualizacion(new VerificarActualizacionRequest("ERP", "1.3.1")).VerificarActualizacionResult);
            // The major check compares only the first number. For 1.2.0 against 1.3.1 both are 1,
            // so it returns false.
            Assert.False(canal.VerificarActualizacionMayor(new VerificarActualizacionMayorRequest("ERP", "1.2.0")).VerificarActualizacionMayorResult);
            Assert.Equal("1.3.1", canal.ObtenerNumeroDeUltimaVersion(new ObtenerNumeroDeUltimaVersionRequest("ERP")).ObtenerNumeroDeUltimaVersionResult);
            Assert.Equal("Timbrado 4.0", canal.ObtenerUltimasNotasDeVersion(new ObtenerUltimasNotasDeVersionRequest("ERP")).ObtenerUltimasNotasDeVersionResult);
            Assert.Equal("Primera", canal.ObtenerNotasDeVersion(new ObtenerNotasDeVersionRequest("ERP", "1.2.0")).ObtenerNotasDeVersionResult);
            Assert.Equal("Simple ERP", canal.ObtenerNombreComercial(new ObtenerNombreComercialRequest("ERP")).ObtenerNombreComercialResult);
            var ultima = canal.ObtenerUltimaFechaPublicacion(new ObtenerUltimaFechaPublicacionRequest("ERP")).ObtenerUltimaFechaPublicacionResult;
            var primera = canal.ObtenerFechaPublicacion(new ObtenerFechaPublicacionRequest("ERP", "1.2.0")).ObtenerFechaPublicacionResult;
            // The first publish date must lie between the start of the test and the last publish
            // date. The last one must lie between the first one and now.
            Assert.InRange(primera, antes, ultima);
            Assert.InRange(ultima, primera, DateTime.Now);
            // All three configured codes come back, in the order given to the service.
            Assert.Equal(new[] { "ERP", "NOMINA", "PUNTO" }, canal.ObtenerListaSistemas(new ObtenerListaSistemasRequest()).ObtenerListaSistemasResult);
        }

        [Fact]
        public void VersionesSeComparanComoNumerosYMayorEsElPrimerNumero()
        {
            // 1.10 is published before 1.9. The latest stays 1.10, which shows the versions are
            // compared number by number (10 > 9), not as text and not by publication order.
            canal.PublicarActualizacion(new PublicarActualizacionRequest("NOMINA", "1.10", "Diez"));
            canal.PublicarActualizacion(new PublicarActualizacionRequest("NOMINA", "1.9", "Nueve"));
            Assert.Equal("1.10", canal.ObtenerNumeroDeUltimaVersion(new ObtenerNumeroDeUltimaVersionRequest("NOMINA")).ObtenerNumeroDeUltimaVersionResult);
            Assert.Equal("Diez", canal.ObtenerUltimasNotasDeVersion(new ObtenerUltimasNotasDeVersionRequest("NOMINA")).ObtenerUltimasNotasDeVersionResult);
            // 1.9.5 is older than 1.10 because 9 < 10 in the second position. 1.10.0 is not older
            // than 1.10, so the extra trailing zero makes no difference.
            Assert.True(canal.VerificarActualizacion(new VerificarActualizacionRequest("NOMINA", "1.9.5")).VerificarActualizacionResult);
            Assert.False(canal.VerificarActualizacion(new VerificarActualizacionRequest("NOMINA", "1.10.0")).VerificarActualizacionResult);

            // Major 0 is below 1, so this is true; 1.0 shares major 1, so that is false.
            Assert.True(canal.VerificarActualizacionMayor(new VerificarActualizacionMayorRequest("NOMINA", "0.99")).VerificarActualizacionMayorResult);
            Assert.False(canal.VerificarActualizacionMayor(new VerificarActualizacionMayorRequest("NOMINA", "1.0")).VerificarActualizacionMayorResult);
            // After 10.0 is published, 9.20 counts as an older major version, because 9 < 10 as
            // numbers. Compared as text, "9" would sort after "1".
            canal.PublicarActualizacion(new PublicarActualizacionRequest("NOMINA", "10.0", "Diez mayor"));
            Assert.True(canal.VerificarActualizacionMayor(new VerificarActualizacionMayorRequest("NOMINA", "9.20")).VerificarActualizacionMayorResult);
        }

        [Fact]
        public void SistemaDesconocidoDaVacioOFalso()
        {
            // For an unknown code, publishing fails and the checks return false instead of
            // throwing.
            Assert.False(canal.PublicarActualizacion(new PublicarActualizacionRequest("OTRO", "1.0", "x")).PublicarActualizacionResult);
            Assert.False(canal.VerificarActualizacion(new VerificarActualizacionRequest("OTRO", "0.1")).VerificarActualizacionResult);
            Assert.False(canal.VerificarActualizacionMayor(new VerificarActualizacionMayorRequest("OTRO", "0.1")).VerificarActualizacionMayorResult);
            // Unknown systems give an empty string for text results and DateTime.MinValue for
            // dates.
            Assert.Equal("", canal.ObtenerNumeroDeUltimaVersion(new ObtenerNumeroDeUltimaVersionRequest("OTRO")).ObtenerNumeroDeUltimaVersionResult);
            Assert.Equal("", canal.ObtenerUltimasNotasDeVersion(new ObtenerUltimasNotasDeVersionRequest("OTRO")).ObtenerUltimasNotasDeVersionResult);
            // PUNTO is a known system with no published version, so asking for the notes of 1.0
            // also returns an empty string.
            Assert.Equal("", canal.ObtenerNotasDeVersion(new ObtenerNotasDeVersionRequest("PUNTO", "1.0")).ObtenerNotasDeVersionResult);
            Assert.Equal("", canal.ObtenerNombreComercial(new ObtenerNombreComercialRequest("OTRO")).ObtenerNombreComercialResult);
            Assert.Equal(DateTime.MinValue, canal.ObtenerUltimaFechaPublicacion(new ObtenerUltimaFechaPublicacionRequest("OTRO")).ObtenerUltimaFechaPublicacionResult);
            Assert.Equal(DateTime.MinValue, canal.ObtenerFechaPublicacion(new ObtenerFechaPublicacionRequest("OTRO", "1.0")).ObtenerFechaPublicacionResult);
        }
    }
}
