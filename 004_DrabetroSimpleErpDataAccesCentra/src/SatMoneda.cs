/*
 * Plain data record with a ClaveSat, a description and an integer Decimales count; no range is
 * enforced.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class SatMoneda
    {
        public int Id { get; set; }
        public string ClaveSat { get; set; }
        public string Descripcion { get; set; }
        public int Decimales { get; set; }
    }
}
