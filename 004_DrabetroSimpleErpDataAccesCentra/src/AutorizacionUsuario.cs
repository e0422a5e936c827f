/*
 * Plain data record pairing a string CodigoGlobal with three integer Ids; it holds no logic or
 * validation.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class AutorizacionUsuario
    {
        public int Id { get; set; }
        public string CodigoGlobal { get; set; }
        public int IdProceso { get; set; }
        public int IdUsuario { get; set; }
        public int IdEmpresa { get; set; }
    }
}
