/*
 * Builds a detallista complement with two fields set. It then round-trips the complement through
 * an XML string and through a file in Program.CarpetaDatos, printing the fields read back each
 * time.
 */
using System;
using System.IO;
using Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento10;

namespace Ejemplo
{
    internal static class EjemploComprobantes
    {
        internal static void Ejecutar()
        {
            var comprobante = new detallista { documentStatus = detallistaDocumentStatus.COPY };
            // requestForPaymentIdentification is used straight after construction, so this line
            // relies on the constructor having created it.
            comprobante.requestForPaymentIdentification.entityType = detallistaRequestForPaymentIdentificationEntityType.CREDIT_NOTE;
            var xml = comprobante.Serialize();
            Console.WriteLine("Detallista XML: " + xml);
            var leido = detallista.Deserialize(xml);
            // contentVersion here and type below are never set in this code, so their printed
            // values are whatever the object and serializer supply by default.
            Console.WriteLine("Leído del texto: documentStatus={0}, entityType={1}, contentVersion={2}",
                leido.documentStatus, leido.requestForPaymentIdentification.entityType, leido.contentVersion);

            var archivo = Path.Combine(Program.CarpetaDatos, "detallista.xml");
            comprobante.SaveToFile(archivo);
            var cargado = detallista.LoadFromFile(archivo);
            Console.WriteLine("Guardado y leído de {0}: documentStatus={1}, entityType={2}, type={3}",
                archivo, cargado.documentStatus, cargado.requestForPaymentIdentification.entityType, cargado.type);
        }
    }
}
