/*
 * Plain data holder for one connected user's session: user and session codes, workstation name and
 * IP, the company and its alias, when the connection began, and a web-session flag.
 */
using System;

namespace Drabetro.SimpleErp.DataAcces.Central
{
    public class UsuarioConectado
    {
        public string CodigoGlobalUsuario { get; set; }
        public string CodigoSesionUsuario { get; set; }
        public string EstacionUsando { get; set; }
        public string IpEstacionUsando { get; set; }
        public string EmpresaUsando { get; set; }
        public string AliasEmpresaUsando { get; set; }
        public DateTime FechaConexion { get; set; }
        public string UsuarioW { get; set; }
        public bool SesionWeb { get; set; }
    }
}
