/*
 * Mirrors OrdenCompraCliente field for field, with Proveedor names in place of Cliente ones. It
 * has public fields only, no methods, and defaults of 0, null, false and DateTime.MinValue.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class OrdenCompraProveedor
    {
        public int IdOrdenCompraProveedor;
        public int IdTipoOrdenCompraProveedor;
        public string CodigoTipoOrdenCompraProveedor;
        public string Serie;
        public string Folio;
        public DateTime Fecha;
        public int IdProveedor;
        public string RazonSocial;
        public string NombreComercial;
        public bool CanceladoInterno;
        public int ContadorSaldoReconstruido;
    }
}
