/*
 * Public fields only, with no methods. A new instance has IdCliente and ContadorSaldoReconstruido
 * at 0, strings null, both Cancelado flags false and Fecha at DateTime.MinValue.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class NotaVenta
    {
        public int IdNotaVenta;
        public int IdTipoNotaVenta;
        public string CodigoTipoNotaVenta;
        public string Serie;
        public string Folio;
        public DateTime Fecha;
        public int IdCliente;
        public string RazonSocial;
        public string NombreComercial;
        public bool CanceladoInterno;
        public bool CanceladoSat;
        public int ContadorSaldoReconstruido;
    }
}
