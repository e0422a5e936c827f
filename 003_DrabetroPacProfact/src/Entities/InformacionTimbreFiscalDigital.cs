/*
 * Holds the stamp values as plain get/set pairs over private fields, with no checks, so nulls and
 * any text pass straight through.
 */
using System;

namespace Drabetro.Pac.Profact.Entities
{
    /// <summary>
    /// Stamp data copied from the TimbreFiscalDigital complement of a stamped document. Leyenda and
    /// RfcProveedorCertificacion are filled only from a 1.1 stamp.
    /// </summary>
    public class InformacionTimbreFiscalDigital
    {
        /// <summary>
        /// A DateTime cannot be null, so a stamp date that was never set reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _FechaTimbrado;
        private string _NoCertificadoSat;
        private string _SelloCfdi;
        private string _SelloSat;
        /// <summary>
        /// Kept as a string with no format check, so any text assigned is stored as is.
        /// </summary>
        private string _Uuid;
        /// <summary>
        /// Stored as text and never compared here; nothing in this class ties Leyenda or
        /// RfcProveedorCertificacion to its value.
        /// </summary>
        private string _Version;
        private string _Leyenda;
        private string _RfcProveedorCertificacion;
        #region Propiedades
        public DateTime FechaTimbrado
        {
            get { return _FechaTimbrado; }
            set { _FechaTimbrado = value; }
        }
        public string NoCertificadoSat
        {
            get { return _NoCertificadoSat; }
            set { _NoCertificadoSat = value; }
        }
        public string SelloCfdi
        {
            get { return _SelloCfdi; }
            set { _SelloCfdi = value; }
        }
        public string SelloSat
        {
            get { return _SelloSat; }
            set { _SelloSat = value; }
        }
        public string Uuid
        {
            get { return _Uuid; }
            set { _Uuid = value; }
        }
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }
        public string Leyenda
        {
            get { return _Leyenda; }
            set { _Leyenda = value; }
        }
        public string RfcProveedorCertificacion
        {
            get { return _RfcProveedorCertificacion; }
            set { _RfcProveedorCertificacion = value; }
        }
        #endregion
    }
}
