/*
 * Property-only record with an integer Id plus a string key, name and description.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public class SatUnidadMedida
    {
        public int Id { get; set; }
        public string ClaveSat { get; set; }
        public string Nombre { get; set; }
        public string Descripcion { get; set; }
    }
}
