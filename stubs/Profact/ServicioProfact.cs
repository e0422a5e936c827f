// Stand-in for the Profact stamping service (a PAC) that the web references
// Drabetro.Pac.Profact.net.profact.Timbrado and net.profact33.Timbrado talk to. The real service cannot be
// had here; this one does its work in memory for the life of the process: it registers issuers, assigns
// and counts their stamps, stamps documents with a TimbreFiscalDigital (1.0 for CFDI 3.2 and retentions 1.0,
// 1.1 otherwise) sealed with its own key, keeps them by UUID, cancels them with an acknowledgement and
// answers SAT status, pending cancellation requests and related documents from what it holds.
// Every reply is the service's positional array: 0 exception type, 1 error number ("0" is success),
// 2 description, 3 XML (for the balance, 3, 4 and 5 the bought, used and left stamps), 8 error detail.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace Drabetro.Pac.Profact.net
{
    /// <summary>
    /// All state sits in static dictionaries guarded by the lock candado. Issuers are keyed by user
    /// and RFC, and one is created on first use by registration, stamp assignment, a balance query
    /// or stamping. Documents are keyed by the exact upper-case UUID that Timbra makes. Timbra is
    /// the only call that adds documents; retrieval, cancellation and the queries only read them or
    /// change their status, so a UUID is found only if it was stamped earlier in the same process.
    /// </summary>
    internal static class ServicioProfact
    {
        private const string NsTfd = "http://www.sat.gob.mx/TimbreFiscalDigital";
        private const string RfcProveedor = "PAC010101AB1";
        /// <summary>
        /// Unlike a real stamping service, whose stamps carry the number of the SAT certificate
        /// that sealed them, every stamp here carries this one fixed number. Its seals come from
        /// the key that Sella makes in process, so they verify against no SAT certificate and
        /// differ from one run to the next.
        /// </summary>
        private const string NoCertificadoSat = "00001000000500000001";
        private const string PublicoEnGeneral = "XAXX010101000";
        private static readonly object candado = new object();
        private static readonly Dictionary<string, Emisor> emisores = new Dictionary<string, Emisor>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, Documento> documentos = new Dictionary<string, Documento>(StringComparer.Ordinal);
        private static RSACryptoServiceProvider llave;

        private class Emisor
        {
            public X509Certificate2 Certificado;
            public byte[] Llave;
            public string Contrasena;
            public int Adquiridos, Consumidos;
        }

        private class Documento
        {
            public string Uuid, Usuario, IdComprobante, RfcEmisor, RfcReceptor, Xml;
            public decimal Total;
            public bool Retencion;
            public string[] Relacionados;
            public string Estado = "Vigente", EstatusCancelacion = "";
            public bool ConAceptacion => !Retencion && Total > 1000m && !string.Equals(RfcReceptor, PublicoEnGeneral, StringComparison.OrdinalIgnoreCase);
        }

        private static object[] Respuesta(string numero, string descripcion, string xml = "", string detalle = "")
        {
            return new object[] { numero == "0" ? "" : "ExcepcionServicio", numero, descripcion, xml, "", "", "", "", detalle };
        }

        private static object[] NoExiste(string uuid) => Respuesta("205", "UUID no existe", detalle: "No se encontró el folio " + uuid);

        private static Emisor ObtieneEmisor(string usuario, string rfc)
        {
            Emisor emisor;
            if (!emisores.TryGetValue(usuario + "|" + rfc, out emisor))
                emisores[usuario + "|" + rfc] = emisor = new Emisor();
            return emisor;
        }

        private static Documento Busca(string usuario, string rfcEmisor, string uuid, bool retencion)
        {
            Documento d;
            if (uuid == null || !documentos.TryGetValue(uuid, out d)) return null;
            return d.Usuario == usuario && d.Retencion == retencion && string.Equals(d.RfcEmisor, rfcEmisor, StringComparison.OrdinalIgnoreCase) ? d : null;
        }

        private static string Sella(string cadena)
        {
            if (llave == null) llave = new RSACryptoServiceProvider(1024);
            return Convert.ToBase64String(llave.SignData(Encoding.UTF8.GetBytes(cadena), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        }

        /// <summary>First value among the given attributes of the first element (document order) with that local name.</summary>
        private static string Valor(XmlElement raiz, string elemento, params string[] atributos)
        {
            var nodo = raiz.SelectSingleNode("descendant-or-self::*[local-name()='" + elemento + "']") as XmlElement;
            return nodo == null ? "" : atributos.Select(nodo.GetAttribute).FirstOrDefault(v => v != "") ?? "";
        }

        internal static object[] RegistraEmisor(string usuario, string rfc, string base64Cer, string base64Key, string contrasena)
        {
            X509Certificate2 certificado;
            byte[] llavePrivada;
            try
            {
                certificado = new X509Certificate2(Convert.FromBase64String(base64Cer));
                llavePrivada = Convert.FromBase64String(base64Key);
            }
            catch (Exception ex)
            {
                return Respuesta("1003", "Certificado o llave inválidos", detalle: ex.Message);
            }
            if (string.IsNullOrEmpty(rfc) || certificado.Subject.IndexOf(rfc, StringComparison.OrdinalIgnoreCase) < 0 || llavePrivada.Length == 0 || string.IsNullOrEmpty(contrasena))
                return Respuesta("1003", "El certificado no corresponde al RFC o falta la llave o su contraseña");
            lock (candado)
            {
                var emisor = ObtieneEmisor(usuario, rfc);
                emisor.Certificado = certificado;
                emisor.Llave = llavePrivada;
                emisor.Contrasena = contrasena;
            }
            return Respuesta("0", "Emisor registrado", detalle: certificado.SerialNumber);
        }

        internal static object[] AsignaTimbresEmisor(string usuario, string rfc, int numeroTimbres)
        {
            if (numeroTimbres <= 0 || string.IsNullOrEmpty(rfc))
                return Respuesta("1002", "El número de timbres debe ser mayor que cero");
            lock (candado) ObtieneEmisor(usuario, rfc).Adquiridos += numeroTimbres;
            return Respuesta("0", "Timbres asignados");
        }

        internal static object[] ObtieneTimbresDisponibles(string usuario, string rfc)
        {
            lock (candado)
            {
                var emisor = ObtieneEmisor(usuario, rfc);
                var r = Respuesta("0", "Timbres disponibles");
                r[3] = emisor.Adquiridos.ToString();
                r[4] = emisor.Consumidos.ToString();
                r[5] = (emisor.Adquiridos - emisor.Consumidos).ToString();
                return r;
            }
        }

        internal static object[] Timbra(string usuario, string base64, string idComprobante, bool retencion)
        {
            var doc = new XmlDocument { XmlResolver = null, PreserveWhitespace = true };
            try
            {
                doc.LoadXml(Encoding.UTF8.GetString(Convert.FromBase64String(base64)));
            }
            catch (Exception ex)
            {
                return Respuesta("301", "XML mal formado", detalle: ex.Message);
            }
            var raiz = doc.DocumentElement;
            var version = raiz.GetAttribute("version") != "" ? raiz.GetAttribute("version") : raiz.GetAttribute("Version");
            var sello = raiz.GetAttribute("sello") != "" ? raiz.GetAttribute("sello") : raiz.GetAttribute("Sello");
            var rfcEmisor = Valor(raiz, "Emisor", "rfc", "Rfc", "RFCEmisor", "RfcE");
            if (raiz.LocalName != (retencion ? "Retenciones" : "Comprobante") || version == "" || sello == "" || rfcEmisor == "")
                return Respuesta("301", "XML mal formado", detalle: "Faltan la raíz " + (retencion ? "Retenciones" : "Comprobante") + ", su versión, su sello o el RFC del emisor");
            decimal total;
            decimal.TryParse(Valor(raiz, raiz.LocalName, "total", "Total") + Valor(raiz, "Totales", "montoTotOperacion", "MontoTotOperacion"),
                NumberStyles.Number, CultureInfo.InvariantCulture, out total);

            lock (candado)
            {
                var emisor = ObtieneEmisor(usuario, rfcEmisor);
                // Only the stamp balance is checked here. The issuer's seal is never verified
                // against the certificate that RegistraEmisor stored, and an issuer that was never
                // registered is stamped once stamps are assigned to it. A real stamping service
                // must validate that seal before it stamps.
                if (emisor.Adquiridos - emisor.Consumidos <= 0)
                    return Respuesta("1001", "El emisor " + rfcEmisor + " no tiene timbres disponibles");

                var uuid = Guid.NewGuid().ToString().ToUpper();
                var fecha = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
                var v10 = version == "3.2" || version == "1.0";
                var nombres = v10
                    ? new[] { "version", "UUID", "FechaTimbrado", "selloCFD", "noCertificadoSAT", "selloSAT" }
                    : new[] { "Version", "UUID", "FechaTimbrado", "RfcProvCertif", "SelloCFD", "NoCertificadoSAT", "SelloSAT" };
                var valores = v10
                    ? new List<string> { "1.0", uuid, fecha, sello, NoCertificadoSat }
                    : new List<string> { "1.1", uuid, fecha, RfcProveedor, sello, NoCertificadoSat };
                valores.Add(Sella("||" + string.Join("|", valores) + "||"));
                var tfd = doc.CreateElement("tfd", "TimbreFiscalDigital", NsTfd);
                for (var i = 0; i < nombres.Length; i++)
                    tfd.SetAttribute(nombres[i], valores[i]);

                var complemento = raiz.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "Complemento" && e.NamespaceURI == raiz.NamespaceURI);
                if (complemento == null)
                {
                    complemento = doc.CreateElement(raiz.Prefix, "Complemento", raiz.NamespaceURI);
                    var addenda = raiz.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "Addenda");
                    raiz.InsertBefore(complemento, addenda);
                }
                complemento.AppendChild(tfd);

                documentos[uuid] = new Documento
                {
                    Uuid = uuid, Usuario = usuario, IdComprobante = idComprobante, RfcEmisor = rfcEmisor, Total = total, Retencion = retencion,
                    RfcReceptor = Valor(raiz, "Receptor", "rfc", "Rfc") + Valor(raiz, "Nacional", "RFCRecep", "RfcR"),
                    Relacionados = raiz.SelectNodes("//*[local-name()='CfdiRelacionado']/@UUID").Cast<XmlNode>().Select(a => a.Value.ToUpper()).ToArray(),
                    Xml = doc.OuterXml
                };
                emisor.Consumidos++;
                return Respuesta("0", retencion ? "Retención timbrada" : "Comprobante timbrado", doc.OuterXml);
            }
        }

        internal static object[] Obtiene(string usuario, string rfcEmisor, string uuid, bool retencion)
        {
            lock (candado)
            {
                var d = Busca(usuario, rfcEmisor, uuid, retencion);
                return d == null ? NoExiste(uuid) : Respuesta("0", "Comprobante obtenido", d.Xml);
            }
        }

        /// <summary>
        /// Cancels a held document. One worth more than 1,000 whose receptor is not the general public waits
        /// for the receptor's acceptance ("En proceso"); any other is cancelled at once.
        /// </summary>
        internal static object[] Cancela(string usuario, string rfcEmisor, string uuid, bool acuse, bool retencion,
            string motivo = null, string sustitucion = null, string rfcReceptor = null, decimal? total = null)
        {
            if (motivo != null && (!new[] { "01", "02", "03", "04" }.Contains(motivo) || motivo == "01" && string.IsNullOrEmpty(sustitucion)))
                return Respuesta("1004", "Motivo de cancelación inválido o sin folio de sustitución", detalle: "Motivo " + motivo);
            lock (candado)
            {
                var d = Busca(usuario, rfcEmisor, uuid, retencion);
                if (d == null || rfcReceptor != null && !string.Equals(rfcReceptor, d.RfcReceptor, StringComparison.OrdinalIgnoreCase) || total.HasValue && total != d.Total)
                    return NoExiste(uuid);
                if (d.Estado == "Cancelado" || d.EstatusCancelacion == "En proceso")
                    return Respuesta("202", "UUID previamente cancelado");
                if (d.ConAceptacion)
                    d.EstatusCancelacion = "En proceso";
                else
                {
                    d.Estado = "Cancelado";
                    d.EstatusCancelacion = "Cancelado sin aceptación";
                }
                var fecha = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
                var folio = new XElement("Folios", new XElement("UUID", d.Uuid), new XElement("EstatusUUID", "201"));
                if (motivo != null) folio.Add(new XElement("Motivo", motivo), new XElement("FolioSustitucion", sustitucion ?? ""));
                var xml = new XElement("Acuse", new XAttribute("Fecha", fecha), new XAttribute("RfcEmisor", d.RfcEmisor), folio,
                    new XElement("SelloSAT", Sella("|" + fecha + "|" + d.RfcEmisor + "|" + d.Uuid + "|201|"))).ToString(SaveOptions.DisableFormatting);
                return Respuesta("0", d.ConAceptacion ? "Solicitud de cancelación en espera de aceptación" : "Comprobante cancelado", acuse ? xml : "");
            }
        }

        internal static object[] ConsultaEstatusSat(string uuid, string rfcEmisor = null, string rfcReceptor = null, decimal? total = null, bool externo = false)
        {
            lock (candado)
            {
                Documento d;
                if (uuid == null || !documentos.TryGetValue(uuid, out d) || externo && (!string.Equals(rfcEmisor, d.RfcEmisor, StringComparison.OrdinalIgnoreCase)
                    || !string.Equals(rfcReceptor, d.RfcReceptor, StringComparison.OrdinalIgnoreCase) || total.HasValue && total != d.Total))
                    return Respuesta("0", "Consulta realizada", new XElement("Consulta", new XElement("CodigoEstatus", "N - 602: Comprobante no encontrado."),
                        new XElement("Estado", "No Encontrado")).ToString(SaveOptions.DisableFormatting));
                return Respuesta("0", "Consulta realizada", new XElement("Consulta", new XElement("CodigoEstatus", "S - Comprobante obtenido satisfactoriamente."),
                    new XElement("EsCancelable", d.Estado == "Cancelado" ? "No cancelable" : d.ConAceptacion ? "Cancelable con aceptación" : "Cancelable sin aceptación"),
                    new XElement("Estado", d.Estado), new XElement("EstatusCancelacion", d.EstatusCancelacion)).ToString(SaveOptions.DisableFormatting));
            }
        }

        internal static object[] ConsultaPeticionesPendientes(string rfcReceptor)
        {
            lock (candado)
            {
                var pendientes = documentos.Values.Where(d => d.EstatusCancelacion == "En proceso" && string.Equals(d.RfcReceptor, rfcReceptor, StringComparison.OrdinalIgnoreCase));
                return Respuesta("0", "Consulta realizada", new XElement("PeticionesPendientes", new XAttribute("RfcReceptor", rfcReceptor ?? ""),
                    pendientes.Select(d => new XElement("UUID", d.Uuid))).ToString(SaveOptions.DisableFormatting));
            }
        }

        /// <summary>Padres are the held documents that relate the given one; Hijos the ones it relates.</summary>
        internal static object[] ConsultaCfdisRelacionados(string uuid, string rfcReceptor)
        {
            lock (candado)
            {
                Documento d;
                if (uuid == null || !documentos.TryGetValue(uuid, out d) || d.Retencion || !string.Equals(rfcReceptor, d.RfcReceptor, StringComparison.OrdinalIgnoreCase))
                    return NoExiste(uuid);
                return Respuesta("0", "Consulta realizada", new XElement("CfdisRelacionados", new XAttribute("UUID", d.Uuid),
                    new XElement("Padres", documentos.Values.Where(p => p.Relacionados.Contains(d.Uuid)).Select(p =>
                        new XElement("Padre", new XAttribute("UUID", p.Uuid), new XAttribute("RfcEmisor", p.RfcEmisor), new XAttribute("RfcReceptor", p.RfcReceptor)))),
                    new XElement("Hijos", d.Relacionados.Select(h => new XElement("Hijo", new XAttribute("UUID", h))))).ToString(SaveOptions.DisableFormatting));
            }
        }
    }
}
