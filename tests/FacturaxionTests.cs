/*
 * Tests the stamping, cancellation and acknowledgment calls of SDKFacturacionCfdi, most of them
 * once in test mode and once in production mode. xUnit creates a new class instance for each test,
 * so each test gets its own sdk. Its MessageError is read after the calls: an empty string after
 * success, the error XML after a rejection, and a fixed message when an exception occurs.
 * AssertCfdiTimbrado and Canonico check that a stamped document is exactly the pre-CFDI plus one
 * stamp at the end of its Complemento.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using GarvaNia.Facturaxion;
using Xunit;

namespace Enterprise.Tests
{
    public class FacturaxionTests
    {
        private static readonly XNamespace Cfdi = "http://www.sat.gob.mx/cfd/3";
        private static readonly XNamespace Tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";

        /// <summary>
        /// Has no Complemento and contains line breaks and indentation between elements. Canonico
        /// ignores text nodes, so that whitespace is not part of the comparison.
        /// </summary>
        private const string PreCfdi = "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
            "xsi:schemaLocation=\"http://www.sat.gob.mx/cfd/3 http://www.sat.gob.mx/sitio_internet/cfd/3/cfdv32.xsd\" version=\"3.2\" " +
            "serie=\"A\" folio=\"17\" fecha=\"2026-12-01T10:00:00\" sello=\"U2VsbG9EZUxhRmFjdHVyYQ==\" formaDePago=\"Pago en una sola exhibición\" " +
            "noCertificado=\"00001000000300000001\" certificado=\"TUlJ\" subTotal=\"100.00\" total=\"116.00\" tipoDeComprobante=\"ingreso\" " +
            "metodoDePago=\"01\" LugarExpedicion=\"Monterrey, N.L.\">\n" +
            "  <cfdi:Emisor rfc=\"AAA010101AAA\" nombre=\"Empresa Ejemplo SA de CV\"><cfdi:RegimenFiscal Regimen=\"General de Ley Personas Morales\"/></cfdi:Emisor>\n" +
            "  <cfdi:Receptor rfc=\"XAXX010101000\" nombre=\"Público en general\"/>\n" +
            "  <cfdi:Conceptos><cfdi:Concepto cantidad=\"1\" unidad=\"pieza\" descripcion=\"Servicio\" valorUnitario=\"100.00\" importe=\"100.00\"/></cfdi:Conceptos>\n" +
            "  <cfdi:Impuestos totalImpuestosTrasladados=\"16.00\"><cfdi:Traslados><cfdi:Traslado impuesto=\"IVA\" tasa=\"16.00\" importe=\"16.00\"/></cfdi:Traslados></cfdi:Impuestos>\n" +
            "</cfdi:Comprobante>";

        /// <summary>
        /// The same document with a Complemento already holding another complement. It checks that
        /// the stamp is appended after what was already there.
        /// </summary>
        private static readonly string PreCfdiConComplemento = PreCfdi.Replace("</cfdi:Comprobante>",
            "<cfdi:Complemento><leyendasFisc:LeyendasFiscales xmlns:leyendasFisc=\"http://www.sat.gob.mx/leyendasFiscales\" version=\"1.0\"/></cfdi:Complemento></cfdi:Comprobante>");

        /// <summary>
        /// The third test below builds a second instance with an empty user argument to get a
        /// rejection.
        /// </summary>
        private readonly SDKFacturacionCfdi sdk = new SDKFacturacionCfdi("PROVEEDOR-01", "USUARIO-01", 1);

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void TimbrarComprobanteFiscalDigitalDevuelveLaRespuestaConElCfdiTimbrado(bool prueba)
        {
            // Single requires the response to carry exactly one Informacion for the one document
            // sent.
            var informacion = sdk.TimbrarComprobanteFiscalDigital(PreCfdi, prueba).Resultado.Informacion.Single();

            Assert.Equal("", sdk.MessageError);
            Assert.Equal("AAA010101AAA", informacion.Documento.RFCEmisor);
            // The stamp's selloCFD must copy the pre-CFDI's sello attribute.
            Assert.Equal("U2VsbG9EZUxhRmFjdHVyYQ==", informacion.Timbre.selloCFD);
            // The stamp date is taken when the call is made, so it must be within one minute
            // before and five minutes after now.
            Assert.InRange((DateTime.Now - informacion.Timbre.FechaTimbrado).TotalMinutes, -1, 5);
            // The returned stamp element is compared with the stamp object, so the XML and the
            // parsed fields must describe the same stamp.
            var timbre = AssertCfdiTimbrado(PreCfdi, informacion.XML);
            Assert.Equal(informacion.Timbre.UUID, (string)timbre.Attribute("UUID"));
            Assert.Equal(informacion.Timbre.selloSAT, (string)timbre.Attribute("selloSAT"));
        }

        [Theory]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void TimbrarCfdiDevuelveElCfdiConElTimbreAlFinalDelComplemento(bool prueba, bool conComplemento)
        {
            // The two rows cover both inputs, each in a different mode.
            var pre = conComplemento ? PreCfdiConComplemento : PreCfdi;

            var timbre = AssertCfdiTimbrado(pre, sdk.TimbrarCfdi(pre, prueba));

            Assert.Equal("", sdk.MessageError);
            // The UUID has uppercase hexadecimal groups of 8-4-4-4-12 digits.
            Assert.Matches("^[0-9A-F]{8}(-[0-9A-F]{4}){3}-[0-9A-F]{12}$", (string)timbre.Attribute("UUID"));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void TimbrarCfdiComplementoDevuelveSoloElTimbre(bool prueba)
        {
            // Only the stamp element is returned, with its prefix and without an XML declaration,
            // as the StartsWith shows.
            var texto = sdk.TimbrarCfdiComplemento(PreCfdi, prueba);

            Assert.StartsWith("<tfd:TimbreFiscalDigital ", texto);
            var timbre = XElement.Parse(texto);
            Assert.Equal("1.0", (string)timbre.Attribute("version"));
            Assert.Equal("U2VsbG9EZUxhRmFjdHVyYQ==", (string)timbre.Attribute("selloCFD"));
            Assert.NotEmpty((string)timbre.Attribute("noCertificadoSAT"));
            // FromBase64String throws on invalid text, so this checks that selloSAT is valid,
            // non-empty Base64.
            Assert.NotEmpty(Convert.FromBase64String((string)timbre.Attribute("selloSAT")));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CancelarComprobanteFiscalDigitalCancelaCadaUuidYQuitaLosVacios(bool prueba)
        {
            // Two real UUIDs with an empty entry between them. timbrados is the list the call is
            // expected to act on.
            var uuids = new List<string> { Timbrar(prueba), "", Timbrar(prueba) };
            var timbrados = uuids.Where(u => u != "").ToList();

            var resultado = sdk.CancelarComprobanteFiscalDigital("AAA010101AAA", uuids, prueba);

            // After the call the caller's own list equals timbrados, so the method removes the
            // empty entries from the list it was given.
            Assert.Equal(timbrados, uuids);
            // Exactly one Folio comes back for each non-empty UUID, in input order.
            Assert.Equal(timbrados, resultado.Folio.Select(f => f.UUID));
            Assert.All(resultado.Folio, f => Assert.Equal("201", f.EstatusUUID));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ObtenerAcuseCancelacionCfdiDeUnUuidCancelado(bool prueba)
        {
            var uuid = Timbrar(prueba);
            sdk.CancelarComprobanteFiscalDigital("AAA010101AAA", new List<string> { uuid }, prueba);

            // The acknowledgment is XML. It has an RfcEmisor attribute and a Folios child whose
            // UUID and EstatusUUID elements are in no namespace.
            var acuse = XElement.Parse(sdk.ObtenerAcuseCancelacionCfdi(uuid, prueba).Acuse);

            Assert.Equal("AAA010101AAA", (string)acuse.Attribute("RfcEmisor"));
            Assert.Equal(uuid, (string)acuse.Element("Folios").Element("UUID"));
            Assert.Equal("201", (string)acuse.Element("Folios").Element("EstatusUUID"));
        }

        [Fact]
        public void PreCfdiRechazadoDaVacioLaRespuestaConErroresYMessageError()
        {
            // Three rejections, each with its expected code: an unclosed root, a root that is not
            // a Comprobante, and a valid pre-CFDI sent with an empty user. Each entry carries its
            // own sdk because the third one needs a different instance.
            foreach (var rechazo in new[] {
                new { Sdk = sdk, Pre = "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\">", Codigo = "301" },
                new { Sdk = sdk, Pre = "<Factura/>", Codigo = "302" },
                new { Sdk = new SDKFacturacionCfdi("PROVEEDOR-01", "", 1), Pre = PreCfdi, Codigo = "101" } })
            {
                // A rejection gives an empty string, not null, and MessageError then holds the
                // error with its Codigo attribute.
                Assert.Equal("", rechazo.Sdk.TimbrarCfdi(rechazo.Pre, true));
                Assert.Contains("Codigo=\"" + rechazo.Codigo + "\"", rechazo.Sdk.MessageError);
                Assert.Equal("", rechazo.Sdk.TimbrarCfdiComplemento(rechazo.Pre, false));
                Assert.Contains("Codigo=\"" + rechazo.Codigo + "\"", rechazo.Sdk.MessageError);

                // The response object is still returned. Its first Informacion holds one Error
                // with the code and a null XML, and MessageError contains the Error element.
                var respuesta = rechazo.Sdk.TimbrarComprobanteFiscalDigital(rechazo.Pre, false);
                Assert.Equal(rechazo.Codigo, respuesta.Resultado.Informacion[0].Errores.Error.Single().Codigo);
                Assert.Null(respuesta.Resultado.Informacion[0].XML);
                Assert.Contains("<Error Codigo=\"" + rechazo.Codigo + "\"", rechazo.Sdk.MessageError);
            }
        }

        [Fact]
        public void UnaExcepcionDaNullYMessageError()
        {
            // The service stamps it, but the caller cannot read it back as a Comprobante.
            var ilegible = PreCfdi.Replace("version=\"3.2\"", "version=\"3.2\" xsi:type=\"cfdi:Otro\"");
            // An exception gives null, not an empty string, and a fixed message, which sets it
            // apart from the rejections above.
            Assert.Null(sdk.TimbrarComprobanteFiscalDigital(ilegible, true));
            Assert.StartsWith("No se pudo timbrar el (CFDI)", sdk.MessageError);
            Assert.Null(sdk.TimbrarCfdi(ilegible, false));
            Assert.StartsWith("No se pudo timbrar el (CFDI)", sdk.MessageError);

            // A null UUID list fails in the same way for cancellation.
            Assert.Null(sdk.CancelarComprobanteFiscalDigital("AAA010101AAA", null, true));
            Assert.StartsWith("No se pudo realizar la cancelación CFDI", sdk.MessageError);
        }

        [Fact]
        public void UuidDesconocidoOTimbradoEnElOtroModoNoSeCancelaNiTieneAcuse()
        {
            // The UUID is stamped in test mode and then cancelled in production mode. The random
            // GUID is uppercased to match the format of stamped UUIDs.
            var dePrueba = Timbrar(true);
            var desconocido = Guid.NewGuid().ToString().ToUpperInvariant();

            var resultado = sdk.CancelarComprobanteFiscalDigital("AAA010101AAA", new List<string> { dePrueba, desconocido }, false);

            // Both the UUID from the other mode and the unknown one come back with code 205.
            Assert.Equal(new[] { "205", "205" }, resultado.Folio.Select(f => f.EstatusUUID));
            Assert.Equal("205", sdk.ObtenerAcuseCancelacionCfdi(dePrueba, false).Codigo);
            // In its own mode the UUID exists but was never cancelled, so there is no
            // acknowledgment but there is a non-empty code. These outcomes leave MessageError
            // empty.
            var sinCancelar = sdk.ObtenerAcuseCancelacionCfdi(dePrueba, true);
            Assert.Null(sinCancelar.Acuse);
            Assert.NotEqual("", sinCancelar.Codigo);
            Assert.Equal("", sdk.MessageError);
        }

        private string Timbrar(bool prueba)
        {
            // Stamps PreCfdi once more and returns the new UUID, which gives each test its own
            // UUIDs.
            return sdk.TimbrarComprobanteFiscalDigital(PreCfdi, prueba).Resultado.Informacion[0].Timbre.UUID;
        }

        // The stamped CFDI must be the whole pre-CFDI plus one stamp, the last element directly under
        // cfdi:Complemento, with the wrapper the caller cuts out gone. Returns the stamp.
        private static XElement AssertCfdiTimbrado(string pre, string cfdi)
        {
            // Root skips the XML declaration.
            var timbrado = XDocument.Parse(cfdi).Root;
            // If there is no Complemento this is null and the next line throws, which fails the
            // test.
            var complemento = timbrado.Element(Cfdi + "Complemento");
            var timbre = complemento.Elements().Last();
            Assert.Equal(Tfd + "TimbreFiscalDigital", timbre.Name);
            // The stamp must have no child elements, which shows the wrapper is gone; otherwise
            // the wrapper would be last here with the stamp inside it.
            Assert.False(timbre.HasElements);
            // Removing the stamp before comparing leaves only what came from the pre-CFDI; the
            // variable still holds the removed element, which is returned.
            timbre.Remove();
            var original = XDocument.Parse(pre).Root;
            // If the pre-CFDI had no Complemento and removing the stamp leaves the new one empty,
            // that Complemento is dropped too. A pre-CFDI with its own Complemento keeps it, so
            // the comparison still covers it.
            if (original.Element(Cfdi + "Complemento") == null && !complemento.HasElements)
                complemento.Remove();
            Assert.Equal(Canonico(original), Canonico(timbrado));
            return timbre;
        }

        /// <summary>
        /// Builds a canonical string from the element's expanded name, its attributes sorted by
        /// name without namespace declarations, and its child elements recursively. Text, prefixes
        /// and attribute order are ignored. For example, an element a with y="2" and x="1" and one
        /// empty child b gives "&lt;a x=1 y=2&gt;&lt;b&gt;&lt;/&gt;&lt;/&gt;".
        /// </summary>
        private static string Canonico(XElement e)
        {
            return "<" + e.Name + string.Concat(e.Attributes().Where(a => !a.IsNamespaceDeclaration).OrderBy(a => a.Name.ToString())
                .Select(a => " " + a.Name + "=" + a.Value)) + ">" + string.Concat(e.Elements().Select(Canonico)) + "</>";
        }
    }
}
