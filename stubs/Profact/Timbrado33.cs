// Stand-in for the web reference Drabetro.Pac.Profact.net.profact33 (the CFDI 3.3 and 4.0 endpoint of the Profact
// stamping service): the proxy class Timbrado with the members SdkProfact33 and SdkProfact40 call. It does not go over SOAP;
// each call is answered in process by ServicioProfact, which keeps issuers, stamps and documents in memory.
// The members both endpoints share come from the 3.2 proxy; only the 4.0 and query members are added here.
namespace Drabetro.Pac.Profact.net.profact33
{
    public partial class Timbrado : net.profact.Timbrado
    {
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
