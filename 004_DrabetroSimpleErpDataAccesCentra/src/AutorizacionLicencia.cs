/*
 * Plain data record holding an integer Id and two string values, with no logic.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class AutorizacionLicencia
    {
        public int Id { get; set; }
        public string NumeroDeLicencia { get; set; }
        public string Verificacion { get; set; }
    }
}
