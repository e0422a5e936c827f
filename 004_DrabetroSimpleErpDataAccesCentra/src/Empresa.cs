/*
 * Plain data record of names, SQL connection fields and version numbers, with no behaviour; the
 * using directive supplies DateTime for TimeStamp.
 */
using System;

namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class Empresa
    {
        public int Id { get; set; }
        public string CodigoGlobal { get; set; }
        public string Nombre { get; set; }
        public string Rfc { get; set; }
        public string AliasBddSqlPrincipal { get; set; }
        public string AliasBddSqlAuxiliar { get; set; }
        public string InstanciaSql { get; set; }
        public string UsuarioSql { get; set; }
        public string ClaveUsuarioSql { get; set; }
        public int VersionBddPrincipal { get; set; }
        /// <summary>
        /// Nullable, unlike VersionBddPrincipal, so a record can carry no auxiliary version at all.
        /// </summary>
        public int? VersionBddAuxiliar { get; set; }
        public DateTime TimeStamp { get; set; }
    }
}
