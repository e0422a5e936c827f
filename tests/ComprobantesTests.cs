/*
 * Round-trips fiscal-document entities through their XML serializers and checks that nothing is
 * lost on the way. The detallista complement is tested through a string and a file, and for the
 * schema defaults it writes. The 3.2 Comprobante is tested by attaching a stamp to its Complemento
 * and reserializing it. Reading 1.0 and 1.1 stamps out of the Complemento of 3.2 and 3.3 documents
 * is checked as well. PreCfdi32 is the shared input and no test changes it, so the tests do not
 * depend on each other.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos;
using Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento10;
using Cfdi32 = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv32;
using Cfdi33 = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33;
using Tfd11 = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11;
using Xunit;

namespace Enterprise.Tests
{
    public class ComprobantesTests
    {
        /// <summary>
        /// Namespace of the stamp. It is used to build the wrapper element and to match the exact
        /// wrapper start tag in the serialized output.
        /// </summary>
        private const string Tfd = "http://www.sat.gob.mx/TimbreFiscalDigital";

        /// <summary>
        /// A complete 3.2 document with an Addenda but no Complemento. One test checks that the
        /// inserted Complemento lands before the Addenda. Another uses the Addenda start tag as the
        /// anchor for inserting a Complemento by string replacement.
        /// </summary>
        private const string PreCfdi32 =
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" " +
            "xsi:schemaLocation=\"http://www.sat.gob.mx/cfd/3 http://www.sat.gob.mx/sitio_internet/cfd/3/cfdv32.xsd\" " +
            "version=\"3.2\" serie=\"A\" folio=\"17\" fecha=\"2017-05-01T10:00:00\" sello=\"c2VsbG8=\" formaDePago=\"PAGO EN UNA SOLA EXHIBICION\" " +
            "noCertificado=\"20001000000300022815\" certificado=\"TUlJRQ==\" subTotal=\"100.00\" total=\"116.00\" " +
            "tipoDeComprobante=\"ingreso\" metodoDePago=\"01\" LugarExpedicion=\"Monterrey, NL\">" +
            "<cfdi:Emisor rfc=\"AAA010101AAA\" nombre=\"Emisor SA\"><cfdi:DomicilioFiscal calle=\"Uno\" municipio=\"Monterrey\" estado=\"NL\" pais=\"Mexico\" codigoPostal=\"64000\" />" +
            "<cfdi:RegimenFiscal Regimen=\"General de Ley\" /></cfdi:Emisor>" +
            "<cfdi:Receptor rfc=\"XAXX010101000\" nombre=\"Publico en general\" />" +
            "<cfdi:Conceptos><cfdi:Concepto cantidad=\"1\" unidad=\"pieza\" descripcion=\"Producto\" valorUnitario=\"100.00\" importe=\"100.00\" /></cfdi:Conceptos>" +
            "<cfdi:Impuestos totalImpuestosTrasladados=\"16.00\"><cfdi:Traslados><cfdi:Traslado impuesto=\"IVA\" tasa=\"16.00\" importe=\"16.00\" /></cfdi:Traslados></cfdi:Impuestos>" +
            "<cfdi:Addenda><x:Dato xmlns:x=\"urn:addenda\">1</x:Dato></cfdi:Addenda>" +
            "</cfdi:Comprobante>";

        [Fact]
        public void DetallistaSeEscribeYSeLeeComoTextoYArchivo()
        {
            // COPY is set explicitly so the round trip proves the value is written and read, not
            // just defaulted.
            var comprobante = new detallista { documentStatus = detallistaDocumentStatus.COPY };
            // requestForPaymentIdentification is used without being assigned, so this line needs
            // the constructor to have created it; otherwise it throws.
            comprobante.requestForPaymentIdentification.entityType = detallistaRequestForPaymentIdentificationEntityType.CREDIT_NOTE;
            var leido = detallista.Deserialize(comprobante.Serialize());
            Assert.Equal(detallistaDocumentStatus.COPY, leido.documentStatus);
            Assert.Equal(detallistaRequestForPaymentIdentificationEntityType.CREDIT_NOTE, leido.requestForPaymentIdentification.entityType);

            // GetTempFileName creates the file; the finally block deletes it even when an
            // assertion fails.
            var archivo = Path.GetTempFileName();
            try
            {
                comprobante.SaveToFile(archivo);
                var cargado = detallista.LoadFromFile(archivo);
                Assert.Equal(detallistaDocumentStatus.COPY, cargado.documentStatus);
                // documentStructureVersion is never assigned here, so this value has to come from
                // the type's own default and survive the trip through the file.
                Assert.Equal("AMC8.1", cargado.documentStructureVersion);
            }
            finally
            {
                File.Delete(archivo);
            }
        }

        [Fact]
        public void DetallistaNuevoEscribeLosValoresPorOmisionDelEsquema()
        {
            // Parsing the output lets values be checked regardless of formatting. documentStatus
            // is an attribute in no namespace, while entityType is a child element in the
            // detallista namespace, hence the d + name lookups.
            var xml = XElement.Parse(new detallista().Serialize());
            XNamespace d = "http://www.sat.gob.mx/detallista";
            Assert.Equal("ORIGINAL", (string)xml.Attribute("documentStatus"));
            Assert.Equal("INVOICE", (string)xml.Element(d + "requestForPaymentIdentification").Element(d + "entityType"));
        }

        [Fact]
        public void Cfdi32ConservaTodoAlAgregarElTimbre()
        {
            // As the stamping job does it: the stamp text goes inside a tfd wrapper, whose tags are cut out afterwards.
            var comprobante = Cfdi32.Comprobante.Deserialize(PreCfdi32);
            // Fixed values, so each one can be compared after the document is serialized, cut and
            // read back.
            var timbre = new TimbreFiscalDigital { UUID = "6F1E2B9A-0C2D-4E5F-8A9B-0123456789AB", FechaTimbrado = new DateTime(2017, 5, 1, 10, 5, 0),
                selloCFD = "c2VsbG8=", noCertificadoSAT = "20001000000300022323", selloSAT = "c2F0", version = "1.0" };
            var texto = timbre.Serialize();
            // The Replace below removes exactly this declaration text, so this assertion pins the
            // exact form the Replace depends on.
            Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", texto);
            // The document only serves as the owner of the wrapper element; the element is created
            // with the tfd prefix and the stamp namespace.
            var documento = new XmlDocument();
            documento.LoadXml(PreCfdi32);
            var envoltura = documento.CreateElement("tfd", "TimbreFiscalDigital", Tfd);
            // The stamp without its declaration becomes the wrapper's content, giving
            // tfd:TimbreFiscalDigital nested inside tfd:TimbreFiscalDigital.
            envoltura.InnerXml = texto.Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
            // PreCfdi32 has no Complemento, so the property starts out null.
            Assert.Null(comprobante.Complemento);
            comprobante.Complemento = new Cfdi32.ComprobanteComplemento { Any = new System.Collections.Generic.List<XmlElement> { envoltura } };

            var salida = comprobante.Serialize();
            // The wrapper start tag must appear with exactly this namespace declaration, because
            // the next line removes it by plain text replacement.
            Assert.Contains("<tfd:TimbreFiscalDigital xmlns:tfd=\"" + Tfd + "\">", salida);
            var sellado = XElement.Parse(salida.Replace("<tfd:TimbreFiscalDigital xmlns:tfd=\"" + Tfd + "\">", "").Replace("</tfd:TimbreFiscalDigital>", ""));
            var original = XElement.Parse(PreCfdi32);

            // The tfd prefix must not be declared on the root; the serializer is expected to keep
            // the declaration on the wrapper that was just cut away.
            Assert.Null(sellado.Attribute(XNamespace.Xmlns + "tfd"));
            // Comparing the ordered attribute strings checks every value and the attribute order,
            // ignoring only namespace declarations.
            Assert.Equal(original.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.ToString()),
                sellado.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.ToString()));
            var hijos = sellado.Elements().ToList();
            // The new Complemento has to sit between Impuestos and Addenda, in schema order.
            Assert.Equal(new[] { "Emisor", "Receptor", "Conceptos", "Impuestos", "Complemento", "Addenda" }, hijos.Select(e => e.Name.LocalName));
            // Every original child must be deeply equal to the child of the same name in the
            // result. The element's local name is the failure message, so it names the element
            // that changed.
            foreach (var elemento in original.Elements())
                Assert.True(XNode.DeepEquals(elemento, sellado.Element(elemento.Name)), elemento.Name.LocalName);

            // The cut text is deserialized again, and Single requires exactly one
            // TimbreFiscalDigital in Any. The stamp's OuterXml is then read with the 1.0 stamp
            // type.
            var leido = TimbreFiscalDigital.Deserialize(Cfdi32.Comprobante.Deserialize(sellado.ToString()).Complemento.Any.Single(c => c.LocalName == "TimbreFiscalDigital").OuterXml);
            Assert.Equal(timbre.UUID, leido.UUID);
            // The date must come back to the second.
            Assert.Equal(timbre.FechaTimbrado, leido.FechaTimbrado);
            Assert.Equal("c2F0", leido.selloSAT);
        }

        [Fact]
        public void TimbresSeLeenDelComplementoDeCfdi32YCfdi33()
        {
            // Builds a stamped 3.2 document by inserting a Complemento that holds a 1.0 stamp just
            // before the Addenda.
            var cfdi32 = PreCfdi32.Replace("<cfdi:Addenda>", "<cfdi:Complemento><tfd:TimbreFiscalDigital xmlns:tfd=\"" + Tfd + "\" version=\"1.0\" " +
                "UUID=\"AAAA0000-1111-2222-3333-444455556666\" FechaTimbrado=\"2017-05-01T10:05:00\" selloCFD=\"c2VsbG8=\" noCertificadoSAT=\"20001000000300022323\" selloSAT=\"c2F0\" />" +
                "</cfdi:Complemento><cfdi:Addenda>");
            // The stamp is picked out of Any by local name. Its OuterXml carries its own namespace
            // declaration, so it can be deserialized on its own.
            var tfd10 = TimbreFiscalDigital.Deserialize(Cfdi32.Comprobante.Deserialize(cfdi32).Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital").OuterXml);
            Assert.Equal("1.0", tfd10.version);
            Assert.Equal("AAAA0000-1111-2222-3333-444455556666", tfd10.UUID);
            Assert.Equal(new DateTime(2017, 5, 1, 10, 5, 0), tfd10.FechaTimbrado);
            Assert.Equal("20001000000300022323", tfd10.noCertificadoSAT);
            Assert.Equal("c2VsbG8=", tfd10.selloCFD);

            // A minimal 3.3 document with capitalized attribute names. Its Complemento holds
            // another element before the stamp, so the lookup by LocalName has to skip over it.
            const string cfdi33 = "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" Version=\"3.3\" Total=\"116.00\">" +
                "<cfdi:Emisor Rfc=\"AAA010101AAA\" /><cfdi:Complemento><otro:Dato xmlns:otro=\"urn:otro\" />" +
                "<tfd:TimbreFiscalDigital xmlns:tfd=\"" + Tfd + "\" Version=\"1.1\" UUID=\"BBBB0000-1111-2222-3333-444455556666\" " +
                "FechaTimbrado=\"2018-02-03T04:05:06\" RfcProvCertif=\"SAT970701NN3\" Leyenda=\"Leyenda\" SelloCFD=\"Y2Zk\" NoCertificadoSAT=\"20001000000300022323\" SelloSAT=\"c2F0\" />" +
                "</cfdi:Complemento></cfdi:Comprobante>";
            // The 1.1 stamp is read with the Tfd11 type and the document with the 3.3 Comprobante,
            // in contrast to the 1.0 and 3.2 pair above.
            var tfd11 = Tfd11.TimbreFiscalDigital.Deserialize(Cfdi33.Comprobante.Deserialize(cfdi33).Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital").OuterXml);
            Assert.Equal("1.1", tfd11.Version);
            Assert.Equal("BBBB0000-1111-2222-3333-444455556666", tfd11.UUID);
            Assert.Equal(new DateTime(2018, 2, 3, 4, 5, 6), tfd11.FechaTimbrado);
            Assert.Equal("SAT970701NN3", tfd11.RfcProvCertif);
            Assert.Equal("Leyenda", tfd11.Leyenda);
            Assert.Equal("Y2Zk", tfd11.SelloCFD);
            Assert.Equal("20001000000300022323", tfd11.NoCertificadoSAT);
            Assert.Equal("c2F0", tfd11.SelloSAT);
        }
    }
}
