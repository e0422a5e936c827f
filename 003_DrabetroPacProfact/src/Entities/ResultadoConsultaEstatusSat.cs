/*
 * Stores five independent strings behind get/set properties that pass values straight through to
 * private fields. Setting one leaves the rest untouched, and there is no constructor or logic
 * beyond storage.
 */
namespace Drabetro.Pac.Profact.Entities
{
    public class ResultadoConsultaEstatusSat
    {        
        /// <summary>
        /// Being reference-typed strings with no initializer, these fields remain null until
        /// assigned, so empty and never-set are different states here.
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
