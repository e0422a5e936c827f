/*
 * Holds one record in public fields with no methods or constructor. FechaAplicacion and
 * FechaElaboracion are independent non-nullable dates that default to DateTime.MinValue. Total and
 * Saldo are doubles with no rule tying one to the other, and Enviado and Impreso start false.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class PagoCliente
    {
        public int IdTipoPagoCliente;
        public string CodigoTipoPagoCliente;
        public string Ruta33;
        public string Plantilla33;
        public string CodigoGlobalDocumento;
        public int IdPagoCliente;
        public string Serie;
        public string Folio;
        public DateTime FechaAplicacion;
        public DateTime FechaElaboracion;
        public int IdCliente;
        public string RazonSocial;
        public string NombreComercial;
        public string Correo1Cliente;
        public string Correo2Cliente;
        public string Correo3Cliente;
        public string RfcDocumento;
        public string RazonSocialDocumento;
        public string Uuid;
        public bool CanceladoInterno;
        public bool CanceladoSat;
        public double Total;
        public double Saldo;
        public bool Enviado;
        public bool Impreso;
    }
}
