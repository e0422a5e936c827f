/*
 * Starts the version-control SOAP service in-process at the configured URL with two known systems,
 * then drives it through a WCF channel. The run publishes three ERP versions and one for an
 * unknown system, and queries system lists, names, update checks, notes and dates. The finally
 * block closes the channel factory and the host even when a call throws.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Drabetro.ControlVersiones.Update.Services.Zallafen;
using Stubs.ControlVersiones;

namespace Ejemplo
{
    internal static class EjemploControlVersiones
    {
        internal static void Ejecutar()
        {
            // The version-control service is the stand-in stubs/ControlVersiones, started here at the URL of the setting.
            var url = Program.Ajuste("ControlVersionesUrl");
            var sistemas = new Dictionary<string, string> { { "ERP", "Simple ERP" }, { "NOMINA", "Nómina Simple" } };
            var host = new ServicioControlVersiones(sistemas).Iniciar(url);
            var fabrica = new ChannelFactory<ApiControlVersionesSoap>(new BasicHttpBinding(), url);
            try
            {
                var canal = fabrica.CreateChannel();
                // As text, "1.10" sorts before "1.9" character by character, while as numbers it
                // comes after. The update checks below therefore show which comparison the service
                // applies.
                foreach (var (version, notas) in new[] { ("1.9", "Complemento detallista"), ("1.10", "Timbrado CFDI 4.0"), ("2.0", "Nueva base central") })
                    Console.WriteLine("Publicar ERP {0}: {1}", version,
                        canal.PublicarActualizacion(new PublicarActualizacionRequest("ERP", version, notas)).PublicarActualizacionResult);
                // OTRO is not a key of the dictionary handed to the service, so this line shows
                // how publishing for an unknown system is answered.
                Console.WriteLine("Publicar OTRO 1.0: " + canal.PublicarActualizacion(new PublicarActualizacionRequest("OTRO", "1.0", "x")).PublicarActualizacionResult);
                Console.WriteLine("Sistemas: " + string.Join(", ", canal.ObtenerListaSistemas(new ObtenerListaSistemasRequest()).ObtenerListaSistemasResult));
                Console.WriteLine("Nombre comercial de ERP: " + canal.ObtenerNombreComercial(new ObtenerNombreComercialRequest("ERP")).ObtenerNombreComercialResult);
                Console.WriteLine("Actualización para 1.10: " + canal.VerificarActualizacion(new VerificarActualizacionRequest("ERP", "1.10")).VerificarActualizacionResult);
                Console.WriteLine("Actualización mayor para 1.10: " + canal.VerificarActualizacionMayor(new VerificarActualizacionMayorRequest("ERP", "1.10")).VerificarActualizacionMayorResult);
                Console.WriteLine("Actualización para 2.0: " + canal.VerificarActualizacion(new VerificarActualizacionRequest("ERP", "2.0")).VerificarActualizacionResult);
                Console.WriteLine("Última versión: " + canal.ObtenerNumeroDeUltimaVersion(new ObtenerNumeroDeUltimaVersionRequest("ERP")).ObtenerNumeroDeUltimaVersionResult);
                Console.WriteLine("Últimas notas: " + canal.ObtenerUltimasNotasDeVersion(new ObtenerUltimasNotasDeVersionRequest("ERP")).ObtenerUltimasNotasDeVersionResult);
                Console.WriteLine("Notas de 1.10: " + canal.ObtenerNotasDeVersion(new ObtenerNotasDeVersionRequest("ERP", "1.10")).ObtenerNotasDeVersionResult);
                Console.WriteLine("Fecha de 1.9: {0:yyyy-MM-dd HH:mm:ss}", canal.ObtenerFechaPublicacion(new ObtenerFechaPublicacionRequest("ERP", "1.9")).ObtenerFechaPublicacionResult);
                Console.WriteLine("Última fecha: {0:yyyy-MM-dd HH:mm:ss}", canal.ObtenerUltimaFechaPublicacion(new ObtenerUltimaFechaPublicacionRequest("ERP")).ObtenerUltimaFechaPublicacionResult);
                // NOMINA is a known system with nothing published, and the quotes make a blank
                // answer visible.
                Console.WriteLine("Última versión de NOMINA (sin publicar): '" + canal.ObtenerNumeroDeUltimaVersion(new ObtenerNumeroDeUltimaVersionRequest("NOMINA")).ObtenerNumeroDeUltimaVersionResult + "'");
            }
            finally
            {
                // The client factory is closed before the host, while the service is still
                // listening.
                fabrica.Close();
                host.Close();
            }
        }
    }
}
