/*
 * Bundles five strings and a sixth member, Tfd, whose type comes from the imported namespace
 * above. Every property is a pass-through over a private field with no checks or side effects.
 * Setting Tfd has no effect on the string properties, and setting a string has no effect on Tfd.
 */
using Drabetro.ComprobantesFiscalesDigitales.Entities;

namespace Drabetro.Pac.Profact.Entities
{
    public class ResultadoTimbrado
    {        
        /// <summary>
        /// The five string fields start as null, and nothing here fills them; they change only
        /// through their setters.
        /// </summary>
        private string _TipoExcepcion;
        private string _NumeroError;
        private string _Descripcion;
        private string _Xml;
        private string _DetalleError;
        /// <summary>
        /// Differs from the other fields only in type, starting at its type's default value and
        /// changing only when the Tfd setter runs.
        /// </summary>
        private InformacionTimbreFiscalDigital _Tfd;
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
        public InformacionTimbreFiscalDigital Tfd
        {
            get { return _Tfd; }
            set { _Tfd = value; }
        }
        #endregion
    }
}
