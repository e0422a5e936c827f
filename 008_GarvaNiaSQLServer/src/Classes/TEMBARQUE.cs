#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TEMBARQUE")]
	public partial class TEMBARQUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable argument object, passed with every PropertyChanging event raised
		/// by any TEMBARQUE instance, so raising the event allocates nothing. Because its property
		/// name is empty, a PropertyChanging listener only learns that the object is about to
		/// change, not which member. The matching PropertyChanged event does carry the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the identity key. A newly constructed object holds 0 here until LINQ
		/// to SQL inserts the row and writes the database-generated value back, as the AutoSync
		/// setting on the property requests.
		/// </summary>
		private int _CIDEMBARQUE;
		
		/// <summary>
		/// Foreign key to the TTIPOEMBARQUE row. The CIDTIPOEMBARQUE property guards it, but the
		/// TTIPOEMBARQUE setter writes this field directly, so it changes without a CIDTIPOEMBARQUE
		/// notification when the reference is reassigned.
		/// </summary>
		private int _CIDTIPOEMBARQUE;
		
		private string _CSERIE;
		
		private string _CFOLIO;
		
		/// <summary>
		/// A new object starts with DateTime.MinValue here. That value lies before the earliest
		/// date the SQL datetime type can hold, so CFECHA must be given a real date before a new
		/// row is submitted.
		/// </summary>
		private System.DateTime _CFECHA;
		
		private int _CIDDIRECCIONEMBARQUE;
		
		/// <summary>
		/// Foreign key to the TCLIENTE row. The TCLIENTE setter writes it directly, either with the
		/// client's CIDCLIENTE or with 0 when the reference is cleared.
		/// </summary>
		private int _CIDCLIENTE;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		/// <summary>
		/// Nullable because the column allows NULL. A null here is sent and read back as a database
		/// NULL, not as 0.
		/// </summary>
		private System.Nullable<int> _CIDAGENTE;
		
		private string _CCODIGOAGENTE;
		
		private string _CNOMBRECORTOAGENTE;
		
		/// <summary>
		/// Starts as DateTime.MinValue like _CFECHA, and is mapped to the same non-nullable
		/// datetime type, so it also needs a value before insert.
		/// </summary>
		private System.DateTime _CFECHAVENCIMIENTO;
		
		/// <summary>
		/// Foreign key to the TMONEDA row. The TMONEDA setter keeps it in step with the reference.
		/// </summary>
		private int _CIDMONEDA;
		
		private double _CTIPOCAMBIO;
		
		private string _CREFERECIA;
		
		private string _COBSERVACIONES;
		
		private System.Nullable<int> _CIDDOCUMENTOAUXILIAR;
		
		private bool _CCANCELADO;
		
		private string _CRUTAACUSEXML;
		
		private double _CNETO;
		
		private double _CTOTALDESCUENTOS;
		
		private double _CTOTALIVA11;
		
		private double _CTOTALIVA16;
		
		private double _CTOTALRETENCIONISR;
		
		private double _CTOTALRETENCIONIVA;
		
		private double _CTOTALIMPUESTOAUXILIAR;
		
		private double _CTOTALIEPS;
		
		private double _CTOTALRETENCIOESLOCALES;
		
		private double _CTOTAL;
		
		private double _CSALDO;
		
		private int _CTOTALMOVIMIENTOS;
		
		private bool _CESCFDI;
		
		private string _CLUGAREXPEDICION;
		
		private string _CMETODOPAGO;
		
		private string _CNUMCTAPAGO;
		
		private System.Nullable<int> _CCANTIDADPARCIALIDADES;
		
		private System.Nullable<int> _CNUMEROPARCIALIDAD;
		
		private string _CCONDICIONESPAGO;
		
		private string _CFORMAPAGO;
		
		private string _CUUID;
		
		private System.Nullable<System.DateTime> _CFECHATIMBRADO;
		
		private string _CNUMEROCERTIFICADOSAT;
		
		private string _CNUMEROCERTIFICADOEMISOR;
		
		private string _CCADENAORIGINAL;
		
		private string _CSELLOSAT;
		
		private string _CSELLODIGITALCFDI;
		
		/// <summary>
		/// Held as an XElement object. The property's inequality test on this type compares
		/// references, so editing this element in place never passes through the setter.
		/// </summary>
		private System.Xml.Linq.XElement _CXML;
		
		private string _CRUTAXML;
		
		private System.Nullable<int> _CIDUSUARIO;
		
		private string _CNOMBREUSUARIO;
		
		private int _CIDDIRECCIONENVIO;
		
		private bool _CCANCELADOSAT;
		
		private bool _CIMPRESA;
		
		private bool _CENVIADA;
		
		private bool _CPUBLICADA;
		
		private string _CREGIMENFISCAL;
		
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private bool _CAFECTACARGOCLIENTE;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private bool _CESTOTALITIARIA;
		
		private bool _CESTIMBRADA;
		
		/// <summary>
		/// Starts as DateTime.MinValue. It is an ordinary column, not a version column, so nothing
		/// in this class refreshes it on submit.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private System.Xml.Linq.XElement _CXMLACUSE;
		
		private System.Nullable<bool> _CTIENEACUSEXML;
		
		private System.Nullable<bool> _CESCARTAPORTE;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION;
		
		private System.Nullable<bool> _CCONTABILIZADA;
		
		private System.Nullable<int> _CSISTEMACONTABLE;
		
		private System.Xml.Linq.XElement _CDATOSCONTABILIZACIONCONTPAQ;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONINTERNA;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONSAT;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOIMPUESTOSLOCALES;
		
		private System.Xml.Linq.XElement _CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES;
		
		private double _CTOTALIMPUESTOSLOCALES;
		
		private bool _CPUBLICADAVISIBLE;
		
		private string _CORIGEN;
		
		private string _CREMITENTE;
		
		private string _CDOMICILIOORIGEN;
		
		private string _CDESTINO;
		
		private string _CDESTINATARIO;
		
		private string _CDOMICILIODESTINO;
		
		private string _CNUMEROUNIDAD;
		
		private string _CNUMEROREMOLQUE;
		
		private string _CNUMEROPLACAS;
		
		private string _CLINEA;
		
		private string _CCONDUCTOR;
		
		private string _CCONFIRMACIONCFDISAT;
		
		private string _CUSOCFDI;
		
		private string _CMOTIVORELACIONCFDISAT;
		
		private string _CCOMPROBANTESRELACIONADOS;
		
		private System.Nullable<System.DateTime> _CFECHAPRIMERENVIOCORREO;
		
		private System.Nullable<System.DateTime> _CFECHAULTIMOENVIOCORREO;
		
		private int _CNUMEROVECESENVIADOCORREO;
		
		private string _CCODIGOGLOBAL;
		
		private bool _CTIMBRADODEPRUEBA;
		
		private string _CVERSIONCFDI;
		
		private int _CPARCIALIDADESRESTANTES;
		
		private string _CCODIGOGLOBALPROYECTO;
		
		private bool _CUSACOMERCIOEXTERIOR11;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOCOMERCIOEXTERIOR11;
		
		private bool _CUSODESGLOSEIEPS;
		
		private bool _CUSACOMPLEMENTOINE11;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOINE11;
		
		private bool _CSISTEMAPROPIO;
		
		private double _CTOTALPRODUCTOSSERVICIOS;
		
		private double _CTOTALCONVERTIDOS;
		
		private double _CTOTALPENDIENTES;
		
		private bool _CDOCUMENTOENUSO;
		
		private string _CCODIGOGLOBALUSUARIOUSANDO;
		
		private string _CESTACIONUSANDO;
		
		private string _CIPESTACIONUSANDO;
		
		private string _CCODIGOGLOBALUSUARIOCREO;
		
		private string _CALIASUSUARIOCREO;
		
		private string _CESTACIONCREO;
		
		private string _CCODIGOPROCESOENUSO;
		
		private bool _CDOCUMENTOCLONADO;
		
		private bool _CDOCUMENTOTRANSFORMADO;
		
		private string _CCODIGOGLOBALPROCESOTRANSFORMACION;
		
		private string _CCODIGOSESIONUSANDO;
		
		private bool _CDOCUMENTOBLOQUEADO;
		
		private int _CTOTALVECESGENERADO;
		
		private int _CNOREVISION;
		
		private string _CDOCUMENTOSORIGEN;
		
		private string _CDOCUMENTOSDESTINO;
		
		private string _CCODIGOSGLOBALESDOCUMENTOSORIGEN;
		
		private string _CCODIGOSGLOBALESDOCUMENTOSDESTINO;
		
		private bool _CREVISADA;
		
		private int _CTOTALVECESREVISADA;
		
		private string _CCODIGOGLOBALUSUARIOREVISO;
		
		private string _CALIASUSUARIOREVISO;
		
		private string _CESTACIONREVISO;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		private string _CCODIGOGLOBALRUTA;
		
		private string _CCODIGOGLOBALCONDUCTOR;
		
		private string _CCODIGOGLOBALCONDUCTORAYUDANTE;
		
		private string _CCONDUCTORAYUDANTE;
		
		private double _CCOSTOTOTAL;
		
		private bool _CDOCUMENTOWEB;
		
		private string _CTIPODOCUMENTOORIGENTRANSFORMACION;
		
		private string _CCAMPOADICIONAL6;
		
		private string _CCAMPOADICIONAL7;
		
		private string _CCAMPOADICIONAL8;
		
		private string _CCAMPOADICIONAL9;
		
		private string _CCAMPOADICIONAL10;
		
		private string _CCAMPOADICIONAL11;
		
		private string _CCAMPOADICIONAL12;
		
		private string _CCAMPOADICIONAL13;
		
		private string _CCAMPOADICIONAL14;
		
		private string _CCAMPOADICIONAL15;
		
		private string _CCODIGOGLOBALUSUARIOCANCELOINTERNO;
		
		private string _CALIASUSUARIOCANCELOINTERNO;
		
		private string _CESTACIONCANCELOINTERNO;
		
		private string _CCODIGOGLOBALUSUARIOCANCELOSAT;
		
		private string _CALIASUSUARIOCANCELOSAT;
		
		private string _CESTACIONCANCELOSAT;
		
		private string _CCODIGOGLOBALUSUARIOREACTIVON;
		
		private string _CALIASUSUARIOREACTIVON;
		
		private string _CESTACIONREACTIVON;
		
		private System.Nullable<System.DateTime> _CFECHAULTIMAREACTIVACION;
		
		private int _CNUMEROVECESINTENTOENVIOCORREO;
		
		private string _CMOTIVOCANCELACION;
		
		private string _CCOMENTARIOSCANCELACION;
		
		/// <summary>
		/// Child rows whose CIDEMBARQUE matches this row's key. The constructor creates it with
		/// attach and detach callbacks, so adding or removing an item also sets or clears that
		/// item's back-reference.
		/// </summary>
		private EntitySet<TMOVIMIENTOEMBARQUE> _TMOVIMIENTOEMBARQUE;
		
		/// <summary>
		/// Single-entity holder for the parent client. It starts as the default value, which
		/// reports no loaded or assigned entity. The association attribute names this field as its
		/// Storage, so LINQ to SQL works on the field itself rather than through the property.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;
		
		/// <summary>
		/// Holder for the parent currency row, handled the same way as _TCLIENTE. Its
		/// HasLoadedOrAssignedValue flag decides whether CIDMONEDA may still be set directly.
		/// </summary>
		private EntityRef<TMONEDA> _TMONEDA;
		
		/// <summary>
		/// Holder for the parent TTIPOEMBARQUE row. Once it holds a loaded or assigned value,
		/// CIDTIPOEMBARQUE can only change through the TTIPOEMBARQUE property.
		/// </summary>
		private EntityRef<TTIPOEMBARQUE> _TTIPOEMBARQUE;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks declared without bodies. When no other part of the partial class implements
    /// one, the compiler removes the declaration and every call to it, so each call in this file
    /// costs nothing unless a body is supplied elsewhere.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Receives the kind of change being applied. Any body added for it must fit the ChangeAction
    /// values of the System.Data.Linq library.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs as the last step of the constructor, after the collection and the three references have
    /// their starting values.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changing hook and a Changed hook. The Changing hook receives the incoming
    /// value while the field still holds the old one, so it can inspect both, and an exception
    /// thrown there leaves the field and the events untouched. The Changed hook runs after the
    /// store and after PropertyChanged has been raised.
    /// </summary>
    partial void OnCIDEMBARQUEChanging(int value);
    partial void OnCIDEMBARQUEChanged();
    partial void OnCIDTIPOEMBARQUEChanging(int value);
    partial void OnCIDTIPOEMBARQUEChanged();
    partial void OnCSERIEChanging(string value);
    partial void OnCSERIEChanged();
    partial void OnCFOLIOChanging(string value);
    partial void OnCFOLIOChanged();
    partial void OnCFECHAChanging(System.DateTime value);
    partial void OnCFECHAChanged();
    partial void OnCIDDIRECCIONEMBARQUEChanging(int value);
    partial void OnCIDDIRECCIONEMBARQUEChanged();
    partial void OnCIDCLIENTEChanging(int value);
    partial void OnCIDCLIENTEChanged();
    partial void OnCRFCChanging(string value);
    partial void OnCRFCChanged();
    partial void OnCRAZONSOCIALChanging(string value);
    partial void OnCRAZONSOCIALChanged();
    partial void OnCIDAGENTEChanging(System.Nullable<int> value);
    partial void OnCIDAGENTEChanged();
    partial void OnCCODIGOAGENTEChanging(string value);
    partial void OnCCODIGOAGENTEChanged();
    partial void OnCNOMBRECORTOAGENTEChanging(string value);
    partial void OnCNOMBRECORTOAGENTEChanged();
    partial void OnCFECHAVENCIMIENTOChanging(System.DateTime value);
    partial void OnCFECHAVENCIMIENTOChanged();
    partial void OnCIDMONEDAChanging(int value);
    partial void OnCIDMONEDAChanged();
    partial void OnCTIPOCAMBIOChanging(double value);
    partial void OnCTIPOCAMBIOChanged();
    partial void OnCREFERECIAChanging(string value);
    partial void OnCREFERECIAChanged();
    partial void OnCOBSERVACIONESChanging(string value);
    partial void OnCOBSERVACIONESChanged();
    partial void OnCIDDOCUMENTOAUXILIARChanging(System.Nullable<int> value);
    partial void OnCIDDOCUMENTOAUXILIARChanged();
    partial void OnCCANCELADOChanging(bool value);
    partial void OnCCANCELADOChanged();
    partial void OnCRUTAACUSEXMLChanging(string value);
    partial void OnCRUTAACUSEXMLChanged();
    partial void OnCNETOChanging(double value);
    partial void OnCNETOChanged();
    partial void OnCTOTALDESCUENTOSChanging(double value);
    partial void OnCTOTALDESCUENTOSChanged();
    partial void OnCTOTALIVA11Changing(double value);
    partial void OnCTOTALIVA11Changed();
    partial void OnCTOTALIVA16Changing(double value);
    partial void OnCTOTALIVA16Changed();
    partial void OnCTOTALRETENCIONISRChanging(double value);
    partial void OnCTOTALRETENCIONISRChanged();
    partial void OnCTOTALRETENCIONIVAChanging(double value);
    partial void OnCTOTALRETENCIONIVAChanged();
    partial void OnCTOTALIMPUESTOAUXILIARChanging(double value);
    partial void OnCTOTALIMPUESTOAUXILIARChanged();
    partial void OnCTOTALIEPSChanging(double value);
    partial void OnCTOTALIEPSChanged();
    partial void OnCTOTALRETENCIOESLOCALESChanging(double value);
    partial void OnCTOTALRETENCIOESLOCALESChanged();
    partial void OnCTOTALChanging(double value);
    partial void OnCTOTALChanged();
    partial void OnCSALDOChanging(double value);
    partial void OnCSALDOChanged();
    partial void OnCTOTALMOVIMIENTOSChanging(int value);
    partial void OnCTOTALMOVIMIENTOSChanged();
    partial void OnCESCFDIChanging(bool value);
    partial void OnCESCFDIChanged();
    partial void OnCLUGAREXPEDICIONChanging(string value);
    partial void OnCLUGAREXPEDICIONChanged();
    partial void OnCMETODOPAGOChanging(string value);
    partial void OnCMETODOPAGOChanged();
    partial void OnCNUMCTAPAGOChanging(string value);
    partial void OnCNUMCTAPAGOChanged();
    partial void OnCCANTIDADPARCIALIDADESChanging(System.Nullable<int> value);
    partial void OnCCANTIDADPARCIALIDADESChanged();
    partial void OnCNUMEROPARCIALIDADChanging(System.Nullable<int> value);
    partial void OnCNUMEROPARCIALIDADChanged();
    partial void OnCCONDICIONESPAGOChanging(string value);
    partial void OnCCONDICIONESPAGOChanged();
    partial void OnCFORMAPAGOChanging(string value);
    partial void OnCFORMAPAGOChanged();
    partial void OnCUUIDChanging(string value);
    partial void OnCUUIDChanged();
    partial void OnCFECHATIMBRADOChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHATIMBRADOChanged();
    partial void OnCNUMEROCERTIFICADOSATChanging(string value);
    partial void OnCNUMEROCERTIFICADOSATChanged();
    partial void OnCNUMEROCERTIFICADOEMISORChanging(string value);
    partial void OnCNUMEROCERTIFICADOEMISORChanged();
    partial void OnCCADENAORIGINALChanging(string value);
    partial void OnCCADENAORIGINALChanged();
    partial void OnCSELLOSATChanging(string value);
    partial void OnCSELLOSATChanged();
    partial void OnCSELLODIGITALCFDIChanging(string value);
    partial void OnCSELLODIGITALCFDIChanged();
    partial void OnCXMLChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLChanged();
    partial void OnCRUTAXMLChanging(string value);
    partial void OnCRUTAXMLChanged();
    partial void OnCIDUSUARIOChanging(System.Nullable<int> value);
    partial void OnCIDUSUARIOChanged();
    partial void OnCNOMBREUSUARIOChanging(string value);
    partial void OnCNOMBREUSUARIOChanged();
    partial void OnCIDDIRECCIONENVIOChanging(int value);
    partial void OnCIDDIRECCIONENVIOChanged();
    partial void OnCCANCELADOSATChanging(bool value);
    partial void OnCCANCELADOSATChanged();
    partial void OnCIMPRESAChanging(bool value);
    partial void OnCIMPRESAChanged();
    partial void OnCENVIADAChanging(bool value);
    partial void OnCENVIADAChanged();
    partial void OnCPUBLICADAChanging(bool value);
    partial void OnCPUBLICADAChanged();
    partial void OnCREGIMENFISCALChanging(string value);
    partial void OnCREGIMENFISCALChanged();
    partial void OnCXMLAUXILIARChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLAUXILIARChanged();
    partial void OnCIDCERTIFICADOChanging(System.Nullable<int> value);
    partial void OnCIDCERTIFICADOChanged();
    partial void OnCAFECTACARGOCLIENTEChanging(bool value);
    partial void OnCAFECTACARGOCLIENTEChanged();
    partial void OnCUSARETENCIONESLOCALESChanging(bool value);
    partial void OnCUSARETENCIONESLOCALESChanged();
    partial void OnCESTOTALITIARIAChanging(bool value);
    partial void OnCESTOTALITIARIAChanged();
    partial void OnCESTIMBRADAChanging(bool value);
    partial void OnCESTIMBRADAChanged();
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCXMLACUSEChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLACUSEChanged();
    partial void OnCTIENEACUSEXMLChanging(System.Nullable<bool> value);
    partial void OnCTIENEACUSEXMLChanged();
    partial void OnCESCARTAPORTEChanging(System.Nullable<bool> value);
    partial void OnCESCARTAPORTEChanged();
    partial void OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanging(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanged();
    partial void OnCCONTABILIZADAChanging(System.Nullable<bool> value);
    partial void OnCCONTABILIZADAChanged();
    partial void OnCSISTEMACONTABLEChanging(System.Nullable<int> value);
    partial void OnCSISTEMACONTABLEChanged();
    partial void OnCDATOSCONTABILIZACIONCONTPAQChanging(System.Xml.Linq.XElement value);
    partial void OnCDATOSCONTABILIZACIONCONTPAQChanged();
    partial void OnCFECHACANCELACIONINTERNAChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHACANCELACIONINTERNAChanged();
    partial void OnCFECHACANCELACIONSATChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHACANCELACIONSATChanged();
    partial void OnCCOMPLEMENTOIMPUESTOSLOCALESChanging(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOIMPUESTOSLOCALESChanged();
    partial void OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanged();
    partial void OnCTOTALIMPUESTOSLOCALESChanging(double value);
    partial void OnCTOTALIMPUESTOSLOCALESChanged();
    partial void OnCPUBLICADAVISIBLEChanging(bool value);
    partial void OnCPUBLICADAVISIBLEChanged();
    partial void OnCORIGENChanging(string value);
    partial void OnCORIGENChanged();
    partial void OnCREMITENTEChanging(string value);
    partial void OnCREMITENTEChanged();
    partial void OnCDOMICILIOORIGENChanging(string value);
    partial void OnCDOMICILIOORIGENChanged();
    partial void OnCDESTINOChanging(string value);
    partial void OnCDESTINOChanged();
    partial void OnCDESTINATARIOChanging(string value);
    partial void OnCDESTINATARIOChanged();
    partial void OnCDOMICILIODESTINOChanging(string value);
    partial void OnCDOMICILIODESTINOChanged();
    partial void OnCNUMEROUNIDADChanging(string value);
    partial void OnCNUMEROUNIDADChanged();
    partial void OnCNUMEROREMOLQUEChanging(string value);
    partial void OnCNUMEROREMOLQUEChanged();
    partial void OnCNUMEROPLACASChanging(string value);
    partial void OnCNUMEROPLACASChanged();
    partial void OnCLINEAChanging(string value);
    partial void OnCLINEAChanged();
    partial void OnCCONDUCTORChanging(string value);
    partial void OnCCONDUCTORChanged();
    partial void OnCCONFIRMACIONCFDISATChanging(string value);
    partial void OnCCONFIRMACIONCFDISATChanged();
    partial void OnCUSOCFDIChanging(string value);
    partial void OnCUSOCFDIChanged();
    partial void OnCMOTIVORELACIONCFDISATChanging(string value);
    partial void OnCMOTIVORELACIONCFDISATChanged();
    partial void OnCCOMPROBANTESRELACIONADOSChanging(string value);
    partial void OnCCOMPROBANTESRELACIONADOSChanged();
    partial void OnCFECHAPRIMERENVIOCORREOChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAPRIMERENVIOCORREOChanged();
    partial void OnCFECHAULTIMOENVIOCORREOChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMOENVIOCORREOChanged();
    partial void OnCNUMEROVECESENVIADOCORREOChanging(int value);
    partial void OnCNUMEROVECESENVIADOCORREOChanged();
    partial void OnCCODIGOGLOBALChanging(string value);
    partial void OnCCODIGOGLOBALChanged();
    partial void OnCTIMBRADODEPRUEBAChanging(bool value);
    partial void OnCTIMBRADODEPRUEBAChanged();
    partial void OnCVERSIONCFDIChanging(string value);
    partial void OnCVERSIONCFDIChanged();
    partial void OnCPARCIALIDADESRESTANTESChanging(int value);
    partial void OnCPARCIALIDADESRESTANTESChanged();
    partial void OnCCODIGOGLOBALPROYECTOChanging(string value);
    partial void OnCCODIGOGLOBALPROYECTOChanged();
    partial void OnCUSACOMERCIOEXTERIOR11Changing(bool value);
    partial void OnCUSACOMERCIOEXTERIOR11Changed();
    partial void OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changing(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changed();
    partial void OnCUSODESGLOSEIEPSChanging(bool value);
    partial void OnCUSODESGLOSEIEPSChanged();
    partial void OnCUSACOMPLEMENTOINE11Changing(bool value);
    partial void OnCUSACOMPLEMENTOINE11Changed();
    partial void OnCCOMPLEMENTOINE11Changing(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOINE11Changed();
    partial void OnCSISTEMAPROPIOChanging(bool value);
    partial void OnCSISTEMAPROPIOChanged();
    partial void OnCTOTALPRODUCTOSSERVICIOSChanging(double value);
    partial void OnCTOTALPRODUCTOSSERVICIOSChanged();
    partial void OnCTOTALCONVERTIDOSChanging(double value);
    partial void OnCTOTALCONVERTIDOSChanged();
    partial void OnCTOTALPENDIENTESChanging(double value);
    partial void OnCTOTALPENDIENTESChanged();
    partial void OnCDOCUMENTOENUSOChanging(bool value);
    partial void OnCDOCUMENTOENUSOChanged();
    partial void OnCCODIGOGLOBALUSUARIOUSANDOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOUSANDOChanged();
    partial void OnCESTACIONUSANDOChanging(string value);
    partial void OnCESTACIONUSANDOChanged();
    partial void OnCIPESTACIONUSANDOChanging(string value);
    partial void OnCIPESTACIONUSANDOChanged();
    partial void OnCCODIGOGLOBALUSUARIOCREOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCREOChanged();
    partial void OnCALIASUSUARIOCREOChanging(string value);
    partial void OnCALIASUSUARIOCREOChanged();
    partial void OnCESTACIONCREOChanging(string value);
    partial void OnCESTACIONCREOChanged();
    partial void OnCCODIGOPROCESOENUSOChanging(string value);
    partial void OnCCODIGOPROCESOENUSOChanged();
    partial void OnCDOCUMENTOCLONADOChanging(bool value);
    partial void OnCDOCUMENTOCLONADOChanged();
    partial void OnCDOCUMENTOTRANSFORMADOChanging(bool value);
    partial void OnCDOCUMENTOTRANSFORMADOChanged();
    partial void OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanging(string value);
    partial void OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanged();
    partial void OnCCODIGOSESIONUSANDOChanging(string value);
    partial void OnCCODIGOSESIONUSANDOChanged();
    partial void OnCDOCUMENTOBLOQUEADOChanging(bool value);
    partial void OnCDOCUMENTOBLOQUEADOChanged();
    partial void OnCTOTALVECESGENERADOChanging(int value);
    partial void OnCTOTALVECESGENERADOChanged();
    partial void OnCNOREVISIONChanging(int value);
    partial void OnCNOREVISIONChanged();
    partial void OnCDOCUMENTOSORIGENChanging(string value);
    partial void OnCDOCUMENTOSORIGENChanged();
    partial void OnCDOCUMENTOSDESTINOChanging(string value);
    partial void OnCDOCUMENTOSDESTINOChanged();
    partial void OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanging(string value);
    partial void OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanged();
    partial void OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanging(string value);
    partial void OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanged();
    partial void OnCREVISADAChanging(bool value);
    partial void OnCREVISADAChanged();
    partial void OnCTOTALVECESREVISADAChanging(int value);
    partial void OnCTOTALVECESREVISADAChanged();
    partial void OnCCODIGOGLOBALUSUARIOREVISOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOREVISOChanged();
    partial void OnCALIASUSUARIOREVISOChanging(string value);
    partial void OnCALIASUSUARIOREVISOChanged();
    partial void OnCESTACIONREVISOChanging(string value);
    partial void OnCESTACIONREVISOChanged();
    partial void OnCCAMPOADICIONAL1Changing(string value);
    partial void OnCCAMPOADICIONAL1Changed();
    partial void OnCCAMPOADICIONAL2Changing(string value);
    partial void OnCCAMPOADICIONAL2Changed();
    partial void OnCCAMPOADICIONAL3Changing(string value);
    partial void OnCCAMPOADICIONAL3Changed();
    partial void OnCCAMPOADICIONAL4Changing(string value);
    partial void OnCCAMPOADICIONAL4Changed();
    partial void OnCCAMPOADICIONAL5Changing(string value);
    partial void OnCCAMPOADICIONAL5Changed();
    partial void OnCCODIGOGLOBALRUTAChanging(string value);
    partial void OnCCODIGOGLOBALRUTAChanged();
    partial void OnCCODIGOGLOBALCONDUCTORChanging(string value);
    partial void OnCCODIGOGLOBALCONDUCTORChanged();
    partial void OnCCODIGOGLOBALCONDUCTORAYUDANTEChanging(string value);
    partial void OnCCODIGOGLOBALCONDUCTORAYUDANTEChanged();
    partial void OnCCONDUCTORAYUDANTEChanging(string value);
    partial void OnCCONDUCTORAYUDANTEChanged();
    partial void OnCCOSTOTOTALChanging(double value);
    partial void OnCCOSTOTOTALChanged();
    partial void OnCDOCUMENTOWEBChanging(bool value);
    partial void OnCDOCUMENTOWEBChanged();
    partial void OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanging(string value);
    partial void OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanged();
    partial void OnCCAMPOADICIONAL6Changing(string value);
    partial void OnCCAMPOADICIONAL6Changed();
    partial void OnCCAMPOADICIONAL7Changing(string value);
    partial void OnCCAMPOADICIONAL7Changed();
    partial void OnCCAMPOADICIONAL8Changing(string value);
    partial void OnCCAMPOADICIONAL8Changed();
    partial void OnCCAMPOADICIONAL9Changing(string value);
    partial void OnCCAMPOADICIONAL9Changed();
    partial void OnCCAMPOADICIONAL10Changing(string value);
    partial void OnCCAMPOADICIONAL10Changed();
    partial void OnCCAMPOADICIONAL11Changing(string value);
    partial void OnCCAMPOADICIONAL11Changed();
    partial void OnCCAMPOADICIONAL12Changing(string value);
    partial void OnCCAMPOADICIONAL12Changed();
    partial void OnCCAMPOADICIONAL13Changing(string value);
    partial void OnCCAMPOADICIONAL13Changed();
    partial void OnCCAMPOADICIONAL14Changing(string value);
    partial void OnCCAMPOADICIONAL14Changed();
    partial void OnCCAMPOADICIONAL15Changing(string value);
    partial void OnCCAMPOADICIONAL15Changed();
    partial void OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanged();
    partial void OnCALIASUSUARIOCANCELOINTERNOChanging(string value);
    partial void OnCALIASUSUARIOCANCELOINTERNOChanged();
    partial void OnCESTACIONCANCELOINTERNOChanging(string value);
    partial void OnCESTACIONCANCELOINTERNOChanged();
    partial void OnCCODIGOGLOBALUSUARIOCANCELOSATChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCANCELOSATChanged();
    partial void OnCALIASUSUARIOCANCELOSATChanging(string value);
    partial void OnCALIASUSUARIOCANCELOSATChanged();
    partial void OnCESTACIONCANCELOSATChanging(string value);
    partial void OnCESTACIONCANCELOSATChanged();
    partial void OnCCODIGOGLOBALUSUARIOREACTIVONChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOREACTIVONChanged();
    partial void OnCALIASUSUARIOREACTIVONChanging(string value);
    partial void OnCALIASUSUARIOREACTIVONChanged();
    partial void OnCESTACIONREACTIVONChanging(string value);
    partial void OnCESTACIONREACTIVONChanged();
    partial void OnCFECHAULTIMAREACTIVACIONChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMAREACTIVACIONChanged();
    partial void OnCNUMEROVECESINTENTOENVIOCORREOChanging(int value);
    partial void OnCNUMEROVECESINTENTOENVIOCORREOChanged();
    partial void OnCMOTIVOCANCELACIONChanging(string value);
    partial void OnCMOTIVOCANCELACIONChanged();
    partial void OnCCOMENTARIOSCANCELACIONChanging(string value);
    partial void OnCCOMENTARIOSCANCELACIONChanged();
    #endregion
		
		/// <summary>
		/// Sets up the relationship holders before the OnCreated hook runs. Column fields keep
		/// their type defaults (0, false, null or DateTime.MinValue) until they are assigned or
		/// loaded.
		/// </summary>
		public TEMBARQUE()
		{
			// The two callbacks are this class's private attach and detach methods. The EntitySet
			// invokes them for each item added or removed, and that is how the child's TEMBARQUE
			// reference follows the collection's contents.
			this._TMOVIMIENTOEMBARQUE = new EntitySet<TMOVIMIENTOEMBARQUE>(new Action<TMOVIMIENTOEMBARQUE>(this.attach_TMOVIMIENTOEMBARQUE), new Action<TMOVIMIENTOEMBARQUE>(this.detach_TMOVIMIENTOEMBARQUE));
			// The default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which leaves CIDCLIENTE free to be set directly on a fresh object.
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TTIPOEMBARQUE = default(EntityRef<TTIPOEMBARQUE>);
			// Called last so that any body given to this hook sees a fully initialised collection
			// and references.
			OnCreated();
		}
		
		/// <summary>
		/// Primary key filled by the database: IsDbGenerated means LINQ to SQL leaves it out of the
		/// INSERT, and AutoSync.OnInsert reads the generated value back into _CIDEMBARQUE
		/// afterwards. Any value set before insert is not sent and gets overwritten. The
		/// TMOVIMIENTOEMBARQUE association joins on this key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDEMBARQUE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDEMBARQUE
		{
			get
			{
				return this._CIDEMBARQUE;
			}
			set
			{
				// The equality guard keeps a same-value assignment silent. No hook runs, no event
				// fires and the change tracker does not mark the row as edited, so reassigning a
				// loaded value has no effect on SubmitChanges.
				if ((this._CIDEMBARQUE != value))
				{
					// The Changing hook runs before SendPropertyChanging. If the hook throws, no
					// listener has been told of a change and the field keeps its old value.
					this.OnCIDEMBARQUEChanging(value);
					// Raised while the field still holds the old value. A DataContext tracking
					// this object uses this moment to keep a copy of the original state, which
					// later becomes the basis for the UPDATE and its conflict check.
					this.SendPropertyChanging();
					this._CIDEMBARQUE = value;
					// Raised after the store, so PropertyChanged listeners already read the new
					// value. The Changed hook follows.
					this.SendPropertyChanged("CIDEMBARQUE");
					this.OnCIDEMBARQUEChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key column to TTIPOEMBARQUE, declared non-nullable. The TTIPOEMBARQUE
		/// association declared further down uses it as ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOEMBARQUE", DbType="Int NOT NULL")]
		public int CIDTIPOEMBARQUE
		{
			get
			{
				return this._CIDTIPOEMBARQUE;
			}
			set
			{
				if ((this._CIDTIPOEMBARQUE != value))
				{
					// Once the TTIPOEMBARQUE reference holds a loaded or assigned entity, changing
					// only the key would leave the reference pointing at a different row than the
					// key names. The setter refuses that with an exception. To move the row to
					// another type, assign the TTIPOEMBARQUE property, which rewrites this key
					// itself. Assigning the current value never throws, because this test sits
					// inside the equality guard.
					if (this._TTIPOEMBARQUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDTIPOEMBARQUEChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOEMBARQUE = value;
					this.SendPropertyChanged("CIDTIPOEMBARQUE");
					this.OnCIDTIPOEMBARQUEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Unicode column up to 25 characters. The setter does not check the length
		/// against that width. For strings, the != test compares contents, so assigning an equal
		/// but separate string instance stays silent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSERIE", DbType="NVarChar(25)")]
		public string CSERIE
		{
			get
			{
				return this._CSERIE;
			}
			set
			{
				if ((this._CSERIE != value))
				{
					this.OnCSERIEChanging(value);
					this.SendPropertyChanging();
					this._CSERIE = value;
					this.SendPropertyChanged("CSERIE");
					this.OnCSERIEChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, yet the setter accepts null. Nothing here stops
		/// a null CFOLIO until the row reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLIO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CFOLIO
		{
			get
			{
				return this._CFOLIO;
			}
			set
			{
				if ((this._CFOLIO != value))
				{
					this.OnCFOLIOChanging(value);
					this.SendPropertyChanging();
					this._CFOLIO = value;
					this.SendPropertyChanged("CFOLIO");
					this.OnCFOLIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable datetime column. DateTime inequality compares ticks only, so two values
		/// that differ only in DateTimeKind count as equal and do not trigger a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHA
		{
			get
			{
				return this._CFECHA;
			}
			set
			{
				if ((this._CFECHA != value))
				{
					this.OnCFECHAChanging(value);
					this.SendPropertyChanging();
					this._CFECHA = value;
					this.SendPropertyChanged("CFECHA");
					this.OnCFECHAChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain integer column, non-nullable. No association in this class uses it, so unlike
		/// CIDCLIENTE it has no guard and can always be set directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONEMBARQUE", DbType="Int NOT NULL")]
		public int CIDDIRECCIONEMBARQUE
		{
			get
			{
				return this._CIDDIRECCIONEMBARQUE;
			}
			set
			{
				if ((this._CIDDIRECCIONEMBARQUE != value))
				{
					this.OnCIDDIRECCIONEMBARQUEChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONEMBARQUE = value;
					this.SendPropertyChanged("CIDDIRECCIONEMBARQUE");
					this.OnCIDDIRECCIONEMBARQUEChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to TCLIENTE. For example, after a loaded TEMBARQUE's TCLIENTE has been read
		/// and loaded, setting CIDCLIENTE to a different number throws. Setting TCLIENTE to the
		/// other client instead updates both the reference and this key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCLIENTE", DbType="Int NOT NULL")]
		public int CIDCLIENTE
		{
			get
			{
				return this._CIDCLIENTE;
			}
			set
			{
				if ((this._CIDCLIENTE != value))
				{
					// Blocks a direct key change whenever the client reference holds a value. On a
					// new object whose TCLIENTE was never assigned, the key can be set freely.
					if (this._TCLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDCLIENTEChanging(value);
					this.SendPropertyChanging();
					this._CIDCLIENTE = value;
					this.SendPropertyChanged("CIDCLIENTE");
					this.OnCIDCLIENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, up to 20 characters. As with every string column here, null and empty
		/// string are different values to the setter, so switching between them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFC", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string CRFC
		{
			get
			{
				return this._CRFC;
			}
			set
			{
				if ((this._CRFC != value))
				{
					this.OnCRFCChanging(value);
					this.SendPropertyChanging();
					this._CRFC = value;
					this.SendPropertyChanged("CRFC");
					this.OnCRFCChanged();
				}
			}
		}
		
		/// <summary>
		/// Required column up to 450 characters. The width is declared only in the mapping; the
		/// setter does not enforce it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRAZONSOCIAL", DbType="NVarChar(450) NOT NULL", CanBeNull=false)]
		public string CRAZONSOCIAL
		{
			get
			{
				return this._CRAZONSOCIAL;
			}
			set
			{
				if ((this._CRAZONSOCIAL != value))
				{
					this.OnCRAZONSOCIALChanging(value);
					this.SendPropertyChanging();
					this._CRAZONSOCIAL = value;
					this.SendPropertyChanged("CRAZONSOCIAL");
					this.OnCRAZONSOCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable agent id with no association in this class. The lifted != makes null versus 5
		/// unequal and null versus null equal, so clearing an already-null value stays silent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDAGENTE", DbType="Int")]
		public System.Nullable<int> CIDAGENTE
		{
			get
			{
				return this._CIDAGENTE;
			}
			set
			{
				if ((this._CIDAGENTE != value))
				{
					this.OnCIDAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CIDAGENTE = value;
					this.SendPropertyChanged("CIDAGENTE");
					this.OnCIDAGENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable code up to 20 characters, stored alongside CIDAGENTE. Nothing in this class
		/// keeps the two consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOAGENTE", DbType="NVarChar(20)")]
		public string CCODIGOAGENTE
		{
			get
			{
				return this._CCODIGOAGENTE;
			}
			set
			{
				if ((this._CCODIGOAGENTE != value))
				{
					this.OnCCODIGOAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOAGENTE = value;
					this.SendPropertyChanged("CCODIGOAGENTE");
					this.OnCCODIGOAGENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable short name up to 50 characters. Like CCODIGOAGENTE, it is only written when
		/// assigned; nothing derives it from CIDAGENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECORTOAGENTE", DbType="NVarChar(50)")]
		public string CNOMBRECORTOAGENTE
		{
			get
			{
				return this._CNOMBRECORTOAGENTE;
			}
			set
			{
				if ((this._CNOMBRECORTOAGENTE != value))
				{
					this.OnCNOMBRECORTOAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRECORTOAGENTE = value;
					this.SendPropertyChanged("CNOMBRECORTOAGENTE");
					this.OnCNOMBRECORTOAGENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Required datetime. Nothing in this class compares it with CFECHA or derives it from
		/// CFECHA; each is stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAVENCIMIENTO", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAVENCIMIENTO
		{
			get
			{
				return this._CFECHAVENCIMIENTO;
			}
			set
			{
				if ((this._CFECHAVENCIMIENTO != value))
				{
					this.OnCFECHAVENCIMIENTOChanging(value);
					this.SendPropertyChanging();
					this._CFECHAVENCIMIENTO = value;
					this.SendPropertyChanged("CFECHAVENCIMIENTO");
					this.OnCFECHAVENCIMIENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to TMONEDA, guarded like CIDCLIENTE. Change the currency through the TMONEDA
		/// property once that reference is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMONEDA", DbType="Int NOT NULL")]
		public int CIDMONEDA
		{
			get
			{
				return this._CIDMONEDA;
			}
			set
			{
				if ((this._CIDMONEDA != value))
				{
					// Throws rather than let the key and the loaded TMONEDA entity disagree.
					// Assigning TMONEDA later overwrites this key with the new row's CIDMONEDA.
					if (this._TMONEDA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDMONEDAChanging(value);
					this.SendPropertyChanging();
					this._CIDMONEDA = value;
					this.SendPropertyChanged("CIDMONEDA");
					this.OnCIDMONEDAChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL float maps to double. The != test treats NaN as unequal to itself, so assigning NaN
		/// raises the change events every time, even when the field already holds NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOCAMBIO", DbType="Float NOT NULL")]
		public double CTIPOCAMBIO
		{
			get
			{
				return this._CTIPOCAMBIO;
			}
			set
			{
				if ((this._CTIPOCAMBIO != value))
				{
					this.OnCTIPOCAMBIOChanging(value);
					this.SendPropertyChanging();
					this._CTIPOCAMBIO = value;
					this.SendPropertyChanged("CTIPOCAMBIO");
					this.OnCTIPOCAMBIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX). Unlike the Text, NText and Xml columns, it keeps the default
		/// update check, so its loaded value is compared with the database on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFERECIA", DbType="NVarChar(MAX)")]
		public string CREFERECIA
		{
			get
			{
				return this._CREFERECIA;
			}
			set
			{
				if ((this._CREFERECIA != value))
				{
					this.OnCREFERECIAChanging(value);
					this.SendPropertyChanging();
					this._CREFERECIA = value;
					this.SendPropertyChanged("CREFERECIA");
					this.OnCREFERECIAChanged();
				}
			}
		}
		
		/// <summary>
		/// NText column with UpdateCheck.Never. LINQ to SQL leaves this column out of the
		/// original-value comparison it adds to UPDATE and DELETE statements, so a concurrent
		/// change to it alone raises no conflict. Every column without this setting keeps the
		/// default check, and an update fails with a change conflict if any of them changed in the
		/// database after loading.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBSERVACIONES", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string COBSERVACIONES
		{
			get
			{
				return this._COBSERVACIONES;
			}
			set
			{
				if ((this._COBSERVACIONES != value))
				{
					this.OnCOBSERVACIONESChanging(value);
					this.SendPropertyChanging();
					this._COBSERVACIONES = value;
					this.SendPropertyChanged("COBSERVACIONES");
					this.OnCOBSERVACIONESChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable id with no association mapped in this class, so no guard applies to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDOCUMENTOAUXILIAR", DbType="Int")]
		public System.Nullable<int> CIDDOCUMENTOAUXILIAR
		{
			get
			{
				return this._CIDDOCUMENTOAUXILIAR;
			}
			set
			{
				if ((this._CIDDOCUMENTOAUXILIAR != value))
				{
					this.OnCIDDOCUMENTOAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CIDDOCUMENTOAUXILIAR = value;
					this.SendPropertyChanged("CIDDOCUMENTOAUXILIAR");
					this.OnCIDDOCUMENTOAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. A new object starts with false until this is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANCELADO", DbType="Bit NOT NULL")]
		public bool CCANCELADO
		{
			get
			{
				return this._CCANCELADO;
			}
			set
			{
				if ((this._CCANCELADO != value))
				{
					this.OnCCANCELADOChanging(value);
					this.SendPropertyChanging();
					this._CCANCELADO = value;
					this.SendPropertyChanged("CCANCELADO");
					this.OnCCANCELADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable path text up to 500 characters. The class never reads the file it may name; it
		/// only stores the text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAACUSEXML", DbType="NVarChar(500)")]
		public string CRUTAACUSEXML
		{
			get
			{
				return this._CRUTAACUSEXML;
			}
			set
			{
				if ((this._CRUTAACUSEXML != value))
				{
					this.OnCRUTAACUSEXMLChanging(value);
					this.SendPropertyChanging();
					this._CRUTAACUSEXML = value;
					this.SendPropertyChanged("CRUTAACUSEXML");
					this.OnCRUTAACUSEXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float amount. Along with the other amount columns, it is stored exactly as
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNETO", DbType="Float NOT NULL")]
		public double CNETO
		{
			get
			{
				return this._CNETO;
			}
			set
			{
				if ((this._CNETO != value))
				{
					this.OnCNETOChanging(value);
					this.SendPropertyChanging();
					this._CNETO = value;
					this.SendPropertyChanged("CNETO");
					this.OnCNETOChanged();
				}
			}
		}
		
		/// <summary>
		/// Float column, non-nullable. Nothing in this class derives it from the child
		/// TMOVIMIENTOEMBARQUE rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALDESCUENTOS", DbType="Float NOT NULL")]
		public double CTOTALDESCUENTOS
		{
			get
			{
				return this._CTOTALDESCUENTOS;
			}
			set
			{
				if ((this._CTOTALDESCUENTOS != value))
				{
					this.OnCTOTALDESCUENTOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALDESCUENTOS = value;
					this.SendPropertyChanged("CTOTALDESCUENTOS");
					this.OnCTOTALDESCUENTOSChanged();
				}
			}
		}
		
		/// <summary>
		/// One of several separate tax total columns. Each has its own setter and events, so
		/// updating several totals raises one pair of events per column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIVA11", DbType="Float NOT NULL")]
		public double CTOTALIVA11
		{
			get
			{
				return this._CTOTALIVA11;
			}
			set
			{
				if ((this._CTOTALIVA11 != value))
				{
					this.OnCTOTALIVA11Changing(value);
					this.SendPropertyChanging();
					this._CTOTALIVA11 = value;
					this.SendPropertyChanged("CTOTALIVA11");
					this.OnCTOTALIVA11Changed();
				}
			}
		}
		
		/// <summary>
		/// Separate from CTOTALIVA11. Assigning one never affects the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIVA16", DbType="Float NOT NULL")]
		public double CTOTALIVA16
		{
			get
			{
				return this._CTOTALIVA16;
			}
			set
			{
				if ((this._CTOTALIVA16 != value))
				{
					this.OnCTOTALIVA16Changing(value);
					this.SendPropertyChanging();
					this._CTOTALIVA16 = value;
					this.SendPropertyChanged("CTOTALIVA16");
					this.OnCTOTALIVA16Changed();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float. A new object starts at 0.0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALRETENCIONISR", DbType="Float NOT NULL")]
		public double CTOTALRETENCIONISR
		{
			get
			{
				return this._CTOTALRETENCIONISR;
			}
			set
			{
				if ((this._CTOTALRETENCIONISR != value))
				{
					this.OnCTOTALRETENCIONISRChanging(value);
					this.SendPropertyChanging();
					this._CTOTALRETENCIONISR = value;
					this.SendPropertyChanged("CTOTALRETENCIONISR");
					this.OnCTOTALRETENCIONISRChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored on its own. CTOTAL does not change when this is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALRETENCIONIVA", DbType="Float NOT NULL")]
		public double CTOTALRETENCIONIVA
		{
			get
			{
				return this._CTOTALRETENCIONIVA;
			}
			set
			{
				if ((this._CTOTALRETENCIONIVA != value))
				{
					this.OnCTOTALRETENCIONIVAChanging(value);
					this.SendPropertyChanging();
					this._CTOTALRETENCIONIVA = value;
					this.SendPropertyChanged("CTOTALRETENCIONIVA");
					this.OnCTOTALRETENCIONIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float, like the other totals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
		public double CTOTALIMPUESTOAUXILIAR
		{
			get
			{
				return this._CTOTALIMPUESTOAUXILIAR;
			}
			set
			{
				if ((this._CTOTALIMPUESTOAUXILIAR != value))
				{
					this.OnCTOTALIMPUESTOAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CTOTALIMPUESTOAUXILIAR");
					this.OnCTOTALIMPUESTOAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float, like the other totals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIEPS", DbType="Float NOT NULL")]
		public double CTOTALIEPS
		{
			get
			{
				return this._CTOTALIEPS;
			}
			set
			{
				if ((this._CTOTALIEPS != value))
				{
					this.OnCTOTALIEPSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALIEPS = value;
					this.SendPropertyChanged("CTOTALIEPS");
					this.OnCTOTALIEPSChanged();
				}
			}
		}
		
		/// <summary>
		/// Name kept as spelled in the column, and the property and its hooks use the same
		/// spelling. Renaming one without the others would break the Storage mapping or the hook
		/// calls.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALRETENCIOESLOCALES", DbType="Float NOT NULL")]
		public double CTOTALRETENCIOESLOCALES
		{
			get
			{
				return this._CTOTALRETENCIOESLOCALES;
			}
			set
			{
				if ((this._CTOTALRETENCIOESLOCALES != value))
				{
					this.OnCTOTALRETENCIOESLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CTOTALRETENCIOESLOCALES = value;
					this.SendPropertyChanged("CTOTALRETENCIOESLOCALES");
					this.OnCTOTALRETENCIOESLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// The class does not compute CTOTAL from CNETO, the discounts, taxes or withholdings. It
		/// holds whatever value was last assigned or loaded, so any code that changes a component
		/// must set CTOTAL itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTAL", DbType="Float NOT NULL")]
		public double CTOTAL
		{
			get
			{
				return this._CTOTAL;
			}
			set
			{
				if ((this._CTOTAL != value))
				{
					this.OnCTOTALChanging(value);
					this.SendPropertyChanging();
					this._CTOTAL = value;
					this.SendPropertyChanged("CTOTAL");
					this.OnCTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored independently of CTOTAL. Nothing here lowers or resets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSALDO", DbType="Float NOT NULL")]
		public double CSALDO
		{
			get
			{
				return this._CSALDO;
			}
			set
			{
				if ((this._CSALDO != value))
				{
					this.OnCSALDOChanging(value);
					this.SendPropertyChanging();
					this._CSALDO = value;
					this.SendPropertyChanged("CSALDO");
					this.OnCSALDOChanged();
				}
			}
		}
		
		/// <summary>
		/// Not tied to the TMOVIMIENTOEMBARQUE collection. Adding or removing child rows leaves
		/// this count unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALMOVIMIENTOS", DbType="Int NOT NULL")]
		public int CTOTALMOVIMIENTOS
		{
			get
			{
				return this._CTOTALMOVIMIENTOS;
			}
			set
			{
				if ((this._CTOTALMOVIMIENTOS != value))
				{
					this.OnCTOTALMOVIMIENTOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALMOVIMIENTOS = value;
					this.SendPropertyChanged("CTOTALMOVIMIENTOS");
					this.OnCTOTALMOVIMIENTOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit flag, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCFDI", DbType="Bit NOT NULL")]
		public bool CESCFDI
		{
			get
			{
				return this._CESCFDI;
			}
			set
			{
				if ((this._CESCFDI != value))
				{
					this.OnCESCFDIChanging(value);
					this.SendPropertyChanging();
					this._CESCFDI = value;
					this.SendPropertyChanged("CESCFDI");
					this.OnCESCFDIChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLUGAREXPEDICION", DbType="NVarChar(500)")]
		public string CLUGAREXPEDICION
		{
			get
			{
				return this._CLUGAREXPEDICION;
			}
			set
			{
				if ((this._CLUGAREXPEDICION != value))
				{
					this.OnCLUGAREXPEDICIONChanging(value);
					this.SendPropertyChanging();
					this._CLUGAREXPEDICION = value;
					this.SendPropertyChanged("CLUGAREXPEDICION");
					this.OnCLUGAREXPEDICIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMETODOPAGO", DbType="NVarChar(50)")]
		public string CMETODOPAGO
		{
			get
			{
				return this._CMETODOPAGO;
			}
			set
			{
				if ((this._CMETODOPAGO != value))
				{
					this.OnCMETODOPAGOChanging(value);
					this.SendPropertyChanging();
					this._CMETODOPAGO = value;
					this.SendPropertyChanged("CMETODOPAGO");
					this.OnCMETODOPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMCTAPAGO", DbType="NVarChar(50)")]
		public string CNUMCTAPAGO
		{
			get
			{
				return this._CNUMCTAPAGO;
			}
			set
			{
				if ((this._CNUMCTAPAGO != value))
				{
					this.OnCNUMCTAPAGOChanging(value);
					this.SendPropertyChanging();
					this._CNUMCTAPAGO = value;
					this.SendPropertyChanged("CNUMCTAPAGO");
					this.OnCNUMCTAPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable count. Null and 0 are distinct values, and moving between them raises the
		/// change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADPARCIALIDADES", DbType="Int")]
		public System.Nullable<int> CCANTIDADPARCIALIDADES
		{
			get
			{
				return this._CCANTIDADPARCIALIDADES;
			}
			set
			{
				if ((this._CCANTIDADPARCIALIDADES != value))
				{
					this.OnCCANTIDADPARCIALIDADESChanging(value);
					this.SendPropertyChanging();
					this._CCANTIDADPARCIALIDADES = value;
					this.SendPropertyChanged("CCANTIDADPARCIALIDADES");
					this.OnCCANTIDADPARCIALIDADESChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable number. Nothing in this class checks it against CCANTIDADPARCIALIDADES or
		/// CPARCIALIDADESRESTANTES.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPARCIALIDAD", DbType="Int")]
		public System.Nullable<int> CNUMEROPARCIALIDAD
		{
			get
			{
				return this._CNUMEROPARCIALIDAD;
			}
			set
			{
				if ((this._CNUMEROPARCIALIDAD != value))
				{
					this.OnCNUMEROPARCIALIDADChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROPARCIALIDAD = value;
					this.SendPropertyChanged("CNUMEROPARCIALIDAD");
					this.OnCNUMEROPARCIALIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDICIONESPAGO", DbType="NVarChar(150)")]
		public string CCONDICIONESPAGO
		{
			get
			{
				return this._CCONDICIONESPAGO;
			}
			set
			{
				if ((this._CCONDICIONESPAGO != value))
				{
					this.OnCCONDICIONESPAGOChanging(value);
					this.SendPropertyChanging();
					this._CCONDICIONESPAGO = value;
					this.SendPropertyChanged("CCONDICIONESPAGO");
					this.OnCCONDICIONESPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFORMAPAGO", DbType="NVarChar(50)")]
		public string CFORMAPAGO
		{
			get
			{
				return this._CFORMAPAGO;
			}
			set
			{
				if ((this._CFORMAPAGO != value))
				{
					this.OnCFORMAPAGOChanging(value);
					this.SendPropertyChanging();
					this._CFORMAPAGO = value;
					this.SendPropertyChanged("CFORMAPAGO");
					this.OnCFORMAPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as nullable text up to 50 characters. The class does not parse or validate its
		/// format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUUID", DbType="NVarChar(50)")]
		public string CUUID
		{
			get
			{
				return this._CUUID;
			}
			set
			{
				if ((this._CUUID != value))
				{
					this.OnCUUIDChanging(value);
					this.SendPropertyChanging();
					this._CUUID = value;
					this.SendPropertyChanged("CUUID");
					this.OnCUUIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. Null stands for a database NULL, and assigning null to a row that
		/// already holds null raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHATIMBRADO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHATIMBRADO
		{
			get
			{
				return this._CFECHATIMBRADO;
			}
			set
			{
				if ((this._CFECHATIMBRADO != value))
				{
					this.OnCFECHATIMBRADOChanging(value);
					this.SendPropertyChanging();
					this._CFECHATIMBRADO = value;
					this.SendPropertyChanged("CFECHATIMBRADO");
					this.OnCFECHATIMBRADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROCERTIFICADOSAT", DbType="NVarChar(50)")]
		public string CNUMEROCERTIFICADOSAT
		{
			get
			{
				return this._CNUMEROCERTIFICADOSAT;
			}
			set
			{
				if ((this._CNUMEROCERTIFICADOSAT != value))
				{
					this.OnCNUMEROCERTIFICADOSATChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOSAT = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOSAT");
					this.OnCNUMEROCERTIFICADOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text up to 50 characters, stored independently of CNUMEROCERTIFICADOSAT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROCERTIFICADOEMISOR", DbType="NVarChar(50)")]
		public string CNUMEROCERTIFICADOEMISOR
		{
			get
			{
				return this._CNUMEROCERTIFICADOEMISOR;
			}
			set
			{
				if ((this._CNUMEROCERTIFICADOEMISOR != value))
				{
					this.OnCNUMEROCERTIFICADOEMISORChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOEMISOR = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOEMISOR");
					this.OnCNUMEROCERTIFICADOEMISORChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to the non-Unicode Text type, unlike the NText column COBSERVACIONES. Characters
		/// outside the database code page may not survive the round trip. UpdateCheck.Never keeps
		/// it out of the conflict check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCADENAORIGINAL", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCADENAORIGINAL
		{
			get
			{
				return this._CCADENAORIGINAL;
			}
			set
			{
				if ((this._CCADENAORIGINAL != value))
				{
					this.OnCCADENAORIGINALChanging(value);
					this.SendPropertyChanging();
					this._CCADENAORIGINAL = value;
					this.SendPropertyChanged("CCADENAORIGINAL");
					this.OnCCADENAORIGINALChanged();
				}
			}
		}
		
		/// <summary>
		/// Text column excluded from the update check. A concurrent edit to this column alone does
		/// not cause a conflict on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSELLOSAT", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CSELLOSAT
		{
			get
			{
				return this._CSELLOSAT;
			}
			set
			{
				if ((this._CSELLOSAT != value))
				{
					this.OnCSELLOSATChanging(value);
					this.SendPropertyChanging();
					this._CSELLOSAT = value;
					this.SendPropertyChanged("CSELLOSAT");
					this.OnCSELLOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Text column excluded from the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSELLODIGITALCFDI", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CSELLODIGITALCFDI
		{
			get
			{
				return this._CSELLODIGITALCFDI;
			}
			set
			{
				if ((this._CSELLODIGITALCFDI != value))
				{
					this.OnCSELLODIGITALCFDIChanging(value);
					this.SendPropertyChanging();
					this._CSELLODIGITALCFDI = value;
					this.SendPropertyChanged("CSELLODIGITALCFDI");
					this.OnCSELLODIGITALCFDIChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column, excluded from the update check because the xml type cannot be compared in a
		/// WHERE clause. The setter compares XElement references, so a freshly parsed element with
		/// identical content still counts as a change, while edits made inside the current element
		/// bypass the setter and its notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXML
		{
			get
			{
				return this._CXML;
			}
			set
			{
				if ((this._CXML != value))
				{
					this.OnCXMLChanging(value);
					this.SendPropertyChanging();
					this._CXML = value;
					this.SendPropertyChanged("CXML");
					this.OnCXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable path text up to 500 characters, kept separately from the CXML content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAXML", DbType="NVarChar(500)")]
		public string CRUTAXML
		{
			get
			{
				return this._CRUTAXML;
			}
			set
			{
				if ((this._CRUTAXML != value))
				{
					this.OnCRUTAXMLChanging(value);
					this.SendPropertyChanging();
					this._CRUTAXML = value;
					this.SendPropertyChanged("CRUTAXML");
					this.OnCRUTAXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable user id with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUSUARIO", DbType="Int")]
		public System.Nullable<int> CIDUSUARIO
		{
			get
			{
				return this._CIDUSUARIO;
			}
			set
			{
				if ((this._CIDUSUARIO != value))
				{
					this.OnCIDUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._CIDUSUARIO = value;
					this.SendPropertyChanged("CIDUSUARIO");
					this.OnCIDUSUARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters. Nothing here keeps it in step with CIDUSUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREUSUARIO", DbType="NVarChar(50)")]
		public string CNOMBREUSUARIO
		{
			get
			{
				return this._CNOMBREUSUARIO;
			}
			set
			{
				if ((this._CNOMBREUSUARIO != value))
				{
					this.OnCNOMBREUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._CNOMBREUSUARIO = value;
					this.SendPropertyChanged("CNOMBREUSUARIO");
					this.OnCNOMBREUSUARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable integer, 0 on a new object, with no association or guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONENVIO", DbType="Int NOT NULL")]
		public int CIDDIRECCIONENVIO
		{
			get
			{
				return this._CIDDIRECCIONENVIO;
			}
			set
			{
				if ((this._CIDDIRECCIONENVIO != value))
				{
					this.OnCIDDIRECCIONENVIOChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONENVIO = value;
					this.SendPropertyChanged("CIDDIRECCIONENVIO");
					this.OnCIDDIRECCIONENVIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, separate from CCANCELADO. Setting one flag never changes the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANCELADOSAT", DbType="Bit NOT NULL")]
		public bool CCANCELADOSAT
		{
			get
			{
				return this._CCANCELADOSAT;
			}
			set
			{
				if ((this._CCANCELADOSAT != value))
				{
					this.OnCCANCELADOSATChanging(value);
					this.SendPropertyChanging();
					this._CCANCELADOSAT = value;
					this.SendPropertyChanged("CCANCELADOSAT");
					this.OnCCANCELADOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, false until assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIMPRESA", DbType="Bit NOT NULL")]
		public bool CIMPRESA
		{
			get
			{
				return this._CIMPRESA;
			}
			set
			{
				if ((this._CIMPRESA != value))
				{
					this.OnCIMPRESAChanging(value);
					this.SendPropertyChanging();
					this._CIMPRESA = value;
					this.SendPropertyChanged("CIMPRESA");
					this.OnCIMPRESAChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. It is not linked to the mail counters or dates further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CENVIADA", DbType="Bit NOT NULL")]
		public bool CENVIADA
		{
			get
			{
				return this._CENVIADA;
			}
			set
			{
				if ((this._CENVIADA != value))
				{
					this.OnCENVIADAChanging(value);
					this.SendPropertyChanging();
					this._CENVIADA = value;
					this.SendPropertyChanged("CENVIADA");
					this.OnCENVIADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, separate from CPUBLICADAVISIBLE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPUBLICADA", DbType="Bit NOT NULL")]
		public bool CPUBLICADA
		{
			get
			{
				return this._CPUBLICADA;
			}
			set
			{
				if ((this._CPUBLICADA != value))
				{
					this.OnCPUBLICADAChanging(value);
					this.SendPropertyChanging();
					this._CPUBLICADA = value;
					this.SendPropertyChanged("CPUBLICADA");
					this.OnCPUBLICADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Required, up to 450? No: up to 200 characters, with CanBeNull=false. The setter still
		/// accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGIMENFISCAL", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string CREGIMENFISCAL
		{
			get
			{
				return this._CREGIMENFISCAL;
			}
			set
			{
				if ((this._CREGIMENFISCAL != value))
				{
					this.OnCREGIMENFISCALChanging(value);
					this.SendPropertyChanging();
					this._CREGIMENFISCAL = value;
					this.SendPropertyChanged("CREGIMENFISCAL");
					this.OnCREGIMENFISCALChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check. The XElement is compared by reference, as
		/// with CXML.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLAUXILIAR", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLAUXILIAR
		{
			get
			{
				return this._CXMLAUXILIAR;
			}
			set
			{
				if ((this._CXMLAUXILIAR != value))
				{
					this.OnCXMLAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CXMLAUXILIAR = value;
					this.SendPropertyChanged("CXMLAUXILIAR");
					this.OnCXMLAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable id with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCERTIFICADO", DbType="Int")]
		public System.Nullable<int> CIDCERTIFICADO
		{
			get
			{
				return this._CIDCERTIFICADO;
			}
			set
			{
				if ((this._CIDCERTIFICADO != value))
				{
					this.OnCIDCERTIFICADOChanging(value);
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
					this.OnCIDCERTIFICADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTACARGOCLIENTE", DbType="Bit NOT NULL")]
		public bool CAFECTACARGOCLIENTE
		{
			get
			{
				return this._CAFECTACARGOCLIENTE;
			}
			set
			{
				if ((this._CAFECTACARGOCLIENTE != value))
				{
					this.OnCAFECTACARGOCLIENTEChanging(value);
					this.SendPropertyChanging();
					this._CAFECTACARGOCLIENTE = value;
					this.SendPropertyChanged("CAFECTACARGOCLIENTE");
					this.OnCAFECTACARGOCLIENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. It does not alter CTOTALRETENCIOESLOCALES when toggled.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARETENCIONESLOCALES", DbType="Bit NOT NULL")]
		public bool CUSARETENCIONESLOCALES
		{
			get
			{
				return this._CUSARETENCIONESLOCALES;
			}
			set
			{
				if ((this._CUSARETENCIONESLOCALES != value))
				{
					this.OnCUSARETENCIONESLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CUSARETENCIONESLOCALES = value;
					this.SendPropertyChanged("CUSARETENCIONESLOCALES");
					this.OnCUSARETENCIONESLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit; the name is kept as spelled in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTOTALITIARIA", DbType="Bit NOT NULL")]
		public bool CESTOTALITIARIA
		{
			get
			{
				return this._CESTOTALITIARIA;
			}
			set
			{
				if ((this._CESTOTALITIARIA != value))
				{
					this.OnCESTOTALITIARIAChanging(value);
					this.SendPropertyChanging();
					this._CESTOTALITIARIA = value;
					this.SendPropertyChanged("CESTOTALITIARIA");
					this.OnCESTOTALITIARIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. Nothing here links it to CFECHATIMBRADO or CUUID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTIMBRADA", DbType="Bit NOT NULL")]
		public bool CESTIMBRADA
		{
			get
			{
				return this._CESTIMBRADA;
			}
			set
			{
				if ((this._CESTIMBRADA != value))
				{
					this.OnCESTIMBRADAChanging(value);
					this.SendPropertyChanging();
					this._CESTIMBRADA = value;
					this.SendPropertyChanged("CESTIMBRADA");
					this.OnCESTIMBRADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Ordinary datetime column rather than a version column. It takes part in the default
		/// update check and is only written when assigned. A new object holds DateTime.MinValue,
		/// outside the SQL datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
		public System.DateTime CTIMESTAMP
		{
			get
			{
				return this._CTIMESTAMP;
			}
			set
			{
				if ((this._CTIMESTAMP != value))
				{
					this.OnCTIMESTAMPChanging(value);
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
					this.OnCTIMESTAMPChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check, and compared by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLACUSE", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLACUSE
		{
			get
			{
				return this._CXMLACUSE;
			}
			set
			{
				if ((this._CXMLACUSE != value))
				{
					this.OnCXMLACUSEChanging(value);
					this.SendPropertyChanging();
					this._CXMLACUSE = value;
					this.SendPropertyChanged("CXMLACUSE");
					this.OnCXMLACUSEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool, so it has three states: true, false and null (database NULL). Changing
		/// from null to false counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIENEACUSEXML", DbType="Bit")]
		public System.Nullable<bool> CTIENEACUSEXML
		{
			get
			{
				return this._CTIENEACUSEXML;
			}
			set
			{
				if ((this._CTIENEACUSEXML != value))
				{
					this.OnCTIENEACUSEXMLChanging(value);
					this.SendPropertyChanging();
					this._CTIENEACUSEXML = value;
					this.SendPropertyChanged("CTIENEACUSEXML");
					this.OnCTIENEACUSEXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool with the same three states as CTIENEACUSEXML.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCARTAPORTE", DbType="Bit")]
		public System.Nullable<bool> CESCARTAPORTE
		{
			get
			{
				return this._CESCARTAPORTE;
			}
			set
			{
				if ((this._CESCARTAPORTE != value))
				{
					this.OnCESCARTAPORTEChanging(value);
					this.SendPropertyChanging();
					this._CESCARTAPORTE = value;
					this.SendPropertyChanged("CESCARTAPORTE");
					this.OnCESCARTAPORTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check. The name is kept as spelled in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION
		{
			get
			{
				return this._CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION;
			}
			set
			{
				if ((this._CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION != value))
				{
					this.OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanging(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION = value;
					this.SendPropertyChanged("CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION");
					this.OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool. Null and false are distinct stored values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTABILIZADA", DbType="Bit")]
		public System.Nullable<bool> CCONTABILIZADA
		{
			get
			{
				return this._CCONTABILIZADA;
			}
			set
			{
				if ((this._CCONTABILIZADA != value))
				{
					this.OnCCONTABILIZADAChanging(value);
					this.SendPropertyChanging();
					this._CCONTABILIZADA = value;
					this.SendPropertyChanged("CCONTABILIZADA");
					this.OnCCONTABILIZADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSISTEMACONTABLE", DbType="Int")]
		public System.Nullable<int> CSISTEMACONTABLE
		{
			get
			{
				return this._CSISTEMACONTABLE;
			}
			set
			{
				if ((this._CSISTEMACONTABLE != value))
				{
					this.OnCSISTEMACONTABLEChanging(value);
					this.SendPropertyChanging();
					this._CSISTEMACONTABLE = value;
					this.SendPropertyChanged("CSISTEMACONTABLE");
					this.OnCSISTEMACONTABLEChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDATOSCONTABILIZACIONCONTPAQ", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CDATOSCONTABILIZACIONCONTPAQ
		{
			get
			{
				return this._CDATOSCONTABILIZACIONCONTPAQ;
			}
			set
			{
				if ((this._CDATOSCONTABILIZACIONCONTPAQ != value))
				{
					this.OnCDATOSCONTABILIZACIONCONTPAQChanging(value);
					this.SendPropertyChanging();
					this._CDATOSCONTABILIZACIONCONTPAQ = value;
					this.SendPropertyChanged("CDATOSCONTABILIZACIONCONTPAQ");
					this.OnCDATOSCONTABILIZACIONCONTPAQChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, independent of CFECHACANCELACIONSAT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHACANCELACIONINTERNA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHACANCELACIONINTERNA
		{
			get
			{
				return this._CFECHACANCELACIONINTERNA;
			}
			set
			{
				if ((this._CFECHACANCELACIONINTERNA != value))
				{
					this.OnCFECHACANCELACIONINTERNAChanging(value);
					this.SendPropertyChanging();
					this._CFECHACANCELACIONINTERNA = value;
					this.SendPropertyChanged("CFECHACANCELACIONINTERNA");
					this.OnCFECHACANCELACIONINTERNAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. Nothing in this class sets it when CCANCELADOSAT changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHACANCELACIONSAT", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHACANCELACIONSAT
		{
			get
			{
				return this._CFECHACANCELACIONSAT;
			}
			set
			{
				if ((this._CFECHACANCELACIONSAT != value))
				{
					this.OnCFECHACANCELACIONSATChanging(value);
					this.SendPropertyChanging();
					this._CFECHACANCELACIONSAT = value;
					this.SendPropertyChanged("CFECHACANCELACIONSAT");
					this.OnCFECHACANCELACIONSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOIMPUESTOSLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOIMPUESTOSLOCALES
		{
			get
			{
				return this._CCOMPLEMENTOIMPUESTOSLOCALES;
			}
			set
			{
				if ((this._CCOMPLEMENTOIMPUESTOSLOCALES != value))
				{
					this.OnCCOMPLEMENTOIMPUESTOSLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CCOMPLEMENTOIMPUESTOSLOCALES");
					this.OnCCOMPLEMENTOIMPUESTOSLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check, kept apart from CCOMPLEMENTOIMPUESTOSLOCALES.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES
		{
			get
			{
				return this._CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES;
			}
			set
			{
				if ((this._CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES != value))
				{
					this.OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES");
					this.OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float. It does not follow from CTOTALRETENCIOESLOCALES or the local tax
		/// XML; both are stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIMPUESTOSLOCALES", DbType="Float NOT NULL")]
		public double CTOTALIMPUESTOSLOCALES
		{
			get
			{
				return this._CTOTALIMPUESTOSLOCALES;
			}
			set
			{
				if ((this._CTOTALIMPUESTOSLOCALES != value))
				{
					this.OnCTOTALIMPUESTOSLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CTOTALIMPUESTOSLOCALES");
					this.OnCTOTALIMPUESTOSLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, separate from CPUBLICADA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPUBLICADAVISIBLE", DbType="Bit NOT NULL")]
		public bool CPUBLICADAVISIBLE
		{
			get
			{
				return this._CPUBLICADAVISIBLE;
			}
			set
			{
				if ((this._CPUBLICADAVISIBLE != value))
				{
					this.OnCPUBLICADAVISIBLEChanging(value);
					this.SendPropertyChanging();
					this._CPUBLICADAVISIBLE = value;
					this.SendPropertyChanged("CPUBLICADAVISIBLE");
					this.OnCPUBLICADAVISIBLEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CORIGEN", DbType="NVarChar(300)")]
		public string CORIGEN
		{
			get
			{
				return this._CORIGEN;
			}
			set
			{
				if ((this._CORIGEN != value))
				{
					this.OnCORIGENChanging(value);
					this.SendPropertyChanging();
					this._CORIGEN = value;
					this.SendPropertyChanged("CORIGEN");
					this.OnCORIGENChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREMITENTE", DbType="NVarChar(300)")]
		public string CREMITENTE
		{
			get
			{
				return this._CREMITENTE;
			}
			set
			{
				if ((this._CREMITENTE != value))
				{
					this.OnCREMITENTEChanging(value);
					this.SendPropertyChanging();
					this._CREMITENTE = value;
					this.SendPropertyChanged("CREMITENTE");
					this.OnCREMITENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 500 characters, wider than CORIGEN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOMICILIOORIGEN", DbType="NVarChar(500)")]
		public string CDOMICILIOORIGEN
		{
			get
			{
				return this._CDOMICILIOORIGEN;
			}
			set
			{
				if ((this._CDOMICILIOORIGEN != value))
				{
					this.OnCDOMICILIOORIGENChanging(value);
					this.SendPropertyChanging();
					this._CDOMICILIOORIGEN = value;
					this.SendPropertyChanged("CDOMICILIOORIGEN");
					this.OnCDOMICILIOORIGENChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESTINO", DbType="NVarChar(300)")]
		public string CDESTINO
		{
			get
			{
				return this._CDESTINO;
			}
			set
			{
				if ((this._CDESTINO != value))
				{
					this.OnCDESTINOChanging(value);
					this.SendPropertyChanging();
					this._CDESTINO = value;
					this.SendPropertyChanged("CDESTINO");
					this.OnCDESTINOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESTINATARIO", DbType="NVarChar(300)")]
		public string CDESTINATARIO
		{
			get
			{
				return this._CDESTINATARIO;
			}
			set
			{
				if ((this._CDESTINATARIO != value))
				{
					this.OnCDESTINATARIOChanging(value);
					this.SendPropertyChanging();
					this._CDESTINATARIO = value;
					this.SendPropertyChanged("CDESTINATARIO");
					this.OnCDESTINATARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 300 characters, narrower than CDOMICILIOORIGEN's 500.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOMICILIODESTINO", DbType="NVarChar(300)")]
		public string CDOMICILIODESTINO
		{
			get
			{
				return this._CDOMICILIODESTINO;
			}
			set
			{
				if ((this._CDOMICILIODESTINO != value))
				{
					this.OnCDOMICILIODESTINOChanging(value);
					this.SendPropertyChanging();
					this._CDOMICILIODESTINO = value;
					this.SendPropertyChanged("CDOMICILIODESTINO");
					this.OnCDOMICILIODESTINOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROUNIDAD", DbType="NVarChar(50)")]
		public string CNUMEROUNIDAD
		{
			get
			{
				return this._CNUMEROUNIDAD;
			}
			set
			{
				if ((this._CNUMEROUNIDAD != value))
				{
					this.OnCNUMEROUNIDADChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD = value;
					this.SendPropertyChanged("CNUMEROUNIDAD");
					this.OnCNUMEROUNIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROREMOLQUE", DbType="NVarChar(50)")]
		public string CNUMEROREMOLQUE
		{
			get
			{
				return this._CNUMEROREMOLQUE;
			}
			set
			{
				if ((this._CNUMEROREMOLQUE != value))
				{
					this.OnCNUMEROREMOLQUEChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROREMOLQUE = value;
					this.SendPropertyChanged("CNUMEROREMOLQUE");
					this.OnCNUMEROREMOLQUEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPLACAS", DbType="NVarChar(50)")]
		public string CNUMEROPLACAS
		{
			get
			{
				return this._CNUMEROPLACAS;
			}
			set
			{
				if ((this._CNUMEROPLACAS != value))
				{
					this.OnCNUMEROPLACASChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROPLACAS = value;
					this.SendPropertyChanged("CNUMEROPLACAS");
					this.OnCNUMEROPLACASChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLINEA", DbType="NVarChar(50)")]
		public string CLINEA
		{
			get
			{
				return this._CLINEA;
			}
			set
			{
				if ((this._CLINEA != value))
				{
					this.OnCLINEAChanging(value);
					this.SendPropertyChanging();
					this._CLINEA = value;
					this.SendPropertyChanged("CLINEA");
					this.OnCLINEAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 250 characters. Nothing here keeps it in step with
		/// CCODIGOGLOBALCONDUCTOR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDUCTOR", DbType="NVarChar(250)")]
		public string CCONDUCTOR
		{
			get
			{
				return this._CCONDUCTOR;
			}
			set
			{
				if ((this._CCONDUCTOR != value))
				{
					this.OnCCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CCONDUCTOR = value;
					this.SendPropertyChanged("CCONDUCTOR");
					this.OnCCONDUCTORChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONCFDISAT", DbType="NVarChar(100)")]
		public string CCONFIRMACIONCFDISAT
		{
			get
			{
				return this._CCONFIRMACIONCFDISAT;
			}
			set
			{
				if ((this._CCONFIRMACIONCFDISAT != value))
				{
					this.OnCCONFIRMACIONCFDISATChanging(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONCFDISAT = value;
					this.SendPropertyChanged("CCONFIRMACIONCFDISAT");
					this.OnCCONFIRMACIONCFDISATChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSOCFDI", DbType="NVarChar(250)")]
		public string CUSOCFDI
		{
			get
			{
				return this._CUSOCFDI;
			}
			set
			{
				if ((this._CUSOCFDI != value))
				{
					this.OnCUSOCFDIChanging(value);
					this.SendPropertyChanging();
					this._CUSOCFDI = value;
					this.SendPropertyChanged("CUSOCFDI");
					this.OnCUSOCFDIChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVORELACIONCFDISAT", DbType="NVarChar(150)")]
		public string CMOTIVORELACIONCFDISAT
		{
			get
			{
				return this._CMOTIVORELACIONCFDISAT;
			}
			set
			{
				if ((this._CMOTIVORELACIONCFDISAT != value))
				{
					this.OnCMOTIVORELACIONCFDISATChanging(value);
					this.SendPropertyChanging();
					this._CMOTIVORELACIONCFDISAT = value;
					this.SendPropertyChanged("CMOTIVORELACIONCFDISAT");
					this.OnCMOTIVORELACIONCFDISATChanged();
				}
			}
		}
		
		/// <summary>
		/// Text column excluded from the update check. The class treats its content as one opaque
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPROBANTESRELACIONADOS", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCOMPROBANTESRELACIONADOS
		{
			get
			{
				return this._CCOMPROBANTESRELACIONADOS;
			}
			set
			{
				if ((this._CCOMPROBANTESRELACIONADOS != value))
				{
					this.OnCCOMPROBANTESRELACIONADOSChanging(value);
					this.SendPropertyChanging();
					this._CCOMPROBANTESRELACIONADOS = value;
					this.SendPropertyChanged("CCOMPROBANTESRELACIONADOS");
					this.OnCCOMPROBANTESRELACIONADOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, written only when assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAPRIMERENVIOCORREO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAPRIMERENVIOCORREO
		{
			get
			{
				return this._CFECHAPRIMERENVIOCORREO;
			}
			set
			{
				if ((this._CFECHAPRIMERENVIOCORREO != value))
				{
					this.OnCFECHAPRIMERENVIOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CFECHAPRIMERENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAPRIMERENVIOCORREO");
					this.OnCFECHAPRIMERENVIOCORREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime. It is not compared with CFECHAPRIMERENVIOCORREO here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMOENVIOCORREO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMOENVIOCORREO
		{
			get
			{
				return this._CFECHAULTIMOENVIOCORREO;
			}
			set
			{
				if ((this._CFECHAULTIMOENVIOCORREO != value))
				{
					this.OnCFECHAULTIMOENVIOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMOENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAULTIMOENVIOCORREO");
					this.OnCFECHAULTIMOENVIOCORREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable count. Nothing in this class increments it; callers assign the new number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROVECESENVIADOCORREO", DbType="Int NOT NULL")]
		public int CNUMEROVECESENVIADOCORREO
		{
			get
			{
				return this._CNUMEROVECESENVIADOCORREO;
			}
			set
			{
				if ((this._CNUMEROVECESENVIADOCORREO != value))
				{
					this.OnCNUMEROVECESENVIADOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROVECESENVIADOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESENVIADOCORREO");
					this.OnCNUMEROVECESENVIADOCORREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Required, up to 36 characters, with CanBeNull=false. This is not the primary key;
		/// CIDEMBARQUE is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBAL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBAL
		{
			get
			{
				return this._CCODIGOGLOBAL;
			}
			set
			{
				if ((this._CCODIGOGLOBAL != value))
				{
					this.OnCCODIGOGLOBALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
					this.OnCCODIGOGLOBALChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMBRADODEPRUEBA", DbType="Bit NOT NULL")]
		public bool CTIMBRADODEPRUEBA
		{
			get
			{
				return this._CTIMBRADODEPRUEBA;
			}
			set
			{
				if ((this._CTIMBRADODEPRUEBA != value))
				{
					this.OnCTIMBRADODEPRUEBAChanging(value);
					this.SendPropertyChanging();
					this._CTIMBRADODEPRUEBA = value;
					this.SendPropertyChanged("CTIMBRADODEPRUEBA");
					this.OnCTIMBRADODEPRUEBAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 5 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSIONCFDI", DbType="NVarChar(5)")]
		public string CVERSIONCFDI
		{
			get
			{
				return this._CVERSIONCFDI;
			}
			set
			{
				if ((this._CVERSIONCFDI != value))
				{
					this.OnCVERSIONCFDIChanging(value);
					this.SendPropertyChanging();
					this._CVERSIONCFDI = value;
					this.SendPropertyChanged("CVERSIONCFDI");
					this.OnCVERSIONCFDIChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable integer, 0 on a new object. It is not derived from CCANTIDADPARCIALIDADES
		/// or CNUMEROPARCIALIDAD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPARCIALIDADESRESTANTES", DbType="Int NOT NULL")]
		public int CPARCIALIDADESRESTANTES
		{
			get
			{
				return this._CPARCIALIDADESRESTANTES;
			}
			set
			{
				if ((this._CPARCIALIDADESRESTANTES != value))
				{
					this.OnCPARCIALIDADESRESTANTESChanging(value);
					this.SendPropertyChanging();
					this._CPARCIALIDADESRESTANTES = value;
					this.SendPropertyChanged("CPARCIALIDADESRESTANTES");
					this.OnCPARCIALIDADESRESTANTESChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters, with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROYECTO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROYECTO
		{
			get
			{
				return this._CCODIGOGLOBALPROYECTO;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROYECTO != value))
				{
					this.OnCCODIGOGLOBALPROYECTOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROYECTO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROYECTO");
					this.OnCCODIGOGLOBALPROYECTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. Toggling it does not clear or fill CCOMPLEMENTOCOMERCIOEXTERIOR11.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACOMERCIOEXTERIOR11", DbType="Bit NOT NULL")]
		public bool CUSACOMERCIOEXTERIOR11
		{
			get
			{
				return this._CUSACOMERCIOEXTERIOR11;
			}
			set
			{
				if ((this._CUSACOMERCIOEXTERIOR11 != value))
				{
					this.OnCUSACOMERCIOEXTERIOR11Changing(value);
					this.SendPropertyChanging();
					this._CUSACOMERCIOEXTERIOR11 = value;
					this.SendPropertyChanged("CUSACOMERCIOEXTERIOR11");
					this.OnCUSACOMERCIOEXTERIOR11Changed();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check, compared by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOCOMERCIOEXTERIOR11", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOCOMERCIOEXTERIOR11
		{
			get
			{
				return this._CCOMPLEMENTOCOMERCIOEXTERIOR11;
			}
			set
			{
				if ((this._CCOMPLEMENTOCOMERCIOEXTERIOR11 != value))
				{
					this.OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changing(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOCOMERCIOEXTERIOR11 = value;
					this.SendPropertyChanged("CCOMPLEMENTOCOMERCIOEXTERIOR11");
					this.OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changed();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSODESGLOSEIEPS", DbType="Bit NOT NULL")]
		public bool CUSODESGLOSEIEPS
		{
			get
			{
				return this._CUSODESGLOSEIEPS;
			}
			set
			{
				if ((this._CUSODESGLOSEIEPS != value))
				{
					this.OnCUSODESGLOSEIEPSChanging(value);
					this.SendPropertyChanging();
					this._CUSODESGLOSEIEPS = value;
					this.SendPropertyChanged("CUSODESGLOSEIEPS");
					this.OnCUSODESGLOSEIEPSChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. It does not affect CCOMPLEMENTOINE11.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACOMPLEMENTOINE11", DbType="Bit NOT NULL")]
		public bool CUSACOMPLEMENTOINE11
		{
			get
			{
				return this._CUSACOMPLEMENTOINE11;
			}
			set
			{
				if ((this._CUSACOMPLEMENTOINE11 != value))
				{
					this.OnCUSACOMPLEMENTOINE11Changing(value);
					this.SendPropertyChanging();
					this._CUSACOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CUSACOMPLEMENTOINE11");
					this.OnCUSACOMPLEMENTOINE11Changed();
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check, compared by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOINE11", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOINE11
		{
			get
			{
				return this._CCOMPLEMENTOINE11;
			}
			set
			{
				if ((this._CCOMPLEMENTOINE11 != value))
				{
					this.OnCCOMPLEMENTOINE11Changing(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CCOMPLEMENTOINE11");
					this.OnCCOMPLEMENTOINE11Changed();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSISTEMAPROPIO", DbType="Bit NOT NULL")]
		public bool CSISTEMAPROPIO
		{
			get
			{
				return this._CSISTEMAPROPIO;
			}
			set
			{
				if ((this._CSISTEMAPROPIO != value))
				{
					this.OnCSISTEMAPROPIOChanging(value);
					this.SendPropertyChanging();
					this._CSISTEMAPROPIO = value;
					this.SendPropertyChanged("CSISTEMAPROPIO");
					this.OnCSISTEMAPROPIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALPRODUCTOSSERVICIOS", DbType="Float NOT NULL")]
		public double CTOTALPRODUCTOSSERVICIOS
		{
			get
			{
				return this._CTOTALPRODUCTOSSERVICIOS;
			}
			set
			{
				if ((this._CTOTALPRODUCTOSSERVICIOS != value))
				{
					this.OnCTOTALPRODUCTOSSERVICIOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALPRODUCTOSSERVICIOS = value;
					this.SendPropertyChanged("CTOTALPRODUCTOSSERVICIOS");
					this.OnCTOTALPRODUCTOSSERVICIOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALCONVERTIDOS", DbType="Float NOT NULL")]
		public double CTOTALCONVERTIDOS
		{
			get
			{
				return this._CTOTALCONVERTIDOS;
			}
			set
			{
				if ((this._CTOTALCONVERTIDOS != value))
				{
					this.OnCTOTALCONVERTIDOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALCONVERTIDOS = value;
					this.SendPropertyChanged("CTOTALCONVERTIDOS");
					this.OnCTOTALCONVERTIDOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float. It is not computed from CTOTALCONVERTIDOS or CTOTAL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALPENDIENTES", DbType="Float NOT NULL")]
		public double CTOTALPENDIENTES
		{
			get
			{
				return this._CTOTALPENDIENTES;
			}
			set
			{
				if ((this._CTOTALPENDIENTES != value))
				{
					this.OnCTOTALPENDIENTESChanging(value);
					this.SendPropertyChanging();
					this._CTOTALPENDIENTES = value;
					this.SendPropertyChanged("CTOTALPENDIENTES");
					this.OnCTOTALPENDIENTESChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. The class only stores it; nothing here checks it before other setters
		/// accept changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOENUSO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOENUSO
		{
			get
			{
				return this._CDOCUMENTOENUSO;
			}
			set
			{
				if ((this._CDOCUMENTOENUSO != value))
				{
					this.OnCDOCUMENTOENUSOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOENUSO = value;
					this.SendPropertyChanged("CDOCUMENTOENUSO");
					this.OnCDOCUMENTOENUSOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters, stored independently of CDOCUMENTOENUSO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOUSANDO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALUSUARIOUSANDO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOUSANDO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOUSANDO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOUSANDO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOUSANDO");
					this.OnCCODIGOGLOBALUSUARIOUSANDOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 70 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONUSANDO", DbType="NVarChar(70)")]
		public string CESTACIONUSANDO
		{
			get
			{
				return this._CESTACIONUSANDO;
			}
			set
			{
				if ((this._CESTACIONUSANDO != value))
				{
					this.OnCESTACIONUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONUSANDO = value;
					this.SendPropertyChanged("CESTACIONUSANDO");
					this.OnCESTACIONUSANDOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 200 characters. The class does not parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIPESTACIONUSANDO", DbType="NVarChar(200)")]
		public string CIPESTACIONUSANDO
		{
			get
			{
				return this._CIPESTACIONUSANDO;
			}
			set
			{
				if ((this._CIPESTACIONUSANDO != value))
				{
					this.OnCIPESTACIONUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CIPESTACIONUSANDO = value;
					this.SendPropertyChanged("CIPESTACIONUSANDO");
					this.OnCIPESTACIONUSANDOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters. This one is wider than the 36 declared for
		/// CCODIGOGLOBALUSUARIOUSANDO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOCREO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCREO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCREO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCREO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCREOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCREO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCREO");
					this.OnCCODIGOGLOBALUSUARIOCREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOCREO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCREO
		{
			get
			{
				return this._CALIASUSUARIOCREO;
			}
			set
			{
				if ((this._CALIASUSUARIOCREO != value))
				{
					this.OnCALIASUSUARIOCREOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCREO = value;
					this.SendPropertyChanged("CALIASUSUARIOCREO");
					this.OnCALIASUSUARIOCREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONCREO", DbType="NVarChar(50)")]
		public string CESTACIONCREO
		{
			get
			{
				return this._CESTACIONCREO;
			}
			set
			{
				if ((this._CESTACIONCREO != value))
				{
					this.OnCESTACIONCREOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCREO = value;
					this.SendPropertyChanged("CESTACIONCREO");
					this.OnCESTACIONCREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOPROCESOENUSO", DbType="NVarChar(36)")]
		public string CCODIGOPROCESOENUSO
		{
			get
			{
				return this._CCODIGOPROCESOENUSO;
			}
			set
			{
				if ((this._CCODIGOPROCESOENUSO != value))
				{
					this.OnCCODIGOPROCESOENUSOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOPROCESOENUSO = value;
					this.SendPropertyChanged("CCODIGOPROCESOENUSO");
					this.OnCCODIGOPROCESOENUSOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOCLONADO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOCLONADO
		{
			get
			{
				return this._CDOCUMENTOCLONADO;
			}
			set
			{
				if ((this._CDOCUMENTOCLONADO != value))
				{
					this.OnCDOCUMENTOCLONADOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOCLONADO = value;
					this.SendPropertyChanged("CDOCUMENTOCLONADO");
					this.OnCDOCUMENTOCLONADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, independent of CDOCUMENTOCLONADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOTRANSFORMADO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOTRANSFORMADO
		{
			get
			{
				return this._CDOCUMENTOTRANSFORMADO;
			}
			set
			{
				if ((this._CDOCUMENTOTRANSFORMADO != value))
				{
					this.OnCDOCUMENTOTRANSFORMADOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOTRANSFORMADO = value;
					this.SendPropertyChanged("CDOCUMENTOTRANSFORMADO");
					this.OnCDOCUMENTOTRANSFORMADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROCESOTRANSFORMACION", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROCESOTRANSFORMACION
		{
			get
			{
				return this._CCODIGOGLOBALPROCESOTRANSFORMACION;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROCESOTRANSFORMACION != value))
				{
					this.OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROCESOTRANSFORMACION = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROCESOTRANSFORMACION");
					this.OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSESIONUSANDO", DbType="NVarChar(36)")]
		public string CCODIGOSESIONUSANDO
		{
			get
			{
				return this._CCODIGOSESIONUSANDO;
			}
			set
			{
				if ((this._CCODIGOSESIONUSANDO != value))
				{
					this.OnCCODIGOSESIONUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOSESIONUSANDO = value;
					this.SendPropertyChanged("CCODIGOSESIONUSANDO");
					this.OnCCODIGOSESIONUSANDOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. Like CDOCUMENTOENUSO, it is stored only; no setter in this class
		/// consults it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOBLOQUEADO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOBLOQUEADO
		{
			get
			{
				return this._CDOCUMENTOBLOQUEADO;
			}
			set
			{
				if ((this._CDOCUMENTOBLOQUEADO != value))
				{
					this.OnCDOCUMENTOBLOQUEADOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOBLOQUEADO = value;
					this.SendPropertyChanged("CDOCUMENTOBLOQUEADO");
					this.OnCDOCUMENTOBLOQUEADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable count that only changes when assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALVECESGENERADO", DbType="Int NOT NULL")]
		public int CTOTALVECESGENERADO
		{
			get
			{
				return this._CTOTALVECESGENERADO;
			}
			set
			{
				if ((this._CTOTALVECESGENERADO != value))
				{
					this.OnCTOTALVECESGENERADOChanging(value);
					this.SendPropertyChanging();
					this._CTOTALVECESGENERADO = value;
					this.SendPropertyChanged("CTOTALVECESGENERADO");
					this.OnCTOTALVECESGENERADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable integer, 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOREVISION", DbType="Int NOT NULL")]
		public int CNOREVISION
		{
			get
			{
				return this._CNOREVISION;
			}
			set
			{
				if ((this._CNOREVISION != value))
				{
					this.OnCNOREVISIONChanging(value);
					this.SendPropertyChanging();
					this._CNOREVISION = value;
					this.SendPropertyChanged("CNOREVISION");
					this.OnCNOREVISIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX) holding one string. The class does not split or parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOSORIGEN", DbType="NVarChar(MAX)")]
		public string CDOCUMENTOSORIGEN
		{
			get
			{
				return this._CDOCUMENTOSORIGEN;
			}
			set
			{
				if ((this._CDOCUMENTOSORIGEN != value))
				{
					this.OnCDOCUMENTOSORIGENChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CDOCUMENTOSORIGEN");
					this.OnCDOCUMENTOSORIGENChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX). Because it is not marked UpdateCheck.Never, its loaded value joins the
		/// conflict check, so a concurrent change to it makes an update from this object fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOSDESTINO", DbType="NVarChar(MAX)")]
		public string CDOCUMENTOSDESTINO
		{
			get
			{
				return this._CDOCUMENTOSDESTINO;
			}
			set
			{
				if ((this._CDOCUMENTOSDESTINO != value))
				{
					this.OnCDOCUMENTOSDESTINOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CDOCUMENTOSDESTINO");
					this.OnCDOCUMENTOSDESTINOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), kept as a single string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSGLOBALESDOCUMENTOSORIGEN", DbType="NVarChar(MAX)")]
		public string CCODIGOSGLOBALESDOCUMENTOSORIGEN
		{
			get
			{
				return this._CCODIGOSGLOBALESDOCUMENTOSORIGEN;
			}
			set
			{
				if ((this._CCODIGOSGLOBALESDOCUMENTOSORIGEN != value))
				{
					this.OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSORIGEN");
					this.OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), kept as a single string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSGLOBALESDOCUMENTOSDESTINO", DbType="NVarChar(MAX)")]
		public string CCODIGOSGLOBALESDOCUMENTOSDESTINO
		{
			get
			{
				return this._CCODIGOSGLOBALESDOCUMENTOSDESTINO;
			}
			set
			{
				if ((this._CCODIGOSGLOBALESDOCUMENTOSDESTINO != value))
				{
					this.OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSDESTINO");
					this.OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit. Setting it does not touch CTOTALVECESREVISADA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREVISADA", DbType="Bit NOT NULL")]
		public bool CREVISADA
		{
			get
			{
				return this._CREVISADA;
			}
			set
			{
				if ((this._CREVISADA != value))
				{
					this.OnCREVISADAChanging(value);
					this.SendPropertyChanging();
					this._CREVISADA = value;
					this.SendPropertyChanged("CREVISADA");
					this.OnCREVISADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable count. Nothing here increments it when CREVISADA changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALVECESREVISADA", DbType="Int NOT NULL")]
		public int CTOTALVECESREVISADA
		{
			get
			{
				return this._CTOTALVECESREVISADA;
			}
			set
			{
				if ((this._CTOTALVECESREVISADA != value))
				{
					this.OnCTOTALVECESREVISADAChanging(value);
					this.SendPropertyChanging();
					this._CTOTALVECESREVISADA = value;
					this.SendPropertyChanged("CTOTALVECESREVISADA");
					this.OnCTOTALVECESREVISADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOREVISO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOREVISO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOREVISO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOREVISO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOREVISOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREVISO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREVISO");
					this.OnCCODIGOGLOBALUSUARIOREVISOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOREVISO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOREVISO
		{
			get
			{
				return this._CALIASUSUARIOREVISO;
			}
			set
			{
				if ((this._CALIASUSUARIOREVISO != value))
				{
					this.OnCALIASUSUARIOREVISOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOREVISO = value;
					this.SendPropertyChanged("CALIASUSUARIOREVISO");
					this.OnCALIASUSUARIOREVISOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONREVISO", DbType="NVarChar(50)")]
		public string CESTACIONREVISO
		{
			get
			{
				return this._CESTACIONREVISO;
			}
			set
			{
				if ((this._CESTACIONREVISO != value))
				{
					this.OnCESTACIONREVISOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONREVISO = value;
					this.SendPropertyChanged("CESTACIONREVISO");
					this.OnCESTACIONREVISOChanged();
				}
			}
		}
		
		/// <summary>
		/// The first of fifteen nullable NVarChar(MAX) columns numbered 1 to 15; numbers 6 to 15
		/// are declared further down. Each has its own field, hooks and events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL1", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL1
		{
			get
			{
				return this._CCAMPOADICIONAL1;
			}
			set
			{
				if ((this._CCAMPOADICIONAL1 != value))
				{
					this.OnCCAMPOADICIONAL1Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL1");
					this.OnCCAMPOADICIONAL1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), independent of the other numbered columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL2", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL2
		{
			get
			{
				return this._CCAMPOADICIONAL2;
			}
			set
			{
				if ((this._CCAMPOADICIONAL2 != value))
				{
					this.OnCCAMPOADICIONAL2Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL2");
					this.OnCCAMPOADICIONAL2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL3", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL3
		{
			get
			{
				return this._CCAMPOADICIONAL3;
			}
			set
			{
				if ((this._CCAMPOADICIONAL3 != value))
				{
					this.OnCCAMPOADICIONAL3Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL3");
					this.OnCCAMPOADICIONAL3Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL4", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL4
		{
			get
			{
				return this._CCAMPOADICIONAL4;
			}
			set
			{
				if ((this._CCAMPOADICIONAL4 != value))
				{
					this.OnCCAMPOADICIONAL4Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL4");
					this.OnCCAMPOADICIONAL4Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX); the numbered series resumes at 6 further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL5", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL5
		{
			get
			{
				return this._CCAMPOADICIONAL5;
			}
			set
			{
				if ((this._CCAMPOADICIONAL5 != value))
				{
					this.OnCCAMPOADICIONAL5Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL5");
					this.OnCCAMPOADICIONAL5Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters, with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALRUTA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALRUTA
		{
			get
			{
				return this._CCODIGOGLOBALRUTA;
			}
			set
			{
				if ((this._CCODIGOGLOBALRUTA != value))
				{
					this.OnCCODIGOGLOBALRUTAChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALRUTA = value;
					this.SendPropertyChanged("CCODIGOGLOBALRUTA");
					this.OnCCODIGOGLOBALRUTAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters. Nothing here keeps it in step with CCONDUCTOR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCONDUCTOR", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCONDUCTOR
		{
			get
			{
				return this._CCODIGOGLOBALCONDUCTOR;
			}
			set
			{
				if ((this._CCODIGOGLOBALCONDUCTOR != value))
				{
					this.OnCCODIGOGLOBALCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTOR = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTOR");
					this.OnCCODIGOGLOBALCONDUCTORChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters, paired by name with CCONDUCTORAYUDANTE but not
		/// synchronised with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCONDUCTORAYUDANTE", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCONDUCTORAYUDANTE
		{
			get
			{
				return this._CCODIGOGLOBALCONDUCTORAYUDANTE;
			}
			set
			{
				if ((this._CCODIGOGLOBALCONDUCTORAYUDANTE != value))
				{
					this.OnCCODIGOGLOBALCONDUCTORAYUDANTEChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTORAYUDANTE");
					this.OnCCODIGOGLOBALCONDUCTORAYUDANTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 250 characters, the same width as CCONDUCTOR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDUCTORAYUDANTE", DbType="NVarChar(250)")]
		public string CCONDUCTORAYUDANTE
		{
			get
			{
				return this._CCONDUCTORAYUDANTE;
			}
			set
			{
				if ((this._CCONDUCTORAYUDANTE != value))
				{
					this.OnCCONDUCTORAYUDANTEChanging(value);
					this.SendPropertyChanging();
					this._CCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCONDUCTORAYUDANTE");
					this.OnCCONDUCTORAYUDANTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable float, stored as given and independent of CTOTAL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOSTOTOTAL", DbType="Float NOT NULL")]
		public double CCOSTOTOTAL
		{
			get
			{
				return this._CCOSTOTOTAL;
			}
			set
			{
				if ((this._CCOSTOTOTAL != value))
				{
					this.OnCCOSTOTOTALChanging(value);
					this.SendPropertyChanging();
					this._CCOSTOTOTAL = value;
					this.SendPropertyChanged("CCOSTOTOTAL");
					this.OnCCOSTOTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOWEB", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOWEB
		{
			get
			{
				return this._CDOCUMENTOWEB;
			}
			set
			{
				if ((this._CDOCUMENTOWEB != value))
				{
					this.OnCDOCUMENTOWEBChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOWEB = value;
					this.SendPropertyChanged("CDOCUMENTOWEB");
					this.OnCDOCUMENTOWEBChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPODOCUMENTOORIGENTRANSFORMACION", DbType="NVarChar(50)")]
		public string CTIPODOCUMENTOORIGENTRANSFORMACION
		{
			get
			{
				return this._CTIPODOCUMENTOORIGENTRANSFORMACION;
			}
			set
			{
				if ((this._CTIPODOCUMENTOORIGENTRANSFORMACION != value))
				{
					this.OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanging(value);
					this.SendPropertyChanging();
					this._CTIPODOCUMENTOORIGENTRANSFORMACION = value;
					this.SendPropertyChanged("CTIPODOCUMENTOORIGENTRANSFORMACION");
					this.OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), the sixth in the numbered series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL6", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL6
		{
			get
			{
				return this._CCAMPOADICIONAL6;
			}
			set
			{
				if ((this._CCAMPOADICIONAL6 != value))
				{
					this.OnCCAMPOADICIONAL6Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL6");
					this.OnCCAMPOADICIONAL6Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL7", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL7
		{
			get
			{
				return this._CCAMPOADICIONAL7;
			}
			set
			{
				if ((this._CCAMPOADICIONAL7 != value))
				{
					this.OnCCAMPOADICIONAL7Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL7");
					this.OnCCAMPOADICIONAL7Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL8", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL8
		{
			get
			{
				return this._CCAMPOADICIONAL8;
			}
			set
			{
				if ((this._CCAMPOADICIONAL8 != value))
				{
					this.OnCCAMPOADICIONAL8Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL8");
					this.OnCCAMPOADICIONAL8Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL9", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL9
		{
			get
			{
				return this._CCAMPOADICIONAL9;
			}
			set
			{
				if ((this._CCAMPOADICIONAL9 != value))
				{
					this.OnCCAMPOADICIONAL9Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL9");
					this.OnCCAMPOADICIONAL9Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL10", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL10
		{
			get
			{
				return this._CCAMPOADICIONAL10;
			}
			set
			{
				if ((this._CCAMPOADICIONAL10 != value))
				{
					this.OnCCAMPOADICIONAL10Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL10");
					this.OnCCAMPOADICIONAL10Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL11", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL11
		{
			get
			{
				return this._CCAMPOADICIONAL11;
			}
			set
			{
				if ((this._CCAMPOADICIONAL11 != value))
				{
					this.OnCCAMPOADICIONAL11Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL11 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL11");
					this.OnCCAMPOADICIONAL11Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL12", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL12
		{
			get
			{
				return this._CCAMPOADICIONAL12;
			}
			set
			{
				if ((this._CCAMPOADICIONAL12 != value))
				{
					this.OnCCAMPOADICIONAL12Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL12 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL12");
					this.OnCCAMPOADICIONAL12Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL13", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL13
		{
			get
			{
				return this._CCAMPOADICIONAL13;
			}
			set
			{
				if ((this._CCAMPOADICIONAL13 != value))
				{
					this.OnCCAMPOADICIONAL13Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL13 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL13");
					this.OnCCAMPOADICIONAL13Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL14", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL14
		{
			get
			{
				return this._CCAMPOADICIONAL14;
			}
			set
			{
				if ((this._CCAMPOADICIONAL14 != value))
				{
					this.OnCCAMPOADICIONAL14Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL14 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL14");
					this.OnCCAMPOADICIONAL14Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), the last of the numbered series.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL15", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL15
		{
			get
			{
				return this._CCAMPOADICIONAL15;
			}
			set
			{
				if ((this._CCAMPOADICIONAL15 != value))
				{
					this.OnCCAMPOADICIONAL15Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL15 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL15");
					this.OnCCAMPOADICIONAL15Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters. Nothing here sets it when CCANCELADO changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOCANCELOINTERNO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCANCELOINTERNO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCANCELOINTERNO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCANCELOINTERNO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOINTERNO");
					this.OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOCANCELOINTERNO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCANCELOINTERNO
		{
			get
			{
				return this._CALIASUSUARIOCANCELOINTERNO;
			}
			set
			{
				if ((this._CALIASUSUARIOCANCELOINTERNO != value))
				{
					this.OnCALIASUSUARIOCANCELOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOINTERNO");
					this.OnCALIASUSUARIOCANCELOINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONCANCELOINTERNO", DbType="NVarChar(50)")]
		public string CESTACIONCANCELOINTERNO
		{
			get
			{
				return this._CESTACIONCANCELOINTERNO;
			}
			set
			{
				if ((this._CESTACIONCANCELOINTERNO != value))
				{
					this.OnCESTACIONCANCELOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCANCELOINTERNO = value;
					this.SendPropertyChanged("CESTACIONCANCELOINTERNO");
					this.OnCESTACIONCANCELOINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters, kept apart from the internal cancellation trio above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOCANCELOSAT", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCANCELOSAT
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCANCELOSAT;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCANCELOSAT != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCANCELOSATChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOSAT");
					this.OnCCODIGOGLOBALUSUARIOCANCELOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOCANCELOSAT", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCANCELOSAT
		{
			get
			{
				return this._CALIASUSUARIOCANCELOSAT;
			}
			set
			{
				if ((this._CALIASUSUARIOCANCELOSAT != value))
				{
					this.OnCALIASUSUARIOCANCELOSATChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOSAT");
					this.OnCALIASUSUARIOCANCELOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONCANCELOSAT", DbType="NVarChar(50)")]
		public string CESTACIONCANCELOSAT
		{
			get
			{
				return this._CESTACIONCANCELOSAT;
			}
			set
			{
				if ((this._CESTACIONCANCELOSAT != value))
				{
					this.OnCESTACIONCANCELOSATChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCANCELOSAT = value;
					this.SendPropertyChanged("CESTACIONCANCELOSAT");
					this.OnCESTACIONCANCELOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters. The name is kept as spelled in the column, and its hooks
		/// use the same spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOREACTIVON", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOREACTIVON
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOREACTIVON;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOREACTIVON != value))
				{
					this.OnCCODIGOGLOBALUSUARIOREACTIVONChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREACTIVON");
					this.OnCCODIGOGLOBALUSUARIOREACTIVONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOREACTIVON", DbType="NVarChar(50)")]
		public string CALIASUSUARIOREACTIVON
		{
			get
			{
				return this._CALIASUSUARIOREACTIVON;
			}
			set
			{
				if ((this._CALIASUSUARIOREACTIVON != value))
				{
					this.OnCALIASUSUARIOREACTIVONChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CALIASUSUARIOREACTIVON");
					this.OnCALIASUSUARIOREACTIVONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONREACTIVON", DbType="NVarChar(50)")]
		public string CESTACIONREACTIVON
		{
			get
			{
				return this._CESTACIONREACTIVON;
			}
			set
			{
				if ((this._CESTACIONREACTIVON != value))
				{
					this.OnCESTACIONREACTIVONChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONREACTIVON = value;
					this.SendPropertyChanged("CESTACIONREACTIVON");
					this.OnCESTACIONREACTIVONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable datetime, only written when assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAREACTIVACION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAREACTIVACION
		{
			get
			{
				return this._CFECHAULTIMAREACTIVACION;
			}
			set
			{
				if ((this._CFECHAULTIMAREACTIVACION != value))
				{
					this.OnCFECHAULTIMAREACTIVACIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMAREACTIVACION = value;
					this.SendPropertyChanged("CFECHAULTIMAREACTIVACION");
					this.OnCFECHAULTIMAREACTIVACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable count, separate from CNUMEROVECESENVIADOCORREO. Neither one updates the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROVECESINTENTOENVIOCORREO", DbType="Int NOT NULL")]
		public int CNUMEROVECESINTENTOENVIOCORREO
		{
			get
			{
				return this._CNUMEROVECESINTENTOENVIOCORREO;
			}
			set
			{
				if ((this._CNUMEROVECESINTENTOENVIOCORREO != value))
				{
					this.OnCNUMEROVECESINTENTOENVIOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROVECESINTENTOENVIOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESINTENTOENVIOCORREO");
					this.OnCNUMEROVECESINTENTOENVIOCORREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX) that remains part of the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOCANCELACION", DbType="NVarChar(MAX)")]
		public string CMOTIVOCANCELACION
		{
			get
			{
				return this._CMOTIVOCANCELACION;
			}
			set
			{
				if ((this._CMOTIVOCANCELACION != value))
				{
					this.OnCMOTIVOCANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CMOTIVOCANCELACION = value;
					this.SendPropertyChanged("CMOTIVOCANCELACION");
					this.OnCMOTIVOCANCELACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), the last column property of the class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMENTARIOSCANCELACION", DbType="NVarChar(MAX)")]
		public string CCOMENTARIOSCANCELACION
		{
			get
			{
				return this._CCOMENTARIOSCANCELACION;
			}
			set
			{
				if ((this._CCOMENTARIOSCANCELACION != value))
				{
					this.OnCCOMENTARIOSCANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CCOMENTARIOSCANCELACION = value;
					this.SendPropertyChanged("CCOMENTARIOSCANCELACION");
					this.OnCCOMENTARIOSCANCELACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many relation: TMOVIMIENTOEMBARQUE rows whose CIDEMBARQUE equals this row's
		/// CIDEMBARQUE. On a new, unsaved object the key is still 0, so the children it holds are
		/// linked through the collection rather than through a matching key value until insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TEMBARQUE_TMOVIMIENTOEMBARQUE", Storage="_TMOVIMIENTOEMBARQUE", ThisKey="CIDEMBARQUE", OtherKey="CIDEMBARQUE")]
		public EntitySet<TMOVIMIENTOEMBARQUE> TMOVIMIENTOEMBARQUE
		{
			get
			{
				return this._TMOVIMIENTOEMBARQUE;
			}
			// Assigning a sequence does not swap out the collection object; Assign replaces its
			// contents. Items that leave or join it go through the attach and detach callbacks set
			// up in the constructor, so their back-references are updated.
			set
			{
				this._TMOVIMIENTOEMBARQUE.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one reference to the parent client, joined on CIDCLIENTE. IsForeignKey marks
		/// this side as the one that holds the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TEMBARQUE", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, so it can be detached from
				// afterwards.
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// The second condition lets the first assignment through even when both the old
				// and new values are null. For example, assigning null to a reference that was
				// never loaded or assigned still marks it as assigned and sets CIDCLIENTE to 0.
				// After that, a direct CIDCLIENTE change throws.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					// Raised once, before either side is touched, so a change tracker sees the
					// row's state prior to the reference and key edits.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old client's collection is asked to
						// remove this row. If that removal calls back into this setter with null,
						// previousValue is already null, the condition fails and the nested call
						// stops.
						this._TCLIENTE.Entity = null;
						previousValue.TEMBARQUE.Remove(this);
					}
					// Stored before the new client's collection is told, so a nested call into
					// this setter with the same client finds previousValue equal to value and does
					// nothing.
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						value.TEMBARQUE.Add(this);
						// The key is copied from the client at this moment. A later change to that
						// client's key is not mirrored here, and this field is written directly,
						// with no CIDCLIENTE hooks or events.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// With no client, the key falls back to 0, not NULL, because the column is
						// a non-nullable int.
						this._CIDCLIENTE = default(int);
					}
					// Only the reference's change is announced. Listeners get no PropertyChanged
					// for CIDCLIENTE even though its value may have changed.
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one reference to the currency row, joined on CIDMONEDA, with the same two-sided
		/// bookkeeping as TCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TEMBARQUE", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				return this._TMONEDA.Entity;
			}
			set
			{
				TMONEDA previousValue = this._TMONEDA.Entity;
				// Runs when the currency differs or the reference has never held a value, so a
				// first assignment of null still sets CIDMONEDA to 0 and marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing this row from the old currency's
						// TEMBARQUE collection ends any nested call into this setter early.
						this._TMONEDA.Entity = null;
						previousValue.TEMBARQUE.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TEMBARQUE.Add(this);
						// Writes the new currency's key straight into the field, which skips the
						// guard that would throw if CIDMONEDA were set through its property now.
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one reference to the TTIPOEMBARQUE row, joined on CIDTIPOEMBARQUE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOEMBARQUE_TEMBARQUE", Storage="_TTIPOEMBARQUE", ThisKey="CIDTIPOEMBARQUE", OtherKey="CIDTIPOEMBARQUE", IsForeignKey=true)]
		public TTIPOEMBARQUE TTIPOEMBARQUE
		{
			get
			{
				return this._TTIPOEMBARQUE.Entity;
			}
			set
			{
				TTIPOEMBARQUE previousValue = this._TTIPOEMBARQUE.Entity;
				// The same condition as the other two references: a real change of entity, or the
				// very first assignment of any value including null.
				if (((previousValue != value) 
							|| (this._TTIPOEMBARQUE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent's collection is updated only after the reference is
						// cleared, so a nested call finds nothing left to do.
						this._TTIPOEMBARQUE.Entity = null;
						previousValue.TEMBARQUE.Remove(this);
					}
					this._TTIPOEMBARQUE.Entity = value;
					if ((value != null))
					{
						value.TEMBARQUE.Add(this);
						// Copies the type's key at assignment time, with no CIDTIPOEMBARQUE
						// notification.
						this._CIDTIPOEMBARQUE = value.CIDTIPOEMBARQUE;
					}
					else
					{
						// Without a type, the key becomes 0.
						this._CIDTIPOEMBARQUE = default(int);
					}
					this.SendPropertyChanged("TTIPOEMBARQUE");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change with the shared empty-name argument. A DataContext listens
		/// here to learn when to keep the row's original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the changed member's name. For a reference change, that is
		/// the reference's name only, not its key column.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a derived class can intercept every pre-change notification. With no
		/// subscribers, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The handler is read twice, once for the null test and once for the call, so a
			// subscriber removed between the two on another thread could make the call fail. The
			// class assumes use from a single thread.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new argument object per call so that listeners receive the member name. The
		/// empty-name shortcut used for PropertyChanging is not reused here.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an item joins the collection. It announces a change on this
		/// row, then points the child's TEMBARQUE at this row, so the child's own setter can do its
		/// side of the relation.
		/// </summary>
		private void attach_TMOVIMIENTOEMBARQUE(TMOVIMIENTOEMBARQUE entity)
		{
			this.SendPropertyChanging();
			entity.TEMBARQUE = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when an item leaves the collection. It announces a change on
		/// this row and clears the child's back-reference, so the child no longer names this row as
		/// its parent.
		/// </summary>
		private void detach_TMOVIMIENTOEMBARQUE(TMOVIMIENTOEMBARQUE entity)
		{
			this.SendPropertyChanging();
			entity.TEMBARQUE = null;
		}
	}
}
#pragma warning restore 1591
