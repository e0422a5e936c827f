/*
 * Plain data record whose format and validation fields are only strings; nothing here applies them
 * to postal codes or tax identifiers.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class SatPais
    {
        public int Id { get; set; }
        public string ClaveSat { get; set; }
        public string Descripcion { get; set; }
        public string FormatoCodigoPostal { get; set; }
        public string FormatoRegistroIdentidadTributaria { get; set; }
        public string ValidacionRegistroIdentidadTributaria { get; set; }
        public string Agrupaciones { get; set; }
    }
}
