/*
 * Plain data record holding an Id plus ClaveSat, ClaveSatPais and Descripcion strings, without
 * logic.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class SatEstado
    {
        public int Id { get; set; }
        public string ClaveSat { get; set; }
        public string ClaveSatPais { get; set; }
        public string Descripcion { get; set; }
    }
}
