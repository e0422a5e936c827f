/*
 * Holds one record in public fields with no behavior. Unlike NotaVenta, it has CanceladoInterno
 * but no CanceladoSat, and it refers to a record through IdCliente.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class OrdenCompraCliente
    {
        public int IdOrdenCompraCliente;
        public int IdTipoOrdenCompraCliente;
        public string CodigoTipoOrdenCompraCliente;
        public string Serie;
        public string Folio;
        public DateTime Fecha;
        public int IdCliente;
        public string RazonSocial;
        public string NombreComercial;
        public bool CanceladoInterno;
        public int ContadorSaldoReconstruido;
    }
}
