/*
 * Drives one issuer through the Profact SDK in a fixed sequence and prints every reply. It
 * registers a certificate and assigns stamps, then stamps CFDI 3.2 and 3.3 documents and a
 * retention through the three SDK classes. It reads them back, checks the balance and SAT status,
 * and cancels in several ways. Later steps reuse UUIDs returned by earlier ones, so order matters:
 * the 3.2 stamp feeds the read-back, the substitute and the motive-01 cancellation, the 3.3 stamp
 * the status checks, and the 5000.00 stamp the external cancellation. Documents are built as
 * strings from the RFC constants.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Drabetro.Pac.Profact.Entities;
using Drabetro.Pac.Profact.Services;

namespace Ejemplo
{
    /// <summary>Runs the Profact jobs through SdkProfact, SdkProfact33 and SdkProfact40 against the in-process stand-in service.</summary>
    internal static class EjemploProfact
    {
        /// <summary>
        /// The issuer RFC is both the SDK's RFC and the Emisor RFC inside every document, so the
        /// two agree.
        /// </summary>
        private const string Rfc = "AAA010101AAA";
        private const string Receptor = "BBB010101BB1";
        // Self-signed certificate whose subject carries the issuer's RFC (OID 2.5.4.45), as a SAT certificate does.
        private const string Certificado = "MIIBhDCCASugAwIBAgIUQR+mnn23VKvaANPWEA1MOGV98DkwCgYIKoZIzj0EAwIwFzEVMBMGA1UELQwMQUFBMDEwMTAxQUFBMCAXDTI2MTIxMzIzMTEyNVoYDzIxMjYxMTE5MjMxMTI1WjAXMRUwEwYDVQQtDAxBQUEwMTAxMDFBQUEwWTATBgcqhkjOPQIBBggqhkjOPQMBBwNCAASc3hFdn7low099L6RhZvbqTmVa8FKW1DmgssWW8tf7Qb5oYW/tdCCDHKQnp0g80xi1D1Hdq+wXre35bu7vbQfeo1MwUTAdBgNVHQ4EFgQUAgC3Fpo5VjFzlgOfRfKgy6IkfsAwHwYDVR0jBBgwFoAUAgC3Fpo5VjFzlgOfRfKgy6IkfsAwDwYDVR0TAQH/BAUwAwEB/zAKBggqhkjOPQQDAgNHADBEAiBWgq64HPxlQvUJSe4kV4JBbF2GW0mduLPMFk6F3jUMlQIgdXgRnxuxafrI3TApxrrbdgX+6dxu41JnCiHXpFzHSHM=";

        private static string Cfdi(string version, string total, string relacionado = null)
        {
            // CFDI 3.2 names its attributes in lower case and later versions capitalize them; any
            // version other than "3.2" gets the capitalized set. For Cfdi("3.3", "116.00") the
            // root reads Version="3.3" and Total="116.00", and the Emisor carries
            // Rfc="AAA010101AAA".
            var atributos = version == "3.2" ? new[] { "version", "sello", "total", "rfc" } : new[] { "Version", "Sello", "Total", "Rfc" };
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?><cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" " + atributos[0] + "=\"" + version + "\" " +
                atributos[1] + "=\"U2VsbG9EZWxFbWlzb3I=\" " + atributos[2] + "=\"" + total + "\">" +
                (relacionado == null ? "" : "<cfdi:CfdiRelacionados TipoRelacion=\"01\"><cfdi:CfdiRelacionado UUID=\"" + relacionado + "\"/></cfdi:CfdiRelacionados>") +
                "<cfdi:Emisor " + atributos[3] + "=\"" + Rfc + "\"/><cfdi:Receptor " + atributos[3] + "=\"" + Receptor + "\"/><cfdi:Conceptos/></cfdi:Comprobante>";
        }

        /// <summary>
        /// Retention document of version 2.0 with the same issuer RFC, a national receiver and an
        /// operation total of 1000.00.
        /// </summary>
        private const string Retencion =
            "<retenciones:Retenciones xmlns:retenciones=\"http://www.sat.gob.mx/esquemas/retencionpago/2\" Version=\"2.0\" Sello=\"U2VsbG9EZWxFbWlzb3I=\">" +
            "<retenciones:Emisor RfcE=\"" + Rfc + "\"/><retenciones:Receptor NacionalidadR=\"Nacional\"><retenciones:Nacional RfcR=\"" + Receptor + "\"/>" +
            "</retenciones:Receptor><retenciones:Totales MontoTotOperacion=\"1000.00\"/></retenciones:Retenciones>";

        /// <summary>
        /// The " | " part is printed only when xml is given.
        /// </summary>
        private static void Imprime(string trabajo, string numeroError, string descripcion, string xml = null) =>
            Console.WriteLine("{0}: {1} {2}{3}", trabajo, numeroError, descripcion, xml == null ? "" : " | " + xml);

        /// <summary>
        /// A null provider RFC prints as "-".
        /// </summary>
        private static string Timbre(ResultadoTimbrado r) =>
            string.Format("UUID {0}, TFD {1}, {2:yyyy-MM-ddTHH:mm:ss}, certificado SAT {3}, proveedor {4}", r.Tfd.Uuid, r.Tfd.Version, r.Tfd.FechaTimbrado,
                r.Tfd.NoCertificadoSat, r.Tfd.RfcProveedorCertificacion ?? "-");

        internal static void Ejecutar()
        {
            // A ProfactUsuario setting or argument replaces the default user name.
            var usuario = Program.Ajuste("ProfactUsuario") ?? "integrador-ejemplo";
            var sdk = new SdkProfact(usuario, Rfc);
            var sdk33 = new SdkProfact33(usuario, Rfc);
            var sdk40 = new SdkProfact40(usuario, Rfc);

            // The private key is the Base64 of a placeholder text and the password a fixed sample;
            // DetalleError is printed under the label certificado.
            var registro = sdk33.RegistraEmisor(Certificado, Convert.ToBase64String(Encoding.UTF8.GetBytes("llave privada")), "12345678a");
            Imprime("RegistraEmisor", registro.NumeroError, registro.Descripcion, "certificado " + registro.DetalleError);
            var asignacion = sdk40.AsignaTimbresEmisor(10);
            Imprime("AsignaTimbresEmisor(10)", asignacion.NumeroError, asignacion.Descripcion);

            var t32 = sdk.TimbrarComprobanteFiscalDigital(Cfdi("3.2", "116.00"), "EJ-32");
            Imprime("Timbrado 3.2 (SdkProfact)", t32.NumeroError, t32.Descripcion, Timbre(t32));
            var t33 = sdk33.TimbrarComprobanteFiscalDigital(Cfdi("3.3", "116.00"), "EJ-33");
            Imprime("Timbrado 3.3 (SdkProfact33)", t33.NumeroError, t33.Descripcion, Timbre(t33));
            // This 3.3 document totals 5000.00, the same amount passed when it is cancelled
            // externally below.
            var t40 = sdk40.TimbrarComprobanteFiscalDigital(Cfdi("3.3", "5000.00"), "EJ-40");
            Imprime("Timbrado 3.3 (SdkProfact40)", t40.NumeroError, t40.Descripcion, Timbre(t40));
            var retencion = sdk40.TimbraRetencion(Retencion, "EJ-RET");
            // The retention reply carries only XML, so the UUID is read from its
            // TimbreFiscalDigital element, matched by local name whatever its namespace. Single
            // throws when that element is absent or repeated, and Program then counts the job as
            // failed.
            var uuidRetencion = XDocument.Parse(retencion.Xml).Descendants().Single(e => e.Name.LocalName == "TimbreFiscalDigital").Attribute("UUID").Value;
            Imprime("Timbrado de retención", retencion.NumeroError, retencion.Descripcion, "UUID " + uuidRetencion);
            // A lone unclosed root with an undeclared prefix, sent only to print the error reply;
            // no stamp is formatted for it.
            var sinTimbre = sdk33.TimbrarComprobanteFiscalDigital("<cfdi:Comprobante>", "EJ-MAL");
            Imprime("Timbrado de un XML mal formado", sinTimbre.NumeroError, sinTimbre.Descripcion);

            var obtenido = sdk.ObtieneComprobanteFiscalDigital(t32.Tfd.Uuid);
            Imprime("ObtieneComprobanteFiscalDigital", obtenido.NumeroError, obtenido.Descripcion, Timbre(obtenido));
            var obtenida = sdk33.ObtieneRetencion(uuidRetencion);
            // Ordinal string comparison of the stored and the returned retention XML.
            Imprime("ObtieneRetencion", obtenida.NumeroError, obtenida.Descripcion, "mismo XML: " + (obtenida.Xml == retencion.Xml));
            var saldo = sdk40.ObtieneTimbresDisponibles();
            Imprime("ObtieneTimbresDisponibles", saldo.NumeroError, saldo.Descripcion, string.Format("adquiridos {0}, consumidos {1}, disponibles {2}",
                saldo.TotalTimbresAdquiridos, saldo.TotalTimbresConsumidos, saldo.TotalTimbresDisponibles));

            // Status is read before and after the same cancellation of the 3.3 stamp; only the XML
            // is printed, so number and description are blank.
            Imprime("Estatus SAT antes de cancelar", "", "", sdk40.ConsultaEstatusSat(t33.Tfd.Uuid).Xml);
            var cancelacion = sdk.CancelarComprobanteFiscalDigital(t33.Tfd.Uuid);
            Imprime("Cancelación con acuse", cancelacion.NumeroError, cancelacion.Descripcion, cancelacion.Xml);
            Imprime("Estatus SAT después de cancelar", "", "", sdk33.ConsultaEstatusSat(t33.Tfd.Uuid).Xml);
            // The substitute relates to the 3.2 UUID and must be stamped first, because its UUID
            // is the replacement named in the motive-01 cancellation on the next line.
            var sustituto = sdk40.TimbrarComprobanteFiscalDigital(Cfdi("3.3", "116.00", t32.Tfd.Uuid), "EJ-SUS");
            var conMotivo = sdk40.CancelarComprobanteFiscalDigital(t32.Tfd.Uuid, "01", sustituto.Tfd.Uuid);
            Imprime("Cancelación 4.0 con motivo 01 y sustituto", conMotivo.NumeroError, conMotivo.Descripcion, conMotivo.Xml);
            var relacionados = sdk40.ConsultarComprobantesRelacionados(t32.Tfd.Uuid, Receptor);
            Imprime("CFDI relacionados", relacionados.NumeroError, relacionados.Descripcion, relacionados.Xml);
            // Cancels the 5000.00 stamp for the receiver with total 5000, flag true, motive "02"
            // and an empty substitute UUID.
            var externo = sdk40.CancelarComprobanteFiscalDigitalExterno(t40.Tfd.Uuid, Receptor, 5000m, true, "02", "");
            Imprime("Cancelación externa (requiere aceptación)", externo.NumeroError, externo.Descripcion, externo.Xml);
            var pendientes = sdk33.ConsultaPeticionesPendientes(Receptor);
            Imprime("Peticiones pendientes", pendientes.NumeroError, pendientes.Descripcion, pendientes.Xml);
            var sinAcuse = sdk.CancelarComprobanteFiscalDigital(sustituto.Tfd.Uuid, false);
            // The quotes make an empty XML visible in the output.
            Imprime("Cancelación sin acuse", sinAcuse.NumeroError, sinAcuse.Descripcion, "XML '" + sinAcuse.Xml + "'");
            var cancelaRetencion = sdk40.CancelaRetencion(uuidRetencion);
            Imprime("CancelaRetencion", cancelaRetencion.NumeroError, cancelaRetencion.Descripcion);
            // A fresh GUID that no earlier step stamped.
            var desconocido = sdk33.CancelarComprobanteFiscalDigital(Guid.NewGuid().ToString());
            Imprime("Cancelación de un UUID desconocido", desconocido.NumeroError, desconocido.Descripcion);
        }
    }
}
