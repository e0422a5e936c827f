/*
 * Plain data record holding an Id and one integer version number, without logic.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class Configuracion
    {

        public int Id { get; set; }
        public int VersionBddRepositorioCentral { get; set; }
    }
}
