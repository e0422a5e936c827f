/*
 * A plain holder of public fields with no behavior. CanceladoInterno and CanceladoSat are separate
 * flags that both default to false, and Fecha defaults to DateTime.MinValue when unset.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class NotaDevolucion
    {
        public int IdNotaDevolucion;
        public int IdTipoNotaDevolucion;
        public string CodigoTipoNotaDevolucion;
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
