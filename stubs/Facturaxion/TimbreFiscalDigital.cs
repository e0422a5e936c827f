// Stands in for the Facturaxion PAC's stamping service and the web-reference proxy that called it,
// GarvaNia.Facturaxion.net.facturaxion.TimbreFiscalDigital (the service cannot be reached here).
// It does the work itself, in memory for the process: it reads the request XML, checks the pre-CFDI
// (well formed, a cfdi:Comprobante, user codes given), stamps it with a TimbreFiscalDigital 1.0
// (new UUID, stamp time, the document's seal, a seal of its own and its certificate number), cancels
// the UUIDs it stamped and gives the acknowledgement of a cancelled UUID. Test and production mode
// keep separate books, keys and certificate numbers.
namespace GarvaNia.Facturaxion.net.facturaxion
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;

    public class TimbreFiscalDigital
    {
        private static readonly Libro Produccion = new Libro("30001000000500000001");
        private static readonly Libro Prueba = new Libro("30001000000500000002");
        private static readonly XNamespace Cfdi = "http://www.sat.gob.mx/cfd/3";
        private static readonly XNamespace Tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";

        public bool GenerarTimbre(string parametros, out string resultado) { return Timbrar(Produccion, parametros, out resultado); }
        public bool GenerarTimbrePrueba(string parametros, out string resultado) { return Timbrar(Prueba, parametros, out resultado); }
        public bool ReportarCancelacion(string parametros, out string resultado) { return Cancelar(Produccion, parametros, out resultado); }
        public bool ReportarCancelacionPrueba(string parametros, out string resultado) { return Cancelar(Prueba, parametros, out resultado); }
        public bool GetAcuseCancelacion(string parametros, out string resultado) { return Acuse(Produccion, parametros, out resultado); }
        public bool GetAcuseCancelacionPrueba(string parametros, out string resultado) { return Acuse(Prueba, parametros, out resultado); }

        private sealed class Libro
        {
            internal readonly string NoCertificado;
            internal readonly RSACryptoServiceProvider Llave = new RSACryptoServiceProvider(1024);
            internal readonly Dictionary<string, Folio> Folios = new Dictionary<string, Folio>(StringComparer.OrdinalIgnoreCase);
            internal Libro(string noCertificado) { NoCertificado = noCertificado; }

            internal string Sellar(string cadena)
            {
                lock (Llave) return Convert.ToBase64String(Llave.SignData(Encoding.UTF8.GetBytes(cadena), "SHA1"));
            }
        }

        private sealed class Folio
        {
            internal string RfcEmisor;
            internal DateTime? Cancelado;
        }

        private static bool Timbrar(Libro libro, string parametros, out string resultado)
        {
            var p = XElement.Parse(parametros);
            string error = UsuarioFaltante(p);
            XDocument cfdi = null;
            if (error == null) {
                try {
                    using (var lector = XmlReader.Create(new System.IO.StringReader((string)p.Element("TextoXml") ?? ""), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                        cfdi = XDocument.Load(lector);
                    if (cfdi.Root.Name != Cfdi + "Comprobante")
                        error = "302|El documento no es un cfdi:Comprobante (" + cfdi.Root.Name + ").";
                }
                catch (XmlException ex) {
                    error = "301|XML mal formado: " + ex.Message;
                }
            }
            if (error != null) {
                resultado = Respuesta("Timbrado", new XElement("Resultado", new XElement("Informacion",
                    new XElement("Errores", new XElement("Error", new XAttribute("Codigo", error.Split('|')[0]), new XAttribute("Descripcion", error.Split('|')[1]))))));
                return false;
            }

            var raiz = cfdi.Root;
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            string fecha = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            string selloCfd = Atributo(raiz, "sello") ?? "";
            string selloSat = libro.Sellar("||1.0|" + uuid + "|" + fecha + "|" + selloCfd + "|" + libro.NoCertificado + "||");
            var timbre = new XElement(Tfd + "TimbreFiscalDigital", new XAttribute(XNamespace.Xmlns + "tfd", Tfd),
                new XAttribute("version", "1.0"), new XAttribute("UUID", uuid), new XAttribute("FechaTimbrado", fecha),
                new XAttribute("selloCFD", selloCfd), new XAttribute("noCertificadoSAT", libro.NoCertificado), new XAttribute("selloSAT", selloSat));
            var complemento = raiz.Element(Cfdi + "Complemento");
            if (complemento == null)
                raiz.Add(complemento = new XElement(Cfdi + "Complemento"));
            complemento.Add(timbre);

            string rfcEmisor = Atributo(raiz.Element(Cfdi + "Emisor"), "rfc");
            lock (libro.Folios) libro.Folios.Add(uuid, new Folio { RfcEmisor = rfcEmisor });

            resultado = Respuesta("Timbrado", new XElement("Resultado", new XElement("Informacion",
                new XAttribute("Archivo", uuid + ".xml"), new XAttribute("XML", cfdi.Declaration + cfdi.ToString(SaveOptions.DisableFormatting)),
                new XElement("Documento", new XAttribute("Serie", Atributo(raiz, "serie") ?? ""), new XAttribute("Folio", Atributo(raiz, "folio") ?? ""),
                    new XAttribute("RFCEmisor", rfcEmisor ?? ""), new XAttribute("RFCReceptor", Atributo(raiz.Element(Cfdi + "Receptor"), "rfc") ?? ""),
                    new XAttribute("Total", Atributo(raiz, "total") ?? "")),
                new XElement("Timbre", timbre.Attributes().Where(a => !a.IsNamespaceDeclaration)))));
            return true;
        }

        private static bool Cancelar(Libro libro, string parametros, out string resultado)
        {
            var p = XElement.Parse(parametros);
            var respuesta = new XElement("Resultado");
            string error = UsuarioFaltante(p);
            var uuids = p.Elements("Folios").Elements("UUID").Select(u => u.Value.Trim()).ToList();
            if (error == null && uuids.Count == 0)
                error = "103|No se indicaron UUID a cancelar.";
            if (error != null) {
                respuesta.Add(new XAttribute("Codigo", error.Split('|')[0]), new XAttribute("Descripcion", error.Split('|')[1]));
                resultado = Respuesta(null, respuesta);
                return false;
            }

            string rfcEmisor = (string)p.Element("RFCEmisor");
            bool todos = true;
            lock (libro.Folios) {
                foreach (var uuid in uuids) {
                    Folio folio;
                    string estatus;
                    if (!libro.Folios.TryGetValue(uuid, out folio))
                        estatus = "205|UUID no existe";
                    else if (!string.Equals(folio.RfcEmisor, rfcEmisor, StringComparison.OrdinalIgnoreCase))
                        estatus = "203|UUID no corresponde al RFC del emisor";
                    else if (folio.Cancelado.HasValue)
                        estatus = "202|UUID previamente cancelado";
                    else {
                        folio.Cancelado = DateTime.Now;
                        estatus = "201|UUID cancelado";
                    }
                    todos &= estatus.StartsWith("201") || estatus.StartsWith("202");
                    respuesta.Add(new XElement("Folio", new XAttribute("UUID", uuid),
                        new XAttribute("EstatusUUID", estatus.Split('|')[0]), new XAttribute("Descripcion", estatus.Split('|')[1])));
                }
            }
            resultado = Respuesta(null, respuesta);
            return todos;
        }

        private static bool Acuse(Libro libro, string parametros, out string resultado)
        {
            var p = XElement.Parse(parametros);
            string uuid = ((string)p.Element("UUID") ?? "").Trim();
            string error = UsuarioFaltante(p);
            Folio folio = null;
            lock (libro.Folios) {
                if (error == null && !libro.Folios.TryGetValue(uuid, out folio))
                    error = "205|UUID no existe";
                else if (error == null && !folio.Cancelado.HasValue)
                    error = "206|UUID no cancelado";
            }
            if (error != null) {
                resultado = Respuesta(null, new XElement("Resultado", new XAttribute("Codigo", error.Split('|')[0]), new XAttribute("Descripcion", error.Split('|')[1])));
                return false;
            }

            string fecha = folio.Cancelado.Value.ToString("yyyy-MM-ddTHH:mm:ss");
            var acuse = new XElement("Acuse", new XAttribute("Fecha", fecha), new XAttribute("RfcEmisor", folio.RfcEmisor ?? ""),
                new XElement("Folios", new XElement("UUID", uuid), new XElement("EstatusUUID", "201")),
                new XElement("Sello", libro.Sellar("||" + fecha + "|" + folio.RfcEmisor + "|" + uuid + "|201||")));
            resultado = Respuesta(null, new XElement("Resultado", new XElement("Acuse", acuse.ToString(SaveOptions.DisableFormatting))));
            return true;
        }

        private static string UsuarioFaltante(XElement parametros)
        {
            if (string.IsNullOrWhiteSpace((string)parametros.Element("CodigoUsuarioProveedor")) || string.IsNullOrWhiteSpace((string)parametros.Element("CodigoUsuario")))
                return "101|Código de usuario o de usuario proveedor no proporcionado.";
            return null;
        }

        // CFDI 3.2 names its attributes in lower case and 3.3 capitalizes them.
        private static string Atributo(XElement elemento, string nombre)
        {
            if (elemento == null)
                return null;
            return (string)elemento.Attribute(nombre) ?? (string)elemento.Attribute(char.ToUpperInvariant(nombre[0]) + nombre.Substring(1));
        }

        private static string Respuesta(string raiz, XElement contenido)
        {
            var documento = new XDocument(new XDeclaration("1.0", "utf-8", null), raiz == null ? contenido : new XElement(raiz, contenido));
            return documento.Declaration + documento.ToString(SaveOptions.DisableFormatting);
        }
    }
}
