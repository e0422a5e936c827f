/*
 * Tests drive three client classes, SdkProfact, SdkProfact33 and SdkProfact40, against a stamping
 * service. They cover stamping, retrieval, cancellation, status queries, stamp balances, emitter
 * registration, related-document lookups and error numbers. Each test makes its own integrator
 * user through Usuario with a fixed stamp count, so balances from one test never reach another.
 * Calls follow a set order: stamp first, then retrieve, cancel or query the UUID that the stamp
 * returned. NumeroError is a string: "0" means success, the service's own numbers pass through,
 * and -999 marks a failure raised before or after the service call.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Drabetro.Pac.Profact.Services;
using Xunit;

namespace Enterprise.Tests
{
    public class ProfactTests
    {
        /// <summary>
        /// Emitter RFC of every document and of every client, so the stamps that Usuario assigns to
        /// it pay for each stamping call.
        /// </summary>
        private const string Rfc = "AAA010101AAA";
        /// <summary>
        /// Default receptor of Cfdi33 and receiver of Retencion; the external cancel and status
        /// calls pass it with a total, and only the stamped total of 116 matches.
        /// </summary>
        private const string Receptor = "BBB010101BB1";
        /// <summary>
        /// Tests check that the stamp's SelloCfdi echoes this value back.
        /// </summary>
        private const string Sello = "c2VsbG8=";
        // Self-signed certificate whose subject carries Rfc (OID 2.5.4.45), as a SAT certificate does.
        private const string Certificado = "MIIBhDCCASugAwIBAgIUQR+mnn23VKvaANPWEA1MOGV98DkwCgYIKoZIzj0EAwIwFzEVMBMGA1UELQwMQUFBMDEwMTAxQUFBMCAXDTI2MTIxMzIzMTEyNVoYDzIxMjYxMTE5MjMxMTI1WjAXMRUwEwYDVQQtDAxBQUEwMTAxMDFBQUEwWTATBgcqhkjOPQIBBggqhkjOPQMBBwNCAASc3hFdn7low099L6RhZvbqTmVa8FKW1DmgssWW8tf7Qb5oYW/tdCCDHKQnp0g80xi1D1Hdq+wXre35bu7vbQfeo1MwUTAdBgNVHQ4EFgQUAgC3Fpo5VjFzlgOfRfKgy6IkfsAwHwYDVR0jBBgwFoAUAgC3Fpo5VjFzlgOfRfKgy6IkfsAwDwYDVR0TAQH/BAUwAwEB/zAKBggqhkjOPQQDAgNHADBEAiBWgq64HPxlQvUJSe4kV4JBbF2GW0mduLPMFk6F3jUMlQIgdXgRnxuxafrI3TApxrrbdgX+6dxu41JnCiHXpFzHSHM=";

        /// <summary>
        /// Version 3.2 document with lowercase attribute names and an Addenda, which lets the test
        /// check where the stamp's Complemento is placed.
        /// </summary>
        private const string Cfdi32 =
            "<?xml version=\"1.0\" encoding=\"UTF-8\"?><cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" version=\"3.2\" sello=\"" + Sello +
            "\" total=\"116.00\"><cfdi:Emisor rfc=\"" + Rfc + "\"/><cfdi:Receptor rfc=\"XAXX010101000\"/><cfdi:Conceptos/>" +
            "<cfdi:Addenda><x:Dato xmlns:x=\"urn:addenda\">1</x:Dato></cfdi:Addenda></cfdi:Comprobante>";

        /// <summary>
        /// Retention document, version 2.0, with a national receiver; the version is read from its
        /// root.
        /// </summary>
        private const string Retencion =
            "<retenciones:Retenciones xmlns:retenciones=\"http://www.sat.gob.mx/esquemas/retencionpago/2\" Version=\"2.0\" Sello=\"" + Sello +
            "\"><retenciones:Emisor RfcE=\"" + Rfc + "\"/><retenciones:Receptor NacionalidadR=\"Nacional\"><retenciones:Nacional RfcR=\"" + Receptor +
            "\"/></retenciones:Receptor><retenciones:Totales MontoTotOperacion=\"1000.00\"/></retenciones:Retenciones>";

        /// <summary>
        /// Builds a 3.3 document. receptor and total let a test change the receiver and amount, and
        /// the "PEN010101AB1"/"5000.00" pair leads the test to expect a pending cancellation. A
        /// non-null relacionado adds a TipoRelacion 04 link to another UUID.
        /// </summary>
        private static string Cfdi33(string receptor = Receptor, string total = "116.00", string relacionado = null) =>
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" Version=\"3.3\" Sello=\"" + Sello + "\" Total=\"" + total + "\">" +
            (relacionado == null ? "" : "<cfdi:CfdiRelacionados TipoRelacion=\"04\"><cfdi:CfdiRelacionado UUID=\"" + relacionado + "\"/></cfdi:CfdiRelacionados>") +
            "<cfdi:Emisor Rfc=\"" + Rfc + "\"/><cfdi:Receptor Rfc=\"" + receptor + "\"/><cfdi:Conceptos/><cfdi:Complemento/></cfdi:Comprobante>";

        /// <summary>A new integrator user (the service's books are per process) with stamps assigned to Rfc.</summary>
        private static string Usuario(int timbres)
        {
            // Format "N" gives 32 hex digits and no hyphens, so each call names a new user with no
            // earlier balance.
            var usuario = "integrador-" + Guid.NewGuid().ToString("N");
            // Stamps assigned through SdkProfact33 are later spent through all three clients, so
            // the balance belongs to the user and RFC, not to the client class.
            Assert.Equal("0", new SdkProfact33(usuario, Rfc).AsignaTimbresEmisor(timbres).NumeroError);
            return usuario;
        }

        /// <summary>
        /// Single throws on zero or several TimbreFiscalDigital elements, so a stamp that is
        /// missing or duplicated fails the test here.
        /// </summary>
        private static string UuidDe(string xml) =>
            XDocument.Parse(xml).Descendants(XName.Get("TimbreFiscalDigital", "http://www.sat.gob.mx/TimbreFiscalDigital")).Single().Attribute("UUID").Value;

        [Fact]
        public void TimbraPreCfdi32Y33YDevuelveLosDatosDelTimbre()
        {
            // Six stamps cover the six stamping calls below: F-1 through F-6.
            var usuario = Usuario(6);
            var r32 = new SdkProfact(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi32, "F-1");
            Assert.Equal("0", r32.NumeroError);
            Assert.Equal("1.0", r32.Tfd.Version);
            Assert.Equal(Sello, r32.Tfd.SelloCfdi);
            Assert.Equal(UuidDe(r32.Xml), r32.Tfd.Uuid);
            // Uppercase hex in 8-4-4-4-12 groups.
            Assert.Matches("^[0-9A-F]{8}-([0-9A-F]{4}-){3}[0-9A-F]{12}$", r32.Tfd.Uuid);
            // FechaTimbrado is compared with local time, allowing one minute either way.
            Assert.InRange(r32.Tfd.FechaTimbrado, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            Assert.NotEmpty(r32.Tfd.SelloSat);
            // A 3.2 document gets a version 1.0 stamp with no provider RFC, while the 1.1 stamps
            // below must carry one.
            Assert.Null(r32.Tfd.RfcProveedorCertificacion);
            // The stamp's Complemento is inserted before the existing Addenda, not appended at the
            // end.
            Assert.True(r32.Xml.IndexOf("cfdi:Complemento") < r32.Xml.IndexOf("cfdi:Addenda"));

            // The 3.3 and 4.0 clients both stamp the same 3.3 document with a 1.1 stamp.
            foreach (var r in new[] { new SdkProfact33(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi33(), "F-2"),
                                      new SdkProfact40(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi33(), "F-3") })
            {
                Assert.Equal("0", r.NumeroError);
                Assert.Equal("1.1", r.Tfd.Version);
                Assert.Equal(Sello, r.Tfd.SelloCfdi);
                Assert.Equal(UuidDe(r.Xml), r.Tfd.Uuid);
                Assert.NotEmpty(r.Tfd.NoCertificadoSat);
                Assert.NotEmpty(r.Tfd.RfcProveedorCertificacion);
            }

            // A root without the cfdi prefix is stamped, but not read back: the -999 result keeps the stamped XML.
            var sinPrefijo = Cfdi33().Replace("cfdi:", "").Replace("xmlns:cfdi", "xmlns");
            // Every client version shows the same behaviour for the unprefixed root.
            foreach (var r in new[] { new SdkProfact(usuario, Rfc).TimbrarComprobanteFiscalDigital(sinPrefijo, "F-4"),
                new SdkProfact33(usuario, Rfc).TimbrarComprobanteFiscalDigital(sinPrefijo, "F-5"), new SdkProfact40(usuario, Rfc).TimbrarComprobanteFiscalDigital(sinPrefijo, "F-6") })
            {
                Assert.Equal("-999", r.NumeroError);
                // Looser pattern than above; it only proves that a 36-character UUID was written
                // into the returned XML.
                Assert.Matches("^[0-9A-F-]{36}$", UuidDe(r.Xml));
            }
        }

        [Fact]
        public void TimbraYObtieneRetencionLeyendoLaVersionDeSuRaiz()
        {
            // Three stamps for the three retention stamping calls.
            var usuario = Usuario(3);
            var timbradas = new[] { new SdkProfact(usuario, Rfc).TimbraRetencion(Retencion, "R-1"),
                new SdkProfact33(usuario, Rfc).TimbraRetencion(Retencion, "R-2"), new SdkProfact40(usuario, Rfc).TimbraRetencion(Retencion, "R-3") };
            Assert.All(timbradas, t => Assert.Equal("0", t.NumeroError));
            var obtenidas = new[] { new SdkProfact(usuario, Rfc).ObtieneRetencion(UuidDe(timbradas[0].Xml)),
                new SdkProfact33(usuario, Rfc).ObtieneRetencion(UuidDe(timbradas[1].Xml)), new SdkProfact40(usuario, Rfc).ObtieneRetencion(UuidDe(timbradas[2].Xml)) };
            for (var i = 0; i < 3; i++)
            {
                Assert.Equal("0", obtenidas[i].NumeroError);
                // The retrieved XML must equal, character for character, the XML returned at
                // stamping.
                Assert.Equal(timbradas[i].Xml, obtenidas[i].Xml);
            }
        }

        [Fact]
        public void ObtieneElCfdiTimbradoConSuTimbre()
        {
            var usuario = Usuario(2);
            var t32 = new SdkProfact(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi32, "O-1");
            var o32 = new SdkProfact(usuario, Rfc).ObtieneComprobanteFiscalDigital(t32.Tfd.Uuid);
            Assert.Equal("0", o32.NumeroError);
            Assert.Equal(t32.Xml, o32.Xml);
            // The SAT seal read back from storage matches the one issued, so the stamp is parsed
            // from the stored XML.
            Assert.Equal(t32.Tfd.SelloSat, o32.Tfd.SelloSat);
            var t33 = new SdkProfact33(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi33(), "O-2");
            // A document stamped through the 3.3 client can be retrieved through the 4.0 client.
            var o33 = new SdkProfact40(usuario, Rfc).ObtieneComprobanteFiscalDigital(t33.Tfd.Uuid);
            Assert.Equal(t33.Tfd.Uuid, o33.Tfd.Uuid);
            Assert.Equal(t33.Tfd.FechaTimbrado, o33.Tfd.FechaTimbrado);
        }

        [Fact]
        public void CancelaConYSinAcuseConMotivoYExterno()
        {
            var usuario = Usuario(5);
            // Five UUIDs, one for each cancellation path below; uuids[3] only serves as a
            // substitution folio and is never cancelled.
            var uuids = Enumerable.Range(0, 5).Select(i => new SdkProfact33(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi33(), "C-" + i).Tfd.Uuid).ToArray();

            // A leading space and lowercase letters are accepted, and the acuse reports the UUID
            // in uppercase, so the input is trimmed and normalized.
            var conAcuse = new SdkProfact(usuario, Rfc).CancelarComprobanteFiscalDigital(" " + uuids[0].ToLower());
            Assert.Equal("0", conAcuse.NumeroError);
            // 201 is the per-UUID status inside the acuse for this successful cancellation.
            Assert.Contains("<UUID>" + uuids[0] + "</UUID><EstatusUUID>201</EstatusUUID>", conAcuse.Xml);
            var sinAcuse = new SdkProfact33(usuario, Rfc).CancelarComprobanteFiscalDigital(uuids[1], false);
            Assert.Equal("0", sinAcuse.NumeroError);
            // Passing false returns success with an empty Xml instead of an acuse.
            Assert.Equal("", sinAcuse.Xml);
            // Motive 01 carries uuids[3] as the replacing document, and both appear in the acuse.
            var conMotivo = new SdkProfact40(usuario, Rfc).CancelarComprobanteFiscalDigital(uuids[2], "01", uuids[3]);
            Assert.Equal("0", conMotivo.NumeroError);
            Assert.Contains("<Motivo>01</Motivo><FolioSustitucion>" + uuids[3] + "</FolioSustitucion>", conMotivo.Xml);
            // The total 117 does not match the stamped 116, so the external cancel fails with 205;
            // the retry with 116 succeeds.
            Assert.Equal("205", new SdkProfact40(usuario, Rfc).CancelarComprobanteFiscalDigitalExterno(uuids[4], Receptor, 117m, false, "02", "").NumeroError);
            var externo = new SdkProfact40(usuario, Rfc).CancelarComprobanteFiscalDigitalExterno(uuids[4], Receptor, 116m, true, "02", "");
            Assert.Equal("0", externo.NumeroError);
            Assert.Contains(uuids[4], externo.Xml);
            // Cancelling uuids[0] a second time returns 202.
            Assert.Equal("202", new SdkProfact33(usuario, Rfc).CancelarComprobanteFiscalDigital(uuids[0]).NumeroError);
        }

        [Fact]
        public void TimbresAdquiridosConsumidosYDisponibles()
        {
            // Built inline so the assignment goes through SdkProfact40 and not through Usuario's
            // SdkProfact33.
            var usuario = "integrador-" + Guid.NewGuid().ToString("N");
            Assert.Equal("0", new SdkProfact40(usuario, Rfc).AsignaTimbresEmisor(3).NumeroError);
            new SdkProfact40(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi33(), "S-1");
            var saldo = new SdkProfact(usuario, Rfc).ObtieneTimbresDisponibles();
            Assert.Equal("0", saldo.NumeroError);
            // 3 assigned, 1 consumed by S-1, 3 - 1 = 2 available.
            Assert.Equal(new[] { 3, 1, 2 }, new[] { saldo.TotalTimbresAdquiridos, saldo.TotalTimbresConsumidos, saldo.TotalTimbresDisponibles });
        }

        [Fact]
        public void RegistraElCertificadoDelEmisor()
        {
            // The key is the base64 of three bytes and the password is a plain string. The test
            // expects success and a fixed DetalleError for this certificate.
            var resultado = new SdkProfact33(Usuario(1), Rfc).RegistraEmisor(Certificado, Convert.ToBase64String(new byte[] { 48, 1, 0 }), "12345678a");
            Assert.Equal("0", resultado.NumeroError);
            Assert.Equal("411FA69E7DB754ABDA00D3D6100D4C38657DF039", resultado.DetalleError);
        }

        [Fact]
        public void EstatusSatAntesYDespuesDeCancelar()
        {
            var usuario = Usuario(1);
            var sdk = new SdkProfact40(usuario, Rfc);
            var uuid = sdk.TimbrarComprobanteFiscalDigital(Cfdi33(), "E-1").Tfd.Uuid;
            Assert.Contains("<Estado>Vigente</Estado>", sdk.ConsultaEstatusSat(uuid).Xml);
            // The external query needs a receptor and total matching the stamped document; with
            // 116 it reports the document as cancelable without acceptance.
            Assert.Contains("<EsCancelable>Cancelable sin aceptación</EsCancelable>", new SdkProfact33(usuario, Rfc).ConsultaEstatusSatExterno(uuid, Receptor, 116m).Xml);
            // With 117 the same UUID reports "No Encontrado" rather than an error number.
            Assert.Contains("No Encontrado", sdk.ConsultaEstatusSatExterno(uuid, Receptor, 117m).Xml);
            // Motive 02 needs no substitution folio, so null is passed.
            sdk.CancelarComprobanteFiscalDigital(uuid, "02", null);
            var despues = new SdkProfact33(usuario, Rfc).ConsultaEstatusSat(uuid);
            Assert.Equal("0", despues.NumeroError);
            Assert.Contains("<Estado>Cancelado</Estado><EstatusCancelacion>Cancelado sin aceptación</EstatusCancelacion>", despues.Xml);
        }

        [Fact]
        public void PeticionesPendientesDelReceptor()
        {
            var usuario = Usuario(1);
            var sdk = new SdkProfact33(usuario, Rfc);
            // This receptor and total lead the test to expect that cancellation waits for the
            // receiver's answer.
            var uuid = sdk.TimbrarComprobanteFiscalDigital(Cfdi33("PEN010101AB1", "5000.00"), "P-1").Tfd.Uuid;
            Assert.Equal("0", sdk.CancelarComprobanteFiscalDigital(uuid).NumeroError);
            // The cancellation call returns "0" even though the document stays Vigente with status
            // En proceso.
            Assert.Contains("<Estado>Vigente</Estado><EstatusCancelacion>En proceso</EstatusCancelacion>", sdk.ConsultaEstatusSat(uuid).Xml);
            // The receiver's RFC is accepted in lowercase with a leading space, and the pending
            // request is listed under it.
            var pendientes = new SdkProfact40(usuario, Rfc).ConsultaPeticionesPendientes(" pen010101ab1");
            Assert.Equal("0", pendientes.NumeroError);
            Assert.Contains("<UUID>" + uuid + "</UUID>", pendientes.Xml);
        }

        [Fact]
        public void CfdisRelacionadosPadresEHijos()
        {
            var usuario = Usuario(2);
            var sdk = new SdkProfact40(usuario, Rfc);
            var original = sdk.TimbrarComprobanteFiscalDigital(Cfdi33(), "N-1").Tfd.Uuid;
            // The credit note points to original through CfdiRelacionados.
            var nota = sdk.TimbrarComprobanteFiscalDigital(Cfdi33(relacionado: original), "N-2").Tfd.Uuid;
            // Querying the referenced document lists the note as Padre; querying the note (below)
            // lists the original as Hijo.
            var padres = sdk.ConsultarComprobantesRelacionados(original, Receptor);
            Assert.Equal("0", padres.NumeroError);
            Assert.Contains("<Padre UUID=\"" + nota + "\"", padres.Xml);
            Assert.Contains("<Hijo UUID=\"" + original + "\"", new SdkProfact33(usuario, Rfc).ConsultarComprobantesRelacionados(nota, Receptor).Xml);
        }

        [Fact]
        public void ErroresDelServicioLleganConSuNumero()
        {
            var usuario = Usuario(1);
            // An undeclared prefix makes malformed XML, which the service rejects with 301.
            var malformado = new SdkProfact33(usuario, Rfc).TimbrarComprobanteFiscalDigital("<cfdi:Comprobante>", "M-1");
            Assert.Equal("301", malformado.NumeroError);
            Assert.NotEmpty(malformado.DetalleError);
            // The single stamp is still available after the 301, so a rejected document consumes
            // none.
            Assert.Equal("0", new SdkProfact40(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi33(), "M-2").NumeroError);
            var sinTimbres = new SdkProfact(usuario, Rfc).TimbrarComprobanteFiscalDigital(Cfdi32, "M-3");
            // With the balance spent, stamping fails with 1001 and the balance stays at 0.
            Assert.Equal("1001", sinTimbres.NumeroError);
            Assert.Contains("no tiene timbres", sinTimbres.Descripcion);
            Assert.Equal(0, new SdkProfact40(usuario, Rfc).ObtieneTimbresDisponibles().TotalTimbresDisponibles);
            // An RFC with no stamps assigned to this user is refused with 1003 before the
            // certificate is checked.
            Assert.Equal("1003", new SdkProfact(usuario, "CCC010101CC1").RegistraEmisor(Certificado, Certificado, "x").NumeroError);
        }

        [Fact]
        public void UuidDesconocidoNoSeEncuentra()
        {
            var usuario = Usuario(1);
            // A fresh uppercase GUID that was never stamped.
            var folio = Guid.NewGuid().ToString().ToUpper();
            var obtenido = new SdkProfact(usuario, Rfc).ObtieneComprobanteFiscalDigital(folio);
            Assert.Equal("205", obtenido.NumeroError);
            // Tfd is still returned on 205, with a null Uuid.
            Assert.Null(obtenido.Tfd.Uuid);
            Assert.Equal("205", new SdkProfact33(usuario, Rfc).ObtieneRetencion(folio).NumeroError);
            Assert.Equal("205", new SdkProfact40(usuario, Rfc).CancelarComprobanteFiscalDigital(folio, true, "02", null).NumeroError);
            Assert.Equal("205", new SdkProfact40(usuario, Rfc).ConsultarComprobantesRelacionados(folio, Receptor).NumeroError);
            // The status query reports an unknown UUID inside its Xml, not through NumeroError.
            Assert.Contains("<Estado>No Encontrado</Estado>", new SdkProfact33(usuario, Rfc).ConsultaEstatusSat(folio).Xml);
        }

        [Fact]
        public void FallasLocalesDanMenos999()
        {
            var usuario = Usuario(1);
            // Each null argument yields -999 instead of an exception.
            Assert.Equal("-999", new SdkProfact(usuario, Rfc).CancelarComprobanteFiscalDigital(null).NumeroError);
            Assert.Equal("-999", new SdkProfact33(usuario, Rfc).ConsultaEstatusSat(null).NumeroError);
            Assert.Equal("-999", new SdkProfact40(usuario, Rfc).CancelaRetencion(null).NumeroError);
            var sinDocumento = new SdkProfact40(usuario, Rfc).TimbrarComprobanteFiscalDigital(null, "L-1");
            Assert.Equal("-999", sinDocumento.NumeroError);
            // The -999 Descripcion names the method that failed.
            Assert.Contains("TimbrarComprobanteFiscalDigital", sinDocumento.Descripcion);
            // None of the failed calls consumed the user's single stamp.
            Assert.Equal(1, new SdkProfact33(usuario, Rfc).ObtieneTimbresDisponibles().TotalTimbresDisponibles);
        }
    }
}
