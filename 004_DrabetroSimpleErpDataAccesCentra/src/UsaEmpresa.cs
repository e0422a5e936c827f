/*
 * Property-only record linking one IdEmpresa value to one IdUsuario value.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public class UsaEmpresa
    {
        public int Id { get; set; }
        public int IdEmpresa { get; set; }
        public int IdUsuario { get; set; }
    }
}
