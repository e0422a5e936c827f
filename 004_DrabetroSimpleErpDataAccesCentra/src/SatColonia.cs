/*
 * Plain data record with a ClaveSatColonia key, a CodigoPostal string and a description, without
 * logic.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class SatColonia
    {
        public int Id { get; set; }
        public string ClaveSatColonia { get; set; }
        public string CodigoPostal { get; set; }
        public string Descripcion { get; set; }
    }
}
