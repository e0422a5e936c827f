/*
 * Wraps the Timbrado service client, turning each remote call into a typed result object instead
 * of a raw object array. Every public method builds a fresh Timbrado, sends the integrator user
 * and the remote operation's arguments, then copies the reply positions into the result: 0 is
 * exception type, 1 is error number and 2 is description, with the later positions carrying XML or
 * counters. The emitter RFC is also sent by each method except the two stamping ones. A thrown
 * exception of any kind is caught and becomes a result with NumeroError "-999". After a successful
 * stamp or query, the XML is parsed to pick the 3.2 or 3.3 entities and fill Tfd.
 */
using System;
using System.Linq;
using System.Text;
using System.Xml;
using Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv32;
using Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos;
using Drabetro.Pac.Profact.Entities;
using Drabetro.Pac.Profact.net.profact;

namespace Drabetro.Pac.Profact.Services
{
    /// <summary>
    /// Holds no connection state: the two credentials below are the only shared values, and each
    /// method opens its own client, so instances can be reused across calls.
    /// </summary>
    public class SdkProfact
    {
        /// <summary>
        /// Sent as the first argument of every remote operation, including the stamping calls that
        /// omit the emitter RFC.
        /// </summary>
        private readonly string usuarioIntegrador;
        /// <summary>
        /// Identifies the emitter in every operation except TimbraCFDI and TimbraRetencion, which
        /// receive only the user, the payload and the caller's id.
        /// </summary>
        private readonly string rfcEmisor;

        /// <summary>
        /// Stores the values as given with no null or format check, so a bad value first surfaces
        /// as a service error or a "-999" result on the first call.
        /// </summary>
        public SdkProfact(string usuarioInterador, string rfcEmisor)
        {
            this.usuarioIntegrador = usuarioInterador;
            this.rfcEmisor = rfcEmisor;
        }

        /// <summary>
        /// numeroDeTimbres is forwarded unchecked, so zero or negative counts are left to the
        /// service to accept or reject; the result carries only the three status positions.
        /// </summary>
        public ResultadoGeneral AsignaTimbresEmisor(int numeroDeTimbres)
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                // Positions 0 to 2 must exist and be non-null: a shorter array or a null entry
                // throws inside the try and is reported as "-999".
                object[] resultado = timbrado.AsignaTimbresEmisor(usuarioIntegrador, rfcEmisor, numeroDeTimbres);
                return new ResultadoGeneral()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString()
                };
            }
            catch (Exception ex)
            {
                // Failures caught here are marked by the fixed code "-999", with the exception
                // message placed in TipoExcepcion rather than a service-supplied type.
                return new ResultadoGeneral()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web AsignaTimbresEmisor.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Always calls the acknowledgement variant, equivalent to the two-argument overload with
        /// obtenerAcuse set to true.
        /// </summary>
        public ResultadoCancelacion CancelarComprobanteFiscalDigital(string folioFiscal)
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                // The folio is trimmed and upper-cased with the current culture before sending, so
                // " ab12-cd34 " goes out as "AB12-CD34"; a null folio throws here and returns
                // "-999".
                object[] resultado = timbrado.CancelaCFDIAck(usuarioIntegrador, rfcEmisor, folioFiscal.Trim().ToUpper());
                // Position 3 is read without a null check, so this method expects the service to
                // return a fourth element on every reply; if it is missing or null, the caller
                // gets "-999".
                return new ResultadoCancelacion()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
            }
            catch (Exception ex)
            {
                return new ResultadoCancelacion()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web CancelarComprobanteFiscalDigital.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// obtenerAcuse chooses between CancelaCFDIAck and CancelaCFDI; both replies are read the
        /// same way, with the XML taken from position 3.
        /// </summary>
        public ResultadoCancelacion CancelarComprobanteFiscalDigital(string folioFiscal, bool obtenerAcuse)
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                object[] resultado;
                // Folio normalisation is identical on both branches, so only the remote operation
                // differs.
                if (obtenerAcuse)
                {
                    resultado = timbrado.CancelaCFDIAck(usuarioIntegrador, rfcEmisor, folioFiscal.Trim().ToUpper());
                }
                else
                {
                    resultado = timbrado.CancelaCFDI(usuarioIntegrador, rfcEmisor, folioFiscal.Trim().ToUpper());
                }

                // Like the single-argument overload, a null fourth element makes ToString throw
                // and the caller sees "-999" whatever the service reported in positions 0 to 2.
                return new ResultadoCancelacion()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
            }
            catch (Exception ex)
            {
                return new ResultadoCancelacion()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web CancelarComprobanteFiscalDigital.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Unlike the CFDI cancellations, this method tolerates a reply with a null XML position
        /// and still returns the service's status.
        /// </summary>
        public ResultadoCancelacion CancelaRetencion(string folioFiscal)
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                object[] resultado = timbrado.CancelaRetencion(usuarioIntegrador, rfcEmisor, folioFiscal.Trim().ToUpper());
                ResultadoCancelacion respuesta = new ResultadoCancelacion()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString()
                };

                // When position 3 is null, Xml stays at its default instead of throwing, so a
                // status-only reply is passed through unchanged.
                if (resultado[3] != null)
                {
                    respuesta.Xml = resultado[3].ToString();
                }

                return respuesta;
            }
            catch (Exception ex)
            {
                return new ResultadoCancelacion()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web CancelaRetencion.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// The folio is sent exactly as given, with no trimming or case change, unlike the
        /// cancellation methods.
        /// </summary>
        public ResultadoTimbrado ObtieneComprobanteFiscalDigital(string folioFiscal)
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                // Position 3 is expected to hold the CFDI XML as text; it is parsed only when the
                // error number signals success.
                object[] resultado = timbrado.ObtieneCFDI(usuarioIntegrador, rfcEmisor, folioFiscal);
                // Tfd starts as an empty object so that a success reply with an unrecognised
                // version still returns a non-null Tfd with no fields set.
                ResultadoTimbrado respuesta = new ResultadoTimbrado()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };

                // Success is the exact string "0"; any other text, including "00" or " 0", returns
                // the raw reply without parsing.
                if (respuesta.NumeroError != "0")
                    return respuesta;

                XmlDocument doc = new XmlDocument();
                // With no resolver, LoadXml does not fetch external resources such as DTDs
                // referenced by the returned document.
                doc.XmlResolver = null;
                doc.LoadXml(respuesta.Xml);
                
                // The match is on the literal prefixed name "cfdi:Comprobante", so a root that
                // uses another prefix is not found. nodos[0] is then null, the next line throws,
                // and the caller gets "-999".
                XmlNodeList nodos = doc.GetElementsByTagName("cfdi:Comprobante");
                // nodos[0] is the first matching element in document order, which is the root when
                // the root carries this prefix.
                XmlAttributeCollection attCol = nodos[0].Attributes;
                // Version 3.2 uses the lowercase "version" attribute and 3.3 uses "Version", so
                // both are tried. If neither is present, atributoVersion.Value throws.
                XmlNode atributoVersion = attCol.GetNamedItem("version");
                if (atributoVersion == null)
                    atributoVersion = attCol.GetNamedItem("Version");
                
                // Only "3.2" and "3.3" fill Tfd; any other version string leaves Tfd empty and the
                // reply is still returned with its success code.
                if (atributoVersion.Value == "3.2")
                {
                    // The whole XML is deserialised again into the 3.2 entity so the
                    // TimbreFiscalDigital node can be found among the complement's untyped
                    // elements.
                    Comprobante comprobante = Comprobante.Deserialize(respuesta.Xml);
                    // First throws when no complement element has that local name, and a missing
                    // Complemento throws a null reference; either way the caller gets "-999".
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    // The matched node's OuterXml is fed to the complement entity's own
                    // deserialiser, so the namespace declarations it carries travel with it.
                    TimbreFiscalDigital tfd = TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.noCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.selloCFD;
                    respuesta.Tfd.SelloSat = tfd.selloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.version;
                }

                // The 3.3 entity set adds Leyenda and the certifying provider's RFC, which the 3.2
                // branch leaves unset.
                if (atributoVersion.Value == "3.3")
                {
                    // Same two-step parse as the 3.2 branch, but using the Cfdiv33 and
                    // Complemento11 types, whose property names are capitalised differently.
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(respuesta.Xml);
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital tfd = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.SelloCFD;
                    respuesta.Tfd.SelloSat = tfd.SelloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.Version;
                    respuesta.Tfd.Leyenda = tfd.Leyenda;
                    respuesta.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }

                // On success, this result holds the service's status, the raw XML and whatever
                // timbre fields the version branch could copy.
                return respuesta;
            }
            catch (Exception ex)
            {
                return new ResultadoTimbrado()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ObtieneComprobanteFiscalDigital.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Same flow as ObtieneComprobanteFiscalDigital, but calls the retention endpoint. The
        /// version is read from the root element of the returned XML (retenciones:Retenciones).
        /// </summary>
        public ResultadoTimbrado ObtieneRetencion(string folioFiscal)
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                // Reply layout matches ObtieneCFDI: status in positions 0 to 2 and the document
                // XML in position 3.
                object[] resultado = timbrado.ObtieneRetencion(usuarioIntegrador, rfcEmisor, folioFiscal);
                ResultadoTimbrado respuesta = new ResultadoTimbrado()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };

                // As with the CFDI query, parsing is skipped unless the error number is exactly
                // "0".
                if (respuesta.NumeroError != "0")
                    return respuesta;
                
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(respuesta.Xml);
                
                // Reading attributes from DocumentElement works for any root name or prefix, so no
                // tag lookup can come back empty here.
                XmlAttributeCollection attCol = doc.DocumentElement.Attributes;
                XmlNode atributoVersion = attCol.GetNamedItem("version");
                if (atributoVersion == null)
                    atributoVersion = attCol.GetNamedItem("Version");
                
                // The version branches and timbre copying are the same code as in
                // ObtieneComprobanteFiscalDigital.
                if (atributoVersion.Value == "3.2")
                {
                    Comprobante comprobante = Comprobante.Deserialize(respuesta.Xml);
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    TimbreFiscalDigital tfd = TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.noCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.selloCFD;
                    respuesta.Tfd.SelloSat = tfd.selloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.version;
                }

                if (atributoVersion.Value == "3.3")
                {
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(respuesta.Xml);
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital tfd = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.SelloCFD;
                    respuesta.Tfd.SelloSat = tfd.SelloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.Version;
                    respuesta.Tfd.Leyenda = tfd.Leyenda;
                    respuesta.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }

                return respuesta;
            }
            catch (Exception ex)
            {
                return new ResultadoTimbrado()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ObtieneRetencion.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Returns the stamp balance for this user and emitter; the three counters are filled only
        /// after a success code.
        /// </summary>
        public ResultadoTimbresDisponibles ObtieneTimbresDisponibles()
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                object[] resultado = timbrado.ObtieneTimbresDisponibles(usuarioIntegrador, rfcEmisor);
                ResultadoTimbresDisponibles respuesta = new ResultadoTimbresDisponibles()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString()
                };

                // On failure the counters keep their default values, so callers must check
                // NumeroError before trusting them.
                if (respuesta.NumeroError != "0")
                    return respuesta;

                // int.Parse uses the current culture and throws on empty, non-numeric or
                // out-of-range text, turning the whole call into "-999" even though the service
                // reported success.
                respuesta.TotalTimbresAdquiridos = int.Parse(resultado[3].ToString());
                respuesta.TotalTimbresConsumidos = int.Parse(resultado[4].ToString());
                respuesta.TotalTimbresDisponibles = int.Parse(resultado[5].ToString());
                return respuesta;

            }
            catch (Exception ex)
            {
                return new ResultadoTimbresDisponibles()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ObtieneTimbresDisponibles.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Sends the certificate and private key as base64 text plus the key password; only the
        /// three status positions are read back.
        /// </summary>
        public ResultadoGeneral RegistraEmisor(string base64Cer, string base64Key, string contrasena)
        {
            try
            {
                Timbrado timbrado = new Timbrado();
                object[] resultado = timbrado.RegistraEmisor(usuarioIntegrador, rfcEmisor, base64Cer, base64Key, contrasena);
                ResultadoGeneral respuesta = new ResultadoGeneral()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString()
                };

                return respuesta;
            }
            catch (Exception ex)
            {
                return new ResultadoGeneral()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web RegistraEmisor.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// respuesta is declared outside the try so the catch block can still return the stamped
        /// XML when post-stamp parsing fails.
        /// </summary>
        public ResultadoTimbrado TimbrarComprobanteFiscalDigital(string preCfdi, string idComprobante)
        {
            ResultadoTimbrado respuesta = null;
            try
            {
                // The service receives the document as base64 of its UTF-8 bytes, so "<a/>" is
                // sent as "PGEvPg=="; a null preCfdi throws here before any remote call.
                var base64Cfdi = Convert.ToBase64String(Encoding.UTF8.GetBytes(preCfdi));
                Timbrado timbrado = new Timbrado();
                // No emitter RFC is passed; idComprobante is forwarded as supplied.
                object[] resultado = timbrado.TimbraCFDI(usuarioIntegrador, base64Cfdi, idComprobante);
                respuesta = new ResultadoTimbrado()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };

                // A rejected stamp returns the service's status and position 3 without touching
                // preCfdi.
                if (respuesta.NumeroError != "0")
                    return respuesta;

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                // The version is read from the unsigned input, not from the returned XML, because
                // the service keeps the version of what it stamps. Parsing happens only after a
                // successful stamp, so malformed input that the service still accepted reports
                // "-999" even though a stamp may have been used; that result keeps the stamped XML.
                doc.LoadXml(preCfdi);

                // As in the CFDI query, the lookup needs the literal "cfdi:Comprobante" name, here
                // in the caller's input.
                XmlNodeList nodos = doc.GetElementsByTagName("cfdi:Comprobante");
                XmlAttributeCollection attCol = nodos[0].Attributes;
                XmlNode atributoVersion = attCol.GetNamedItem("version");
                if (atributoVersion == null)
                    atributoVersion = attCol.GetNamedItem("Version");

                // The chosen branch deserialises the returned stamped XML, not preCfdi, since only
                // that document contains the timbre complement.
                if (atributoVersion.Value == "3.2")
                {
                    Comprobante comprobante = Comprobante.Deserialize(respuesta.Xml);
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    TimbreFiscalDigital tfd = TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.noCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.selloCFD;
                    respuesta.Tfd.SelloSat = tfd.selloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.version;
                }

                if (atributoVersion.Value == "3.3")
                {
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(respuesta.Xml);
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital tfd = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.SelloCFD;
                    respuesta.Tfd.SelloSat = tfd.SelloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.Version;
                    respuesta.Tfd.Leyenda = tfd.Leyenda;
                    respuesta.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }

                // A successful result carries the stamped XML together with the copied timbre
                // fields.
                return respuesta;
            }
            catch (Exception ex)
            {
                // Xml is null when the failure happened before the reply was read, such as on
                // encoding or connection errors, and holds the stamped document when it happened
                // afterwards.
                return new ResultadoTimbrado()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web TimbrarComprobanteFiscalDigital.",
                    NumeroError = "-999",
                    Xml = respuesta != null ? respuesta.Xml : null
                };
            }
        }

        /// <summary>
        /// Same flow as TimbrarComprobanteFiscalDigital, but sent to the retention endpoint. The
        /// version is read from the root element of preCfdi (retenciones:Retenciones).
        /// </summary>
        public ResultadoTimbrado TimbraRetencion(string preCfdi, string idComprobante)
        {
            try
            {
                // Same UTF-8 then base64 encoding as the CFDI stamp.
                var base64Cfdi = Convert.ToBase64String(Encoding.UTF8.GetBytes(preCfdi));
                Timbrado timbrado = new Timbrado();
                object[] resultado = timbrado.TimbraRetencion(usuarioIntegrador, base64Cfdi, idComprobante);
                // respuesta is local to the try here, so the catch below cannot return the stamped
                // XML when later parsing fails.
                ResultadoTimbrado respuesta = new ResultadoTimbrado()
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };

                // A non-"0" error number returns the service reply as is.
                if (respuesta.NumeroError != "0")
                    return respuesta;

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(preCfdi);

                // The version is read from whatever root element the caller's XML has, with the
                // lowercase attribute tried first.
                XmlAttributeCollection attCol = doc.DocumentElement.Attributes;
                XmlNode atributoVersion = attCol.GetNamedItem("version");
                if (atributoVersion == null)
                    atributoVersion = attCol.GetNamedItem("Version");

                if (atributoVersion.Value == "3.2")
                {
                    Comprobante comprobante = Comprobante.Deserialize(respuesta.Xml);
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    TimbreFiscalDigital tfd = TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.noCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.selloCFD;
                    respuesta.Tfd.SelloSat = tfd.selloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.version;
                }

                if (atributoVersion.Value == "3.3")
                {
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(respuesta.Xml);
                    var tfdNode = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital tfd = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(tfdNode.OuterXml);
                    respuesta.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    respuesta.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    respuesta.Tfd.SelloCfdi = tfd.SelloCFD;
                    respuesta.Tfd.SelloSat = tfd.SelloSAT;
                    respuesta.Tfd.Uuid = tfd.UUID;
                    respuesta.Tfd.Version = tfd.Version;
                    respuesta.Tfd.Leyenda = tfd.Leyenda;
                    respuesta.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }

                return respuesta;
            }
            catch (Exception ex)
            {
                // Unlike TimbrarComprobanteFiscalDigital, this failure result never carries XML,
                // even if the service had already stamped the document.
                return new ResultadoTimbrado()
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web TimbraRetencion.",
                    NumeroError = "-999"
                };
            }
        }
    }
}
