/*
 * Carries three integer counters as public fields alongside four string properties backed by
 * private fields. There is no Xml member, and no logic beyond storing and returning values.
 */
namespace Drabetro.Pac.Profact.Entities
{
    public class ResultadoTimbresDisponibles
    {
        /// <summary>
        /// These counters are plain public fields rather than properties, each starting at 0; the
        /// class computes none of them from the others, so any arithmetic relation between them
        /// holds only if the assigning code maintains it.
        /// </summary>
        public int TotalTimbresAdquiridos;
        public int TotalTimbresConsumidos;
        public int TotalTimbresDisponibles;

        /// <summary>
        /// Unlike the integer counters, these string fields default to null until their setters
        /// run.
        /// </summary>
        private string _TipoExcepcion;
        private string _NumeroError;
        private string _Descripcion;
        private string _DetalleError;
        #region Propiedades
        public string TipoExcepcion
        {
            get { return _TipoExcepcion; }
            set { _TipoExcepcion = value; }
        }
        public string NumeroError
        {
            get { return _NumeroError; }
            set { _NumeroError = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public string DetalleError
        {
            get { return _DetalleError; }
            set { _DetalleError = value; }
        }
        #endregion
    }
}
