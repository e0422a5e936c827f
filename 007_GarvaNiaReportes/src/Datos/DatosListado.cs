using System.Data;

namespace GarvaNia.Reportes.Datos
{
    /// <summary>
    /// The listing a ListadoComprobantesFiscalesDigitales workbook is written from: the table that
    /// SDKReportesBDD.ListadoComprobantesFiscalesDigitales returns, one row per invoice or credit note.
    /// </summary>
    public class DatosListado
    {
        private DataTable listado;
        public DataTable Listado
        {
            get { return listado; }
            set { listado = value; }
        }
    }
}
