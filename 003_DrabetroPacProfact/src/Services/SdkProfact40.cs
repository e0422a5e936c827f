/*
 * Wraps the PROFACT stamping web service proxy, Timbrado, so callers get typed result objects
 * instead of raw object arrays. Each public method builds a new proxy and passes the integrator
 * user, and for many calls the issuer RFC, both stored at construction. It then copies positions 0
 * to 2 of the returned array into exception type, error number and description, position 3 into
 * Xml (or positions 3 to 5 into counts for the stamp balance), and position 8 into the error
 * detail when present. Any exception becomes a result with NumeroError "-999" and the exception
 * message, so none escapes. The stamping and retrieval methods stop on any NumeroError other than
 * "0", otherwise parse the returned XML and copy its TimbreFiscalDigital complement into Tfd for
 * version "3.2" or "3.3".
 */
using Cfdi32 = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv32;
using Cfdi33 = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33;
using Tfd10 = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos;
using Tfd11 = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11;
using Drabetro.Pac.Profact.Entities;
using Drabetro.Pac.Profact.net.profact33;
using System;
using System.Linq;
using System.Text;
using System.Xml;

namespace Drabetro.Pac.Profact.Services
{
    /// <summary>
    /// Provee una capa simplificada de servicios para utilizar la interfaz de servicios Web PROFACT
    /// </summary>
    public class SdkProfact40
    {
        /// <summary>
        /// Integrator user name, sent as the first argument of every service call in this class; it
        /// is readonly, so it stays as given for the life of the instance.
        /// </summary>
        private readonly string usuarioIntegrador;
        /// <summary>
        /// Issuer RFC for calls that act on this issuer's account or documents. The status,
        /// related-document and pending-request queries and both stamping calls do not send it.
        /// ConsultaEstatusSatExterno sends it third, after the folio.
        /// </summary>
        private readonly string rfcEmisor;

        /// <summary>
        /// Inicializa los valores necesarios para consumir el servicio Web con las mínimas credenciales requeridas
        /// </summary>
        /// <param name="usuarioInterador">Nombre de Usuario para la integración con la plataforma del PAC</param>
        /// <param name="rfcEmisor">Registro Federal de Contribuyentes para realizar el timbrado del comprobante fiscal digital</param>
        public SdkProfact40(string usuarioInterador, string rfcEmisor)
        {
            // No validation happens here: a null or empty value is stored as is, and whatever the
            // service makes of it shows up later in the result of the first call.
            this.usuarioIntegrador = usuarioInterador;
            this.rfcEmisor = rfcEmisor;
        }

        //Emisor

        /// <summary>
        /// Asigna timbres al RFC Emisor.
        /// </summary>
        /// <param name="numeroDeTimbres">Numero de timbres que desea asignar.</param>
        public ResultadoGeneral AsignaTimbresEmisor(int numeroDeTimbres)
        {
            // Only the status triple and the optional detail are returned; anything at positions 3
            // to 7 is ignored. numeroDeTimbres is passed unchecked, so zero or negative counts
            // reach the service as given.
            try
            {
                // A new proxy is built for every call, so the instance keeps no state besides the
                // two credential fields.
                Timbrado servicio = new Timbrado();
                Object[] resultado = servicio.AsignaTimbresEmisor(usuarioIntegrador, rfcEmisor, numeroDeTimbres);

                // The first three entries must be non-null: calling ToString on a null entry
                // throws NullReferenceException, which the outer catch turns into the -999 result.
                ResultadoGeneral resultadoGeneral = new ResultadoGeneral
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString()
                };
                // The detail sits at index 8. When the array has fewer than nine entries or that
                // entry is null, the exception is swallowed and DetalleError keeps its default, so
                // a short reply still yields a result.
                try { resultadoGeneral.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoGeneral;
            }
            catch (Exception ex)
            {
                // -999 is the code used here for a failure raised while calling the service or
                // mapping its reply. TipoExcepcion then carries the .NET exception message rather
                // than a value from the service.
                return new ResultadoGeneral
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web AsignaTimbresEmisor.",
                    NumeroError = "-999",
                };
            }

        }

        /// <summary>
        /// Realiza la cancelación del comprobante fiscal digital
        /// </summary>
        /// <returns>Entidad ResultadoCancelacion</returns>
        public ResultadoCancelacion CancelarComprobanteFiscalDigital(string folioFiscal, string motivoCancelacion, string folioUUIDSustitucion)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                // The UUID is trimmed and upper-cased, so " abc-123 " goes out as "ABC-123". A
                // null folioFiscal throws before any request and ends in the -999 result. This
                // overload only calls the acknowledgement operation.
                Object[] resultado = servicio.CancelaCFDIAck40(usuarioIntegrador, rfcEmisor,
                    folioFiscal.Trim().ToUpper(), motivoCancelacion, folioUUIDSustitucion);

                // Index 3 is copied into Xml as the service returns it; a null entry there sends
                // the whole call to the -999 path.
                ResultadoCancelacion resultadoCancelacion = new ResultadoCancelacion
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
                try { resultadoCancelacion.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoCancelacion;
            }
            catch (Exception ex)
            {
                // This result leaves Xml and DetalleError unset, even when the service call itself
                // succeeded and only the mapping failed.
                return new ResultadoCancelacion
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web CancelarComprobanteFiscalDigital.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Realiza la cancelación del comprobante fiscal digital
        /// </summary>
        /// <returns>Entidad ResultadoCancelacion</returns>
        public ResultadoCancelacion CancelarComprobanteFiscalDigital(string folioFiscal, bool obtenerAcuse, string motivoCancelacion, string folioUUIDSustitucion)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                Object[] resultado;

                // obtenerAcuse only chooses the operation: CancelaCFDIAck40 when true,
                // CancelaCFDI40 when false. Both receive the same normalized folio, reason and
                // substitute UUID.
                if (obtenerAcuse)
                {
                    resultado = servicio.CancelaCFDIAck40(usuarioIntegrador, rfcEmisor,
                    folioFiscal.Trim().ToUpper(), motivoCancelacion, folioUUIDSustitucion);
                }
                else
                {
                    resultado = servicio.CancelaCFDI40(usuarioIntegrador, rfcEmisor,
                    folioFiscal.Trim().ToUpper(), motivoCancelacion, folioUUIDSustitucion);

                }

                // Both operations are read with the same array layout, with index 3 copied into
                // Xml whichever branch ran.
                ResultadoCancelacion resultadoCancelacion = new ResultadoCancelacion
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
                try { resultadoCancelacion.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoCancelacion;
            }
            catch (Exception ex)
            {
                return new ResultadoCancelacion
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web CancelarComprobanteFiscalDigital.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Realiza la cancelación del comprobante fiscal digital(Emisor Externo)
        /// </summary>
        /// <returns>Entidad ResultadoCancelacion</returns>
        public ResultadoCancelacion CancelarComprobanteFiscalDigitalExterno(string folioFiscal, string rfcReceptor, decimal total, bool obtenerAcuse, string motivoCancelacion, string folioUUIDSustitucion)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                Object[] resultado;

                // Only the Ack variant sends the receiver RFC and total, so the service can identify
                // a document issued outside this account; both branches use it, and the
                // acknowledgement also comes back when obtenerAcuse is false.
                if (obtenerAcuse)
                {
                    // Besides the folio, the receiver RFC and the total are forwarded unchanged.
                    // Unlike folioFiscal, rfcReceptor is not trimmed or upper-cased.
                    resultado = servicio.CancelaCFDIAckExterno40(usuarioIntegrador, rfcEmisor,
                    folioFiscal.Trim().ToUpper(), rfcReceptor, total, motivoCancelacion, folioUUIDSustitucion);
                }
                else
                {
                    resultado = servicio.CancelaCFDIAckExterno40(usuarioIntegrador, rfcEmisor, folioFiscal.Trim().ToUpper(), rfcReceptor, total, motivoCancelacion, folioUUIDSustitucion);

                }

                // The mapping is the same as in the other cancellation overloads, so a null entry
                // in positions 0 to 3 ends in the -999 result.
                ResultadoCancelacion resultadoCancelacion = new ResultadoCancelacion
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
                try { resultadoCancelacion.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoCancelacion;
            }
            catch (Exception ex)
            {
                return new ResultadoCancelacion
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web CancelarComprobanteFiscalDigital.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Realiza la cancelación de la retención
        /// </summary>
        /// <param name="folioFiscal">Folio Fiscal de la retención</param>
        /// <returns>Resultado cancelación de la retención</returns>
        public ResultadoCancelacion CancelaRetencion(string folioFiscal)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                // Retention cancellation sends no reason or substitute UUID, only the credentials
                // and the trimmed, upper-cased folio.
                Object[] resultado = servicio.CancelaRetencion(usuarioIntegrador, rfcEmisor, folioFiscal.Trim().ToUpper());

                ResultadoCancelacion resultadoCancelacion = new ResultadoCancelacion
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),

                };
                // Unlike the other cancellation paths, index 3 is checked for null here. A reply
                // without XML still returns the status fields instead of falling to the -999 path.
                if (resultado[3] != null)
                {
                    resultadoCancelacion.Xml = resultado[3].ToString();
                }

                try { resultadoCancelacion.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoCancelacion;
            }
            catch (Exception ex)
            {
                return new ResultadoCancelacion
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web CancelaRetencion.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Obtiene la consulta de comprobantes relacionados
        /// </summary>
        /// <returns>Entidad ResultadoConsultaComprobantesRelacionados</returns>
        public ResultadoConsultaComprobantesRelacionados ConsultarComprobantesRelacionados(string folioFiscal, string rfcReceptor)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                // The folio and the receiver RFC are both trimmed and upper-cased, and the issuer
                // RFC is not sent. A null rfcReceptor throws before the request is made.
                Object[] resultado = servicio.ConsultaCfdisRelacionados(usuarioIntegrador,
                    folioFiscal.Trim().ToUpper(), rfcReceptor.Trim().ToUpper());

                // Index 3 is required here. A reply with a null entry there loses its status
                // fields to the -999 result.
                ResultadoConsultaComprobantesRelacionados resultadoConsulta = new ResultadoConsultaComprobantesRelacionados
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
                try { resultadoConsulta.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoConsulta;
            }
            catch (Exception ex)
            {
                return new ResultadoConsultaComprobantesRelacionados
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ConsultarComprobantesRelacionados.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Realiza la consulta del estatus en el SAT
        /// </summary>
        /// <param name="folioFiscal">Folio Fiscal del comprobante</param>
        /// <returns>ResultadoConsultaEstatusSat</returns>
        public ResultadoConsultaEstatusSat ConsultaEstatusSat(string folioFiscal)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                // Only the integrator user and the normalized folio are sent, so the issuer RFC
                // held by this instance plays no part in this query.
                Object[] resultado = servicio.ConsultaEstatusSat(usuarioIntegrador,
                        folioFiscal.Trim().ToUpper());

                ResultadoConsultaEstatusSat resultadoConsultaEstatusSat = new ResultadoConsultaEstatusSat
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
                try { resultadoConsultaEstatusSat.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoConsultaEstatusSat;
            }
            catch (Exception ex)
            {
                return new ResultadoConsultaEstatusSat
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ConsultaEstatusSat.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Realiza la consulta del estatus en el SAT desde un emisor externo
        /// </summary>
        /// <param name="folioFiscal">Folio Fiscal del comprobante</param>
        /// <param name="rfcReceptor">Registro Federal de Contribuyentes del receptor del comprobante</param>
        /// <param name="total">Total del comprobante fiscal digital</param>
        /// <returns>ResultadoConsultaEstatusSat</returns>
        public ResultadoConsultaEstatusSat ConsultaEstatusSatExterno(string folioFiscal, string rfcReceptor, decimal? total)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                // total is nullable and passed through as is, so a null total reaches the service
                // as null. The issuer RFC goes between the folio and rfcReceptor, which is sent
                // untrimmed.
                Object[] resultado = servicio.ConsultaEstatusSatExterno(usuarioIntegrador,
                        folioFiscal.Trim().ToUpper(), rfcEmisor, rfcReceptor, total);

                ResultadoConsultaEstatusSat resultadoConsultaEstatusSat = new ResultadoConsultaEstatusSat
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
                try { resultadoConsultaEstatusSat.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoConsultaEstatusSat;

            }
            catch (Exception ex)
            {
                return new ResultadoConsultaEstatusSat
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ConsultaEstatusSatExterno.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Devuelve el listado de las peticiones de cancelación cuyo resultado está pendiente de que el receptor dé una respuesta.
        /// </summary>
        /// <returns>Resultado Consulta Peticiones Pendientes</returns>
        public ResultadoConsultaPeticionesPendientes ConsultaPeticionesPendientes(string rfcReceptor)
        {
            try
            {
                Timbrado servicio = new Timbrado();

                // The receiver RFC is the only key besides the user; it is trimmed and
                // upper-cased, so " aaa010101aaa " is sent as "AAA010101AAA".
                Object[] resultado = servicio.ConsultaPeticionesPendientesCFDI(usuarioIntegrador,
                    rfcReceptor.Trim().ToUpper());

                // The pending requests come back as the text at index 3, copied into Xml without
                // parsing.
                ResultadoConsultaPeticionesPendientes resultadoConsulta = new ResultadoConsultaPeticionesPendientes
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString()
                };
                try { resultadoConsulta.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoConsulta;
            }
            catch (Exception ex)
            {
                return new ResultadoConsultaPeticionesPendientes
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ConsultaPeticionesPendientes.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Obtiene el comprobante Fiscal Digital
        /// </summary>
        /// <param name="folioFiscal">Folio Fiscal del comprobante a obtener</param>
        /// <returns>ResultadoTimbrado</returns>
        public ResultadoTimbrado ObtieneComprobanteFiscalDigital(string folioFiscal)
        {
            try
            {
                Timbrado servicio = new Timbrado();
                // Unlike the cancellation and status calls, the folio is sent exactly as given,
                // with no trimming or upper-casing.
                Object[] resultado = servicio.ObtieneCFDI(usuarioIntegrador, rfcEmisor, folioFiscal);

                // Tfd is created empty up front. A successful reply whose version matches neither
                // branch below still returns a non-null Tfd with default fields.
                ResultadoTimbrado resultadoTimbrado = new ResultadoTimbrado
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };
                try { resultadoTimbrado.DetalleError = resultado[8].ToString(); }
                catch { }

                // The comparison is an ordinal string comparison with "0". Any other value, such
                // as "301", returns at once with the raw status and XML, and no parsing is
                // attempted.
                if (resultadoTimbrado.NumeroError != "0") return resultadoTimbrado;

                XmlDocument xmlDoc = new XmlDocument();
                // LoadXml throws XmlException on malformed or empty text. The catch then replaces
                // the status fields already read with the -999 result.
                xmlDoc.LoadXml(resultadoTimbrado.Xml);

                // GetElementsByTagName matches the qualified name, so the element must use the
                // cfdi prefix exactly. With no match, list[0] is null and reading Attributes
                // throws into the catch.
                XmlNodeList list = xmlDoc.GetElementsByTagName("cfdi:Comprobante");
                XmlAttributeCollection attributes = list[0].Attributes;
                // The lowercase name is tried first, then the capitalized one, so either spelling
                // is found. If neither exists, xAttrVersion stays null and reading Value throws
                // into the catch.
                XmlNode xAttrVersion = attributes.GetNamedItem("version");

                if (xAttrVersion == null)
                {
                    xAttrVersion = attributes.GetNamedItem("Version");
                }

                // A "3.2" document is deserialized with the Cfdi32 entities and its stamp with the
                // Tfd10 type, whose members use lowercase names. Leyenda and
                // RfcProveedorCertificacion stay unset in this branch.
                if (xAttrVersion.Value == "3.2")
                {
                    Cfdi32.Comprobante comprobante = Cfdi32.Comprobante.Deserialize(resultadoTimbrado.Xml);
                    // The complement is matched by local name only, so its prefix does not matter.
                    // With several matches the first wins; with none, First throws
                    // InvalidOperationException, and a null Complemento or Any throws
                    // NullReferenceException, both ending in -999.
                    XmlElement complemento = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    // Only that element's OuterXml goes to the Tfd10 deserializer, so the rest of
                    // the comprobante is not parsed again.
                    Tfd10.TimbreFiscalDigital tfd = Tfd10.TimbreFiscalDigital.Deserialize(complemento.OuterXml);
                    resultadoTimbrado.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    resultadoTimbrado.Tfd.NoCertificadoSat = tfd.noCertificadoSAT;
                    resultadoTimbrado.Tfd.SelloCfdi = tfd.selloCFD;
                    resultadoTimbrado.Tfd.SelloSat = tfd.selloSAT;
                    resultadoTimbrado.Tfd.Uuid = tfd.UUID;
                    resultadoTimbrado.Tfd.Version = tfd.version;
                }

                // This is a separate check rather than an else. The two strings cannot both match,
                // so at most one branch runs, and a value such as "4.0" runs neither and leaves
                // Tfd empty.
                if (xAttrVersion.Value == "3.3")
                {
                    Cfdi33.Comprobante comprobante = Cfdi33.Comprobante.Deserialize(resultadoTimbrado.Xml);
                    XmlElement complemento = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Tfd11.TimbreFiscalDigital tfd = Tfd11.TimbreFiscalDigital.Deserialize(complemento.OuterXml);
                    resultadoTimbrado.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    resultadoTimbrado.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    resultadoTimbrado.Tfd.SelloCfdi = tfd.SelloCFD;
                    resultadoTimbrado.Tfd.SelloSat = tfd.SelloSAT;
                    resultadoTimbrado.Tfd.Uuid = tfd.UUID;
                    resultadoTimbrado.Tfd.Version = tfd.Version;
                    // The Tfd11 branch also copies Leyenda and RfcProvCertif; these two fields are
                    // set only here.
                    resultadoTimbrado.Tfd.Leyenda = tfd.Leyenda;
                    resultadoTimbrado.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }
                return resultadoTimbrado;
            }
            catch (Exception ex)
            {
                return new ResultadoTimbrado
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ObtieneComprobanteFiscalDigital.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Recupera una retención previamente generada y timbrada
        /// </summary>
        /// <param name="folioFiscal">Folio Fiscal de la retención</param>
        /// <returns>Información de la retención y su Timbre Fiscal Digital</returns>
        public ResultadoTimbrado ObtieneRetencion(string folioFiscal)
        {
            try
            {
                Timbrado servicio = new Timbrado();
                // The folio is sent as given. The version is read from the root element of the
                // returned XML (retenciones:Retenciones).
                Object[] resultado = servicio.ObtieneRetencion(usuarioIntegrador, rfcEmisor, folioFiscal);

                ResultadoTimbrado resultadoTimbrado = new ResultadoTimbrado
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };
                try { resultadoTimbrado.DetalleError = resultado[8].ToString(); }
                catch { }

                // As with comprobantes, only the exact string "0" continues to parsing; any other
                // error number returns the raw reply.
                if (resultadoTimbrado.NumeroError != "0") return resultadoTimbrado;

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(resultadoTimbrado.Xml);

                // No tag-name search is used, so the root's prefix does not matter. A document
                // with no root cannot get here, because LoadXml would already have thrown.
                XmlAttributeCollection attributes = xmlDoc.DocumentElement.Attributes;
                XmlNode xAttrVersion = attributes.GetNamedItem("version");

                if (xAttrVersion == null)
                {
                    xAttrVersion = attributes.GetNamedItem("Version");
                }

                // Branch selection and field copying mirror ObtieneComprobanteFiscalDigital. Any
                // version value other than "3.2" or "3.3" returns the XML with Tfd left at
                // defaults.
                if (xAttrVersion.Value == "3.2")
                {
                    Cfdi32.Comprobante comprobante = Cfdi32.Comprobante.Deserialize(resultadoTimbrado.Xml);
                    XmlElement complemento = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Tfd10.TimbreFiscalDigital tfd = Tfd10.TimbreFiscalDigital.Deserialize(complemento.OuterXml);
                    resultadoTimbrado.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    resultadoTimbrado.Tfd.NoCertificadoSat = tfd.noCertificadoSAT;
                    resultadoTimbrado.Tfd.SelloCfdi = tfd.selloCFD;
                    resultadoTimbrado.Tfd.SelloSat = tfd.selloSAT;
                    resultadoTimbrado.Tfd.Uuid = tfd.UUID;
                    resultadoTimbrado.Tfd.Version = tfd.version;
                }

                if (xAttrVersion.Value == "3.3")
                {
                    Cfdi33.Comprobante comprobante = Cfdi33.Comprobante.Deserialize(resultadoTimbrado.Xml);
                    XmlElement complemento = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Tfd11.TimbreFiscalDigital tfd = Tfd11.TimbreFiscalDigital.Deserialize(complemento.OuterXml);
                    resultadoTimbrado.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    resultadoTimbrado.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    resultadoTimbrado.Tfd.SelloCfdi = tfd.SelloCFD;
                    resultadoTimbrado.Tfd.SelloSat = tfd.SelloSAT;
                    resultadoTimbrado.Tfd.Uuid = tfd.UUID;
                    resultadoTimbrado.Tfd.Version = tfd.Version;
                    resultadoTimbrado.Tfd.Leyenda = tfd.Leyenda;
                    resultadoTimbrado.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }

                return resultadoTimbrado;
            }
            catch (Exception ex)
            {
                // Like the other catches, this one drops the Xml already received, so a parsing
                // failure after a successful download returns no document.
                return new ResultadoTimbrado
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ObtieneRetencion.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Obtiene los Timbres Disponibles del RFC Emisor
        /// </summary>
        /// <returns>Entidad ResultadoTimbresDisponibles obtieneTimbresDisponibles</returns>
        public ResultadoTimbresDisponibles ObtieneTimbresDisponibles()
        {
            try
            {
                Timbrado servicio = new Timbrado();

                // Only the credentials are sent. The reply carries three counts at indices 3, 4
                // and 5 instead of XML.
                Object[] resultado = servicio.ObtieneTimbresDisponibles(usuarioIntegrador, rfcEmisor);

                ResultadoTimbresDisponibles resultadoTimbresD = new ResultadoTimbresDisponibles
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString()
                };
                try { resultadoTimbresD.DetalleError = resultado[8].ToString(); }
                catch { }

                // The counts are parsed only after a "0" result, so on a service error all three
                // totals keep their defaults.
                if (resultadoTimbresD.NumeroError != "0") return resultadoTimbresD;

                // Int32.Parse uses the current culture and rejects decimals, blanks and values
                // beyond Int32; the resulting exception ends in -999 and discards the status
                // already read. Replies of "100", "40" and "60" give 100 acquired, 40 consumed and
                // 60 available. No relation between the three is checked.
                resultadoTimbresD.TotalTimbresAdquiridos = Int32.Parse(resultado[3].ToString());
                resultadoTimbresD.TotalTimbresConsumidos = Int32.Parse(resultado[4].ToString());
                resultadoTimbresD.TotalTimbresDisponibles = Int32.Parse(resultado[5].ToString());

                return resultadoTimbresD;
            }
            catch (Exception ex)
            {
                return new ResultadoTimbresDisponibles
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web ObtieneTimbresDisponibles.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Registra al receptor del comprobante (Emisor) en el sistema
        /// </summary>
        /// <param name="base64Cer">Cadena de texto en base 64 del certificado</param>
        /// <param name="base64Key">Cadena de texto en base 64 de la llave</param>
        /// <param name="contrasena">Contraseña para accesar a la llave</param>
        /// <returns>Entidad ResultadoGeneral</returns>
        public ResultadoGeneral RegistraEmisor(string base64Cer, string base64Key, string contrasena)
        {
            try
            {
                Timbrado servicio = new Timbrado();
                // The certificate and key are forwarded as the Base64 text given, and the password
                // unchanged; nothing is decoded or checked here. Only the status triple and the
                // detail are mapped back.
                Object[] resultado = servicio.RegistraEmisor(usuarioIntegrador,
                    rfcEmisor, base64Cer, base64Key, contrasena);

                ResultadoGeneral resultadoGeneral = new ResultadoGeneral
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString()
                };
                try { resultadoGeneral.DetalleError = resultado[8].ToString(); }
                catch { }
                return resultadoGeneral;
            }
            catch (Exception ex)
            {
                return new ResultadoGeneral
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web RegistraEmisor.",
                    NumeroError = "-999"
                };
            }
        }

        /// <summary>
        /// Realiza la emisión del Comprobante Fiscal Digital
        /// </summary>
        /// <param name="preCfdi">pre Comprobante Fiscal Digital</param>
        /// <returns>Entidad ResultadoTimbrado</returns>
        public ResultadoTimbrado TimbrarComprobanteFiscalDigital(string preCfdi, string idComprobante)
        {
            // Declared outside the try so the catch can return the stamped XML when the failure
            // comes after the service replied. Before that assignment it is null, and the catch
            // returns a null Xml.
            ResultadoTimbrado resultadoTimbrado = null;
            try
            {
                // The pre-CFDI is sent as UTF-8 bytes in Base64, so "<a/>" becomes "PGEvPg==". A
                // null preCfdi makes GetBytes throw ArgumentNullException before any request.
                string cfdi64 = System.Convert.ToBase64String(Encoding.UTF8.GetBytes(preCfdi));
                Timbrado servicio = new Timbrado();

                // The issuer RFC is not passed; only the user, the encoded document and the
                // caller's idComprobante go to TimbraCFDI.
                Object[] resultado = servicio.TimbraCFDI(usuarioIntegrador, cfdi64, idComprobante);

                resultadoTimbrado = new ResultadoTimbrado
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };
                try { resultadoTimbrado.DetalleError = resultado[8].ToString(); }
                catch { }

                // On a non-"0" error number, the raw status and whatever XML came back are
                // returned, and preCfdi is never parsed.
                if (resultadoTimbrado.NumeroError != "0") return resultadoTimbrado;

                XmlDocument xmlDoc = new XmlDocument();
                // The version is read from the caller's preCfdi, while the stamp fields below come
                // from the XML the service returned. A preCfdi that fails to parse here ends in
                // -999 after stamping has already succeeded.
                xmlDoc.LoadXml(preCfdi);

                XmlNodeList list = xmlDoc.GetElementsByTagName("cfdi:Comprobante");
                XmlAttributeCollection attributes = list[0].Attributes;
                // The same lowercase-then-capitalized lookup as in retrieval applies. With neither
                // attribute, the next read throws into the catch, which still returns the stamped
                // XML.
                XmlNode xAttrVersion = attributes.GetNamedItem("version");

                if (xAttrVersion == null)
                {
                    xAttrVersion = attributes.GetNamedItem("Version");
                }

                if (xAttrVersion.Value == "3.2")
                {
                    // The comprobante deserialized here is the XML returned by the service, not
                    // preCfdi.
                    Cfdi32.Comprobante comprobante = Cfdi32.Comprobante.Deserialize(resultadoTimbrado.Xml);
                    XmlElement complemento = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Tfd10.TimbreFiscalDigital tfd = Tfd10.TimbreFiscalDigital.Deserialize(complemento.OuterXml);
                    resultadoTimbrado.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    resultadoTimbrado.Tfd.NoCertificadoSat = tfd.noCertificadoSAT;
                    resultadoTimbrado.Tfd.SelloCfdi = tfd.selloCFD;
                    resultadoTimbrado.Tfd.SelloSat = tfd.selloSAT;
                    resultadoTimbrado.Tfd.Uuid = tfd.UUID;
                    resultadoTimbrado.Tfd.Version = tfd.version;
                }

                if (xAttrVersion.Value == "3.3")
                {
                    Cfdi33.Comprobante comprobante = Cfdi33.Comprobante.Deserialize(resultadoTimbrado.Xml);
                    // First throws when no TimbreFiscalDigital element is present; the outer catch
                    // then replaces the server result with the -999 result, which keeps only the
                    // stamped XML.
                    XmlElement complemento = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Tfd11.TimbreFiscalDigital tfd = Tfd11.TimbreFiscalDigital.Deserialize(complemento.OuterXml);
                    resultadoTimbrado.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    resultadoTimbrado.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    resultadoTimbrado.Tfd.SelloCfdi = tfd.SelloCFD;
                    resultadoTimbrado.Tfd.SelloSat = tfd.SelloSAT;
                    resultadoTimbrado.Tfd.Uuid = tfd.UUID;
                    resultadoTimbrado.Tfd.Version = tfd.Version;
                    resultadoTimbrado.Tfd.Leyenda = tfd.Leyenda;
                    resultadoTimbrado.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }

                return resultadoTimbrado;
            }
            catch (Exception ex)
            {
                // When the exception comes from the encoding or the service call itself,
                // resultadoTimbrado is still null and Xml is returned as null.
                return new ResultadoTimbrado
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web TimbrarComprobanteFiscalDigital.",
                    NumeroError = "-999",
                    Xml = resultadoTimbrado != null ? resultadoTimbrado.Xml : null
                };
            }

        }

        /// <summary>
        /// Timbra una retención
        /// </summary>
        /// <param name="preCfdi">Cadena de texto con la retención</param>
        /// <param name="idComprobante">Identificador asignado por el cliente</param>
        /// <returns>Resultado del timbrado con la cadena XML certificada</returns>
        public ResultadoTimbrado TimbraRetencion(string preCfdi, string idComprobante)
        {
            try
            {
                // The retention is encoded the same way as a comprobante, then sent to
                // TimbraRetencion with the user and idComprobante but no issuer RFC.
                string cfdi64 = System.Convert.ToBase64String(Encoding.UTF8.GetBytes(preCfdi));
                Timbrado servicio = new Timbrado();

                Object[] resultado = servicio.TimbraRetencion(usuarioIntegrador, cfdi64, idComprobante);

                // Declared inside the try, so unlike TimbrarComprobanteFiscalDigital the catch
                // cannot return the stamped XML when parsing fails.
                ResultadoTimbrado resultadoTimbrado = new ResultadoTimbrado
                {
                    TipoExcepcion = resultado[0].ToString(),
                    NumeroError = resultado[1].ToString(),
                    Descripcion = resultado[2].ToString(),
                    Xml = resultado[3].ToString(),
                    Tfd = new InformacionTimbreFiscalDigital()
                };
                try { resultadoTimbrado.DetalleError = resultado[8].ToString(); }
                catch { }

                if (resultadoTimbrado.NumeroError != "0") return resultadoTimbrado;

                XmlDocument xmlDoc = new XmlDocument();
                // The version comes from the root element of the input retention, read through
                // DocumentElement, so no tag-name search or cfdi prefix is involved.
                xmlDoc.LoadXml(preCfdi);

                XmlAttributeCollection attributes = xmlDoc.DocumentElement.Attributes;
                XmlNode xAttrVersion = attributes.GetNamedItem("version");

                if (xAttrVersion == null)
                {
                    xAttrVersion = attributes.GetNamedItem("Version");
                }

                // Only "3.3" is handled. For any other value, including "3.2", the result returns
                // with the stamped XML and an empty Tfd.
                if (xAttrVersion.Value == "3.3")
                {
                    Cfdi33.Comprobante comprobante = Cfdi33.Comprobante.Deserialize(resultadoTimbrado.Xml);
                    // The TimbreFiscalDigital complement is matched by local name, as in the other
                    // methods. If it is missing, First throws and the catch returns -999 without
                    // the XML.
                    XmlElement complemento = comprobante.Complemento.Any.First(c => c.LocalName == "TimbreFiscalDigital");
                    Tfd11.TimbreFiscalDigital tfd = Tfd11.TimbreFiscalDigital.Deserialize(complemento.OuterXml);
                    resultadoTimbrado.Tfd.FechaTimbrado = tfd.FechaTimbrado;
                    resultadoTimbrado.Tfd.NoCertificadoSat = tfd.NoCertificadoSAT;
                    resultadoTimbrado.Tfd.SelloCfdi = tfd.SelloCFD;
                    resultadoTimbrado.Tfd.SelloSat = tfd.SelloSAT;
                    resultadoTimbrado.Tfd.Uuid = tfd.UUID;
                    resultadoTimbrado.Tfd.Version = tfd.Version;
                    resultadoTimbrado.Tfd.Leyenda = tfd.Leyenda;
                    resultadoTimbrado.Tfd.RfcProveedorCertificacion = tfd.RfcProvCertif;
                }

                return resultadoTimbrado;
            }
            catch (Exception ex)
            {
                // This result carries neither Xml nor DetalleError, whatever the service returned
                // before the failure.
                return new ResultadoTimbrado
                {
                    TipoExcepcion = ex.Message,
                    Descripcion = "No se pudo consumir el servicio web TimbraRetencion.",
                    NumeroError = "-999"
                };
            }
        }
    }
}
