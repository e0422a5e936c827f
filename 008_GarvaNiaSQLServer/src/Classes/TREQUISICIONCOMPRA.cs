/*
 * Maps each row of the dbo.TREQUISICIONCOMPRA table to one TREQUISICIONCOMPRA object for LINQ to
 * SQL. Each column has one private field and one public property. The object also holds a child
 * set of TMOVIMIENTOREQUISICIONCOMPRA rows and three parent references: TMONEDA, TPROVEEDOR and
 * TTIPOREQUISICIONCOMPRA. Each column setter returns at once when the value is unchanged.
 * Otherwise it runs the On...Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property's name and runs the On...Changed hook; the three key setters
 * add a guard first. The key integers CIDMONEDA, CIDPROVEEDOR and CIDTIPOREQUISICIONCOMPRA are
 * shared state with the parent references: the reference setters write the private key fields
 * directly, and the key setters refuse a new number once the matching reference is loaded or
 * assigned.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TREQUISICIONCOMPRA")]
	public partial class TREQUISICIONCOMPRA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One read-only argument object with an empty property name, shared by all instances.
		/// SendPropertyChanging passes it for every column and association change, so a
		/// PropertyChanging listener learns that this object is about to change but not which
		/// property. Because the object is static, a change does not allocate a new argument.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It reads 0 on a new object until an insert succeeds
		/// and the database value is copied back, as the AutoSync.OnInsert setting on the property
		/// asks.
		/// </summary>
		private int _CIDREQUISICIONCOMPRA;
		
		private int _CIDTIPOREQUISICIONCOMPRA;
		
		private string _CSERIE;
		
		private string _CFOLIO;
		
		/// <summary>
		/// Left at DateTime.MinValue (year 1) on a new object. SQL Server's datetime type starts in
		/// 1753, so this value has to be replaced before the row can be inserted. The same holds
		/// for _CFECHAVENCIMIENTO and _CTIMESTAMP.
		/// </summary>
		private System.DateTime _CFECHA;
		
		private int _CIDDIRECCIONREQUISICIONCOMPRA;
		
		private int _CIDPROVEEDOR;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		/// <summary>
		/// Nullable, unlike the NOT NULL integer keys above, so an unset value here is null rather
		/// than 0.
		/// </summary>
		private System.Nullable<int> _CIDAGENTE;
		
		private string _CCODIGOAGENTE;
		
		private string _CNOMBRECORTOAGENTE;
		
		private System.DateTime _CFECHAVENCIMIENTO;
		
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
		/// Held by reference. Editing the stored XElement in place changes what this object holds
		/// without passing through the CXML setter, so neither the hooks nor the change events run
		/// for such edits.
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
		
		private bool _CAFECTACARGOPROVEEDOR;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private bool _CESTOTALITIARIA;
		
		private bool _CESTIMBRADA;
		
		/// <summary>
		/// An ordinary DateTime field with no special mapping. Its default is DateTime.MinValue,
		/// like _CFECHA.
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
		
		private string _CESTATUSAUTORIZACION;
		
		private int _CTOTALCOTIZACIONESRELACIONADAS;
		
		private string _CCODIGOGLOBALAGENTEAUTORIZA1;
		
		private string _CNOMBRECOMPLETOAGENTEAUTORIZA1;
		
		private string _CCODIGOGLOBALAGENTEAUTORIZA2;
		
		private string _CNOMBRECOMPLETOAGENTEAUTORIZA2;
		
		private string _CCODIGOGLOBALAGENTEAUTORIZA3;
		
		private string _CNOMBRECOMPLETOAGENTEAUTORIZA3;
		
		private string _CMOTIVOCONVERSIONMANUAL;
		
		private bool _CCONVERTIDOMANUALMENTE;
		
		private string _CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE;
		
		private string _CALIASUSUARIOCONVERTIDOMANUALMENTE;
		
		private string _CESTACIONCONVERTIDOMANUALMENTE;
		
		private System.Nullable<System.DateTime> _CFECHACONVERSIONMANUALMENTE;
		
		private string _CCODIGOGLOBALAGENTEDECLINA1;
		
		private string _CNOMBRECOMPLETOAGENTEDECLINA1;
		
		private string _CCODIGOGLOBALAGENTEDECLINA2;
		
		private string _CNOMBRECOMPLETOAGENTEDECLINA2;
		
		private string _CCODIGOGLOBALAGENTEDECLINA3;
		
		private string _CNOMBRECOMPLETOAGENTEDECLINA3;
		
		private System.Nullable<System.DateTime> _CFECHADECLINACION;
		
		/// <summary>
		/// Child movements whose CIDREQUISICIONCOMPRA equals this object's key. The constructor
		/// creates the set once with attach and detach callbacks. The public setter replaces its
		/// contents rather than the field, so the callbacks stay wired for the object's lifetime.
		/// </summary>
		private EntitySet<TMOVIMIENTOREQUISICIONCOMPRA> _TMOVIMIENTOREQUISICIONCOMPRA;
		
		/// <summary>
		/// Holds the TMONEDA entity once it is loaded or assigned. Its HasLoadedOrAssignedValue
		/// flag decides whether CIDMONEDA may still be written directly; while the flag is set, the
		/// CIDMONEDA setter throws on a different number.
		/// </summary>
		private EntityRef<TMONEDA> _TMONEDA;
		
		/// <summary>
		/// Holds the TPROVEEDOR entity. While its HasLoadedOrAssignedValue flag is set, a different
		/// number written to CIDPROVEEDOR is rejected.
		/// </summary>
		private EntityRef<TPROVEEDOR> _TPROVEEDOR;
		
		/// <summary>
		/// Holds the TTIPOREQUISICIONCOMPRA entity. It guards CIDTIPOREQUISICIONCOMPRA the same way
		/// the other two references guard their keys.
		/// </summary>
		private EntityRef<TTIPOREQUISICIONCOMPRA> _TTIPOREQUISICIONCOMPRA;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hook with no body in this declaration. If no other part of this partial class implements it,
    /// the hook and every call to it have no effect; the same rule applies to each hook in this
    /// region.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Takes the System.Data.Linq.ChangeAction value of the operation being checked (Insert,
    /// Update, Delete or None). An implementation can throw to refuse that operation.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs as the last step of the constructor, after the child set and the three references have
    /// been set up. An implementation can therefore use TMOVIMIENTOREQUISICIONCOMPRA and can set
    /// column values that should differ from the field defaults.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changing and Changed pair. Changing receives the proposed value while the
    /// field still holds the old one, so an exception thrown there leaves the object untouched.
    /// Changed runs after the store and after PropertyChanged. Neither hook runs when the setter
    /// finds the new value equal to the old one.
    /// </summary>
    partial void OnCIDREQUISICIONCOMPRAChanging(int value);
    partial void OnCIDREQUISICIONCOMPRAChanged();
    /// <summary>
    /// Reached only after the setter's reference guard passes, so an implementation never sees a
    /// value that the setter then rejects with ForeignKeyReferenceAlreadyHasValueException.
    /// </summary>
    partial void OnCIDTIPOREQUISICIONCOMPRAChanging(int value);
    partial void OnCIDTIPOREQUISICIONCOMPRAChanged();
    partial void OnCSERIEChanging(string value);
    partial void OnCSERIEChanged();
    partial void OnCFOLIOChanging(string value);
    partial void OnCFOLIOChanged();
    partial void OnCFECHAChanging(System.DateTime value);
    partial void OnCFECHAChanged();
    partial void OnCIDDIRECCIONREQUISICIONCOMPRAChanging(int value);
    partial void OnCIDDIRECCIONREQUISICIONCOMPRAChanged();
    /// <summary>
    /// Like OnCIDTIPOREQUISICIONCOMPRAChanging, this runs only when TPROVEEDOR is neither loaded
    /// nor assigned. Key changes made through the TPROVEEDOR setter write the field directly and
    /// never call this hook.
    /// </summary>
    partial void OnCIDPROVEEDORChanging(int value);
    partial void OnCIDPROVEEDORChanged();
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
    /// <summary>
    /// Called only for direct writes to CIDMONEDA. Assigning TMONEDA also changes the stored key
    /// but bypasses this hook and its Changed partner.
    /// </summary>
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
    partial void OnCAFECTACARGOPROVEEDORChanging(bool value);
    partial void OnCAFECTACARGOPROVEEDORChanged();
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
    partial void OnCESTATUSAUTORIZACIONChanging(string value);
    partial void OnCESTATUSAUTORIZACIONChanged();
    partial void OnCTOTALCOTIZACIONESRELACIONADASChanging(int value);
    partial void OnCTOTALCOTIZACIONESRELACIONADASChanged();
    partial void OnCCODIGOGLOBALAGENTEAUTORIZA1Changing(string value);
    partial void OnCCODIGOGLOBALAGENTEAUTORIZA1Changed();
    partial void OnCNOMBRECOMPLETOAGENTEAUTORIZA1Changing(string value);
    partial void OnCNOMBRECOMPLETOAGENTEAUTORIZA1Changed();
    partial void OnCCODIGOGLOBALAGENTEAUTORIZA2Changing(string value);
    partial void OnCCODIGOGLOBALAGENTEAUTORIZA2Changed();
    partial void OnCNOMBRECOMPLETOAGENTEAUTORIZA2Changing(string value);
    partial void OnCNOMBRECOMPLETOAGENTEAUTORIZA2Changed();
    partial void OnCCODIGOGLOBALAGENTEAUTORIZA3Changing(string value);
    partial void OnCCODIGOGLOBALAGENTEAUTORIZA3Changed();
    partial void OnCNOMBRECOMPLETOAGENTEAUTORIZA3Changing(string value);
    partial void OnCNOMBRECOMPLETOAGENTEAUTORIZA3Changed();
    partial void OnCMOTIVOCONVERSIONMANUALChanging(string value);
    partial void OnCMOTIVOCONVERSIONMANUALChanged();
    partial void OnCCONVERTIDOMANUALMENTEChanging(bool value);
    partial void OnCCONVERTIDOMANUALMENTEChanged();
    partial void OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanged();
    partial void OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanging(string value);
    partial void OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanged();
    partial void OnCESTACIONCONVERTIDOMANUALMENTEChanging(string value);
    partial void OnCESTACIONCONVERTIDOMANUALMENTEChanged();
    partial void OnCFECHACONVERSIONMANUALMENTEChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHACONVERSIONMANUALMENTEChanged();
    partial void OnCCODIGOGLOBALAGENTEDECLINA1Changing(string value);
    partial void OnCCODIGOGLOBALAGENTEDECLINA1Changed();
    partial void OnCNOMBRECOMPLETOAGENTEDECLINA1Changing(string value);
    partial void OnCNOMBRECOMPLETOAGENTEDECLINA1Changed();
    partial void OnCCODIGOGLOBALAGENTEDECLINA2Changing(string value);
    partial void OnCCODIGOGLOBALAGENTEDECLINA2Changed();
    partial void OnCNOMBRECOMPLETOAGENTEDECLINA2Changing(string value);
    partial void OnCNOMBRECOMPLETOAGENTEDECLINA2Changed();
    partial void OnCCODIGOGLOBALAGENTEDECLINA3Changing(string value);
    partial void OnCCODIGOGLOBALAGENTEDECLINA3Changed();
    partial void OnCNOMBRECOMPLETOAGENTEDECLINA3Changing(string value);
    partial void OnCNOMBRECOMPLETOAGENTEDECLINA3Changed();
    partial void OnCFECHADECLINACIONChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHADECLINACIONChanged();
    #endregion
		
		/// <summary>
		/// Sets up the association storage before any hook runs. The child set gets callbacks that
		/// re-point each added or removed movement. The three parent references start empty, so
		/// their HasLoadedOrAssignedValue is false, which lets the key setters accept numbers on a
		/// fresh object.
		/// </summary>
		public TREQUISICIONCOMPRA()
		{
			// The set calls attach_TMOVIMIENTOREQUISICIONCOMPRA for each entity added and
			// detach_TMOVIMIENTOREQUISICIONCOMPRA for each one removed. This keeps each child's
			// TREQUISICIONCOMPRA reference in step with membership in this set.
			this._TMOVIMIENTOREQUISICIONCOMPRA = new EntitySet<TMOVIMIENTOREQUISICIONCOMPRA>(new Action<TMOVIMIENTOREQUISICIONCOMPRA>(this.attach_TMOVIMIENTOREQUISICIONCOMPRA), new Action<TMOVIMIENTOREQUISICIONCOMPRA>(this.detach_TMOVIMIENTOREQUISICIONCOMPRA));
			// A default EntityRef holds no entity and reports no loaded or assigned value. The
			// same is true for the two references set on the next lines.
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TPROVEEDOR = default(EntityRef<TPROVEEDOR>);
			this._TTIPOREQUISICIONCOMPRA = default(EntityRef<TTIPOREQUISICIONCOMPRA>);
			// Called last, so an implementation sees the association fields already initialised.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key. IsDbGenerated leaves the value to SQL Server on insert, and
		/// AutoSync.OnInsert copies the generated number back into this property afterwards. Until
		/// then a new object reads 0, and the child association matches on this number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDREQUISICIONCOMPRA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDREQUISICIONCOMPRA
		{
			get
			{
				return this._CIDREQUISICIONCOMPRA;
			}
			set
			{
				// The inequality test makes a repeated write a no-op. For example, writing 5 over
				// 5 runs no hook and raises no event, so a change tracker does not see the object
				// as modified.
				if ((this._CIDREQUISICIONCOMPRA != value))
				{
					// Runs before PropertyChanging, while the old key is still stored, so an
					// implementation can compare the two or throw to refuse the change before any
					// listener is told.
					this.OnCIDREQUISICIONCOMPRAChanging(value);
					// Raised before the field is overwritten, so a listener such as a change
					// tracker can capture the original state first.
					this.SendPropertyChanging();
					// The only line in this setter that touches state; everything before it can
					// still abort the change by throwing.
					this._CIDREQUISICIONCOMPRA = value;
					// Raised after the store, so a listener that reads CIDREQUISICIONCOMPRA in its
					// handler gets the new value. The string must match the property name exactly
					// for bindings to react.
					this.SendPropertyChanged("CIDREQUISICIONCOMPRA");
					// Runs last, after listeners have seen the new value.
					this.OnCIDREQUISICIONCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Key of the TTIPOREQUISICIONCOMPRA parent. The column is NOT NULL, so a fresh object
		/// carries 0 here until a number or a reference is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOREQUISICIONCOMPRA", DbType="Int NOT NULL")]
		public int CIDTIPOREQUISICIONCOMPRA
		{
			get
			{
				return this._CIDTIPOREQUISICIONCOMPRA;
			}
			set
			{
				if ((this._CIDTIPOREQUISICIONCOMPRA != value))
				{
					// Once TTIPOREQUISICIONCOMPRA has been loaded or assigned, this number can
					// only change through that reference. A different value here throws before any
					// hook or event runs. Writing the number already stored skips this check,
					// because the outer comparison is false.
					if (this._TTIPOREQUISICIONCOMPRA.HasLoadedOrAssignedValue)
					{
						// Thrown without touching the field, so the object stays consistent with
						// its loaded reference.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDTIPOREQUISICIONCOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOREQUISICIONCOMPRA = value;
					this.SendPropertyChanged("CIDTIPOREQUISICIONCOMPRA");
					this.OnCIDTIPOREQUISICIONCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(25). The setter does not check the length. Its != is an ordinal string
		/// comparison, so "a" replacing "A" counts as a change, and null replacing "" counts as one
		/// too.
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
		/// NOT NULL NVarChar(50); CanBeNull=false records that null is not allowed. The setter
		/// still accepts null, and a new object starts with null, so a value must be assigned
		/// before the row is written.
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
		/// DateTime equality compares ticks only. A value with the same ticks but a different Kind
		/// (Utc instead of Local) is treated as unchanged and is not stored.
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
		/// A NOT NULL int with no association declared in this class, so unlike CIDPROVEEDOR it has
		/// no reference guard and can be written at any time. A new object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONREQUISICIONCOMPRA", DbType="Int NOT NULL")]
		public int CIDDIRECCIONREQUISICIONCOMPRA
		{
			get
			{
				return this._CIDDIRECCIONREQUISICIONCOMPRA;
			}
			set
			{
				if ((this._CIDDIRECCIONREQUISICIONCOMPRA != value))
				{
					this.OnCIDDIRECCIONREQUISICIONCOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONREQUISICIONCOMPRA = value;
					this.SendPropertyChanged("CIDDIRECCIONREQUISICIONCOMPRA");
					this.OnCIDDIRECCIONREQUISICIONCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Key behind the TPROVEEDOR reference. Writing a new number works only while that
		/// reference is neither loaded nor assigned. After that, assign TPROVEEDOR instead; its
		/// setter writes this key's field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPROVEEDOR", DbType="Int NOT NULL")]
		public int CIDPROVEEDOR
		{
			get
			{
				return this._CIDPROVEEDOR;
			}
			set
			{
				if ((this._CIDPROVEEDOR != value))
				{
					// Same guard as the other two key setters. It throws only for a value that
					// differs from the stored one.
					if (this._TPROVEEDOR.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDPROVEEDORChanging(value);
					this.SendPropertyChanging();
					this._CIDPROVEEDOR = value;
					this.SendPropertyChanged("CIDPROVEEDOR");
					this.OnCIDPROVEEDORChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL NVarChar(20). Null passes the setter but not the column rule, and a string
		/// longer than 20 characters is not caught here either.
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
		/// NOT NULL NVarChar(450), with the same null rule as CRFC. The != check is case-sensitive,
		/// so a case-only edit marks the object as changed.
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
		/// Nullable int. For Nullable&lt;int&gt;, null != 0 is true, so replacing null by 0 runs
		/// both hooks and both events; replacing null by null does nothing.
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
		/// Nullable NVarChar(20). No link to CIDAGENTE is kept by this class; each property is set
		/// on its own.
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
		/// Nullable NVarChar(50). The declared size is not enforced by the setter.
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
		/// NOT NULL DateTime. Like CFECHA, it starts at DateTime.MinValue, which lies below SQL
		/// Server's datetime range, and a change in Kind alone is ignored.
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
		/// Key behind the TMONEDA reference; a fresh object holds 0. Direct writes are allowed only
		/// before TMONEDA is loaded or assigned.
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
					// Checked after the equality test. Rewriting the current number never throws,
					// even with TMONEDA loaded.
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
		/// Float NOT NULL, held as double. Because double.NaN != double.NaN is true, writing NaN
		/// over NaN runs both hooks and both events every time.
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
		/// NVarChar(MAX), so the declared size sets no limit below SQL Server's nvarchar(max) cap.
		/// Unlike the Text and NText columns, it keeps the default UpdateCheck, so its old value
		/// takes part in the concurrency comparison on update.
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
		/// SQL Server cannot compare ntext values with =, so UpdateCheck.Never leaves this column
		/// out of the optimistic-concurrency test. A concurrent edit that touches only this column
		/// is therefore not detected on update.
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
		/// Nullable int with no association in this class. It can move between null and any number
		/// freely.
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
		/// Bit NOT NULL as bool, with a field default of false. Writing false over false raises
		/// nothing.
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
		/// Nullable NVarChar(500). Paths longer than 500 characters are not caught by the setter.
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
		/// Float NOT NULL. Double arithmetic can leave tiny differences: 0.1 + 0.2 stores
		/// 0.30000000000000004, and writing 0.3 over it counts as a change.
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
		/// Float NOT NULL, default 0.0. The setter stores the value as given; this class does not
		/// recompute CTOTAL or any other column from it.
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
		/// Float NOT NULL. Negative values and NaN pass the setter unchecked.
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
		/// Float NOT NULL. Positive and negative zero compare equal with !=, so writing -0.0 over
		/// 0.0 raises nothing.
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
		/// Float NOT NULL with the same change test as the other doubles: an exact bitwise-value
		/// comparison, not a tolerance.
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
		/// Float NOT NULL. Each write that differs, even by a rounding step, runs both hooks and
		/// both events.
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
		/// Float NOT NULL. Like the other amounts, it is independent of the rest: nothing here ties
		/// it to CTOTAL.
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
		/// Float NOT NULL, default 0.0 on a new object.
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
		/// Float NOT NULL. Double infinity values pass the setter; SQL Server's float type cannot
		/// store them.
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
		/// Float NOT NULL. This class does not check the stored value against the other amount
		/// columns, so keeping them consistent is left to the code that writes them.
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
		/// Float NOT NULL. Like CTOTAL, it is written only through its own setter or by loading a
		/// row.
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
		/// Int NOT NULL. It is a separate column and is not updated when the
		/// TMOVIMIENTOREQUISICIONCOMPRA set changes; for example, adding two children leaves it at
		/// whatever was last assigned.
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
		/// Bit NOT NULL with field default false.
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
		/// Nullable NVarChar(500).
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
		/// Nullable NVarChar(50). An empty string and null are different values to the setter, so
		/// switching between them counts as a change.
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
		/// Nullable NVarChar(50). Any text fits the setter; the length limit is enforced only when
		/// the row is written.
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
		/// Nullable int. The setter does not compare it with CNUMEROPARCIALIDAD or
		/// CPARCIALIDADESRESTANTES.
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
		/// Nullable int with no range check, so 0 or negative numbers are accepted.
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
		/// Nullable NVarChar(150).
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
		/// Nullable NVarChar(50).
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
		/// Held as a plain nullable string of up to 50 characters, not as System.Guid. Two
		/// spellings of the same identifier that differ in letter case therefore count as different
		/// values.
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
		/// Nullable DateTime. Null to a date, or a date to null, counts as a change; two dates with
		/// equal ticks but different Kind do not.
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Text column, which SQL Server cannot compare with =, so it is marked UpdateCheck.Never
		/// and stays out of the update concurrency check.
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
		/// Text column with UpdateCheck.Never, for the same reason as CCADENAORIGINAL. The setter
		/// compares the whole string ordinally on each write, so very long values are compared in
		/// full.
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
		/// Text column with UpdateCheck.Never. A concurrent change to only this column goes
		/// unnoticed on update.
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
		/// XElement has no == overload, so the check below compares references. A new XElement with
		/// identical content counts as a change, while in-place edits to the stored element skip
		/// this setter. UpdateCheck.Never is used because SQL Server cannot compare xml values.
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
		/// Nullable NVarChar(500).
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
		/// Nullable int with no association declared in this class, so no reference guard applies.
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
		/// Nullable NVarChar(50); not kept in step with CIDUSUARIO by this class.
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
		/// Int NOT NULL without a reference guard. It can be changed freely and defaults to 0.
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
		/// Bit NOT NULL, separate from CCANCELADO. This class keeps no rule tying the two flags
		/// together.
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
		/// Bit NOT NULL, default false. Writing true twice raises events only the first time.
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
		/// Bit NOT NULL, default false.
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
		/// Bit NOT NULL. This class does not link it to CPUBLICADAVISIBLE.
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
		/// NOT NULL NVarChar(200) with CanBeNull=false. A new object holds null here, which the
		/// column rejects if it is still null when the row is written.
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
		/// Xml column with UpdateCheck.Never. Like CXML, it is compared by reference, so only
		/// assigning a different XElement instance fires the hooks.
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
		/// Nullable int with no reference guard.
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
		/// Bit NOT NULL, default false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTACARGOPROVEEDOR", DbType="Bit NOT NULL")]
		public bool CAFECTACARGOPROVEEDOR
		{
			get
			{
				return this._CAFECTACARGOPROVEEDOR;
			}
			set
			{
				if ((this._CAFECTACARGOPROVEEDOR != value))
				{
					this.OnCAFECTACARGOPROVEEDORChanging(value);
					this.SendPropertyChanging();
					this._CAFECTACARGOPROVEEDOR = value;
					this.SendPropertyChanged("CAFECTACARGOPROVEEDOR");
					this.OnCAFECTACARGOPROVEEDORChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. The flag is stored on its own; it does not clear or fill
		/// CTOTALRETENCIOESLOCALES or CCOMPLEMENTOIMPUESTOSLOCALES.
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
		/// Bit NOT NULL, default false.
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
		/// Bit NOT NULL. It is independent of CFECHATIMBRADO and CUUID here, so setting it true
		/// leaves those untouched.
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
		/// An ordinary DateTime column, not marked IsVersion or IsDbGenerated. Its value comes only
		/// from assignment or from the loaded row. With the default UpdateCheck it joins the
		/// concurrency comparison like the other simple columns.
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
		/// Xml column with UpdateCheck.Never, compared by reference. Assigning null over an element
		/// counts as a change.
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
		/// Nullable bit with three states. null, false and true all differ, so moving from null to
		/// false runs both hooks and events.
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
		/// Nullable bit. A fresh object holds null, not false.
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
		/// Xml column, compared by reference and excluded from the concurrency check.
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
		/// Nullable bit with three states. This class sets no default, so null stays until
		/// something assigns a value.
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
		/// Nullable int, accepted without range checks.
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
		/// Xml column with UpdateCheck.Never. Replacing the element with a fresh copy counts as a
		/// change even if its content is the same.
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
		/// Nullable DateTime. It can be cleared back to null, which counts as a change when a date
		/// was stored.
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
		/// Nullable DateTime, separate from CFECHACANCELACIONINTERNA. Neither setter reads the
		/// other.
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
		/// Xml column compared by reference. Setting the same XElement instance again does nothing,
		/// even if its content changed since the last write.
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
		/// Xml column with UpdateCheck.Never, independent of CCOMPLEMENTOIMPUESTOSLOCALES in this
		/// class.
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
		/// Float NOT NULL, default 0.0. It is not derived from the XML columns above.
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
		/// Bit NOT NULL, default false.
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
		/// Nullable NVarChar(300).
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
		/// Nullable NVarChar(300).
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
		/// Nullable NVarChar(500).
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
		/// Nullable NVarChar(300).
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
		/// Nullable NVarChar(300).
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
		/// Nullable NVarChar(300), shorter than CDOMICILIOORIGEN's 500. Text that fits there may
		/// not fit here.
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(250). It is not tied to CCODIGOGLOBALCONDUCTOR by this class.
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
		/// Nullable NVarChar(100).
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
		/// Nullable NVarChar(250).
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
		/// Nullable NVarChar(150).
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
		/// Text column, so it has UpdateCheck.Never. Whatever list format is stored is opaque to
		/// this class.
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
		/// Nullable DateTime. This class does not keep it earlier than CFECHAULTIMOENVIOCORREO.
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
		/// Nullable DateTime, set independently of CFECHAPRIMERENVIOCORREO.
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
		/// Int NOT NULL, default 0. There is no increment helper here: callers write the new count,
		/// e.g. 3 over 2.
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
		/// NOT NULL NVarChar(36) with CanBeNull=false. A new object holds null until a value is
		/// assigned, and strings over 36 characters are not caught by the setter.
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
		/// Bit NOT NULL, default false.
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
		/// Nullable NVarChar(5). A six-character value passes the setter and fails only against the
		/// column size.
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
		/// Int NOT NULL with no lower bound, so decrementing past 0 is accepted.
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
		/// Nullable NVarChar(36).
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
		/// Bit NOT NULL. It is independent of CCOMPLEMENTOCOMERCIOEXTERIOR11, so the flag can be
		/// true while the XML is null.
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
		/// Xml column, compared by reference and excluded from concurrency checks.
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
		/// Bit NOT NULL, default false.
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
		/// Bit NOT NULL, stored separately from CCOMPLEMENTOINE11.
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
		/// Xml column with UpdateCheck.Never.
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
		/// Bit NOT NULL, default false.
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
		/// Float NOT NULL with exact-value change detection.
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
		/// Float NOT NULL. This class does not check it against CTOTALPENDIENTES or CTOTAL.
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
		/// Float NOT NULL, default 0.0.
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
		/// Bit NOT NULL. Setting it changes nothing else on the object; the related user, station
		/// and session columns must be written separately.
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
		/// Nullable NVarChar(36).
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
		/// Nullable NVarChar(70).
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
		/// Nullable NVarChar(200).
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
		/// Nullable NVarChar(50), while some other code columns here are 36 wide.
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(36).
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
		/// Bit NOT NULL, default false.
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
		/// Bit NOT NULL. It is independent of CCODIGOGLOBALPROCESOTRANSFORMACION and
		/// CTIPODOCUMENTOORIGENTRANSFORMACION here.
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
		/// Nullable NVarChar(36).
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
		/// Nullable NVarChar(36).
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
		/// Bit NOT NULL. This class stores the flag but does not refuse any setter while it is
		/// true.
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
		/// Int NOT NULL, default 0. There is no overflow handling here because the value is only
		/// stored, never incremented.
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
		/// Int NOT NULL, default 0.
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
		/// NVarChar(MAX) with default UpdateCheck, so a long value is also sent in the concurrency
		/// comparison on update.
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
		/// NVarChar(MAX); any separator or format inside the string is opaque to this class.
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
		/// NVarChar(MAX). It is not kept in step with CDOCUMENTOSORIGEN by this class.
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
		/// NVarChar(MAX), stored as a single string.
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
		/// Bit NOT NULL. Setting it does not touch CTOTALVECESREVISADA.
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
		/// Int NOT NULL, written only through this setter.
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// NVarChar(MAX) with no fixed meaning here; the first of fifteen such columns, each with
		/// the same setter pattern.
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
		/// NVarChar(MAX). Null and "" count as different values.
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
		/// NVarChar(MAX), included in the default concurrency check.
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX). Columns 6 to 15 of this series follow further below, after
		/// CTIPODOCUMENTOORIGENTRANSFORMACION.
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
		/// Nullable NVarChar(36).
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
		/// Nullable NVarChar(36), independent of CCONDUCTOR.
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
		/// Nullable NVarChar(36).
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
		/// Nullable NVarChar(250).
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
		/// Float NOT NULL, separate from CTOTAL. Neither setter reads the other.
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
		/// Bit NOT NULL, default false.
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
		/// Nullable NVarChar(50).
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
		/// NVarChar(MAX); the sixth of the fifteen additional-value columns.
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
		/// NVarChar(MAX). Case-only edits count as changes.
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX). The length is not checked by the setter.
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX); the last of the fifteen additional-value columns.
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
		/// Nullable NVarChar(50). It is not filled in when CCANCELADO changes; callers set it
		/// separately.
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50). It is independent of CCANCELADOSAT in this class.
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50); the name is used exactly as spelled, also in the PropertyChanged
		/// string.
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
		/// Nullable NVarChar(50).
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
		/// Nullable NVarChar(50).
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
		/// Nullable DateTime, default null on a new object.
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
		/// Int NOT NULL. It is separate from CNUMEROVECESENVIADOCORREO, so the two counts can
		/// differ.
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
		/// NVarChar(MAX).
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
		/// NVarChar(MAX), stored independently of CMOTIVOCANCELACION.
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
		/// Nullable NVarChar(150). It is held as free text, so any value within the size is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTATUSAUTORIZACION", DbType="NVarChar(150)")]
		public string CESTATUSAUTORIZACION
		{
			get
			{
				return this._CESTATUSAUTORIZACION;
			}
			set
			{
				if ((this._CESTATUSAUTORIZACION != value))
				{
					this.OnCESTATUSAUTORIZACIONChanging(value);
					this.SendPropertyChanging();
					this._CESTATUSAUTORIZACION = value;
					this.SendPropertyChanged("CESTATUSAUTORIZACION");
					this.OnCESTATUSAUTORIZACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, default 0. It is not computed from any relation here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALCOTIZACIONESRELACIONADAS", DbType="Int NOT NULL")]
		public int CTOTALCOTIZACIONESRELACIONADAS
		{
			get
			{
				return this._CTOTALCOTIZACIONESRELACIONADAS;
			}
			set
			{
				if ((this._CTOTALCOTIZACIONESRELACIONADAS != value))
				{
					this.OnCTOTALCOTIZACIONESRELACIONADASChanging(value);
					this.SendPropertyChanging();
					this._CTOTALCOTIZACIONESRELACIONADAS = value;
					this.SendPropertyChanged("CTOTALCOTIZACIONESRELACIONADAS");
					this.OnCTOTALCOTIZACIONESRELACIONADASChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36). The first of three code-and-name pairs that differ only in their
		/// trailing digit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTEAUTORIZA1", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTEAUTORIZA1
		{
			get
			{
				return this._CCODIGOGLOBALAGENTEAUTORIZA1;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTEAUTORIZA1 != value))
				{
					this.OnCCODIGOGLOBALAGENTEAUTORIZA1Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTEAUTORIZA1 = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTEAUTORIZA1");
					this.OnCCODIGOGLOBALAGENTEAUTORIZA1Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX). It is not looked up from CCODIGOGLOBALAGENTEAUTORIZA1 by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMPLETOAGENTEAUTORIZA1", DbType="NVarChar(MAX)")]
		public string CNOMBRECOMPLETOAGENTEAUTORIZA1
		{
			get
			{
				return this._CNOMBRECOMPLETOAGENTEAUTORIZA1;
			}
			set
			{
				if ((this._CNOMBRECOMPLETOAGENTEAUTORIZA1 != value))
				{
					this.OnCNOMBRECOMPLETOAGENTEAUTORIZA1Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMPLETOAGENTEAUTORIZA1 = value;
					this.SendPropertyChanged("CNOMBRECOMPLETOAGENTEAUTORIZA1");
					this.OnCNOMBRECOMPLETOAGENTEAUTORIZA1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTEAUTORIZA2", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTEAUTORIZA2
		{
			get
			{
				return this._CCODIGOGLOBALAGENTEAUTORIZA2;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTEAUTORIZA2 != value))
				{
					this.OnCCODIGOGLOBALAGENTEAUTORIZA2Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTEAUTORIZA2 = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTEAUTORIZA2");
					this.OnCCODIGOGLOBALAGENTEAUTORIZA2Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMPLETOAGENTEAUTORIZA2", DbType="NVarChar(MAX)")]
		public string CNOMBRECOMPLETOAGENTEAUTORIZA2
		{
			get
			{
				return this._CNOMBRECOMPLETOAGENTEAUTORIZA2;
			}
			set
			{
				if ((this._CNOMBRECOMPLETOAGENTEAUTORIZA2 != value))
				{
					this.OnCNOMBRECOMPLETOAGENTEAUTORIZA2Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMPLETOAGENTEAUTORIZA2 = value;
					this.SendPropertyChanged("CNOMBRECOMPLETOAGENTEAUTORIZA2");
					this.OnCNOMBRECOMPLETOAGENTEAUTORIZA2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTEAUTORIZA3", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTEAUTORIZA3
		{
			get
			{
				return this._CCODIGOGLOBALAGENTEAUTORIZA3;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTEAUTORIZA3 != value))
				{
					this.OnCCODIGOGLOBALAGENTEAUTORIZA3Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTEAUTORIZA3 = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTEAUTORIZA3");
					this.OnCCODIGOGLOBALAGENTEAUTORIZA3Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMPLETOAGENTEAUTORIZA3", DbType="NVarChar(MAX)")]
		public string CNOMBRECOMPLETOAGENTEAUTORIZA3
		{
			get
			{
				return this._CNOMBRECOMPLETOAGENTEAUTORIZA3;
			}
			set
			{
				if ((this._CNOMBRECOMPLETOAGENTEAUTORIZA3 != value))
				{
					this.OnCNOMBRECOMPLETOAGENTEAUTORIZA3Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMPLETOAGENTEAUTORIZA3 = value;
					this.SendPropertyChanged("CNOMBRECOMPLETOAGENTEAUTORIZA3");
					this.OnCNOMBRECOMPLETOAGENTEAUTORIZA3Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOCONVERSIONMANUAL", DbType="NVarChar(MAX)")]
		public string CMOTIVOCONVERSIONMANUAL
		{
			get
			{
				return this._CMOTIVOCONVERSIONMANUAL;
			}
			set
			{
				if ((this._CMOTIVOCONVERSIONMANUAL != value))
				{
					this.OnCMOTIVOCONVERSIONMANUALChanging(value);
					this.SendPropertyChanging();
					this._CMOTIVOCONVERSIONMANUAL = value;
					this.SendPropertyChanged("CMOTIVOCONVERSIONMANUAL");
					this.OnCMOTIVOCONVERSIONMANUALChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. It does not set CFECHACONVERSIONMANUALMENTE or the user columns that
		/// follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONVERTIDOMANUALMENTE", DbType="Bit NOT NULL")]
		public bool CCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CCONVERTIDOMANUALMENTE != value))
				{
					this.OnCCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CCONVERTIDOMANUALMENTE");
					this.OnCCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE");
					this.OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOCONVERTIDOMANUALMENTE", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CALIASUSUARIOCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CALIASUSUARIOCONVERTIDOMANUALMENTE != value))
				{
					this.OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CALIASUSUARIOCONVERTIDOMANUALMENTE");
					this.OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONCONVERTIDOMANUALMENTE", DbType="NVarChar(50)")]
		public string CESTACIONCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CESTACIONCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CESTACIONCONVERTIDOMANUALMENTE != value))
				{
					this.OnCESTACIONCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CESTACIONCONVERTIDOMANUALMENTE");
					this.OnCESTACIONCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime. Equal ticks with a different Kind count as no change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHACONVERSIONMANUALMENTE", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHACONVERSIONMANUALMENTE
		{
			get
			{
				return this._CFECHACONVERSIONMANUALMENTE;
			}
			set
			{
				if ((this._CFECHACONVERSIONMANUALMENTE != value))
				{
					this.OnCFECHACONVERSIONMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CFECHACONVERSIONMANUALMENTE = value;
					this.SendPropertyChanged("CFECHACONVERSIONMANUALMENTE");
					this.OnCFECHACONVERSIONMANUALMENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36). The first of three code-and-name pairs, shaped like the AUTORIZA
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTEDECLINA1", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTEDECLINA1
		{
			get
			{
				return this._CCODIGOGLOBALAGENTEDECLINA1;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTEDECLINA1 != value))
				{
					this.OnCCODIGOGLOBALAGENTEDECLINA1Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTEDECLINA1 = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTEDECLINA1");
					this.OnCCODIGOGLOBALAGENTEDECLINA1Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMPLETOAGENTEDECLINA1", DbType="NVarChar(MAX)")]
		public string CNOMBRECOMPLETOAGENTEDECLINA1
		{
			get
			{
				return this._CNOMBRECOMPLETOAGENTEDECLINA1;
			}
			set
			{
				if ((this._CNOMBRECOMPLETOAGENTEDECLINA1 != value))
				{
					this.OnCNOMBRECOMPLETOAGENTEDECLINA1Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMPLETOAGENTEDECLINA1 = value;
					this.SendPropertyChanged("CNOMBRECOMPLETOAGENTEDECLINA1");
					this.OnCNOMBRECOMPLETOAGENTEDECLINA1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTEDECLINA2", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTEDECLINA2
		{
			get
			{
				return this._CCODIGOGLOBALAGENTEDECLINA2;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTEDECLINA2 != value))
				{
					this.OnCCODIGOGLOBALAGENTEDECLINA2Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTEDECLINA2 = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTEDECLINA2");
					this.OnCCODIGOGLOBALAGENTEDECLINA2Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMPLETOAGENTEDECLINA2", DbType="NVarChar(MAX)")]
		public string CNOMBRECOMPLETOAGENTEDECLINA2
		{
			get
			{
				return this._CNOMBRECOMPLETOAGENTEDECLINA2;
			}
			set
			{
				if ((this._CNOMBRECOMPLETOAGENTEDECLINA2 != value))
				{
					this.OnCNOMBRECOMPLETOAGENTEDECLINA2Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMPLETOAGENTEDECLINA2 = value;
					this.SendPropertyChanged("CNOMBRECOMPLETOAGENTEDECLINA2");
					this.OnCNOMBRECOMPLETOAGENTEDECLINA2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTEDECLINA3", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTEDECLINA3
		{
			get
			{
				return this._CCODIGOGLOBALAGENTEDECLINA3;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTEDECLINA3 != value))
				{
					this.OnCCODIGOGLOBALAGENTEDECLINA3Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTEDECLINA3 = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTEDECLINA3");
					this.OnCCODIGOGLOBALAGENTEDECLINA3Changed();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMPLETOAGENTEDECLINA3", DbType="NVarChar(MAX)")]
		public string CNOMBRECOMPLETOAGENTEDECLINA3
		{
			get
			{
				return this._CNOMBRECOMPLETOAGENTEDECLINA3;
			}
			set
			{
				if ((this._CNOMBRECOMPLETOAGENTEDECLINA3 != value))
				{
					this.OnCNOMBRECOMPLETOAGENTEDECLINA3Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMPLETOAGENTEDECLINA3 = value;
					this.SendPropertyChanged("CNOMBRECOMPLETOAGENTEDECLINA3");
					this.OnCNOMBRECOMPLETOAGENTEDECLINA3Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; the last column property. Clearing it to null counts as a change when
		/// a date was stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHADECLINACION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHADECLINACION
		{
			get
			{
				return this._CFECHADECLINACION;
			}
			set
			{
				if ((this._CFECHADECLINACION != value))
				{
					this.OnCFECHADECLINACIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHADECLINACION = value;
					this.SendPropertyChanged("CFECHADECLINACION");
					this.OnCFECHADECLINACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: each child's CIDREQUISICIONCOMPRA (OtherKey) is matched to this
		/// object's CIDREQUISICIONCOMPRA (ThisKey). Children added before insert are linked through
		/// the set's callbacks rather than by copying a key number here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TREQUISICIONCOMPRA_TMOVIMIENTOREQUISICIONCOMPRA", Storage="_TMOVIMIENTOREQUISICIONCOMPRA", ThisKey="CIDREQUISICIONCOMPRA", OtherKey="CIDREQUISICIONCOMPRA")]
		public EntitySet<TMOVIMIENTOREQUISICIONCOMPRA> TMOVIMIENTOREQUISICIONCOMPRA
		{
			get
			{
				// Returns the same EntitySet instance that the constructor created, so callers can
				// hold and modify it directly.
				return this._TMOVIMIENTOREQUISICIONCOMPRA;
			}
			set
			{
				// Assign replaces the set's contents with the given items instead of swapping the
				// EntitySet object. The attach and detach callbacks therefore fire for items added
				// and removed.
				this._TMOVIMIENTOREQUISICIONCOMPRA.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey=true marks this side as the holder of the key. CIDMONEDA on this object
		/// points at CIDMONEDA on the parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TREQUISICIONCOMPRA", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				// Reads through the EntityRef. When the object came from a DataContext with
				// deferred loading, the first read can fetch the parent.
				return this._TMONEDA.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, so it can be unlinked below.
				TMONEDA previousValue = this._TMONEDA.Entity;
				// Runs when the reference really changes, or when nothing has been loaded or
				// assigned yet. For example, setting TMONEDA = null on a fresh object still runs:
				// it stores null, sets _CIDMONEDA to 0 and marks the reference assigned. After
				// that, writing a different CIDMONEDA throws.
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging covers both the reference and the key field written
					// below, because SendPropertyChanging carries no property name.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal calls back into this
						// setter with null, previousValue is then null and the reference is marked
						// assigned, so the nested call changes nothing.
						this._TMONEDA.Entity = null;
						// Takes this object out of the old parent's TREQUISICIONCOMPRA collection
						// so the two sides do not disagree.
						previousValue.TREQUISICIONCOMPRA.Remove(this);
					}
					// Stores the new parent; from here on HasLoadedOrAssignedValue is true, which
					// locks the CIDMONEDA setter.
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new parent's collection. If that Add calls back
						// into this setter with the same value, the comparison above finds nothing
						// to change.
						value.TREQUISICIONCOMPRA.Add(this);
						// Writes the private field, not the property. This bypasses the
						// foreign-key guard, the CIDMONEDA hooks and any PropertyChanged named
						// "CIDMONEDA". For example, a parent with CIDMONEDA 2 leaves 2 here, with
						// only "TMONEDA" reported.
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						// A null parent resets the key to default(int), 0, because the NOT NULL
						// int has no null state.
						this._CIDMONEDA = default(int);
					}
					// Listeners receive "TMONEDA" only; the key change made alongside it is not
					// reported under its own name.
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the TPROVEEDOR link. CIDPROVEEDOR here matches CIDPROVEEDOR on the
		/// parent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TREQUISICIONCOMPRA", Storage="_TPROVEEDOR", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR", IsForeignKey=true)]
		public TPROVEEDOR TPROVEEDOR
		{
			get
			{
				// May trigger a load of the parent on first access when deferred loading is in
				// effect.
				return this._TPROVEEDOR.Entity;
			}
			set
			{
				TPROVEEDOR previousValue = this._TPROVEEDOR.Entity;
				// The HasLoadedOrAssignedValue part makes the first assignment run even when the
				// old and new values are both null, recording that a reference was assigned.
				if (((previousValue != value) 
							|| (this._TPROVEEDOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, so a call back into this setter from the Remove below
						// sees null and does nothing.
						this._TPROVEEDOR.Entity = null;
						// Keeps the old parent's TREQUISICIONCOMPRA collection in step by dropping
						// this object from it.
						previousValue.TREQUISICIONCOMPRA.Remove(this);
					}
					this._TPROVEEDOR.Entity = value;
					if ((value != null))
					{
						// Links this object into the new parent's collection.
						value.TREQUISICIONCOMPRA.Add(this);
						// Direct field write: the CIDPROVEEDOR guard, its hooks and a
						// "CIDPROVEEDOR" PropertyChanged are all skipped.
						this._CIDPROVEEDOR = value.CIDPROVEEDOR;
					}
					else
					{
						// 0 stands in for no parent, since the field is a NOT NULL int.
						this._CIDPROVEEDOR = default(int);
					}
					// Only "TPROVEEDOR" is announced to PropertyChanged listeners.
					this.SendPropertyChanged("TPROVEEDOR");
				}
			}
		}
		
		/// <summary>
		/// Foreign-key side of the TTIPOREQUISICIONCOMPRA link, matching CIDTIPOREQUISICIONCOMPRA
		/// on both sides.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOREQUISICIONCOMPRA_TREQUISICIONCOMPRA", Storage="_TTIPOREQUISICIONCOMPRA", ThisKey="CIDTIPOREQUISICIONCOMPRA", OtherKey="CIDTIPOREQUISICIONCOMPRA", IsForeignKey=true)]
		public TTIPOREQUISICIONCOMPRA TTIPOREQUISICIONCOMPRA
		{
			get
			{
				// Access goes through the EntityRef, which may load the parent on first read.
				return this._TTIPOREQUISICIONCOMPRA.Entity;
			}
			set
			{
				TTIPOREQUISICIONCOMPRA previousValue = this._TTIPOREQUISICIONCOMPRA.Entity;
				// The same rule as the other two reference setters: the block runs on a real
				// change or on the first assignment, including an assignment of null.
				if (((previousValue != value) 
							|| (this._TTIPOREQUISICIONCOMPRA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal, so a call back into this setter from the Remove
						// below changes nothing.
						this._TTIPOREQUISICIONCOMPRA.Entity = null;
						// Drops this object from the old parent's collection.
						previousValue.TREQUISICIONCOMPRA.Remove(this);
					}
					this._TTIPOREQUISICIONCOMPRA.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new parent's collection.
						value.TREQUISICIONCOMPRA.Add(this);
						// Copies the parent's key into the private field. This is the only path
						// that changes the key once the reference is set, because the public
						// setter then throws.
						this._CIDTIPOREQUISICIONCOMPRA = value.CIDTIPOREQUISICIONCOMPRA;
					}
					else
					{
						// Null parent leaves the key at 0.
						this._CIDTIPOREQUISICIONCOMPRA = default(int);
					}
					// Announces the reference change; the copied key raises no event of its own.
					this.SendPropertyChanged("TTIPOREQUISICIONCOMPRA");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or reference changes, with an empty property name. A change
		/// tracker can subscribe here to capture original values before the first edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change with the property's exact name. It fires only when the
		/// setter found the value different.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can change how pre-change notices are sent. Every setter and
		/// both child callbacks call it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the method does nothing, so setters work on objects that no one
			// tracks.
			if ((this.PropertyChanging != null))
			{
				// Passes the static shared argument, so no allocation happens per change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual, called by each setter after its store, with the property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is allocated for each notification because the name
				// differs per property.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the child set when a movement is added, including during Assign.
		/// PropertyChanging is raised on this object first so a tracker records it as touched, then
		/// the movement's reference is pointed here.
		/// </summary>
		private void attach_TMOVIMIENTOREQUISICIONCOMPRA(TMOVIMIENTOREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			// Sets the back-reference on the child, so reading child.TREQUISICIONCOMPRA after an
			// Add returns this object.
			entity.TREQUISICIONCOMPRA = this;
		}
		
		/// <summary>
		/// Called by the child set when a movement is removed. It raises PropertyChanging on this
		/// object, then clears the movement's reference.
		/// </summary>
		private void detach_TMOVIMIENTOREQUISICIONCOMPRA(TMOVIMIENTOREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference to null breaks the link from its side, so the child no
			// longer points at this object after removal.
			entity.TREQUISICIONCOMPRA = null;
		}
	}
}
#pragma warning restore 1591
