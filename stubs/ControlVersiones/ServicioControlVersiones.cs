// Stand-in for the version-control web service (ApiControlVersionesSoap), which cannot be had here:
// a WCF service over an in-memory registry of systems and their published versions, hosted on 127.0.0.1.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Drabetro.ControlVersiones.Update.Services.Zallafen;

namespace Stubs.ControlVersiones
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class ServicioControlVersiones : ApiControlVersionesSoap
    {
        private class Publicacion
        {
            public string Version, Notas;
            public DateTime Fecha;
        }

        private class Sistema
        {
            public string NombreComercial;
            public readonly List<Publicacion> Versiones = new List<Publicacion>();
        }

        private readonly Dictionary<string, Sistema> sistemas = new Dictionary<string, Sistema>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Registers the systems (key: system, value: commercial name) whose versions can be published.</summary>
        public ServicioControlVersiones(IDictionary<string, string> nombresComerciales)
        {
            foreach (var par in nombresComerciales)
                sistemas[par.Key] = new Sistema { NombreComercial = par.Value };
        }

        /// <summary>Hosts the service at the given http URL (BasicHttpBinding); the caller closes the host.</summary>
        public ServiceHost Iniciar(string url)
        {
            var host = new ServiceHost(this);
            host.AddServiceEndpoint(typeof(ApiControlVersionesSoap), new BasicHttpBinding(), new Uri(url));
            host.Open();
            return host;
        }

        /// <summary>Compares versions as numbers part by part ("1.10" after "1.9"); a missing part counts as 0.</summary>
        public static int CompararVersiones(string a, string b)
        {
            int[] x = Partes(a), y = Partes(b);
            for (var i = 0; i < Math.Max(x.Length, y.Length); i++)
            {
                var c = (i < x.Length ? x[i] : 0).CompareTo(i < y.Length ? y[i] : 0);
                if (c != 0)
                    return c;
            }
            return 0;
        }

        private static int[] Partes(string version) => Array.ConvertAll(version.Trim().Split('.'), int.Parse);

        private IEnumerable<Publicacion> Versiones(string sistema) =>
            sistema != null && sistemas.TryGetValue(sistema, out var s) ? s.Versiones : Enumerable.Empty<Publicacion>();

        private Publicacion Ultima(string sistema) =>
            Versiones(sistema).OrderByDescending(p => p.Version, Comparer<string>.Create(CompararVersiones)).FirstOrDefault();

        private Publicacion Buscar(string sistema, string version) =>
            Versiones(sistema).FirstOrDefault(p => CompararVersiones(p.Version, version) == 0);

        public VerificarActualizacionResponse VerificarActualizacion(VerificarActualizacionRequest request) =>
            new VerificarActualizacionResponse(Versiones(request.sistema).Any(p => CompararVersiones(p.Version, request.version) > 0));

        public VerificarActualizacionMayorResponse VerificarActualizacionMayor(VerificarActualizacionMayorRequest request) =>
            new VerificarActualizacionMayorResponse(Versiones(request.sistema).Any(p => Partes(p.Version)[0] > Partes(request.version)[0]));

        public ObtenerUltimasNotasDeVersionResponse ObtenerUltimasNotasDeVersion(ObtenerUltimasNotasDeVersionRequest request) =>
            new ObtenerUltimasNotasDeVersionResponse(Ultima(request.sistema)?.Notas ?? "");

        public ObtenerNotasDeVersionResponse ObtenerNotasDeVersion(ObtenerNotasDeVersionRequest request) =>
            new ObtenerNotasDeVersionResponse(Buscar(request.sistema, request.version)?.Notas ?? "");

        public ObtenerNumeroDeUltimaVersionResponse ObtenerNumeroDeUltimaVersion(ObtenerNumeroDeUltimaVersionRequest request) =>
            new ObtenerNumeroDeUltimaVersionResponse(Ultima(request.sistema)?.Version ?? "");

        public ObtenerNombreComercialResponse ObtenerNombreComercial(ObtenerNombreComercialRequest request) =>
            new ObtenerNombreComercialResponse(request.sistema != null && sistemas.TryGetValue(request.sistema, out var s) ? s.NombreComercial : "");

        public ObtenerUltimaFechaPublicacionResponse ObtenerUltimaFechaPublicacion(ObtenerUltimaFechaPublicacionRequest request) =>
            new ObtenerUltimaFechaPublicacionResponse(Ultima(request.sistema)?.Fecha ?? DateTime.MinValue);

        public ObtenerFechaPublicacionResponse ObtenerFechaPublicacion(ObtenerFechaPublicacionRequest request) =>
            new ObtenerFechaPublicacionResponse(Buscar(request.sistema, request.version)?.Fecha ?? DateTime.MinValue);

        public ObtenerListaSistemasResponse ObtenerListaSistemas(ObtenerListaSistemasRequest request) =>
            new ObtenerListaSistemasResponse(sistemas.Keys.OrderBy(k => k).ToArray());

        /// <summary>Publishes a version of a known system with its notes, dated now; publishing it again replaces it.</summary>
        public PublicarActualizacionResponse PublicarActualizacion(PublicarActualizacionRequest request)
        {
            if (request.sistema == null || !sistemas.TryGetValue(request.sistema, out var s))
                return new PublicarActualizacionResponse(false);
            Partes(request.version); // a version that is not numbers is refused (fault)
            s.Versiones.RemoveAll(p => CompararVersiones(p.Version, request.version) == 0);
            s.Versiones.Add(new Publicacion { Version = request.version.Trim(), Notas = request.notas, Fecha = DateTime.Now });
            return new PublicarActualizacionResponse(true);
        }

        public Task<VerificarActualizacionResponse> VerificarActualizacionAsync(VerificarActualizacionRequest request) => Task.FromResult(VerificarActualizacion(request));
        public Task<VerificarActualizacionMayorResponse> VerificarActualizacionMayorAsync(VerificarActualizacionMayorRequest request) => Task.FromResult(VerificarActualizacionMayor(request));
        public Task<ObtenerUltimasNotasDeVersionResponse> ObtenerUltimasNotasDeVersionAsync(ObtenerUltimasNotasDeVersionRequest request) => Task.FromResult(ObtenerUltimasNotasDeVersion(request));
        public Task<ObtenerNotasDeVersionResponse> ObtenerNotasDeVersionAsync(ObtenerNotasDeVersionRequest request) => Task.FromResult(ObtenerNotasDeVersion(request));
        public Task<ObtenerNumeroDeUltimaVersionResponse> ObtenerNumeroDeUltimaVersionAsync(ObtenerNumeroDeUltimaVersionRequest request) => Task.FromResult(ObtenerNumeroDeUltimaVersion(request));
        public Task<ObtenerNombreComercialResponse> ObtenerNombreComercialAsync(ObtenerNombreComercialRequest request) => Task.FromResult(ObtenerNombreComercial(request));
        public Task<ObtenerUltimaFechaPublicacionResponse> ObtenerUltimaFechaPublicacionAsync(ObtenerUltimaFechaPublicacionRequest request) => Task.FromResult(ObtenerUltimaFechaPublicacion(request));
        public Task<ObtenerFechaPublicacionResponse> ObtenerFechaPublicacionAsync(ObtenerFechaPublicacionRequest request) => Task.FromResult(ObtenerFechaPublicacion(request));
        public Task<ObtenerListaSistemasResponse> ObtenerListaSistemasAsync(ObtenerListaSistemasRequest request) => Task.FromResult(ObtenerListaSistemas(request));
        public Task<PublicarActualizacionResponse> PublicarActualizacionAsync(PublicarActualizacionRequest request) => Task.FromResult(PublicarActualizacion(request));
    }
}
