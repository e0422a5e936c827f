namespace Drabetro.SimpleErp.DataAcces.Central
{
    /// <summary>
    /// Registro de bancos, basado en el catalogo de bancos del SAT.
    /// </summary>
    public partial class SatBanco
    {
        /// <summary>
        /// Tipificación para el campo Id de la tabla SatBanco.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Tipificación para el campo ClaveSat de la tabla SatBanco.
        /// </summary>
        public string ClaveSat { get; set; }
        /// <summary>
        /// Descripción o nombre del banco segun el SAT.
        /// </summary>
        public string Descripcion { get; set; }
        /// <summary>
        /// Tipificación para el campo RazonSocialNombre de la tabla SatBanco.
        /// </summary>
        public string RazonSocialNombre { get; set; }
        /// <summary>
        /// Tipificación para el campo Rfc de la tabla SatBanco.
        /// </summary>
        public string Rfc { get; set; }
    }
}
