/*
 * Sends a pre-built CFDI to a stamping web service and turns the reply into typed results. Each
 * public method resets `messageError`, builds a serializable parameter object from the credentials
 * fixed at construction plus the call's input, and calls the shared service client: the test
 * endpoint when `prueba` is true, the production one otherwise. The three stamping methods copy
 * the returned stamp into a `TimbreFiscalDigital` complement entity. Two of them also merge that
 * stamp into the `Complemento` of the comprobante parsed from the same input. The cancellation and
 * acknowledgement methods only clean up the parameter XML and deserialize the reply.
 */
namespace GarvaNia.Facturaxion {
    using System;
    using System.Collections.Generic;
    using GarvaNia.Facturaxion.Timbrado;
    using System.Xml;
    using Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv32;
    using Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos;

    /// <summary>
    /// One instance is tied to one user, provider code and branch; `messageError` is shared by all
    /// its methods, so it describes only the most recent call.
    /// </summary>
    public class SDKFacturacionCfdi
    {
        #region [ Variable ]
        /// <summary>
        /// Set to empty at the start of every call; holds either the serialized `Errores` block
        /// from a rejected stamp or the text of a caught exception.
        /// </summary>
        private string messageError;
        private int idSucursal;
        private string codigoUsuario;
        private string codigoUsuarioProveedor;
        /// <summary>
        /// Created once in the constructor and reused by every method; all service traffic goes
        /// through this client.
        /// </summary>
        private net.facturaxion.TimbreFiscalDigital timbreFiscalDigital = null;
        #endregion

        #region [ Property ]
        /// <summary>
        /// Read-only; callers check it after a call returns null or an empty string to learn why.
        /// </summary>
        public string MessageError {
            get { return messageError; }
        }
        #endregion

        #region [ Constructor ]
        /// <summary>
        /// The three values are copied into every parameter object this class sends, so they cannot
        /// change without a new instance.
        /// </summary>
        public SDKFacturacionCfdi(string codigoUsuarioProveedor, string codigoUsuario, int idSucursal)
        {
            this.codigoUsuarioProveedor = codigoUsuarioProveedor;
            this.codigoUsuario = codigoUsuario;
            this.idSucursal = idSucursal;
            timbreFiscalDigital = new net.facturaxion.TimbreFiscalDigital();
        }
        #endregion

        /// <summary>
        /// Returns the service reply with `Informacion[0].XML` replaced by the stamped comprobante,
        /// the unmodified reply when the service rejects the request, or null when any exception
        /// occurs.
        /// </summary>
        public Timbrado.Timbrado TimbrarComprobanteFiscalDigital(string preCfdi, bool prueba)
        {
            string resultado;
            // Cleared first so a message left by an earlier call is not mistaken for this call's
            // error.
            this.messageError = string.Empty;

            try {
                // The test and production branches are identical except for the service method
                // called; a change to one branch must be mirrored in the other.
                if (prueba) {
                    Parametros parametros = new Parametros();

                    parametros.CodigoUsuario = this.codigoUsuario;
                    parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                    parametros.IdSucursal = this.idSucursal;
                    parametros.TextoXml = preCfdi;
                    
                    // The service answers through `resultado` in both outcomes; the bool only
                    // selects whether that text is read as a stamp or as an error report.
                    if (this.timbreFiscalDigital.GenerarTimbrePrueba(parametros.Serialize(), out resultado)) {
                        Timbrado.Timbrado respuesta = Timbrado.Timbrado.Deserialize(resultado);
                        // Only the first `Informacion` entry is used; if the reply has none, the
                        // index throws and the catch returns null with the exception text in
                        // `messageError`.
                        Timbrado.InformacionTimbre timbre = respuesta.Resultado.Informacion[0].Timbre;
                        TimbreFiscalDigital timbreFiscal = new TimbreFiscalDigital();
                        // Parsing `preCfdi` into an entity lets the stamp be appended as a
                        // complement and the whole document be written out again.
                        Comprobante comprobante = Comprobante.Deserialize(preCfdi);

                        timbreFiscal.FechaTimbrado = timbre.FechaTimbrado;
                        timbreFiscal.noCertificadoSAT = timbre.noCertificadoSAT;
                        timbreFiscal.selloCFD = timbre.selloCFD;
                        timbreFiscal.selloSAT = timbre.selloSAT;
                        timbreFiscal.UUID = timbre.UUID;
                        timbreFiscal.version = timbre.version;
                        // Removes the XML declaration because an XML declaration may not appear
                        // inside element content; `InnerXml` below would reject the text if it
                        // were still present. Only an exact match of this lowercase `utf-8` form
                        // is removed.
                        var information = timbreFiscal.Serialize().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");

                        System.Xml.XmlDocument xmlDocument = new XmlDocument();
                        // With no resolver, parsing `preCfdi` does not fetch any external DTD or
                        // entity it references.
                        xmlDocument.XmlResolver = null;
                        // This document serves only as the owner needed by `CreateElement`;
                        // loading it also makes a malformed `preCfdi` throw here, ending in the
                        // catch.
                        xmlDocument.InnerXml = preCfdi;
                        // The new element is a wrapper in the SAT namespace whose content becomes
                        // the serialized stamp, so the stamp ends up nested one level inside it.
                        System.Xml.XmlElement tfd = xmlDocument.CreateElement("tfd", "TimbreFiscalDigital", "http://www.sat.gob.mx/TimbreFiscalDigital");
                        tfd.InnerXml = information;

                        // A pre-CFDI may arrive without a `Complemento` or its `Any` list; both
                        // are created on demand so the stamp can always be appended.
                        if ((comprobante.Complemento == null))
                            comprobante.Complemento = new ComprobanteComplemento();
                        if ((comprobante.Complemento.Any == null))
                            comprobante.Complemento.Any = new System.Collections.Generic.List<System.Xml.XmlElement>();
                        comprobante.Complemento.Any.Add(tfd);

                        // Serializing the comprobante writes the wrapper element around the stamp;
                        // removing its exact opening and closing tags leaves the stamp directly
                        // under `Complemento`. The removal works only if the serializer writes the
                        // opening tag with exactly this prefix and namespace declaration.
                        respuesta.Resultado.Informacion[0].XML = comprobante.Serialize().Replace("<tfd:TimbreFiscalDigital xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\">", "").Replace("</tfd:TimbreFiscalDigital>", "");
                        return respuesta;
                    }

                    // On rejection, the service's error block is kept as XML text in
                    // `MessageError`.
                    this.messageError = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Errores.Serialize();

                    // The reply is parsed again rather than reused, so the caller gets a fresh
                    // object with the same error data.
                    return Timbrado.Timbrado.Deserialize(resultado);
                }
                else {
                    // Production counterpart of the branch above, calling `GenerarTimbre` instead
                    // of `GenerarTimbrePrueba`.
                    Parametros parametros = new Parametros();

                    parametros.CodigoUsuario = this.codigoUsuario;
                    parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                    parametros.IdSucursal = this.idSucursal;
                    parametros.TextoXml = preCfdi;

                    if (this.timbreFiscalDigital.GenerarTimbre(parametros.Serialize(), out resultado)) {
                        Timbrado.Timbrado respuesta = Timbrado.Timbrado.Deserialize(resultado);
                        Timbrado.InformacionTimbre timbre = respuesta.Resultado.Informacion[0].Timbre;
                        TimbreFiscalDigital timbreFiscal = new TimbreFiscalDigital();
                        Comprobante comprobante = Comprobante.Deserialize(preCfdi);

                        timbreFiscal.FechaTimbrado = timbre.FechaTimbrado;
                        timbreFiscal.noCertificadoSAT = timbre.noCertificadoSAT;
                        timbreFiscal.selloCFD = timbre.selloCFD;
                        timbreFiscal.selloSAT = timbre.selloSAT;
                        timbreFiscal.UUID = timbre.UUID;
                        timbreFiscal.version = timbre.version;
                        // Same declaration removal as in the test branch; the stamp text must
                        // contain no declaration before it is placed in `InnerXml`.
                        string information = timbreFiscal.Serialize().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");

                        System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                        xmlDocument.XmlResolver = null;
                        xmlDocument.InnerXml = preCfdi;
                        System.Xml.XmlElement tfd = xmlDocument.CreateElement("tfd", "TimbreFiscalDigital", "http://www.sat.gob.mx/TimbreFiscalDigital");
                        tfd.InnerXml = information;

                        if ((comprobante.Complemento == null))
                            comprobante.Complemento = new ComprobanteComplemento();
                        if ((comprobante.Complemento.Any == null))
                            comprobante.Complemento.Any = new System.Collections.Generic.List<System.Xml.XmlElement>();

                        comprobante.Complemento.Any.Add(tfd);

                        // The stamped document replaces the service's `XML` value in the returned
                        // reply, so callers read it from there.
                        respuesta.Resultado.Informacion[0].XML = comprobante.Serialize().Replace("<tfd:TimbreFiscalDigital xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\">", "").Replace("</tfd:TimbreFiscalDigital>", "");
                        return respuesta;
                    }

                    this.messageError = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Errores.Serialize();

                    return Timbrado.Timbrado.Deserialize(resultado);
                }
            }
            catch (Exception ex) {
                // The full exception text, including its stack trace, is kept behind a fixed
                // prefix.
                this.messageError = "No se pudo timbrar el (CFDI): \n\n" + ex.ToString();
                return null;
            }
        }

        /// <summary>
        /// Returns only the stamped comprobante XML. It yields `string.Empty` when the service
        /// rejects the request and null when an exception occurs, so callers must tell these three
        /// outcomes apart.
        /// </summary>
        public string TimbrarCfdi(string preCfdi, bool prueba)
        {
            string resultado;
            this.messageError = string.Empty;

            try
            {
                if (prueba)
                {
                    Parametros parametros = new Parametros();

                    parametros.CodigoUsuario = this.codigoUsuario;
                    parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                    parametros.IdSucursal = this.idSucursal;
                    parametros.TextoXml = preCfdi;

                    if (this.timbreFiscalDigital.GenerarTimbrePrueba(parametros.Serialize(), out resultado))
                    {
                        Timbrado.InformacionTimbre timbre = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Timbre;
                        TimbreFiscalDigital timbreFiscal = new TimbreFiscalDigital();
                        Comprobante comprobante = Comprobante.Deserialize(preCfdi);

                        timbreFiscal.FechaTimbrado = timbre.FechaTimbrado;
                        timbreFiscal.noCertificadoSAT = timbre.noCertificadoSAT;
                        timbreFiscal.selloCFD = timbre.selloCFD;
                        timbreFiscal.selloSAT = timbre.selloSAT;
                        timbreFiscal.UUID = timbre.UUID;
                        timbreFiscal.version = timbre.version;
                        string information = timbreFiscal.Serialize().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");

                        System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                        xmlDocument.XmlResolver = null;
                        xmlDocument.InnerXml = preCfdi;
                        System.Xml.XmlElement tfd = xmlDocument.CreateElement("tfd", "TimbreFiscalDigital", "http://www.sat.gob.mx/TimbreFiscalDigital");
                        tfd.InnerXml = information;

                        if ((comprobante.Complemento == null))
                            comprobante.Complemento = new ComprobanteComplemento();
                        if ((comprobante.Complemento.Any == null))
                            comprobante.Complemento.Any = new System.Collections.Generic.List<System.Xml.XmlElement>();
                        comprobante.Complemento.Any.Add(tfd);

                        // Same wrapper removal as in `TimbrarComprobanteFiscalDigital`; the
                        // returned string is the whole comprobante with the stamp under
                        // `Complemento`.
                        return comprobante.Serialize().Replace("<tfd:TimbreFiscalDigital xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\">", "").Replace("</tfd:TimbreFiscalDigital>", "");
                    }

                    this.messageError = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Errores.Serialize();

                    // An empty string rather than null marks a service-side rejection; the details
                    // are in `MessageError`.
                    return string.Empty;
                }
                else
                {
                    Parametros parametros = new Parametros();

                    parametros.CodigoUsuario = this.codigoUsuario;
                    parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                    parametros.IdSucursal = this.idSucursal;
                    parametros.TextoXml = preCfdi;

                    if (this.timbreFiscalDigital.GenerarTimbre(parametros.Serialize(), out resultado))
                    {
                        Timbrado.InformacionTimbre timbre = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Timbre;
                        TimbreFiscalDigital timbreFiscal = new TimbreFiscalDigital();
                        Comprobante comprobante = Comprobante.Deserialize(preCfdi);

                        timbreFiscal.FechaTimbrado = timbre.FechaTimbrado;
                        timbreFiscal.noCertificadoSAT = timbre.noCertificadoSAT;
                        timbreFiscal.selloCFD = timbre.selloCFD;
                        timbreFiscal.selloSAT = timbre.selloSAT;
                        timbreFiscal.UUID = timbre.UUID;
                        timbreFiscal.version = timbre.version;
                        string information = timbreFiscal.Serialize().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");

                        System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                        xmlDocument.XmlResolver = null;
                        xmlDocument.InnerXml = preCfdi;
                        System.Xml.XmlElement tfd = xmlDocument.CreateElement("tfd", "TimbreFiscalDigital", "http://www.sat.gob.mx/TimbreFiscalDigital");
                        tfd.InnerXml = information;

                        if ((comprobante.Complemento == null))
                            comprobante.Complemento = new ComprobanteComplemento();
                        if ((comprobante.Complemento.Any == null))
                            comprobante.Complemento.Any = new System.Collections.Generic.List<System.Xml.XmlElement>();
                        comprobante.Complemento.Any.Add(tfd);

                        return comprobante.Serialize().Replace("<tfd:TimbreFiscalDigital xmlns:tfd=\"http://www.sat.gob.mx/TimbreFiscalDigital\">", "").Replace("</tfd:TimbreFiscalDigital>", "");
                    }

                    this.messageError = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Errores.Serialize();

                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                this.messageError = "No se pudo timbrar el (CFDI): \n\n" + ex.ToString();
                return null;
            }
        }

        /// <summary>
        /// Returns only the serialized stamp without its declaration, for callers that insert it
        /// themselves. `preCfdi` is sent to the service but never parsed here, so a malformed
        /// pre-CFDI fails only if the service rejects it.
        /// </summary>
        public string TimbrarCfdiComplemento(string preCfdi, bool prueba)
        {
            string resultado;
            this.messageError = string.Empty;

            try
            {
                if (prueba)
                {
                    Parametros parametros = new Parametros();

                    parametros.CodigoUsuario = this.codigoUsuario;
                    parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                    parametros.IdSucursal = this.idSucursal;
                    parametros.TextoXml = preCfdi;

                    if (this.timbreFiscalDigital.GenerarTimbrePrueba(parametros.Serialize(), out resultado))
                    {
                        Timbrado.InformacionTimbre timbre = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Timbre;
                        TimbreFiscalDigital timbreFiscal = new TimbreFiscalDigital();

                        timbreFiscal.FechaTimbrado = timbre.FechaTimbrado;
                        timbreFiscal.noCertificadoSAT = timbre.noCertificadoSAT;
                        timbreFiscal.selloCFD = timbre.selloCFD;
                        timbreFiscal.selloSAT = timbre.selloSAT;
                        timbreFiscal.UUID = timbre.UUID;
                        timbreFiscal.version = timbre.version;
                        // The caller receives the stamp element alone; nothing here checks it
                        // against the original comprobante.
                        return timbreFiscal.Serialize().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                    }

                    this.messageError = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Errores.Serialize();

                    return string.Empty;
                }
                else
                {
                    Parametros parametros = new Parametros();

                    parametros.CodigoUsuario = this.codigoUsuario;
                    parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                    parametros.IdSucursal = this.idSucursal;
                    parametros.TextoXml = preCfdi;

                    if (this.timbreFiscalDigital.GenerarTimbre(parametros.Serialize(), out resultado))
                    {
                        Timbrado.InformacionTimbre timbre = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Timbre;
                        TimbreFiscalDigital timbreFiscal = new TimbreFiscalDigital();

                        timbreFiscal.FechaTimbrado = timbre.FechaTimbrado;
                        timbreFiscal.noCertificadoSAT = timbre.noCertificadoSAT;
                        timbreFiscal.selloCFD = timbre.selloCFD;
                        timbreFiscal.selloSAT = timbre.selloSAT;
                        timbreFiscal.UUID = timbre.UUID;
                        timbreFiscal.version = timbre.version;
                        return timbreFiscal.Serialize().Replace("<?xml version=\"1.0\" encoding=\"utf-8\"?>", "");
                    }

                    this.messageError = Timbrado.Timbrado.Deserialize(resultado).Resultado.Informacion[0].Errores.Serialize();

                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                this.messageError = "No se pudo timbrar el (CFDI): \n\n" + ex.ToString();
                return null;
            }
        }

        #region [ Cancelación CFDi ]
        /// <summary>
        /// Returns the deserialized cancellation reply whatever the service's bool result, or null
        /// on an exception; `messageError` is set only in the exception case.
        /// </summary>
        public Cancelacion.Resultado CancelarComprobanteFiscalDigital(string rfcEmisor, List<string> listadoUuid, bool prueba)
        {
            string resultado;
            this.messageError = string.Empty;

            try
            {
                // This mutates the caller's list: exact empty strings are removed before the UUIDs
                // are copied into the request, while null or blank-only entries stay.
                listadoUuid.RemoveAll(c => (c == string.Empty));

                Cancelacion.Parametros parametros = new Cancelacion.Parametros();

                parametros.CodigoUsuario = this.codigoUsuario;
                parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                parametros.RFCEmisor = rfcEmisor;
                parametros.Folios.UUID.AddRange(listadoUuid);

                // The namespace declarations and `xsi:type` attributes added by the serializer are
                // removed by exact text match. The xsd pattern includes a trailing space, so
                // spacing in the serialized output decides whether it is removed.
                var xml = parametros.Serialize();
                xml = xml.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "");
                xml = xml.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" ", "");
                xml = xml.Replace(" xsi:type=\"xsd:string\"", "");


                // Both outcomes of each service call parse `resultado` the same way, so success or
                // failure is read from the returned `Resultado`.
                if (prueba)
                {
                    if (this.timbreFiscalDigital.ReportarCancelacionPrueba(xml, out resultado))
                    {
                        return Cancelacion.Resultado.Deserialize(resultado);
                    }
                    return Cancelacion.Resultado.Deserialize(resultado);
                }
                else
                {
                    if (this.timbreFiscalDigital.ReportarCancelacion(xml, out resultado))
                    {
                        return Cancelacion.Resultado.Deserialize(resultado);
                    }
                    return Cancelacion.Resultado.Deserialize(resultado);
                }
            }
            catch (Exception ex)
            {
                this.messageError = "No se pudo realizar la cancelación CFDI: \n\n" + ex.ToString();
                return null;
            }
        }
        #endregion

        #region [ Acuse Cancelación CFDi ]
        /// <summary>
        /// Same shape as cancellation, but this request also carries the branch ID and a single
        /// UUID; it returns null on any exception.
        /// </summary>
        public AcuseCancelacion.Resultado ObtenerAcuseCancelacionCfdi(string uuid, bool prueba)
        {
            string result;
            this.messageError = string.Empty;

            try
            {
                AcuseCancelacion.Parametros parametros = new AcuseCancelacion.Parametros();

                parametros.CodigoUsuario = this.codigoUsuario;
                parametros.CodigoUsuarioProveedor = this.codigoUsuarioProveedor;
                parametros.IdSucursal = this.idSucursal;
                parametros.UUID = uuid;

                // Only the two namespace declarations are stripped here; unlike the cancellation
                // request, no `xsi:type` removal is done.
                var xml = parametros.Serialize();
                xml = xml.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "");
                xml = xml.Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" ", "");

                if (prueba)
                {
                    if (this.timbreFiscalDigital.GetAcuseCancelacionPrueba(xml, out result))
                    {
                        return AcuseCancelacion.Resultado.Deserialize(result);
                    }

                    return AcuseCancelacion.Resultado.Deserialize(result);
                }
                else
                {
                    if (this.timbreFiscalDigital.GetAcuseCancelacion(xml, out result))
                    {
                        return AcuseCancelacion.Resultado.Deserialize(result);
                    }

                    return AcuseCancelacion.Resultado.Deserialize(result);
                }
            }
            catch (Exception ex)
            {
                // No prefix is added here, unlike the stamping and cancellation methods;
                // `MessageError` holds only the exception text.
                this.messageError = ex.ToString();
                return null;
            }
        }
        #endregion
    }
}
