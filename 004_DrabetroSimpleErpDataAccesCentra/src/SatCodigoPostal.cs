/*
 * Plain data record pairing a CodigoPostal string with Estado, Municipio and Localidad strings; no
 * code here checks them.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class SatCodigoPostal
    {
        public int Id { get; set; }
        public string CodigoPostal { get; set; }
        public string Estado { get; set; }
        public string Municipio { get; set; }
        public string Localidad { get; set; }
    }
}
