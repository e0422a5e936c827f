/*
 * Groups five string values as settable properties over private fields. Each accessor is a direct
 * pass-through, so the object holds whatever was last assigned and enforces no relation among its
 * members.
 */
namespace Drabetro.Pac.Profact.Entities
{
    public class ResultadoGeneral
    {        
        /// <summary>
        /// With no constructor or initializers, each field begins as null; a consumer must handle
        /// null for any property the producer left unset.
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
