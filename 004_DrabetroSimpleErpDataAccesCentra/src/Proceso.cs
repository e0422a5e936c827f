/*
 * Plain data record with an Id, a string CodigoGlobal, integer NumeroProceso and Tipo, and two
 * descriptive strings; no logic.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class Proceso
    {
        public int Id { get; set; }
        public string CodigoGlobal { get; set; }
        public int NumeroProceso { get; set; }
        public string Descripcion { get; set; }
        public string Tabla { get; set; }
        public int Tipo { get; set; }
    }
}
