/*
 * Carries five string values in a bare container where every property simply returns or replaces
 * its private field, with no validation, defaults or coupling between members.
 */
namespace Drabetro.Pac.Profact.Entities
{
    public class ResultadoConsultaComprobantesRelacionados
    {        
        /// <summary>
        /// All five fields start as null because nothing initializes them; code reading this object
        /// should expect null for any property it did not set itself.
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
