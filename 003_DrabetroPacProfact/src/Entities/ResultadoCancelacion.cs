/*
 * Holds five strings as a plain mutable record. Each public property reads and writes its own
 * private backing field with no checks, conversion or side effects, so a caller gets back exactly
 * what was last assigned.
 */
namespace Drabetro.Pac.Profact.Entities
{
    public class ResultadoCancelacion
    {        
        /// <summary>
        /// No constructor assigns these fields, so every property reads null until a setter is
        /// called, and an unset property cannot be told apart from one set to null.
        /// </summary>
        private string _TipoExcepcion;
        private string _NumeroError;
        private string _Descripcion;
        private string _Xml;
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
        public string Xml
        {
            get { return _Xml; }
            set { _Xml = value; }
        }
        public string DetalleError
        {
            get { return _DetalleError; }
            set { _DetalleError = value; }
        }
        #endregion
    }
}
