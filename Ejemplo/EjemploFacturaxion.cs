/*
 * Runs the CFDI stamping SDK through stamping, rejection, cancellation and acknowledgement against
 * one fixed pre-CFDI document. The printed labels mark the boolean argument true as a test stamp
 * and false as production.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarvaNia.Facturaxion;

namespace Ejemplo
{
    internal static class EjemploFacturaxion
    {
        /// <summary>
        /// The amounts are consistent: one concepto at 100.00 gives subTotal 100.00, IVA at a rate
        /// of 16.00 adds 16.00, and total is 100.00 + 16.00 = 116.00.
        /// </summary>
        private const string PreCfdi = "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            "<cfdi:Comprobante xmlns:cfdi=\"http://www.sat.gob.mx/cfd/3\" version=\"3.2\" serie=\"A\" folio=\"17\" fecha=\"2026-12-01T10:00:00\" " +
            "sello=\"U2VsbG9EZUxhRmFjdHVyYQ==\" formaDePago=\"Pago en una sola exhibición\" noCertificado=\"00001000000300000001\" certificado=\"TUlJ\" " +
            "subTotal=\"100.00\" total=\"116.00\" tipoDeComprobante=\"ingreso\" metodoDePago=\"01\" LugarExpedicion=\"Monterrey, N.L.\">" +
            "<cfdi:Emisor rfc=\"AAA010101AAA\" nombre=\"Empresa Ejemplo SA de CV\"><cfdi:RegimenFiscal Regimen=\"General de Ley Personas Morales\"/></cfdi:Emisor>" +
            "<cfdi:Receptor rfc=\"XAXX010101000\" nombre=\"Público en general\"/>" +
            "<cfdi:Conceptos><cfdi:Concepto cantidad=\"1\" unidad=\"pieza\" descripcion=\"Servicio\" valorUnitario=\"100.00\" importe=\"100.00\"/></cfdi:Conceptos>" +
            "<cfdi:Impuestos totalImpuestosTrasladados=\"16.00\"><cfdi:Traslados><cfdi:Traslado impuesto=\"IVA\" tasa=\"16.00\" importe=\"16.00\"/></cfdi:Traslados></cfdi:Impuestos>" +
            "</cfdi:Comprobante>";

        internal static void Ejecutar()
        {
            var sdk = new SDKFacturacionCfdi("PROVEEDOR-01", "USUARIO-01", 1);

            var informacion = sdk.TimbrarComprobanteFiscalDigital(PreCfdi, true).Resultado.Informacion[0];
            Console.WriteLine("Timbrado de prueba: UUID {0}, {1:s}, certificado {2}", informacion.Timbre.UUID, informacion.Timbre.FechaTimbrado, informacion.Timbre.noCertificadoSAT);
            // IndexOf returns -1 when the stamped XML has no <cfdi:Complemento>, and Substring(-1)
            // then throws ArgumentOutOfRangeException.
            Console.WriteLine("CFDI timbrado: ..." + informacion.XML.Substring(informacion.XML.IndexOf("<cfdi:Complemento>")));

            var cfdi = sdk.TimbrarCfdi(PreCfdi, false);
            Console.WriteLine("TimbrarCfdi (producción): {0} caracteres, {1}", cfdi.Length, cfdi.Contains("<cfdi:Complemento><tfd:TimbreFiscalDigital ") ? "timbre bajo cfdi:Complemento" : "SIN timbre");
            // Substring(0, 90) throws if the returned text is shorter than 90 characters.
            Console.WriteLine("TimbrarCfdiComplemento: " + sdk.TimbrarCfdiComplemento(PreCfdi, false).Substring(0, 90) + "...");

            // This document is not a cfdi:Comprobante; the returned text and MessageError are
            // printed side by side.
            Console.WriteLine("Pre-CFDI rechazado: \"{0}\" {1}", sdk.TimbrarCfdi("<Factura/>", true), sdk.MessageError);

            // The list mixes the UUID just stamped, an empty entry and a new random GUID that was
            // never stamped. The output then prints one status line per folio returned.
            var uuids = new List<string> { informacion.Timbre.UUID, "", Guid.NewGuid().ToString().ToUpperInvariant() };
            var cancelacion = sdk.CancelarComprobanteFiscalDigital("AAA010101AAA", uuids, true);
            Console.WriteLine("Cancelación: " + string.Join("; ", cancelacion.Folio.Select(f => f.UUID + " " + f.EstatusUUID + " " + f.Descripcion)));

            Console.WriteLine("Acuse: " + sdk.ObtenerAcuseCancelacionCfdi(informacion.Timbre.UUID, true).Acuse);
        }
    }
}
