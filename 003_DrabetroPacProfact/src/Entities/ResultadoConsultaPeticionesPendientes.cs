/*
 * Mutable holder for five strings, exposed as properties that do nothing but read or overwrite a
 * matching private field. There is no validation, no derived value and no required order of
 * assignment.
 */
namespace Drabetro.Pac.Profact.Entities
{
    public class ResultadoConsultaPeticionesPendientes
    {        
        /// <summary>
        /// These backing fields default to null and are reachable only through the properties
        /// below, which add no behavior, so reading before writing yields null.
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
