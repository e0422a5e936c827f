/*
 * Maps one row of dbo.TANTICIPOCLIENTE to an object that LINQ to SQL can load, track and write
 * back. Each column has a private field and a property. A setter acts only when the value differs,
 * and then runs in this order: the Changing hook, PropertyChanging, the store, PropertyChanged,
 * the Changed hook. Three foreign-key references (TCLIENTE, TMONEDA, TTIPOANTICIPOCLIENTE) and two
 * child collections keep both ends of each link in step through association setters and
 * attach/detach callbacks. After a reference has been loaded or assigned, its scalar key can no
 * longer be set directly, so keys must then change through the reference property.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TANTICIPOCLIENTE")]
	public partial class TANTICIPOCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every instance and every property shares this one object. SendPropertyChanging always
		/// passes it, with an empty property name. A PropertyChanging listener therefore learns
		/// only that something on the entity is about to change, not which property. The name
		/// arrives afterwards through PropertyChanged. Reusing one instance avoids an allocation on
		/// every change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new instance until an insert is
		/// submitted and the database value is read back into it, as set by the mapping on
		/// CIDANTICIPOCLIENTE.
		/// </summary>
		private int _CIDANTICIPOCLIENTE;
		
		/// <summary>
		/// Holds the same key that the _TTIPOANTICIPOCLIENTE reference stands for. The
		/// TTIPOANTICIPOCLIENTE setter writes this field directly, so field and reference stay in
		/// step without passing through the public key setter or its hooks.
		/// </summary>
		private int _CIDTIPOANTICIPOCLIENTE;
		
		private string _CSERIE;
		
		private string _CFOLIO;
		
		/// <summary>
		/// Holds 0001-01-01 (default(DateTime)) until assigned. That value is below the lowest date
		/// a SQL Server datetime column accepts (1753-01-01), so an unassigned value here cannot be
		/// inserted.
		/// </summary>
		private System.DateTime _CFECHA;
		
		private int _CIDDIRECCIONANTICIPOCLIENTE;
		
		/// <summary>
		/// Paired with _TCLIENTE in the same way. Assigning TCLIENTE copies that object's
		/// CIDCLIENTE into this field, and assigning null resets it to 0.
		/// </summary>
		private int _CIDCLIENTE;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		/// <summary>
		/// Nullable because the column allows NULL. No association is mapped for it, so nothing
		/// outside the CIDAGENTE property reads or writes this field.
		/// </summary>
		private System.Nullable<int> _CIDAGENTE;
		
		private string _CCODIGOAGENTE;
		
		private string _CNOMBRECORTOAGENTE;
		
		private System.DateTime _CFECHAVENCIMIENTO;
		
		/// <summary>
		/// Paired with _TMONEDA. Setting the TMONEDA property overwrites this field with the new
		/// object's CIDMONEDA, or with 0 when the property is set to null.
		/// </summary>
		private int _CIDMONEDA;
		
		/// <summary>
		/// A SQL Float is an 8-byte floating-point value, the same width as double, so values
		/// round-trip between the field and the column without narrowing.
		/// </summary>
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
		
		/// <summary>
		/// A stored integer that nothing in this class derives from or checks against the number of
		/// items in _TMOVIMIENTOANTICIPOCLIENTE.
		/// </summary>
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
		/// Xml columns are held as XElement. The property setters compare these by reference.
		/// Editing an element in place therefore never counts as a change in this class, while
		/// assigning a new element with identical content does.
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
		/// Despite its name, this is an ordinary datetime field. The mapping does not mark it as a
		/// row version, so LINQ to SQL never refreshes it on its own.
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
		
		private bool _CESSALDOINICIAL;
		
		private bool _CSISTEMAPROPIO;
		
		private double _CSALDOORIGINAL;
		
		private System.DateTime _CFECHAPETICIONORIGINALCANCELACION;
		
		private System.DateTime _CFECHAPETICIONACTUALIZADACANCELACION;
		
		private int _CESTATUSCANCELACIONSAT;
		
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
		
		private System.Xml.Linq.XElement _CADDENDA;
		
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
		
		private bool _CUSACOMPLEMENTOLEYENDASFISCALES10;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOLEYENDASFISCALES10;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		private bool _CNOAFECTARINVENTARIO;
		
		private System.Nullable<int> _CPACUTILIZADO;
		
		private bool _CESTIPOCOBROPARCIAL;
		
		private string _CCODIGOGLOBALDOCUMENTOPADREPARCIAL;
		
		private string _CCODIGOGLOBALDOCUMENTOPAGO;
		
		private string _CCODIGOGLOBALPROCESOPARCIAL;
		
		private string _CCODIGOGLOBALTRASLADO;
		
		private string _CCODIGOGLOBALVEHICULO1;
		
		private string _CCODIGOGLOBALVEHICULO2;
		
		private string _CCODIGOGLOBALVEHICULO3;
		
		private string _CNUMEROUNIDAD2;
		
		private string _CNUMEROUNIDAD3;
		
		private string _CNUMEROPLACAS2;
		
		private string _CNUMEROPLACAS3;
		
		private string _CCODIGOGLOBALRUTA;
		
		private string _CCODIGOGLOBALCONDUCTOR;
		
		private string _CCODIGOGLOBALCONDUCTORAYUDANTE;
		
		private string _CCONDUCTORAYUDANTE;
		
		private string _CCODIGOGLOBALRUTAPROGRAMADA;
		
		private string _CDIRECCIONENVIO;
		
		private string _CCOORDENADAENVIO;
		
		private string _CDIRECCIONENVIOPARTES;
		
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
		
		private System.Nullable<int> _CMETODOTRANSFORMACION;
		
		private System.Nullable<bool> _CREFACTURACIONESPECIAL;
		
		private int _CNUMEROVECESINTENTOENVIOCORREO;
		
		private System.Xml.Linq.XElement _CPREXML;
		
		private bool _CESXMLRECUPERADO;
		
		private string _CMOTIVOCANCELACION;
		
		private string _CCOMENTARIOSCANCELACION;
		
		private int _CCONTADORSALDORECONSTRUIDO;
		
		private int _CCONTADORRECUPERACIONXML;
		
		/// <summary>
		/// Child rows whose CIDABONO equals this row's CIDANTICIPOCLIENTE. The constructor creates
		/// the set with attach/detach callbacks, so adding or removing an item also rewrites that
		/// item's back-reference to this object.
		/// </summary>
		private EntitySet<TABONOCARGOPORANTICIPOCLIENTE> _TABONOCARGOPORANTICIPOCLIENTE;
		
		/// <summary>
		/// Child rows matched on CIDANTICIPOCLIENTE on both sides. The constructor wires it the
		/// same way as the set above, through its own pair of callbacks.
		/// </summary>
		private EntitySet<TMOVIMIENTOANTICIPOCLIENTE> _TMOVIMIENTOANTICIPOCLIENTE;
		
		/// <summary>
		/// Starts unassigned, with HasLoadedOrAssignedValue false. Once LINQ to SQL loads it or
		/// code assigns TCLIENTE, that flag turns true and the CIDCLIENTE setter throws on any
		/// attempt to change the key.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;
		
		/// <summary>
		/// Works like _TCLIENTE but guards CIDMONEDA. The TMONEDA setter reads and writes it, and
		/// the CIDMONEDA setter consults its HasLoadedOrAssignedValue flag.
		/// </summary>
		private EntityRef<TMONEDA> _TMONEDA;
		
		/// <summary>
		/// Guards CIDTIPOANTICIPOCLIENTE in the same way. It is the only link between this row and
		/// the object exposed as TTIPOANTICIPOCLIENTE.
		/// </summary>
		private EntityRef<TTIPOANTICIPOCLIENTE> _TTIPOANTICIPOCLIENTE;

		#region Definiciones de métodos de extensibilidad
    /// <summary>
    /// Nothing in this class calls OnLoaded or OnValidate. LINQ to SQL's mapping looks for methods
    /// with these names (MetaType exposes them as OnLoadedMethod and OnValidateMethod) and calls
    /// them itself: after a row is materialized, and during submit with the pending ChangeAction.
    /// Under C# rules, a partial method that is never implemented is removed together with every
    /// call to it.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Runs as the constructor's last statement, after both EntitySets exist. An implementation can
    /// therefore already add items to TABONOCARGOPORANTICIPOCLIENTE or TMOVIMIENTOANTICIPOCLIENTE.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Every column property has a Changing/Changed pair. Changing receives the proposed value
    /// while the property still returns the old one, and it runs before any event or store. An
    /// exception thrown there leaves the entity untouched. Changed runs after the field and
    /// PropertyChanged are updated. Neither runs when the new value equals the current one.
    /// </summary>
    partial void OnCIDANTICIPOCLIENTEChanging(int value);
    partial void OnCIDANTICIPOCLIENTEChanged();
    /// <summary>
    /// For CIDTIPOANTICIPOCLIENTE, CIDCLIENTE and CIDMONEDA, these hooks run only when the key
    /// changes through its own property. The association setters write the key fields directly and
    /// skip them.
    /// </summary>
    partial void OnCIDTIPOANTICIPOCLIENTEChanging(int value);
    partial void OnCIDTIPOANTICIPOCLIENTEChanged();
    partial void OnCSERIEChanging(string value);
    partial void OnCSERIEChanged();
    partial void OnCFOLIOChanging(string value);
    partial void OnCFOLIOChanged();
    partial void OnCFECHAChanging(System.DateTime value);
    partial void OnCFECHAChanged();
    partial void OnCIDDIRECCIONANTICIPOCLIENTEChanging(int value);
    partial void OnCIDDIRECCIONANTICIPOCLIENTEChanged();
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
    /// <summary>
    /// XElement hooks receive the new element reference. An in-place edit of the element already
    /// stored triggers neither hook, because the setter never sees a different reference.
    /// </summary>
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
    /// <summary>
    /// These hooks fire only when code assigns CTIMESTAMP. Because the column is not a version
    /// column, nothing in LINQ to SQL sets it during submit.
    /// </summary>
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
    partial void OnCESSALDOINICIALChanging(bool value);
    partial void OnCESSALDOINICIALChanged();
    partial void OnCSISTEMAPROPIOChanging(bool value);
    partial void OnCSISTEMAPROPIOChanged();
    partial void OnCSALDOORIGINALChanging(double value);
    partial void OnCSALDOORIGINALChanged();
    partial void OnCFECHAPETICIONORIGINALCANCELACIONChanging(System.DateTime value);
    partial void OnCFECHAPETICIONORIGINALCANCELACIONChanged();
    partial void OnCFECHAPETICIONACTUALIZADACANCELACIONChanging(System.DateTime value);
    partial void OnCFECHAPETICIONACTUALIZADACANCELACIONChanged();
    partial void OnCESTATUSCANCELACIONSATChanging(int value);
    partial void OnCESTATUSCANCELACIONSATChanged();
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
    partial void OnCADDENDAChanging(System.Xml.Linq.XElement value);
    partial void OnCADDENDAChanged();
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
    partial void OnCUSACOMPLEMENTOLEYENDASFISCALES10Changing(bool value);
    partial void OnCUSACOMPLEMENTOLEYENDASFISCALES10Changed();
    partial void OnCCOMPLEMENTOLEYENDASFISCALES10Changing(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOLEYENDASFISCALES10Changed();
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
    partial void OnCNOAFECTARINVENTARIOChanging(bool value);
    partial void OnCNOAFECTARINVENTARIOChanged();
    partial void OnCPACUTILIZADOChanging(System.Nullable<int> value);
    partial void OnCPACUTILIZADOChanged();
    partial void OnCESTIPOCOBROPARCIALChanging(bool value);
    partial void OnCESTIPOCOBROPARCIALChanged();
    partial void OnCCODIGOGLOBALDOCUMENTOPADREPARCIALChanging(string value);
    partial void OnCCODIGOGLOBALDOCUMENTOPADREPARCIALChanged();
    partial void OnCCODIGOGLOBALDOCUMENTOPAGOChanging(string value);
    partial void OnCCODIGOGLOBALDOCUMENTOPAGOChanged();
    partial void OnCCODIGOGLOBALPROCESOPARCIALChanging(string value);
    partial void OnCCODIGOGLOBALPROCESOPARCIALChanged();
    partial void OnCCODIGOGLOBALTRASLADOChanging(string value);
    partial void OnCCODIGOGLOBALTRASLADOChanged();
    partial void OnCCODIGOGLOBALVEHICULO1Changing(string value);
    partial void OnCCODIGOGLOBALVEHICULO1Changed();
    partial void OnCCODIGOGLOBALVEHICULO2Changing(string value);
    partial void OnCCODIGOGLOBALVEHICULO2Changed();
    partial void OnCCODIGOGLOBALVEHICULO3Changing(string value);
    partial void OnCCODIGOGLOBALVEHICULO3Changed();
    partial void OnCNUMEROUNIDAD2Changing(string value);
    partial void OnCNUMEROUNIDAD2Changed();
    partial void OnCNUMEROUNIDAD3Changing(string value);
    partial void OnCNUMEROUNIDAD3Changed();
    partial void OnCNUMEROPLACAS2Changing(string value);
    partial void OnCNUMEROPLACAS2Changed();
    partial void OnCNUMEROPLACAS3Changing(string value);
    partial void OnCNUMEROPLACAS3Changed();
    partial void OnCCODIGOGLOBALRUTAChanging(string value);
    partial void OnCCODIGOGLOBALRUTAChanged();
    partial void OnCCODIGOGLOBALCONDUCTORChanging(string value);
    partial void OnCCODIGOGLOBALCONDUCTORChanged();
    partial void OnCCODIGOGLOBALCONDUCTORAYUDANTEChanging(string value);
    partial void OnCCODIGOGLOBALCONDUCTORAYUDANTEChanged();
    partial void OnCCONDUCTORAYUDANTEChanging(string value);
    partial void OnCCONDUCTORAYUDANTEChanged();
    partial void OnCCODIGOGLOBALRUTAPROGRAMADAChanging(string value);
    partial void OnCCODIGOGLOBALRUTAPROGRAMADAChanged();
    partial void OnCDIRECCIONENVIOChanging(string value);
    partial void OnCDIRECCIONENVIOChanged();
    partial void OnCCOORDENADAENVIOChanging(string value);
    partial void OnCCOORDENADAENVIOChanged();
    partial void OnCDIRECCIONENVIOPARTESChanging(string value);
    partial void OnCDIRECCIONENVIOPARTESChanged();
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
    partial void OnCMETODOTRANSFORMACIONChanging(System.Nullable<int> value);
    partial void OnCMETODOTRANSFORMACIONChanged();
    partial void OnCREFACTURACIONESPECIALChanging(System.Nullable<bool> value);
    partial void OnCREFACTURACIONESPECIALChanged();
    partial void OnCNUMEROVECESINTENTOENVIOCORREOChanging(int value);
    partial void OnCNUMEROVECESINTENTOENVIOCORREOChanged();
    partial void OnCPREXMLChanging(System.Xml.Linq.XElement value);
    partial void OnCPREXMLChanged();
    partial void OnCESXMLRECUPERADOChanging(bool value);
    partial void OnCESXMLRECUPERADOChanged();
    partial void OnCMOTIVOCANCELACIONChanging(string value);
    partial void OnCMOTIVOCANCELACIONChanged();
    partial void OnCCOMENTARIOSCANCELACIONChanging(string value);
    partial void OnCCOMENTARIOSCANCELACIONChanged();
    partial void OnCCONTADORSALDORECONSTRUIDOChanging(int value);
    partial void OnCCONTADORSALDORECONSTRUIDOChanged();
    partial void OnCCONTADORRECUPERACIONXMLChanging(int value);
    partial void OnCCONTADORRECUPERACIONXMLChanged();
		#endregion
		
		/// <summary>
		/// Prepares the association storage before any column value is set. Both collections are
		/// live and both references are empty when OnCreated runs.
		/// </summary>
		public TANTICIPOCLIENTE()
		{
			// Passing the attach/detach methods makes every Add or Remove on these sets call back
			// into this object. That callback is how a child's reference to this row is kept in
			// line with the collection.
			this._TABONOCARGOPORANTICIPOCLIENTE = new EntitySet<TABONOCARGOPORANTICIPOCLIENTE>(new Action<TABONOCARGOPORANTICIPOCLIENTE>(this.attach_TABONOCARGOPORANTICIPOCLIENTE), new Action<TABONOCARGOPORANTICIPOCLIENTE>(this.detach_TABONOCARGOPORANTICIPOCLIENTE));
			this._TMOVIMIENTOANTICIPOCLIENTE = new EntitySet<TMOVIMIENTOANTICIPOCLIENTE>(new Action<TMOVIMIENTOANTICIPOCLIENTE>(this.attach_TMOVIMIENTOANTICIPOCLIENTE), new Action<TMOVIMIENTOANTICIPOCLIENTE>(this.detach_TMOVIMIENTOANTICIPOCLIENTE));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			// That is what lets CIDCLIENTE be set freely on a new object until TCLIENTE is
			// assigned. The same holds for the two lines that follow.
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TTIPOANTICIPOCLIENTE = default(EntityRef<TTIPOANTICIPOCLIENTE>);
			// Called last, so any defaults an implementation sets pass through the normal setters
			// with the collections already in place.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key. IsDbGenerated leaves it out of the INSERT, and AutoSync.OnInsert
		/// reads the generated value back into _CIDANTICIPOCLIENTE after the insert. As the primary
		/// key, it is how the DataContext identifies the object, and LINQ to SQL does not accept a
		/// changed key on an object it is tracking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDANTICIPOCLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDANTICIPOCLIENTE
		{
			get
			{
				return this._CIDANTICIPOCLIENTE;
			}
			set
			{
				// When the value is equal, the setter returns without hooks or events, so
				// assigning the current value is not recorded as a change and does not mark the
				// entity dirty.
				if ((this._CIDANTICIPOCLIENTE != value))
				{
					this.OnCIDANTICIPOCLIENTEChanging(value);
					// PropertyChanging must come before the store. The LINQ to SQL change tracker
					// takes its copy of the original values when it hears this event, and storing
					// first would lose the old value it compares against at submit.
					this.SendPropertyChanging();
					this._CIDANTICIPOCLIENTE = value;
					// The string passed here has to match the property name exactly. Data bindings
					// and other listeners look the property up by this name.
					this.SendPropertyChanged("CIDANTICIPOCLIENTE");
					this.OnCIDANTICIPOCLIENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column behind the TTIPOANTICIPOCLIENTE association. Its setter adds a guard
		/// that the plain columns do not have.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOANTICIPOCLIENTE", DbType="Int NOT NULL")]
		public int CIDTIPOANTICIPOCLIENTE
		{
			get
			{
				return this._CIDTIPOANTICIPOCLIENTE;
			}
			set
			{
				if ((this._CIDTIPOANTICIPOCLIENTE != value))
				{
					// The guard sits inside the inequality check, so assigning the current value
					// never throws. Example: once TTIPOANTICIPOCLIENTE has been read (loading it)
					// or assigned, setting CIDTIPOANTICIPOCLIENTE to 5 throws. Assign the object
					// whose key is 5 to TTIPOANTICIPOCLIENTE instead, which also writes this key.
					// With deferred loading, the key stays settable until the reference is first
					// touched.
					if (this._TTIPOANTICIPOCLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDTIPOANTICIPOCLIENTEChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOANTICIPOCLIENTE = value;
					this.SendPropertyChanged("CIDTIPOANTICIPOCLIENTE");
					this.OnCIDTIPOANTICIPOCLIENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable string. Nothing here checks the length against the 25 characters the column
		/// holds, so longer values reach the database unchecked.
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
		/// CanBeNull=false declares the column as NOT NULL to LINQ to SQL. The setter still accepts
		/// null without complaint, but a null left here cannot be stored.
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
				// String != compares contents, not references. An equal string from another source
				// is not a change, while null and the empty string count as different values.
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
		/// NOT NULL datetime. A new instance holds 0001-01-01, which is outside SQL Server's
		/// datetime range, so this must be assigned before the row is inserted.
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
				// DateTime equality compares ticks only and ignores Kind. Assigning the same
				// instant marked as Utc in place of Local (or the reverse) is not seen as a change
				// and is not saved.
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
		/// NOT NULL integer with no mapped association. Its setter has no reference guard, and
		/// nothing in this class relates it to CIDDIRECCIONENVIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONANTICIPOCLIENTE", DbType="Int NOT NULL")]
		public int CIDDIRECCIONANTICIPOCLIENTE
		{
			get
			{
				return this._CIDDIRECCIONANTICIPOCLIENTE;
			}
			set
			{
				if ((this._CIDDIRECCIONANTICIPOCLIENTE != value))
				{
					this.OnCIDDIRECCIONANTICIPOCLIENTEChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONANTICIPOCLIENTE = value;
					this.SendPropertyChanged("CIDDIRECCIONANTICIPOCLIENTE");
					this.OnCIDDIRECCIONANTICIPOCLIENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign-key column behind TCLIENTE. Both the property and the association read and write
		/// _CIDCLIENTE.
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
					// Same rule as the other key guards. After TCLIENTE is loaded or assigned,
					// changing the key here throws ForeignKeyReferenceAlreadyHasValueException,
					// and the TCLIENTE property must be used instead.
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
		/// NOT NULL string of at most 20 characters. Neither the null rule nor the length is
		/// checked before submit.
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
		/// NOT NULL, up to 450 characters, and the only string column on this type with that
		/// length. It is unchecked here like the others.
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
		/// The lifted != on int? treats null and 0 as different and two nulls as equal. Clearing a
		/// 0 to null, or setting a null to 0, is therefore a real change.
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
		/// Nullable string of up to 20 characters. It is not tied to CIDAGENTE in this class, so
		/// the two can disagree.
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
		/// Nullable string of up to 50 characters. It is stored as given, without trimming or
		/// checks.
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
		/// Like CFECHA, a non-nullable datetime. It must be set to a date of 1753-01-01 or later
		/// before insert, because its default lies outside the column's range.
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
		/// Foreign-key column behind TMONEDA. It is NOT NULL, so a row whose TMONEDA was set to
		/// null carries 0 here.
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
					// Throws once TMONEDA has been loaded or assigned, so after that the key can
					// only follow the reference.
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
		/// Float NOT NULL maps to double. Nothing here keeps it positive or non-zero.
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
				// Doubles are compared exactly. 0.1 + 0.2 assigned over a stored 0.3 counts as a
				// change. NaN is never equal to itself, so assigning NaN over NaN still raises
				// both events each time.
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
		/// The name is used exactly as mapped. NVarChar(MAX) puts no length limit on the value.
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
		/// UpdateCheck.Never leaves this NText column out of the optimistic-concurrency WHERE
		/// clause on UPDATE and DELETE. SQL Server cannot compare text, ntext or xml with =. Every
		/// column without Never is compared, so a submit raises ChangeConflictException if any of
		/// them changed in the database after the row was read.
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
		/// Nullable integer with no association. Its value is not checked against any other table
		/// here.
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
		/// Bit NOT NULL maps to bool, so a new instance starts as false and is written as false
		/// unless set.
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
		/// Nullable path text of up to 500 characters. This class does not check it against
		/// CXMLACUSE or CTIENEACUSEXML.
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
		/// One of a run of Float NOT NULL amounts. Each is stored independently, and new instances
		/// start at 0.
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
		/// Stored as given. No setter in this class adjusts any other total when this one changes.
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
		/// Independent Float column. Its value is not derived from anything in this class.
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
		/// Also independent, so the two IVA columns can be set without affecting each other or
		/// CTOTAL.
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
		/// Stored only, with no sign or range check.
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
		/// Stored only, like the other retention column above.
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
		/// Independent Float, and not tied to CXMLAUXILIAR or any other column.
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
		/// Stored as assigned. CUSODESGLOSEIEPS does not gate it in this class.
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
		/// The name is used as mapped. This column is separate from CTOTALIMPUESTOSLOCALES further
		/// down.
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
		/// Nothing here recomputes this from CNETO, the discount, tax and retention totals. For
		/// example, with CNETO 100 and CTOTALIVA16 16, CTOTAL stays whatever was last assigned, so
		/// callers must keep the figures consistent.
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
		/// Separate from CTOTAL and CSALDOORIGINAL. Changing movements or credit rows in the
		/// collections does not update it.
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
		/// Not recalculated from TMOVIMIENTOANTICIPOCLIENTE. Adding an item to that set leaves this
		/// count as it was.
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
		/// Plain bool column. It does not gate any of the other columns in this class.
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
		/// Nullable string of up to 500 characters, stored unchecked.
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
		/// Up to 50 characters. It is not validated against any list here.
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
		/// Up to 50 characters. No format is checked.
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
		/// Nullable. Nothing here compares it with CNUMEROPARCIALIDAD or CPARCIALIDADESRESTANTES.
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
		/// Nullable integer. It can exceed CCANTIDADPARCIALIDADES without any error from this
		/// class.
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
		/// Up to 150 characters, the only column of that width besides CMOTIVORELACIONCFDISAT.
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
		/// Up to 50 characters, stored as given.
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
		/// Plain string of up to 50 characters. No format is checked, and the column is neither a
		/// key nor unique in this mapping.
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
		/// Nullable datetime. Null is written as SQL NULL, so unlike CFECHA it does not have to be
		/// assigned before insert.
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
		/// Up to 50 characters, nullable.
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
		/// Up to 50 characters, nullable, and unrelated to CIDCERTIFICADO in this class.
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
		/// Text is a non-Unicode type, so characters outside the database code page may not survive
		/// a round trip. Like other Text and Xml columns, it is excluded from concurrency checks.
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
		/// Non-Unicode Text with UpdateCheck.Never. A concurrent change to it in the database does
		/// not cause a conflict at submit.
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
		/// Same storage and concurrency treatment as CSELLOSAT.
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
		/// Xml column, excluded from concurrency checks, so two writers can overwrite each other's
		/// XML without a ChangeConflictException.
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
				// This != compares XElement references. Editing the stored element in place and
				// assigning it again does nothing here, while a new element with identical content
				// raises both events.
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
		/// Path string of up to 500 characters. Nothing ties it to the CXML content.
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
		/// Nullable integer. It is stored apart from CNOMBREUSUARIO, and the two are not kept in
		/// step.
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
		/// NOT NULL integer with no association. It is separate from the CDIRECCIONENVIO text
		/// column.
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
		/// Independent of CCANCELADO and CESTATUSCANCELACIONSAT. Setting one does not change the
		/// others.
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
		/// Plain flag, false on a new instance.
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
		/// Plain flag. It is not changed by the email counters or dates below.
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
		/// Separate from CPUBLICADAVISIBLE. Each flag is stored on its own.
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
		/// NOT NULL string of up to 200 characters. A null left here cannot be stored.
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
		/// Xml column, excluded from concurrency checks. Its setter compares references like
		/// CXML's.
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
		/// Nullable integer with no association. Nothing here checks it against the certificate
		/// number strings.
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
		/// Plain flag. This class attaches no behaviour to it.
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
		/// Flag stored independently of the local-tax amounts and the XML complements.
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
		/// The name is used as mapped. It is a NOT NULL bit that starts false.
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
		/// Independent of CFECHATIMBRADO and CUUID. Nothing here sets it when they are filled.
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
		/// Not marked IsVersion, so it is compared like any other column in concurrency checks and
		/// is never refreshed on submit. It is non-nullable, so it needs a value from 1753 onward
		/// before insert.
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
		/// Xml column with reference comparison and no concurrency check. It is separate from the
		/// CRUTAACUSEXML path.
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
		/// bool? has three states, null, false and true, and the lifted != tells all three apart.
		/// Nothing here derives it from CXMLACUSE.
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
		/// Nullable bit. A new instance holds null, which is written as SQL NULL rather than false.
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
		/// Xml column. The name is used as mapped, including its spelling.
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
		/// Three-state flag. Null and false count as different values in the setter.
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
		/// Nullable integer whose allowed values are not defined in this class.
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
		/// Xml column excluded from concurrency checks, compared by reference like the others.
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
		/// Nullable datetime. It is separate from CFECHACANCELACIONSAT and from the two
		/// non-nullable cancellation-request dates.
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
		/// Nullable, so it may stay null on insert without any range problem.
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
		/// Xml column. Nothing ties it to CUSARETENCIONESLOCALES or to the local-tax totals.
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
		/// A second Xml column, stored and compared independently of CCOMPLEMENTOIMPUESTOSLOCALES.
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
		/// Float NOT NULL, separate from CTOTALRETENCIOESLOCALES. Neither is computed from the
		/// other.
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
		/// Flag stored independently of CPUBLICADA.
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
		/// Nullable string of up to 300 characters.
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
		/// Up to 300 characters. No check is made.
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
		/// Up to 500 characters, wider than the other origin and destination columns.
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
		/// Up to 300 characters.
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
		/// Up to 300 characters, stored as given.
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
		/// Only 300 characters, unlike CDOMICILIOORIGEN's 500, so the same text may fit one column
		/// and not the other.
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
		/// First of three unit columns. CNUMEROUNIDAD2 and CNUMEROUNIDAD3 are separate fields with
		/// the same 50-character limit.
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
		/// Up to 50 characters.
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
		/// Pairs by name with CNUMEROPLACAS2 and CNUMEROPLACAS3, but nothing here links them.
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
		/// Up to 50 characters.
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
		/// Up to 250 characters. It is separate from CCODIGOGLOBALCONDUCTOR, and the two are not
		/// synchronized.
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
		/// Up to 100 characters.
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
		/// Up to 250 characters. No list of allowed values is checked.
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
		/// Up to 150 characters.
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
		/// Text column, non-Unicode and excluded from concurrency checks. Any structure inside it
		/// is not parsed here.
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
		/// Nullable datetime. Nothing here sets it on the first send or compares it with
		/// CFECHAULTIMOENVIOCORREO.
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
		/// Nullable. It is not required to be later than CFECHAPRIMERENVIOCORREO.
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
		/// NOT NULL counter that starts at 0. Nothing in this class increments it.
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
		/// NOT NULL, up to 36 characters. It is neither the primary key nor marked unique in this
		/// mapping.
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
		/// Plain NOT NULL flag.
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
		/// Only 5 characters wide. Nothing here checks the length.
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
		/// NOT NULL integer that starts at 0. It is not derived from CCANTIDADPARCIALIDADES or
		/// CNUMEROPARCIALIDAD.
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
		/// Nullable, up to 36 characters.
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
		/// This flag and the Xml column that follows are independent. Setting the flag does not
		/// require or create the XML.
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
		/// Xml column with reference comparison and no concurrency check.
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
		/// Plain flag. It does not affect CTOTALIEPS in this class.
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
		/// Independent of CCOMPLEMENTOINE11, just as the foreign-trade flag is of its XML.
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
		/// Xml column, stored and compared by reference.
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
		/// NOT NULL flag, false on new instances.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSALDOINICIAL", DbType="Bit NOT NULL")]
		public bool CESSALDOINICIAL
		{
			get
			{
				return this._CESSALDOINICIAL;
			}
			set
			{
				if ((this._CESSALDOINICIAL != value))
				{
					this.OnCESSALDOINICIALChanging(value);
					this.SendPropertyChanging();
					this._CESSALDOINICIAL = value;
					this.SendPropertyChanged("CESSALDOINICIAL");
					this.OnCESSALDOINICIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain flag with no behaviour attached here.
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
		/// Kept apart from CSALDO. Changing either leaves the other untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSALDOORIGINAL", DbType="Float NOT NULL")]
		public double CSALDOORIGINAL
		{
			get
			{
				return this._CSALDOORIGINAL;
			}
			set
			{
				if ((this._CSALDOORIGINAL != value))
				{
					this.OnCSALDOORIGINALChanging(value);
					this.SendPropertyChanging();
					this._CSALDOORIGINAL = value;
					this.SendPropertyChanged("CSALDOORIGINAL");
					this.OnCSALDOORIGINALChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable, so every row needs a value of 1753-01-01 or later here, even when no
		/// cancellation request exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAPETICIONORIGINALCANCELACION", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAPETICIONORIGINALCANCELACION
		{
			get
			{
				return this._CFECHAPETICIONORIGINALCANCELACION;
			}
			set
			{
				if ((this._CFECHAPETICIONORIGINALCANCELACION != value))
				{
					this.OnCFECHAPETICIONORIGINALCANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHAPETICIONORIGINALCANCELACION = value;
					this.SendPropertyChanged("CFECHAPETICIONORIGINALCANCELACION");
					this.OnCFECHAPETICIONORIGINALCANCELACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Also non-nullable, so the same rule applies. It is not required to be later than the
		/// original request date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAPETICIONACTUALIZADACANCELACION", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAPETICIONACTUALIZADACANCELACION
		{
			get
			{
				return this._CFECHAPETICIONACTUALIZADACANCELACION;
			}
			set
			{
				if ((this._CFECHAPETICIONACTUALIZADACANCELACION != value))
				{
					this.OnCFECHAPETICIONACTUALIZADACANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHAPETICIONACTUALIZADACANCELACION = value;
					this.SendPropertyChanged("CFECHAPETICIONACTUALIZADACANCELACION");
					this.OnCFECHAPETICIONACTUALIZADACANCELACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL integer whose meaning for each value is not defined in this class. It is
		/// independent of CCANCELADOSAT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTATUSCANCELACIONSAT", DbType="Int NOT NULL")]
		public int CESTATUSCANCELACIONSAT
		{
			get
			{
				return this._CESTATUSCANCELACIONSAT;
			}
			set
			{
				if ((this._CESTATUSCANCELACIONSAT != value))
				{
					this.OnCESTATUSCANCELACIONSATChanging(value);
					this.SendPropertyChanging();
					this._CESTATUSCANCELACIONSAT = value;
					this.SendPropertyChanged("CESTATUSCANCELACIONSAT");
					this.OnCESTATUSCANCELACIONSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent Float total.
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
		/// Stored as given.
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
		/// Float NOT NULL. Nothing computes it from other columns.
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
		/// Starts a group of columns describing who holds the document (user, station, IP, process,
		/// session). This class sets none of them together and clears none of them, so callers must
		/// update the group as a whole.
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
		/// Up to 36 characters, nullable.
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
		/// Up to 70 characters.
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
		/// Up to 200 characters. The text is not parsed as an address.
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
		/// Up to 50 characters, wider than the 36 used by CCODIGOGLOBALUSUARIOUSANDO, so the two
		/// limits differ.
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
		/// Up to 50 characters.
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
		/// Up to 50 characters.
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
		/// Up to 36 characters.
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
		/// Plain flag.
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
		/// Independent of CCODIGOGLOBALPROCESOTRANSFORMACION and CMETODOTRANSFORMACION.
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
		/// Up to 36 characters, nullable.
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
		/// Up to 36 characters.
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
		/// Plain NOT NULL flag. Setting it does not prevent any setter in this class from running.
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
		/// Counter starting at 0. Nothing in this class increments it.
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
		/// Xml column stored by reference and excluded from concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CADDENDA", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CADDENDA
		{
			get
			{
				return this._CADDENDA;
			}
			set
			{
				if ((this._CADDENDA != value))
				{
					this.OnCADDENDAChanging(value);
					this.SendPropertyChanging();
					this._CADDENDA = value;
					this.SendPropertyChanged("CADDENDA");
					this.OnCADDENDAChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL integer, stored as given.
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
		/// NVarChar(MAX). Any list format inside the text is not parsed or checked here.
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
		/// Unlimited text, independent of CDOCUMENTOSORIGEN.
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
		/// Unlimited text that this class does not check against CDOCUMENTOSORIGEN.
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
		/// Unlimited text, stored as given.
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
		/// Independent of CTOTALVECESREVISADA.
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
		/// NOT NULL counter that is not incremented here.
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
		/// Up to 50 characters.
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
		/// Up to 50 characters.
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
		/// Up to 50 characters.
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
		/// Flag stored apart from the XML in the next column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACOMPLEMENTOLEYENDASFISCALES10", DbType="Bit NOT NULL")]
		public bool CUSACOMPLEMENTOLEYENDASFISCALES10
		{
			get
			{
				return this._CUSACOMPLEMENTOLEYENDASFISCALES10;
			}
			set
			{
				if ((this._CUSACOMPLEMENTOLEYENDASFISCALES10 != value))
				{
					this.OnCUSACOMPLEMENTOLEYENDASFISCALES10Changing(value);
					this.SendPropertyChanging();
					this._CUSACOMPLEMENTOLEYENDASFISCALES10 = value;
					this.SendPropertyChanged("CUSACOMPLEMENTOLEYENDASFISCALES10");
					this.OnCUSACOMPLEMENTOLEYENDASFISCALES10Changed();
				}
			}
		}
		
		/// <summary>
		/// Xml column, compared by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOLEYENDASFISCALES10", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOLEYENDASFISCALES10
		{
			get
			{
				return this._CCOMPLEMENTOLEYENDASFISCALES10;
			}
			set
			{
				if ((this._CCOMPLEMENTOLEYENDASFISCALES10 != value))
				{
					this.OnCCOMPLEMENTOLEYENDASFISCALES10Changing(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOLEYENDASFISCALES10 = value;
					this.SendPropertyChanged("CCOMPLEMENTOLEYENDASFISCALES10");
					this.OnCCOMPLEMENTOLEYENDASFISCALES10Changed();
				}
			}
		}
		
		/// <summary>
		/// First of fifteen unlimited text columns (1 to 5 here, 6 to 15 further down). This class
		/// gives them no meaning, and they are compared like any other column in concurrency
		/// checks.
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
		/// Unlimited text, stored as given.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Unlimited text. The numbering resumes at CCAMPOADICIONAL6 further down.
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
		/// Plain flag with no effect in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOAFECTARINVENTARIO", DbType="Bit NOT NULL")]
		public bool CNOAFECTARINVENTARIO
		{
			get
			{
				return this._CNOAFECTARINVENTARIO;
			}
			set
			{
				if ((this._CNOAFECTARINVENTARIO != value))
				{
					this.OnCNOAFECTARINVENTARIOChanging(value);
					this.SendPropertyChanging();
					this._CNOAFECTARINVENTARIO = value;
					this.SendPropertyChanged("CNOAFECTARINVENTARIO");
					this.OnCNOAFECTARINVENTARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable integer whose values are not defined here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPACUTILIZADO", DbType="Int")]
		public System.Nullable<int> CPACUTILIZADO
		{
			get
			{
				return this._CPACUTILIZADO;
			}
			set
			{
				if ((this._CPACUTILIZADO != value))
				{
					this.OnCPACUTILIZADOChanging(value);
					this.SendPropertyChanging();
					this._CPACUTILIZADO = value;
					this.SendPropertyChanged("CPACUTILIZADO");
					this.OnCPACUTILIZADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain flag. It is not tied to the partial-payment code columns that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTIPOCOBROPARCIAL", DbType="Bit NOT NULL")]
		public bool CESTIPOCOBROPARCIAL
		{
			get
			{
				return this._CESTIPOCOBROPARCIAL;
			}
			set
			{
				if ((this._CESTIPOCOBROPARCIAL != value))
				{
					this.OnCESTIPOCOBROPARCIALChanging(value);
					this.SendPropertyChanging();
					this._CESTIPOCOBROPARCIAL = value;
					this.SendPropertyChanged("CESTIPOCOBROPARCIAL");
					this.OnCESTIPOCOBROPARCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 36 characters. It is not mapped as an association, so no object reference is
		/// loaded from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOPADREPARCIAL", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOPADREPARCIAL
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOPADREPARCIAL;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOPADREPARCIAL != value))
				{
					this.OnCCODIGOGLOBALDOCUMENTOPADREPARCIALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOPADREPARCIAL = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOPADREPARCIAL");
					this.OnCCODIGOGLOBALDOCUMENTOPADREPARCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 36 characters, plain text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOPAGO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOPAGO
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOPAGO;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOPAGO != value))
				{
					this.OnCCODIGOGLOBALDOCUMENTOPAGOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOPAGO = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOPAGO");
					this.OnCCODIGOGLOBALDOCUMENTOPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROCESOPARCIAL", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROCESOPARCIAL
		{
			get
			{
				return this._CCODIGOGLOBALPROCESOPARCIAL;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROCESOPARCIAL != value))
				{
					this.OnCCODIGOGLOBALPROCESOPARCIALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROCESOPARCIAL = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROCESOPARCIAL");
					this.OnCCODIGOGLOBALPROCESOPARCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALTRASLADO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALTRASLADO
		{
			get
			{
				return this._CCODIGOGLOBALTRASLADO;
			}
			set
			{
				if ((this._CCODIGOGLOBALTRASLADO != value))
				{
					this.OnCCODIGOGLOBALTRASLADOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTRASLADO = value;
					this.SendPropertyChanged("CCODIGOGLOBALTRASLADO");
					this.OnCCODIGOGLOBALTRASLADOChanged();
				}
			}
		}
		
		/// <summary>
		/// First of three parallel code columns (1 to 3), each up to 36 characters and independent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALVEHICULO1", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALVEHICULO1
		{
			get
			{
				return this._CCODIGOGLOBALVEHICULO1;
			}
			set
			{
				if ((this._CCODIGOGLOBALVEHICULO1 != value))
				{
					this.OnCCODIGOGLOBALVEHICULO1Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALVEHICULO1 = value;
					this.SendPropertyChanged("CCODIGOGLOBALVEHICULO1");
					this.OnCCODIGOGLOBALVEHICULO1Changed();
				}
			}
		}
		
		/// <summary>
		/// Second of the three.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALVEHICULO2", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALVEHICULO2
		{
			get
			{
				return this._CCODIGOGLOBALVEHICULO2;
			}
			set
			{
				if ((this._CCODIGOGLOBALVEHICULO2 != value))
				{
					this.OnCCODIGOGLOBALVEHICULO2Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALVEHICULO2 = value;
					this.SendPropertyChanged("CCODIGOGLOBALVEHICULO2");
					this.OnCCODIGOGLOBALVEHICULO2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third of the three.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALVEHICULO3", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALVEHICULO3
		{
			get
			{
				return this._CCODIGOGLOBALVEHICULO3;
			}
			set
			{
				if ((this._CCODIGOGLOBALVEHICULO3 != value))
				{
					this.OnCCODIGOGLOBALVEHICULO3Changing(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALVEHICULO3 = value;
					this.SendPropertyChanged("CCODIGOGLOBALVEHICULO3");
					this.OnCCODIGOGLOBALVEHICULO3Changed();
				}
			}
		}
		
		/// <summary>
		/// Extends CNUMEROUNIDAD with a second slot of the same width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROUNIDAD2", DbType="NVarChar(50)")]
		public string CNUMEROUNIDAD2
		{
			get
			{
				return this._CNUMEROUNIDAD2;
			}
			set
			{
				if ((this._CNUMEROUNIDAD2 != value))
				{
					this.OnCNUMEROUNIDAD2Changing(value);
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD2 = value;
					this.SendPropertyChanged("CNUMEROUNIDAD2");
					this.OnCNUMEROUNIDAD2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROUNIDAD3", DbType="NVarChar(50)")]
		public string CNUMEROUNIDAD3
		{
			get
			{
				return this._CNUMEROUNIDAD3;
			}
			set
			{
				if ((this._CNUMEROUNIDAD3 != value))
				{
					this.OnCNUMEROUNIDAD3Changing(value);
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD3 = value;
					this.SendPropertyChanged("CNUMEROUNIDAD3");
					this.OnCNUMEROUNIDAD3Changed();
				}
			}
		}
		
		/// <summary>
		/// Second slot alongside CNUMEROPLACAS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPLACAS2", DbType="NVarChar(50)")]
		public string CNUMEROPLACAS2
		{
			get
			{
				return this._CNUMEROPLACAS2;
			}
			set
			{
				if ((this._CNUMEROPLACAS2 != value))
				{
					this.OnCNUMEROPLACAS2Changing(value);
					this.SendPropertyChanging();
					this._CNUMEROPLACAS2 = value;
					this.SendPropertyChanged("CNUMEROPLACAS2");
					this.OnCNUMEROPLACAS2Changed();
				}
			}
		}
		
		/// <summary>
		/// Third slot.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPLACAS3", DbType="NVarChar(50)")]
		public string CNUMEROPLACAS3
		{
			get
			{
				return this._CNUMEROPLACAS3;
			}
			set
			{
				if ((this._CNUMEROPLACAS3 != value))
				{
					this.OnCNUMEROPLACAS3Changing(value);
					this.SendPropertyChanging();
					this._CNUMEROPLACAS3 = value;
					this.SendPropertyChanged("CNUMEROPLACAS3");
					this.OnCNUMEROPLACAS3Changed();
				}
			}
		}
		
		/// <summary>
		/// Up to 36 characters, separate from CCODIGOGLOBALRUTAPROGRAMADA.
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
		/// Not kept in step with the CCONDUCTOR text.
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
		/// Not kept in step with CCONDUCTORAYUDANTE.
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
		/// Up to 250 characters, the same limit as CCONDUCTOR.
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
		/// Up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALRUTAPROGRAMADA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALRUTAPROGRAMADA
		{
			get
			{
				return this._CCODIGOGLOBALRUTAPROGRAMADA;
			}
			set
			{
				if ((this._CCODIGOGLOBALRUTAPROGRAMADA != value))
				{
					this.OnCCODIGOGLOBALRUTAPROGRAMADAChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALRUTAPROGRAMADA = value;
					this.SendPropertyChanged("CCODIGOGLOBALRUTAPROGRAMADA");
					this.OnCCODIGOGLOBALRUTAPROGRAMADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlimited text, unrelated in this class to the integer CIDDIRECCIONENVIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIRECCIONENVIO", DbType="NVarChar(MAX)")]
		public string CDIRECCIONENVIO
		{
			get
			{
				return this._CDIRECCIONENVIO;
			}
			set
			{
				if ((this._CDIRECCIONENVIO != value))
				{
					this.OnCDIRECCIONENVIOChanging(value);
					this.SendPropertyChanging();
					this._CDIRECCIONENVIO = value;
					this.SendPropertyChanged("CDIRECCIONENVIO");
					this.OnCDIRECCIONENVIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain string of up to 50 characters. Nothing here parses it into numbers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOORDENADAENVIO", DbType="NVarChar(50)")]
		public string CCOORDENADAENVIO
		{
			get
			{
				return this._CCOORDENADAENVIO;
			}
			set
			{
				if ((this._CCOORDENADAENVIO != value))
				{
					this.OnCCOORDENADAENVIOChanging(value);
					this.SendPropertyChanging();
					this._CCOORDENADAENVIO = value;
					this.SendPropertyChanged("CCOORDENADAENVIO");
					this.OnCCOORDENADAENVIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlimited text. Any split into parts is not parsed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIRECCIONENVIOPARTES", DbType="NVarChar(MAX)")]
		public string CDIRECCIONENVIOPARTES
		{
			get
			{
				return this._CDIRECCIONENVIOPARTES;
			}
			set
			{
				if ((this._CDIRECCIONENVIOPARTES != value))
				{
					this.OnCDIRECCIONENVIOPARTESChanging(value);
					this.SendPropertyChanging();
					this._CDIRECCIONENVIOPARTES = value;
					this.SendPropertyChanged("CDIRECCIONENVIOPARTES");
					this.OnCDIRECCIONENVIOPARTESChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL. It is not compared with CTOTAL or any other amount.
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
		/// Plain flag.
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
		/// Up to 50 characters.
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
		/// Continues the additional-field set begun at CCAMPOADICIONAL1. It is unlimited text with
		/// no meaning assigned here.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Unlimited text.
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
		/// Last of the fifteen additional-field columns.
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
		/// First of three parallel groups, each a code, an alias and a station of up to 50
		/// characters. Nothing here fills a group together with its matching date.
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
		/// Up to 50 characters.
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
		/// Up to 50 characters.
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
		/// Second group. It is independent of the internal-cancellation group above.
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
		/// Up to 50 characters.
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
		/// Up to 50 characters.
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
		/// Third group. The name is used as mapped.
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
		/// Up to 50 characters.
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
		/// Up to 50 characters.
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
		/// Nullable datetime. It is not set when the three columns above are filled.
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
		/// Nullable integer whose values are not defined here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMETODOTRANSFORMACION", DbType="Int")]
		public System.Nullable<int> CMETODOTRANSFORMACION
		{
			get
			{
				return this._CMETODOTRANSFORMACION;
			}
			set
			{
				if ((this._CMETODOTRANSFORMACION != value))
				{
					this.OnCMETODOTRANSFORMACIONChanging(value);
					this.SendPropertyChanging();
					this._CMETODOTRANSFORMACION = value;
					this.SendPropertyChanged("CMETODOTRANSFORMACION");
					this.OnCMETODOTRANSFORMACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Three-state nullable flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFACTURACIONESPECIAL", DbType="Bit")]
		public System.Nullable<bool> CREFACTURACIONESPECIAL
		{
			get
			{
				return this._CREFACTURACIONESPECIAL;
			}
			set
			{
				if ((this._CREFACTURACIONESPECIAL != value))
				{
					this.OnCREFACTURACIONESPECIALChanging(value);
					this.SendPropertyChanging();
					this._CREFACTURACIONESPECIAL = value;
					this.SendPropertyChanged("CREFACTURACIONESPECIAL");
					this.OnCREFACTURACIONESPECIALChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL counter, separate from CNUMEROVECESENVIADOCORREO. Nothing here increments
		/// either one.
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
		/// Xml column, compared by reference and excluded from concurrency checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPREXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CPREXML
		{
			get
			{
				return this._CPREXML;
			}
			set
			{
				if ((this._CPREXML != value))
				{
					this.OnCPREXMLChanging(value);
					this.SendPropertyChanging();
					this._CPREXML = value;
					this.SendPropertyChanged("CPREXML");
					this.OnCPREXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain flag, independent of CCONTADORRECUPERACIONXML.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESXMLRECUPERADO", DbType="Bit NOT NULL")]
		public bool CESXMLRECUPERADO
		{
			get
			{
				return this._CESXMLRECUPERADO;
			}
			set
			{
				if ((this._CESXMLRECUPERADO != value))
				{
					this.OnCESXMLRECUPERADOChanging(value);
					this.SendPropertyChanging();
					this._CESXMLRECUPERADO = value;
					this.SendPropertyChanged("CESXMLRECUPERADO");
					this.OnCESXMLRECUPERADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlimited text.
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
		/// Unlimited text, stored apart from CMOTIVOCANCELACION.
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
		/// NOT NULL counter that starts at 0 and is not incremented here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTADORSALDORECONSTRUIDO", DbType="Int NOT NULL")]
		public int CCONTADORSALDORECONSTRUIDO
		{
			get
			{
				return this._CCONTADORSALDORECONSTRUIDO;
			}
			set
			{
				if ((this._CCONTADORSALDORECONSTRUIDO != value))
				{
					this.OnCCONTADORSALDORECONSTRUIDOChanging(value);
					this.SendPropertyChanging();
					this._CCONTADORSALDORECONSTRUIDO = value;
					this.SendPropertyChanged("CCONTADORSALDORECONSTRUIDO");
					this.OnCCONTADORSALDORECONSTRUIDOChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL counter, the last column of the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTADORRECUPERACIONXML", DbType="Int NOT NULL")]
		public int CCONTADORRECUPERACIONXML
		{
			get
			{
				return this._CCONTADORRECUPERACIONXML;
			}
			set
			{
				if ((this._CCONTADORRECUPERACIONXML != value))
				{
					this.OnCCONTADORRECUPERACIONXMLChanging(value);
					this.SendPropertyChanging();
					this._CCONTADORRECUPERACIONXML = value;
					this.SendPropertyChanged("CCONTADORRECUPERACIONXML");
					this.OnCCONTADORRECUPERACIONXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Parent side of a one-to-many link. This row's CIDANTICIPOCLIENTE matches each child's
		/// CIDABONO (not a column named CIDANTICIPOCLIENTE). No IsForeignKey here, because the key
		/// lives on the child. For an attached object with deferred loading, the set is filled from
		/// the database on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TANTICIPOCLIENTE_TABONOCARGOPORANTICIPOCLIENTE", Storage="_TABONOCARGOPORANTICIPOCLIENTE", ThisKey="CIDANTICIPOCLIENTE", OtherKey="CIDABONO")]
		public EntitySet<TABONOCARGOPORANTICIPOCLIENTE> TABONOCARGOPORANTICIPOCLIENTE
		{
			get
			{
				return this._TABONOCARGOPORANTICIPOCLIENTE;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping in
				// the caller's collection. The attach/detach callbacks stay wired, so each removed
				// item and each added item has its back-reference changed.
				this._TABONOCARGOPORANTICIPOCLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// Same shape as the link above, except that the child's matching column is also named
		/// CIDANTICIPOCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TANTICIPOCLIENTE_TMOVIMIENTOANTICIPOCLIENTE", Storage="_TMOVIMIENTOANTICIPOCLIENTE", ThisKey="CIDANTICIPOCLIENTE", OtherKey="CIDANTICIPOCLIENTE")]
		public EntitySet<TMOVIMIENTOANTICIPOCLIENTE> TMOVIMIENTOANTICIPOCLIENTE
		{
			get
			{
				return this._TMOVIMIENTOANTICIPOCLIENTE;
			}
			set
			{
				// Like the other set, the collection instance is kept and only its items change,
				// so callers holding the old reference still see the current contents.
				this._TMOVIMIENTOANTICIPOCLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// Child side of the link to TCLIENTE. IsForeignKey marks this row as holding the key
		/// (CIDCLIENTE), and the setter keeps that key, this reference and the other object's
		/// TANTICIPOCLIENTE collection in agreement.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TANTICIPOCLIENTE", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				// Reading Entity on an attached object with deferred loading can query the
				// database for the current parent before it is replaced.
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// Runs when the object differs, or when the reference was never loaded or
				// assigned. Example: on a new instance, assigning null still goes through, marks
				// the reference as assigned and sets _CIDCLIENTE to 0. After that, CIDCLIENTE can
				// no longer be set directly.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					// One PropertyChanging covers the whole swap, so the tracker records the
					// original state before either collection or the key is touched.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before removing from the old collection means
						// that, if the removal leads back into this setter with null, it finds no
						// previous value and the reference already assigned, so it does nothing.
						this._TCLIENTE.Entity = null;
						// Takes this row out of the old parent's collection, so that object no
						// longer lists it.
						previousValue.TANTICIPOCLIENTE.Remove(this);
					}
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection before the key is copied,
						// so both sides point at each other by the time PropertyChanged fires.
						value.TANTICIPOCLIENTE.Add(this);
						// Copies whatever key the new object holds at this moment. A later change
						// to that object's CIDCLIENTE is not seen by this field.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// Writes the field directly, bypassing the CIDCLIENTE setter. There is no
						// key guard, no CIDCLIENTE hooks and no PropertyChanged for CIDCLIENTE,
						// only the one for TCLIENTE below.
						this._CIDCLIENTE = default(int);
					}
					// Only the reference name is reported, even though CIDCLIENTE may also have
					// changed.
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as TCLIENTE, but for the CIDMONEDA key and the other object's
		/// TANTICIPOCLIENTE collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TANTICIPOCLIENTE", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				return this._TMONEDA.Entity;
			}
			set
			{
				// The current object is captured before anything changes, so it can be detached
				// below.
				TMONEDA previousValue = this._TMONEDA.Entity;
				// Example: moving from an object with CIDMONEDA 1 to one with CIDMONEDA 2 passes
				// this test. The first object's set loses this row, the second's gains it, and
				// _CIDMONEDA becomes 2. Listeners see one PropertyChanging and one PropertyChanged
				// named TMONEDA.
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					// Raised once before any of the steps below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptied first, as in the TCLIENTE setter, so any reentrant call during
						// the removal sees no previous value.
						this._TMONEDA.Entity = null;
						previousValue.TANTICIPOCLIENTE.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						// Registers this row with the new object before its key is read.
						value.TANTICIPOCLIENTE.Add(this);
						// Set without the CIDMONEDA hooks or events.
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						// With no object, the key falls back to 0, because the column is NOT NULL
						// and cannot hold null.
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Third foreign-key reference. It keeps CIDTIPOANTICIPOCLIENTE and the other object's
		/// TANTICIPOCLIENTE collection in line with this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOANTICIPOCLIENTE_TANTICIPOCLIENTE", Storage="_TTIPOANTICIPOCLIENTE", ThisKey="CIDTIPOANTICIPOCLIENTE", OtherKey="CIDTIPOANTICIPOCLIENTE", IsForeignKey=true)]
		public TTIPOANTICIPOCLIENTE TTIPOANTICIPOCLIENTE
		{
			get
			{
				return this._TTIPOANTICIPOCLIENTE.Entity;
			}
			set
			{
				TTIPOANTICIPOCLIENTE previousValue = this._TTIPOANTICIPOCLIENTE.Entity;
				// Assigning the same non-null object a second time is skipped, because it is
				// already loaded or assigned and previousValue equals value.
				if (((previousValue != value) 
							|| (this._TTIPOANTICIPOCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					// The tracker snapshot is taken here, before the old link is undone.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptied before the removal, for the reentrancy reason given in the
						// TCLIENTE setter.
						this._TTIPOANTICIPOCLIENTE.Entity = null;
						previousValue.TANTICIPOCLIENTE.Remove(this);
					}
					this._TTIPOANTICIPOCLIENTE.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new object's collection.
						value.TANTICIPOCLIENTE.Add(this);
						// Written to the field directly, so the key guard in
						// CIDTIPOANTICIPOCLIENTE's own setter does not apply.
						this._CIDTIPOANTICIPOCLIENTE = value.CIDTIPOANTICIPOCLIENTE;
					}
					else
					{
						// Example: a new instance with CIDTIPOANTICIPOCLIENTE set to 3, then
						// TTIPOANTICIPOCLIENTE set to null. The key becomes 0, and from then on
						// setting CIDTIPOANTICIPOCLIENTE directly throws.
						this._CIDTIPOANTICIPOCLIENTE = default(int);
					}
					this.SendPropertyChanged("TTIPOANTICIPOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Raised with an empty property name before each change. The LINQ to SQL change tracker
		/// relies on it to copy original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised with the real property name after each stored change.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can extend it. An override still has to raise the event before the
		/// store, or the tracker misses the original value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Without subscribers nothing happens. On an object that no DataContext or binding
			// listens to, changes then go unrecorded.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after every store. A subclass can override it, for instance to add its own
		/// notifications.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates new args on every call, unlike the shared instance used for
				// PropertyChanging, because each call carries a different name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is added. It raises PropertyChanging on this parent
		/// first, then points the child's TANTICIPOCLIENTE at this object, so the collection and
		/// the child's reference agree.
		/// </summary>
		private void attach_TABONOCARGOPORANTICIPOCLIENTE(TABONOCARGOPORANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TANTICIPOCLIENTE = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is removed. It clears the child's back-reference so
		/// the child no longer points at this row.
		/// </summary>
		private void detach_TABONOCARGOPORANTICIPOCLIENTE(TABONOCARGOPORANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TANTICIPOCLIENTE = null;
		}
		
		/// <summary>
		/// Does for movement children what attach_TABONOCARGOPORANTICIPOCLIENTE does for its set:
		/// it raises PropertyChanging, then sets the child's reference to this object.
		/// </summary>
		private void attach_TMOVIMIENTOANTICIPOCLIENTE(TMOVIMIENTOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TANTICIPOCLIENTE = this;
		}
		
		/// <summary>
		/// Mirrors the attach above. It runs when an item leaves TMOVIMIENTOANTICIPOCLIENTE and
		/// sets that item's TANTICIPOCLIENTE to null.
		/// </summary>
		private void detach_TMOVIMIENTOANTICIPOCLIENTE(TMOVIMIENTOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TANTICIPOCLIENTE = null;
		}
	}
}
