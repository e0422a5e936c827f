/*
 * Wraps the Timbrado web service client for one integrator user and one issuer RFC, turning each
 * remote call's positional object array into a typed result object. Every public method builds a
 * fresh Timbrado, calls one remote operation, copies slots 0, 1 and 2 of the reply into
 * TipoExcepcion, NumeroError and Descripcion, and tries slot 8 for DetalleError. The stamping and
 * retrieval methods also parse the XML to fill a Tfd summary, choosing the CFDI 3.2 or 3.3 entity
 * classes from the document's version attribute. Each public method catches every exception and
 * reports it as a result with NumeroError "-999", the exception message in TipoExcepcion and a
 * fixed Spanish description.
 */
using System;
using System.Linq;
using System.Xml;
using Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv32;
using Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos;
using Drabetro.Pac.Profact.Entities;
using Drabetro.Pac.Profact.net.profact33;

namespace Drabetro.Pac.Profact.Services
{
  /// <summary>
  /// Holds only the two credentials sent with the remote calls; no client or connection is kept
  /// between calls, because each method creates its own Timbrado instance.
  /// </summary>
  public class SdkProfact33
  {
    /// <summary>
    /// Sent as the first argument of every remote call made by this class.
    /// </summary>
    private readonly string usuarioIntegrador;
    /// <summary>
    /// Sent by the account, cancellation, retrieval, stamp-count and external status operations,
    /// but not by ConsultaEstatusSat, ConsultarComprobantesRelacionados,
    /// ConsultaPeticionesPendientes or the two stamping methods.
    /// </summary>
    private readonly string rfcEmisor;

    /// <summary>
    /// Stores both values exactly as given, with no trimming, case change or null check, so
    /// whatever is passed here is what every later call sends.
    /// </summary>
    public SdkProfact33(string usuarioInterador, string rfcEmisor)
    {
      this.usuarioIntegrador = usuarioInterador;
      this.rfcEmisor = rfcEmisor;
    }

    /// <summary>
    /// Reports only the status slots and the optional detail; numeroDeTimbres goes to the service
    /// unchecked, so zero or negative counts are left to the service to accept or reject.
    /// </summary>
    public ResultadoGeneral AsignaTimbresEmisor(int numeroDeTimbres)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        // The reply is positional: slot 0 is the exception type, slot 1 the error number and slot
        // 2 the description, and a null in any of these three becomes an empty string.
        object[] resultado = consumoServicioWeb.AsignaTimbresEmisor(this.usuarioIntegrador, this.rfcEmisor, numeroDeTimbres);
        ResultadoGeneral resultadoGeneral = new ResultadoGeneral()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty
        };
        // Slot 8 is optional: if the array has fewer than nine entries or the slot is null, the
        // exception is swallowed here and DetalleError keeps its default instead of the call
        // turning into a -999 result.
        try
        {
          resultadoGeneral.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return resultadoGeneral;
      }
      catch (Exception ex)
      {
        // Reached when the call itself fails or when mapping the reply throws; "-999" is the
        // number this class uses for every local exception, and no data from the reply is kept.
        return new ResultadoGeneral()
        {
          TipoExcepcion = ex.Message,
          Descripcion = "No se pudo consumir el servicio web AsignaTimbresEmisor.",
          NumeroError = "-999"
        };
      }
    }

    /// <summary>
    /// Always cancels through CancelaCFDIAck, the same operation the overload below uses when
    /// obtenerAcuse is true.
    /// </summary>
    public ResultadoCancelacion CancelarComprobanteFiscalDigital(string folioFiscal)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        // The folio is trimmed and upper-cased, so " abc-123 " goes out as "ABC-123"; a null folio
        // throws at Trim and comes back as a -999 result.
        object[] resultado = consumoServicioWeb.CancelaCFDIAck(this.usuarioIntegrador, this.rfcEmisor, folioFiscal.Trim().ToUpper());
        // Unlike slots 0 to 2, slot 3 is read without a null check, so a null XML slot throws and
        // the catch replaces the whole result, losing the error number the service sent.
        ResultadoCancelacion resultadoCancelacion = new ResultadoCancelacion()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString()
        };
        try
        {
          resultadoCancelacion.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return resultadoCancelacion;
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

    public ResultadoCancelacion CancelarComprobanteFiscalDigital(string folioFiscal, bool obtenerAcuse)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        // obtenerAcuse picks CancelaCFDIAck when true and CancelaCFDI when false; both receive the
        // same normalised folio and their replies are mapped identically.
        object[] resultado = obtenerAcuse ? consumoServicioWeb.CancelaCFDIAck(this.usuarioIntegrador, this.rfcEmisor, folioFiscal.Trim().ToUpper()) : consumoServicioWeb.CancelaCFDI(this.usuarioIntegrador, this.rfcEmisor, folioFiscal.Trim().ToUpper());
        ResultadoCancelacion resultadoCancelacion = new ResultadoCancelacion()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString()
        };
        try
        {
          resultadoCancelacion.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return resultadoCancelacion;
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
    /// Cancels through the CancelaRetencion operation, normalising the folio the same way as the
    /// CFDI cancellation methods.
    /// </summary>
    public ResultadoCancelacion CancelaRetencion(string folioFiscal)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.CancelaRetencion(this.usuarioIntegrador, this.rfcEmisor, folioFiscal.Trim().ToUpper());
        ResultadoCancelacion resultadoCancelacion = new ResultadoCancelacion()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty
        };
        // Slot 3 is checked for null here, so a reply without XML leaves Xml unset and keeps the
        // service's own error number and description rather than ending in -999.
        if (resultado[3] != null)
        {
          resultadoCancelacion.Xml = resultado[3].ToString();
        }
        try
        {
          resultadoCancelacion.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return resultadoCancelacion;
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
    /// Only the integrator user is sent with the query, not the issuer RFC; both folioFiscal and
    /// rfcReceptor are trimmed and upper-cased, so a null in either ends in a -999 result.
    /// </summary>
    public ResultadoConsultaComprobantesRelacionados ConsultarComprobantesRelacionados(string folioFiscal, string rfcReceptor)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.ConsultaCfdisRelacionados(this.usuarioIntegrador, folioFiscal.Trim().ToUpper(), rfcReceptor.Trim().ToUpper());
        ResultadoConsultaComprobantesRelacionados comprobantesRelacionados = new ResultadoConsultaComprobantesRelacionados()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString()
        };
        try
        {
          comprobantesRelacionados.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return comprobantesRelacionados;
      }
      catch (Exception ex)
      {
        return new ResultadoConsultaComprobantesRelacionados()
        {
          TipoExcepcion = ex.Message,
          Descripcion = "No se pudo consumir el servicio web ConsultarComprobantesRelacionados.",
          NumeroError = "-999"
        };
      }
    }

    public ResultadoConsultaEstatusSat ConsultaEstatusSat(string folioFiscal)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        // Sends only the integrator user and the normalised folio; the answer comes back as text
        // in slot 3, which is stored in Xml unparsed for the caller.
        object[] resultado = consumoServicioWeb.ConsultaEstatusSat(this.usuarioIntegrador, folioFiscal.Trim().ToUpper());
        ResultadoConsultaEstatusSat consultaEstatusSat = new ResultadoConsultaEstatusSat()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString()
        };
        try
        {
          consultaEstatusSat.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return consultaEstatusSat;
      }
      catch (Exception ex)
      {
        return new ResultadoConsultaEstatusSat()
        {
          TipoExcepcion = ex.Message,
          Descripcion = "No se pudo consumir el servicio web ConsultaEstatusSat.",
          NumeroError = "-999"
        };
      }
    }

    /// <summary>
    /// Along with the folio it sends the issuer RFC, rfcReceptor and total; only the folio is
    /// normalised, so rfcReceptor keeps its original case and spacing, and a null rfcReceptor or
    /// total is passed on rather than failing here.
    /// </summary>
    public ResultadoConsultaEstatusSat ConsultaEstatusSatExterno(string folioFiscal, string rfcReceptor, Decimal? total)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.ConsultaEstatusSatExterno(this.usuarioIntegrador, folioFiscal.Trim().ToUpper(), this.rfcEmisor, rfcReceptor, total);
        ResultadoConsultaEstatusSat consultaEstatusSatExterno = new ResultadoConsultaEstatusSat()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString()
        };
        try
        {
          consultaEstatusSatExterno.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return consultaEstatusSatExterno;
      }
      catch (Exception ex)
      {
        return new ResultadoConsultaEstatusSat()
        {
          TipoExcepcion = ex.Message,
          Descripcion = "No se pudo consumir el servicio web ConsultaEstatusSatExterno.",
          NumeroError = "-999"
        };
      }
    }

    /// <summary>
    /// Looks up pending requests for rfcReceptor, which is trimmed and upper-cased; as in the other
    /// queries, slot 3 is required and stored in Xml without parsing.
    /// </summary>
    public ResultadoConsultaPeticionesPendientes ConsultaPeticionesPendientes(
      string rfcReceptor)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.ConsultaPeticionesPendientesCFDI(this.usuarioIntegrador, rfcReceptor.Trim().ToUpper());
        ResultadoConsultaPeticionesPendientes listaPendientesSat = new ResultadoConsultaPeticionesPendientes()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString()
        };
        try
        {
          listaPendientesSat.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return listaPendientesSat;
      }
      catch (Exception ex)
      {
        return new ResultadoConsultaPeticionesPendientes()
        {
          TipoExcepcion = ex.Message,
          Descripcion = "No se pudo consumir el servicio web ConsultaPeticionesPendientes.",
          NumeroError = "-999"
        };
      }
    }

    /// <summary>
    /// Retrieves a stamped document and, when the service reports success, fills Tfd from its
    /// TimbreFiscalDigital complement; the folio goes out unchanged, without the trimming and
    /// upper-casing the cancellation and status methods apply.
    /// </summary>
    public ResultadoTimbrado ObtieneComprobanteFiscalDigital(string folioFiscal)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.ObtieneCFDI(this.usuarioIntegrador, this.rfcEmisor, folioFiscal);
        // Tfd starts as an empty object so callers get a non-null Tfd even when the early return
        // below skips parsing.
        ResultadoTimbrado resultadoTimbrado = new ResultadoTimbrado()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString(),
          Tfd = new InformacionTimbreFiscalDigital()
        };
        try
        {
          resultadoTimbrado.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        // Only the exact string "0" counts as success; any other number, including the empty
        // string produced by a null slot 1, returns with Xml as received and an empty Tfd.
        if (resultadoTimbrado.NumeroError != "0")
          return resultadoTimbrado;
        XmlDocument xmlDocument = new XmlDocument();
        xmlDocument.LoadXml(resultadoTimbrado.Xml);
        // Takes the first element whose qualified name is cfdi:Comprobante and tries attribute
        // "version" before "Version"; if the element or both attributes are missing, a
        // NullReferenceException sends the call to the -999 catch.
        XmlNode atributoVersion = xmlDocument.GetElementsByTagName("cfdi:Comprobante")[0].Attributes.GetNamedItem("version") ?? xmlDocument.GetElementsByTagName("cfdi:Comprobante")[0].Attributes.GetNamedItem("Version");
        // The 3.2 classes expose lower-case property names, and this branch leaves Leyenda and
        // RfcProveedorCertificacion unset on Tfd.
        if (atributoVersion.Value == "3.2")
        {
          Comprobante comprobante = Comprobante.Deserialize(resultadoTimbrado.Xml);
          // The first complement element with local name TimbreFiscalDigital is turned back into
          // text through OuterXml and deserialised on its own; if there is none, First throws and
          // the -999 result drops the retrieved XML.
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=>c.LocalName== "TimbreFiscalDigital"));
          TimbreFiscalDigital timbreFiscalDigital = TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.noCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.selloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.selloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.version;
        }
        // The 3.3 branch uses the Cfdiv33 and Complemento11 classes and also copies Leyenda and
        // RfcProvCertif. A version matching neither branch returns success with Xml filled and
        // every Tfd field at its default.
        if (atributoVersion.Value == "3.3")
        {
          Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(resultadoTimbrado.Xml);
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=> c.LocalName== "TimbreFiscalDigital"));
          Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital timbreFiscalDigital = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.NoCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.SelloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.SelloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.Version;
          resultadoTimbrado.Tfd.Leyenda = timbreFiscalDigital.Leyenda;
          resultadoTimbrado.Tfd.RfcProveedorCertificacion = timbreFiscalDigital.RfcProvCertif;
        }
        return resultadoTimbrado;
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
    /// Follows ObtieneComprobanteFiscalDigital step for step but calls ObtieneRetencion; the folio
    /// again goes out exactly as given.
    /// </summary>
    public ResultadoTimbrado ObtieneRetencion(string folioFiscal)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.ObtieneRetencion(this.usuarioIntegrador, this.rfcEmisor, folioFiscal);
        ResultadoTimbrado resultadoTimbrado = new ResultadoTimbrado()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString(),
          Tfd = new InformacionTimbreFiscalDigital()
        };
        try
        {
          resultadoTimbrado.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        if (resultadoTimbrado.NumeroError != "0")
          return resultadoTimbrado;
        XmlDocument xmlDocument = new XmlDocument();
        // The version comes from the root element of the returned XML (retenciones:Retenciones).
        xmlDocument.LoadXml(resultadoTimbrado.Xml);
        // Reading from DocumentElement accepts whatever the root element is, unlike the
        // cfdi:Comprobante search used for CFDI retrieval; the same lower-case-first attribute
        // fallback applies.
        XmlNode atributoVersion = xmlDocument.DocumentElement.Attributes.GetNamedItem("version") ?? xmlDocument.DocumentElement.Attributes.GetNamedItem("Version");
        if (atributoVersion.Value == "3.2")
        {
          // Both branches deserialise the XML with the CFDI Comprobante classes and need a
          // Complemento with a TimbreFiscalDigital element; any exception from that reaches the
          // catch, which returns -999 without the XML.
          Comprobante comprobante = Comprobante.Deserialize(resultadoTimbrado.Xml);
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=>c.LocalName== "TimbreFiscalDigital"));
          TimbreFiscalDigital timbreFiscalDigital = TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.noCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.selloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.selloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.version;
        }
        if (atributoVersion.Value == "3.3")
        {
          Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(resultadoTimbrado.Xml);
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=>c.LocalName== "TimbreFiscalDigital"));
          Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital timbreFiscalDigital = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.NoCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.SelloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.SelloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.Version;
          resultadoTimbrado.Tfd.Leyenda = timbreFiscalDigital.Leyenda;
          resultadoTimbrado.Tfd.RfcProveedorCertificacion = timbreFiscalDigital.RfcProvCertif;
        }
        return resultadoTimbrado;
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
    /// Fills TotalTimbresAdquiridos, TotalTimbresConsumidos and TotalTimbresDisponibles from slots
    /// 3, 4 and 5 of the reply.
    /// </summary>
    public ResultadoTimbresDisponibles ObtieneTimbresDisponibles()
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.ObtieneTimbresDisponibles(this.usuarioIntegrador, this.rfcEmisor);
        ResultadoTimbresDisponibles timbresDisponibles = new ResultadoTimbresDisponibles()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty
        };
        try
        {
          timbresDisponibles.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        // The totals are parsed only on success; a null slot or non-numeric text throws, which
        // replaces the already mapped status with a -999 result. On any other error number all
        // three totals keep their defaults.
        if (timbresDisponibles.NumeroError == "0")
        {
          timbresDisponibles.TotalTimbresAdquiridos = int.Parse(resultado[3].ToString());
          timbresDisponibles.TotalTimbresConsumidos = int.Parse(resultado[4].ToString());
          timbresDisponibles.TotalTimbresDisponibles = int.Parse(resultado[5].ToString());
        }
        return timbresDisponibles;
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

    public ResultadoGeneral RegistraEmisor(string base64Cer, string base64Key, string contrasena)
    {
      try
      {
        Timbrado consumoServicioWeb = new Timbrado();
        // base64Cer, base64Key and contrasena are passed through untouched; no encoding, decoding
        // or validation happens on this side.
        object[] resultado = consumoServicioWeb.RegistraEmisor(this.usuarioIntegrador, this.rfcEmisor, base64Cer, base64Key, contrasena);
        ResultadoGeneral resultadoGeneral = new ResultadoGeneral()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty
        };
        try
        {
          resultadoGeneral.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        return resultadoGeneral;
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
    /// Stamps preCfdi: its UTF-8 bytes are Base64-encoded and sent with idComprobante, and on
    /// success Tfd is built from the stamped XML the service returns.
    /// </summary>
    public ResultadoTimbrado TimbrarComprobanteFiscalDigital(string preCfdi, string idComprobante)
    {
      // Declared outside the try so the catch can still hand back the stamped XML when something
      // fails after the result object is built.
      ResultadoTimbrado resultadoTimbrado = null;
      try
      {
        // Encoding goes through UTF-8 bytes, so the three characters "ñab" become 4 bytes and 8
        // Base64 characters; a null preCfdi throws here and yields a -999 result with Xml null.
        string base64String = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(preCfdi));
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.TimbraCFDI(this.usuarioIntegrador, base64String, idComprobante);
        resultadoTimbrado = new ResultadoTimbrado()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString(),
          Tfd = new InformacionTimbreFiscalDigital()
        };
        try
        {
          resultadoTimbrado.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        // Same success rule as retrieval: anything other than "0" returns the service's answer
        // with an empty Tfd and no parsing.
        if (resultadoTimbrado.NumeroError != "0")
          return resultadoTimbrado;
        XmlDocument xmlDocument = new XmlDocument();
        // The version is read from the submitted preCfdi, not from the returned XML, so the branch
        // follows what the caller sent even though the document parsed below is
        // resultadoTimbrado.Xml.
        xmlDocument.LoadXml(preCfdi);
        // A preCfdi without cfdi:Comprobante or a version attribute throws here; because the
        // service call has already happened, the -999 result still carries the stamped XML.
        XmlNode atributoVersion = xmlDocument.GetElementsByTagName("cfdi:Comprobante")[0].Attributes.GetNamedItem("version") ?? xmlDocument.GetElementsByTagName("cfdi:Comprobante")[0].Attributes.GetNamedItem("Version");
        if (atributoVersion.Value == "3.2")
        {
          Comprobante comprobante = Comprobante.Deserialize(resultadoTimbrado.Xml);
          // First throws when the complement holds no TimbreFiscalDigital element. The outer catch
          // then turns a stamp the service reported as successful into a -999 result that keeps the
          // stamped XML.
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=> c.LocalName == "TimbreFiscalDigital"));
          TimbreFiscalDigital timbreFiscalDigital = TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.noCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.selloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.selloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.version;
        }
        if (atributoVersion.Value == "3.3")
        {
          Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(resultadoTimbrado.Xml);
          // As in the 3.2 branch, a missing TimbreFiscalDigital element makes First throw, and the
          // catch keeps the stamped XML in the -999 result.
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=> c.LocalName == "TimbreFiscalDigital"));
          Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital timbreFiscalDigital = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.NoCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.SelloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.SelloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.Version;
          resultadoTimbrado.Tfd.Leyenda = timbreFiscalDigital.Leyenda;
          resultadoTimbrado.Tfd.RfcProveedorCertificacion = timbreFiscalDigital.RfcProvCertif;
        }
        return resultadoTimbrado;
      }
      catch (Exception ex)
      {
        // Xml is filled whenever the failure came after the result object was assigned, such as in
        // version lookup or complement parsing; a failure before or during the call or its mapping
        // leaves it null.
        return new ResultadoTimbrado()
        {
          TipoExcepcion = ex.Message,
          Descripcion = "No se pudo consumir el servicio web TimbrarComprobanteFiscalDigital.",
          NumeroError = "-999",
          Xml = resultadoTimbrado != null ? resultadoTimbrado.Xml : null
        };
      }
    }

    /// <summary>
    /// Encodes preCfdi the same way and sends it through TimbraRetencion, then parses the reply
    /// with the same version branches.
    /// </summary>
    public ResultadoTimbrado TimbraRetencion(string preCfdi, string idComprobante)
    {
      try
      {
        string base64String = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(preCfdi));
        Timbrado consumoServicioWeb = new Timbrado();
        object[] resultado = consumoServicioWeb.TimbraRetencion(this.usuarioIntegrador, base64String, idComprobante);
        ResultadoTimbrado resultadoTimbrado = new ResultadoTimbrado()
        {
          TipoExcepcion = resultado[0] != null ? resultado[0].ToString() : string.Empty,
          NumeroError = resultado[1] != null ? resultado[1].ToString() : string.Empty,
          Descripcion = resultado[2] != null ? resultado[2].ToString() : string.Empty,
          Xml = resultado[3].ToString(),
          Tfd = new InformacionTimbreFiscalDigital()
        };
        try
        {
          resultadoTimbrado.DetalleError = resultado[8].ToString();
        }
        catch
        {
        }
        if (resultadoTimbrado.NumeroError != "0")
          return resultadoTimbrado;
        XmlDocument xmlDocument = new XmlDocument();
        // As in TimbrarComprobanteFiscalDigital, the version is taken from the submitted document,
        // here from its root element (retenciones:Retenciones). The returned XML is then parsed with
        // the CFDI entities.
        xmlDocument.LoadXml(preCfdi);
        // A preCfdi whose root element has neither attribute throws here after the service call,
        // and this method's catch keeps no XML.
        XmlNode atributoVersion = xmlDocument.DocumentElement.Attributes.GetNamedItem("version") ?? xmlDocument.DocumentElement.Attributes.GetNamedItem("Version");
        if (atributoVersion.Value == "3.2")
        {
          // The stamped reply is parsed with the CFDI entity classes whatever its root element, so
          // it must deserialise as a Comprobante holding a TimbreFiscalDigital complement for Tfd
          // to be filled.
          Comprobante comprobante = Comprobante.Deserialize(resultadoTimbrado.Xml);
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=> c.LocalName == "TimbreFiscalDigital"));
          TimbreFiscalDigital timbreFiscalDigital = TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.noCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.selloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.selloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.version;
        }
        if (atributoVersion.Value == "3.3")
        {
          Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante comprobante = Drabetro.ComprobantesFiscalesDigitales.Entities.Cfdiv33.Comprobante.Deserialize(resultadoTimbrado.Xml);
          XmlElement element = comprobante.Complemento.Any.First<XmlElement>((c=> c.LocalName == "TimbreFiscalDigital"));
          Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital timbreFiscalDigital = Drabetro.ComprobantesFiscalesDigitales.Entities.Complementos.Complemento11.TimbreFiscalDigital.Deserialize(element.OuterXml);
          resultadoTimbrado.Tfd.FechaTimbrado = timbreFiscalDigital.FechaTimbrado;
          resultadoTimbrado.Tfd.NoCertificadoSat = timbreFiscalDigital.NoCertificadoSAT;
          resultadoTimbrado.Tfd.SelloCfdi = timbreFiscalDigital.SelloCFD;
          resultadoTimbrado.Tfd.SelloSat = timbreFiscalDigital.SelloSAT;
          resultadoTimbrado.Tfd.Uuid = timbreFiscalDigital.UUID;
          resultadoTimbrado.Tfd.Version = timbreFiscalDigital.Version;
          resultadoTimbrado.Tfd.Leyenda = timbreFiscalDigital.Leyenda;
          resultadoTimbrado.Tfd.RfcProveedorCertificacion = timbreFiscalDigital.RfcProvCertif;
        }
        return resultadoTimbrado;
      }
      catch (Exception ex)
      {
        // Unlike TimbrarComprobanteFiscalDigital, this result never includes Xml, so a document
        // the service stamped but that failed local parsing reaches the caller only as -999.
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
