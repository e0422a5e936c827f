/*
 * Property-only record of user fields with no logic; nothing here checks formats or uniqueness, or
 * how the Clave and Pin strings are stored.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public class Usuario
    {
        public int Id { get; set; }
        public string CodigoGlobal { get; set; }
        public string CodigoUsuario { get; set; }
        public string NombreUsuario { get; set; }
        public string AliasUsuario { get; set; }
        public string CorreoElectronico { get; set; }
        public string Clave { get; set; }
        public string TelefonoMovil { get; set; }
        public string CorreoElectronicoRelacionado { get; set; }
        public string AgentesLigados { get; set; }
        /// <summary>
        /// TipoUsuario and UsuarioWeb are plain ints, and this class does not limit which values
        /// they may hold.
        /// </summary>
        public int TipoUsuario { get; set; }
        public int UsuarioWeb { get; set; }
        public string Pin { get; set; }
        public string Puesto { get; set; }
    }
}
