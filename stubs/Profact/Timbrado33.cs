// Stand-in for the web reference Drabetro.Pac.Profact.net.profact33 (the CFDI 3.3 and 4.0 endpoint of the Profact
// stamping service): the proxy class Timbrado with the members SdkProfact33 and SdkProfact40 call. It does not go over SOAP;
// each call is answered in process by ServicioProfact, which keeps issuers, stamps and documents in memory.
namespace Drabetro.Pac.Profact.net.profact33
{
    public partial class Timbrado
    {
        public object[] AsignaTimbresEmisor(string usuarioIntegrador, string rfcEmisor, int numeroTimbres) =>
            ServicioProfact.AsignaTimbresEmisor(usuarioIntegrador, rfcEmisor, numeroTimbres);

        public object[] RegistraEmisor(string usuarioIntegrador, string rfcEmisor, string base64Cer, string base64Key, string contrasena) =>
            ServicioProfact.RegistraEmisor(usuarioIntegrador, rfcEmisor, base64Cer, base64Key, contrasena);

        public object[] ObtieneTimbresDisponibles(string usuarioIntegrador, string rfcEmisor) =>
            ServicioProfact.ObtieneTimbresDisponibles(usuarioIntegrador, rfcEmisor);

        public object[] TimbraCFDI(string usuarioIntegrador, string xmlComprobanteBase64, string idComprobante) =>
            ServicioProfact.Timbra(usuarioIntegrador, xmlComprobanteBase64, idComprobante, false);

        public object[] TimbraRetencion(string usuarioIntegrador, string xmlRetencionBase64, string idRetencion) =>
            ServicioProfact.Timbra(usuarioIntegrador, xmlRetencionBase64, idRetencion, true);

        public object[] ObtieneCFDI(string usuarioIntegrador, string rfcEmisor, string folioUUID) =>
            ServicioProfact.Obtiene(usuarioIntegrador, rfcEmisor, folioUUID, false);

        public object[] ObtieneRetencion(string usuarioIntegrador, string rfcEmisor, string folioUUID) =>
            ServicioProfact.Obtiene(usuarioIntegrador, rfcEmisor, folioUUID, true);

        public object[] CancelaCFDI(string usuarioIntegrador, string rfcEmisor, string folioUUID) =>
            ServicioProfact.Cancela(usuarioIntegrador, rfcEmisor, folioUUID, false, false);

        public object[] CancelaCFDIAck(string usuarioIntegrador, string rfcEmisor, string folioUUID) =>
            ServicioProfact.Cancela(usuarioIntegrador, rfcEmisor, folioUUID, true, false);

        public object[] CancelaRetencion(string usuarioIntegrador, string rfcEmisor, string folioUUID) =>
            ServicioProfact.Cancela(usuarioIntegrador, rfcEmisor, folioUUID, true, true);

        public object[] CancelaCFDI40(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivo, string folioSustitucion) =>
            ServicioProfact.Cancela(usuarioIntegrador, rfcEmisor, folioUUID, false, false, motivo, folioSustitucion ?? "");

        public object[] CancelaCFDIAck40(string usuarioIntegrador, string rfcEmisor, string folioUUID, string motivo, string folioSustitucion) =>
            ServicioProfact.Cancela(usuarioIntegrador, rfcEmisor, folioUUID, true, false, motivo, folioSustitucion ?? "");

        public object[] CancelaCFDIAckExterno40(string usuarioIntegrador, string rfcEmisor, string folioUUID, string rfcReceptor, decimal total, string motivo, string folioSustitucion) =>
            ServicioProfact.Cancela(usuarioIntegrador, rfcEmisor, folioUUID, true, false, motivo, folioSustitucion ?? "", rfcReceptor ?? "", total);

        public object[] ConsultaEstatusSat(string usuarioIntegrador, string folioUUID) =>
            ServicioProfact.ConsultaEstatusSat(folioUUID);

        public object[] ConsultaEstatusSatExterno(string usuarioIntegrador, string folioUUID, string rfcEmisor, string rfcReceptor, decimal? total) =>
            ServicioProfact.ConsultaEstatusSat(folioUUID, rfcEmisor, rfcReceptor, total, true);

        public object[] ConsultaPeticionesPendientesCFDI(string usuarioIntegrador, string rfcReceptor) =>
            ServicioProfact.ConsultaPeticionesPendientes(rfcReceptor);

        public object[] ConsultaCfdisRelacionados(string usuarioIntegrador, string folioUUID, string rfcReceptor) =>
            ServicioProfact.ConsultaCfdisRelacionados(folioUUID, rfcReceptor);
    }
}
