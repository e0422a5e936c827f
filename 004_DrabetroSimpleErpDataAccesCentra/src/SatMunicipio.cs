/*
 * Plain data record with an Id, ClaveSat, ClaveSatEstado and Descripcion strings, without logic.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class SatMunicipio
    {
        public int Id { get; set; }
        public string ClaveSat { get; set; }
        public string ClaveSatEstado { get; set; }
        public string Descripcion { get; set; }
    }
}
