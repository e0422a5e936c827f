/*
 * Maps one row of the dbo.TCOMPRA table to a LINQ to SQL entity object, with one property per
 * column and navigation properties to related rows. Every column setter runs the same sequence:
 * return if the value is unchanged, call the OnXChanging hook, raise PropertyChanging, store the
 * field, raise PropertyChanged with the property name, then call OnXChanged. The three integer
 * keys CIDTIPOCOMPRA, CIDPROVEEDOR and CIDMONEDA are tied to EntityRef references and refuse
 * direct edits once their reference is loaded or assigned. Three EntitySet collections keyed on
 * CIDCOMPRA use attach and detach callbacks to keep each child's back-reference pointing at this
 * row.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCOMPRA")]
	public partial class TCOMPRA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging raise in this class, so no allocation happens per
		/// change. Its empty property name tells listeners that something is about to change but
		/// not which property. The LINQ to SQL change tracker only needs that signal to copy the
		/// entity's original values before the first edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new instance until SubmitChanges
		/// inserts the row and AutoSync copies the server-assigned value back.
		/// </summary>
		private int _CIDCOMPRA;
		
		private int _CIDTIPOCOMPRA;
		
		private string _CSERIEINTERNA;
		
		private string _CFOLIOINTERNO;
		
		private string _CSERIEEXTERNA;
		
		private string _CFOLIOEXTERNO;
		
		/// <summary>
		/// Starts at DateTime's default value, which lies below the range of SQL DateTime. An
		/// insert therefore fails unless CFECHA is assigned first, and the same holds for the NOT
		/// NULL fields _CFECHAVENCIMIENTO and _CTIMESTAMP.
		/// </summary>
		private System.DateTime _CFECHA;
		
		private int _CIDDIRECCIONCOMPRA;
		
		private int _CIDPROVEEDOR;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		/// <summary>
		/// Nullable so that a database NULL round-trips as "no value" rather than as 0. The same
		/// reasoning applies to the other System.Nullable fields that map columns declared without
		/// NOT NULL.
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
		/// XElement has no value equality, so the setter's != compares references. Editing this
		/// element in place raises no change events; assign a new element so that the setter
		/// announces the change.
		/// </summary>
		private System.Xml.Linq.XElement _CXML;
		
		private string _CRUTAXML;
		
		private System.Nullable<int> _CIDUSUARIO;
		
		private string _CNOMBREUSUARIO;
		
		private int _CIDDIRECCIONRECEPCION;
		
		private bool _CCANCELADOSAT;
		
		private bool _CIMPRESA;
		
		private bool _CENVIADA;
		
		private bool _CPUBLICADA;
		
		private string _CREGIMENFISCAL;
		
		private System.Xml.Linq.XElement _CXMLAUXILIAR;

		private bool _CAFECTACARGOPROVEEDOR;

		private bool _CUSARETENCIONESLOCALES;

		private bool _CESTOTALITIARIA;

		private bool _CESTIMBRADA;
		
		private System.DateTime _CTIMESTAMP;
		
		private System.Xml.Linq.XElement _CXMLACUSE;
		
		private System.Nullable<bool> _CTIENEACUSEXML;
		
		private System.Nullable<bool> _CESCARTAPORTE;
		
		private System.Nullable<bool> _CCONTABILIZADA;
		
		private System.Nullable<int> _CSISTEMACONTABLE;
		
		private System.Xml.Linq.XElement _CDATOSCONTABILIZACIONCONTPAQ;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONINTERNA;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONSAT;
		
		private double _CTOTALIMPUESTOSLOCALES;
		
		private bool _CPUBLICADAVISIBLE;
		
		private string _CORIGEN;
		
		private string _CREMITENTE;
		
		private string _CDOMICILIOORIGEN;
		
		private string _CDESTINO;
		
		private string _CDESTINATARIO;
		
		private string _CDOMICILIODESTINO;
		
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
		
		private bool _CUSODESGLOSEIEPS;
		
		private bool _CESSALDOINICIAL;
		
		private bool _CSISTEMAPROPIO;
		
		private double _CSALDOORIGINAL;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOIMPUESTOSLOCALES;
		
		private System.Xml.Linq.XElement _CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES;
		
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
		
		/// <summary>
		/// System.Data.Linq.Binary compares its bytes in == and !=. Assigning a new Binary with
		/// identical content therefore does not count as a change.
		/// </summary>
		private System.Data.Linq.Binary _CARCHIVOEXTERNOINTEGRADO;
		
		private string _CEXTENSIONARCHIVOEXTERNO;
		
		private string _CNOMBREORIGINALARCHIVOEXTERNO;
		
		private System.Nullable<System.DateTime> _CFECHAINTEGRACIONINICIAL;
		
		private System.Nullable<System.DateTime> _CFECHAACTUALIZACION;
		
		private string _CCODIGOGLOBALARCHIVOINTEGRADO;
		
		private string _CCODIGOGLOBALUSUARIOQUEINTEGROARCHIVO;
		
		private string _CALIASUSUARIOQUEINTEGROARCHIVO;
		
		private string _CESTACIONQUEINTEGROARCHIVO;
		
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
		
		private bool _CNOAFECTARINVENTARIO;
		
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
		
		private string _CCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADO;
		
		private string _CALIASUSUARIOQUEELIMINOARCHIVOINTEGRADO;
		
		private string _CESTACIONQUEELIMINOARCHIVOINTEGRADO;
		
		private string _CCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXML;
		
		private string _CALIASUSUARIOQUEELIMINOARCHIVOXML;
		
		private string _CESTACIONQUEELIMINOARCHIVOXML;
		
		private System.Nullable<int> _CMETODOTRANSFORMACION;
		
		private double _CTOTALIVA8;
		
		/// <summary>
		/// Child TABONOCARGO rows whose CIDCARGO equals this row's CIDCOMPRA, as declared on the
		/// TABONOCARGO association property.
		/// </summary>
		private EntitySet<TABONOCARGO> _TABONOCARGO;
		
		/// <summary>
		/// Child TABONOCARGOPORDEVOLUCION rows that are also matched on their CIDCARGO against this
		/// row's CIDCOMPRA, the same key pair as _TABONOCARGO.
		/// </summary>
		private EntitySet<TABONOCARGOPORDEVOLUCION> _TABONOCARGOPORDEVOLUCION;
		
		/// <summary>
		/// Child TMOVIMIENTOCOMPRA rows, matched on a column named CIDCOMPRA on both sides.
		/// </summary>
		private EntitySet<TMOVIMIENTOCOMPRA> _TMOVIMIENTOCOMPRA;
		
		/// <summary>
		/// Holds the TMONEDA row that matches CIDMONEDA. While it is neither loaded nor assigned,
		/// the CIDMONEDA setter still accepts direct edits.
		/// </summary>
		private EntityRef<TMONEDA> _TMONEDA;
		
		/// <summary>
		/// Holds the TPROVEEDOR row that matches CIDPROVEEDOR. Its loaded-or-assigned state decides
		/// whether CIDPROVEEDOR may be written directly.
		/// </summary>
		private EntityRef<TPROVEEDOR> _TPROVEEDOR;
		
		/// <summary>
		/// Holds the TTIPOCOMPRA row that matches CIDTIPOCOMPRA. It gates edits of CIDTIPOCOMPRA in
		/// the same way.
		/// </summary>
		private EntityRef<TTIPOCOMPRA> _TTIPOCOMPRA;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Runs after LINQ to SQL materializes this object from a query result. Like every partial hook
    /// in this region, its calls cost nothing when no other part of the class supplies a body.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Called during SubmitChanges with the pending action (insert, update or delete). This gives
    /// another part of the class a place to check the row or throw before the statement is sent.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Last step of the constructor, after the collections and references exist, so a body can
    /// safely touch TABONOCARGO and the other sets.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one. An
    /// exception thrown there leaves both the field and the events untouched. Each Changed hook
    /// runs only after PropertyChanged has fired.
    /// </summary>
    partial void OnCIDCOMPRAChanging(int value);
    partial void OnCIDCOMPRAChanged();
    /// <summary>
    /// For the three key columns with associations, these hooks run only when the integer itself is
    /// set. Assigning the navigation property writes the field directly and skips them.
    /// </summary>
    partial void OnCIDTIPOCOMPRAChanging(int value);
    partial void OnCIDTIPOCOMPRAChanged();
    partial void OnCSERIEINTERNAChanging(string value);
    partial void OnCSERIEINTERNAChanged();
    partial void OnCFOLIOINTERNOChanging(string value);
    partial void OnCFOLIOINTERNOChanged();
    partial void OnCSERIEEXTERNAChanging(string value);
    partial void OnCSERIEEXTERNAChanged();
    partial void OnCFOLIOEXTERNOChanging(string value);
    partial void OnCFOLIOEXTERNOChanged();
    partial void OnCFECHAChanging(System.DateTime value);
    partial void OnCFECHAChanged();
    partial void OnCIDDIRECCIONCOMPRAChanging(int value);
    partial void OnCIDDIRECCIONCOMPRAChanged();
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
    partial void OnCIDDIRECCIONRECEPCIONChanging(int value);
    partial void OnCIDDIRECCIONRECEPCIONChanged();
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
    partial void OnCUSODESGLOSEIEPSChanging(bool value);
    partial void OnCUSODESGLOSEIEPSChanged();
    partial void OnCESSALDOINICIALChanging(bool value);
    partial void OnCESSALDOINICIALChanged();
    partial void OnCSISTEMAPROPIOChanging(bool value);
    partial void OnCSISTEMAPROPIOChanged();
    partial void OnCSALDOORIGINALChanging(double value);
    partial void OnCSALDOORIGINALChanged();
    partial void OnCCOMPLEMENTOIMPUESTOSLOCALESChanging(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOIMPUESTOSLOCALESChanged();
    partial void OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanged();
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
    partial void OnCARCHIVOEXTERNOINTEGRADOChanging(System.Data.Linq.Binary value);
    partial void OnCARCHIVOEXTERNOINTEGRADOChanged();
    partial void OnCEXTENSIONARCHIVOEXTERNOChanging(string value);
    partial void OnCEXTENSIONARCHIVOEXTERNOChanged();
    partial void OnCNOMBREORIGINALARCHIVOEXTERNOChanging(string value);
    partial void OnCNOMBREORIGINALARCHIVOEXTERNOChanged();
    partial void OnCFECHAINTEGRACIONINICIALChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAINTEGRACIONINICIALChanged();
    partial void OnCFECHAACTUALIZACIONChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAACTUALIZACIONChanged();
    partial void OnCCODIGOGLOBALARCHIVOINTEGRADOChanging(string value);
    partial void OnCCODIGOGLOBALARCHIVOINTEGRADOChanged();
    partial void OnCCODIGOGLOBALUSUARIOQUEINTEGROARCHIVOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOQUEINTEGROARCHIVOChanged();
    partial void OnCALIASUSUARIOQUEINTEGROARCHIVOChanging(string value);
    partial void OnCALIASUSUARIOQUEINTEGROARCHIVOChanged();
    partial void OnCESTACIONQUEINTEGROARCHIVOChanging(string value);
    partial void OnCESTACIONQUEINTEGROARCHIVOChanged();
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
    partial void OnCNOAFECTARINVENTARIOChanging(bool value);
    partial void OnCNOAFECTARINVENTARIOChanged();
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
    partial void OnCCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADOChanged();
    partial void OnCALIASUSUARIOQUEELIMINOARCHIVOINTEGRADOChanging(string value);
    partial void OnCALIASUSUARIOQUEELIMINOARCHIVOINTEGRADOChanged();
    partial void OnCESTACIONQUEELIMINOARCHIVOINTEGRADOChanging(string value);
    partial void OnCESTACIONQUEELIMINOARCHIVOINTEGRADOChanged();
    partial void OnCCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXMLChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXMLChanged();
    partial void OnCALIASUSUARIOQUEELIMINOARCHIVOXMLChanging(string value);
    partial void OnCALIASUSUARIOQUEELIMINOARCHIVOXMLChanged();
    partial void OnCESTACIONQUEELIMINOARCHIVOXMLChanging(string value);
    partial void OnCESTACIONQUEELIMINOARCHIVOXMLChanged();
    partial void OnCMETODOTRANSFORMACIONChanging(System.Nullable<int> value);
    partial void OnCMETODOTRANSFORMACIONChanged();
    partial void OnCTOTALIVA8Changing(double value);
    partial void OnCTOTALIVA8Changed();
    #endregion
		
		/// <summary>
		/// Builds the three child collections with callbacks bound to this instance, leaves the
		/// three references unloaded, and calls OnCreated last.
		/// </summary>
		public TCOMPRA()
		{
			// Adding a TABONOCARGO to this set invokes attach_TABONOCARGO, and removing one
			// invokes detach_TABONOCARGO. That is how the child's TCOMPRA stays consistent with
			// the set's contents.
			this._TABONOCARGO = new EntitySet<TABONOCARGO>(new Action<TABONOCARGO>(this.attach_TABONOCARGO), new Action<TABONOCARGO>(this.detach_TABONOCARGO));
			// Same wiring for TABONOCARGOPORDEVOLUCION: the two delegates point at this instance's
			// own attach and detach methods, so each collection knows which parent to write into
			// children.
			this._TABONOCARGOPORDEVOLUCION = new EntitySet<TABONOCARGOPORDEVOLUCION>(new Action<TABONOCARGOPORDEVOLUCION>(this.attach_TABONOCARGOPORDEVOLUCION), new Action<TABONOCARGOPORDEVOLUCION>(this.detach_TABONOCARGOPORDEVOLUCION));
			// The callbacks bound here make Add and Remove on TMOVIMIENTOCOMPRA rewrite the
			// child's TCOMPRA reference.
			this._TMOVIMIENTOCOMPRA = new EntitySet<TMOVIMIENTOCOMPRA>(new Action<TMOVIMIENTOCOMPRA>(this.attach_TMOVIMIENTOCOMPRA), new Action<TMOVIMIENTOCOMPRA>(this.detach_TMOVIMIENTOCOMPRA));
			// An explicit default keeps HasLoadedOrAssignedValue false, which is what lets
			// CIDMONEDA be set directly on a freshly constructed object.
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TPROVEEDOR = default(EntityRef<TPROVEEDOR>);
			this._TTIPOCOMPRA = default(EntityRef<TTIPOCOMPRA>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key filled by the database identity. IsDbGenerated leaves it out of the INSERT,
		/// and AutoSync.OnInsert reads the new value back into _CIDCOMPRA once the insert has run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCOMPRA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDCOMPRA
		{
			get
			{
				return this._CIDCOMPRA;
			}
			set
			{
				// Equal values return early and no events fire. For example, setting 7 when the
				// field already holds 7 leaves the change tracker unaware of any edit.
				if ((this._CIDCOMPRA != value))
				{
					// The hook runs before PropertyChanging, so an exception thrown there aborts
					// the change before the tracker has been told anything.
					this.OnCIDCOMPRAChanging(value);
					// Must come before the assignment, because the change tracker uses this event
					// to capture the original value that it later compares and writes.
					this.SendPropertyChanging();
					this._CIDCOMPRA = value;
					// Raised after the field holds the new value, so a listener that reads
					// CIDCOMPRA in its handler sees the updated number.
					this.SendPropertyChanged("CIDCOMPRA");
					this.OnCIDCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to TTIPOCOMPRA.CIDTIPOCOMPRA, per the TTIPOCOMPRA association further down.
		/// It is NOT NULL, so a new instance inserts 0 unless a value or a reference is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOCOMPRA", DbType="Int NOT NULL")]
		public int CIDTIPOCOMPRA
		{
			get
			{
				return this._CIDTIPOCOMPRA;
			}
			set
			{
				if ((this._CIDTIPOCOMPRA != value))
				{
					// Once TTIPOCOMPRA has been read (which loads it) or assigned, editing the
					// integer would disagree with the held object, so the setter refuses. For
					// example, reading compra.TTIPOCOMPRA and then setting CIDTIPOCOMPRA = 3
					// throws, even if the read returned null.
					if (this._TTIPOCOMPRA.HasLoadedOrAssignedValue)
					{
						// Thrown before any hook or event runs, so the field, the reference and
						// any listeners stay unchanged. Change the row's type through the
						// TTIPOCOMPRA property instead.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDTIPOCOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOCOMPRA = value;
					this.SendPropertyChanged("CIDTIPOCOMPRA");
					this.OnCIDTIPOCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column of up to 25 characters. This mapping performs no length check, so a
		/// longer string is only rejected by SQL Server when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSERIEINTERNA", DbType="NVarChar(25)")]
		public string CSERIEINTERNA
		{
			get
			{
				return this._CSERIEINTERNA;
			}
			set
			{
				// The string != operator compares contents, so assigning an equal string from
				// another source fires no events.
				if ((this._CSERIEINTERNA != value))
				{
					this.OnCSERIEINTERNAChanging(value);
					this.SendPropertyChanging();
					this._CSERIEINTERNA = value;
					this.SendPropertyChanged("CSERIEINTERNA");
					this.OnCSERIEINTERNAChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that the column never holds NULL, but the property
		/// still accepts null. A null left here fails at insert or update against the NOT NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLIOINTERNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CFOLIOINTERNO
		{
			get
			{
				return this._CFOLIOINTERNO;
			}
			set
			{
				if ((this._CFOLIOINTERNO != value))
				{
					this.OnCFOLIOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CFOLIOINTERNO = value;
					this.SendPropertyChanged("CFOLIOINTERNO");
					this.OnCFOLIOINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, and up to 100 characters, four times the limit of CSERIEINTERNA, so values
		/// copied between the two may not fit in one direction.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSERIEEXTERNA", DbType="NVarChar(100)")]
		public string CSERIEEXTERNA
		{
			get
			{
				return this._CSERIEEXTERNA;
			}
			set
			{
				if ((this._CSERIEEXTERNA != value))
				{
					this.OnCSERIEEXTERNAChanging(value);
					this.SendPropertyChanging();
					this._CSERIEEXTERNA = value;
					this.SendPropertyChanged("CSERIEEXTERNA");
					this.OnCSERIEEXTERNAChanged();
				}
			}
		}
		
		/// <summary>
		/// Up to 50 characters like CFOLIOINTERNO, but nullable, so a new instance can be inserted
		/// with this left null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLIOEXTERNO", DbType="NVarChar(50)")]
		public string CFOLIOEXTERNO
		{
			get
			{
				return this._CFOLIOEXTERNO;
			}
			set
			{
				if ((this._CFOLIOEXTERNO != value))
				{
					this.OnCFOLIOEXTERNOChanging(value);
					this.SendPropertyChanging();
					this._CFOLIOEXTERNO = value;
					this.SendPropertyChanged("CFOLIOEXTERNO");
					this.OnCFOLIOEXTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime stores roughly a three-hundredth of a second, so a value with finer ticks
		/// comes back rounded after a save and reload.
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
				// DateTime equality compares ticks and ignores Kind, so replacing a local value
				// with a UTC value that has the same ticks fires no event.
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
		/// NOT NULL int with no association in this class, so unlike CIDPROVEEDOR it can be set at
		/// any time without the foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONCOMPRA", DbType="Int NOT NULL")]
		public int CIDDIRECCIONCOMPRA
		{
			get
			{
				return this._CIDDIRECCIONCOMPRA;
			}
			set
			{
				if ((this._CIDDIRECCIONCOMPRA != value))
				{
					this.OnCIDDIRECCIONCOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONCOMPRA = value;
					this.SendPropertyChanged("CIDDIRECCIONCOMPRA");
					this.OnCIDDIRECCIONCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to TPROVEEDOR.CIDPROVEEDOR. It is kept in step with the TPROVEEDOR property,
		/// which overwrites this field whenever a provider object is assigned.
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
					// Same guard as for CIDTIPOCOMPRA, tied to _TPROVEEDOR: a loaded or assigned
					// provider makes the integer read-only through this property.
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
		/// NOT NULL with a 20-character limit. A new instance holds null here, so it must be filled
		/// before the first SubmitChanges.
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
		/// NOT NULL, up to 450 characters. As with the other CanBeNull=false strings, the property
		/// itself accepts null and only the database rejects it.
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
		/// Nullable int with no association, so it can hold an identifier with no related object
		/// being loaded or checked here.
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
				// Lifted comparison on int?: null to null fires nothing, null to 0 fires a change,
				// and 0 to 0 fires nothing.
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
		/// Nullable, 20 characters, stored independently of CIDAGENTE. Nothing in this class keeps
		/// the two consistent.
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
		/// Nullable, up to 50 characters. Like CCODIGOAGENTE, it is a stored copy that does not
		/// follow CIDAGENTE when that changes.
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
		/// NOT NULL DateTime. Its default value is out of SQL DateTime range, so it must be set
		/// before an insert, just as CFECHA must.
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
		/// Foreign key to TMONEDA.CIDMONEDA, written either here or indirectly when the TMONEDA
		/// property is assigned.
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
					// Blocks direct edits once TMONEDA is loaded or assigned. Reassigning the
					// TMONEDA property is the only way to move this row to another currency row
					// from then on.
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
		/// SQL float maps to an 8-byte double. A new instance inserts 0 unless set.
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
				// Double comparison: NaN != NaN is true, so assigning NaN fires events even when
				// the field already holds NaN. 0.0 and -0.0 compare equal and fire nothing.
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
		/// NVarChar(MAX) has no length cap. Unlike the NText and Xml columns, it keeps the default
		/// update check and so is part of the optimistic concurrency comparison.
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
		/// SQL Server cannot compare ntext with =, so UpdateCheck.Never leaves this column out of
		/// the concurrency WHERE clause. A concurrent change to this column alone is overwritten
		/// without a conflict.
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
		/// Nullable int with no association declared in this class. No related object guards or
		/// overwrites it.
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
		/// NOT NULL bit mapped to bool. A new instance inserts false unless set, and nothing here
		/// links it to CCANCELADOSAT or to the cancellation date fields.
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
		/// Nullable path-sized text of up to 500 characters. It is independent of CXMLACUSE and
		/// CTIENEACUSEXML; no code here keeps them consistent.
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
		/// Stored as assigned; no code in this class derives it from the movements or from the tax
		/// totals.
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
		/// Stored as assigned. Because float is binary, amounts such as 0.1 are not exact: 0.1 +
		/// 0.2 differs from 0.3, so assigning a recomputed sum can fire a change even when both
		/// values print the same.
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
		/// Float NOT NULL, defaulting to 0 on a new instance. No code here relates it to
		/// CTOTALIVA16, CTOTALIVA8 or CTOTAL.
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
		/// Independent float total. This class neither recalculates it when CNETO changes nor
		/// checks it against the movements.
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
		/// Float NOT NULL total that the caller supplies. This class applies no sign or range
		/// check, so negative values are stored as given.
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
		/// Another caller-maintained total. Its update check is the default, so a concurrent change
		/// to it by another user surfaces as a conflict on submit.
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
		/// Float NOT NULL, stored verbatim, with no validation or rounding in the setter.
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
		/// Caller-maintained float. Whether it is itemized is recorded separately in
		/// CUSODESGLOSEIEPS, which this class does not consult.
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
		/// Float NOT NULL total. CUSARETENCIONESLOCALES and CTOTALIMPUESTOSLOCALES are separate
		/// columns, and none of the three is computed from the others here.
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
		/// Not computed in this class. CTOTAL is whatever the caller assigns, so keeping it equal
		/// to the sum of the other amounts falls to the calling code.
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
		/// Caller-maintained float. CSALDOORIGINAL is a separate column, and this setter does not
		/// touch it.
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
		/// NOT NULL int. This class does not keep it equal to the number of rows in
		/// TMOVIMIENTOCOMPRA, so adding to that set leaves this count unchanged.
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
		/// NOT NULL bit defaulting to false on a new instance. It is stored independently of
		/// CESTIMBRADA and CVERSIONCFDI.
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
		/// Nullable, up to 500 characters, with no format check here.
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
		/// Nullable, up to 50 characters, stored as text, so leading zeros in the value are
		/// preserved.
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
		/// Nullable int. Null and 0 are distinct values to the setter and to the database.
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
		/// Nullable int. This class does not check it against CCANTIDADPARCIALIDADES or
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
		/// Nullable, up to 50 characters, kept apart from CMETODOPAGO with no cross-check.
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
		/// Nullable text of up to 50 characters. It is compared as a string, so differences in
		/// letter case count as a change.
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
		/// Nullable DateTime, so a row without a value stores NULL instead of needing a placeholder
		/// date.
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
		/// Nullable, up to 50 characters.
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
		/// Nullable, up to 50 characters.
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
		/// a round trip. Like NText, it is excluded from the concurrency check via
		/// UpdateCheck.Never.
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
		/// Non-Unicode Text with UpdateCheck.Never. It is also read with every query of this
		/// entity, because the attribute does not mark it for delayed loading.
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
		/// Non-Unicode Text, left out of optimistic concurrency like the other large text columns,
		/// so parallel edits to it alone go unnoticed.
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
		/// The SQL xml type cannot be compared with =, hence UpdateCheck.Never. Since the column is
		/// not delay-loaded, the whole document is fetched with each row.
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
		/// Nullable, up to 500 characters. It is separate from CXML, and nothing here keeps the
		/// stored document and this text aligned.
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
		/// Nullable int with no association declared here.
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
		/// Nullable, up to 50 characters. It is not refreshed when CIDUSUARIO changes.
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
		/// NOT NULL int without an association, so it is never guarded. A new instance inserts 0
		/// unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONRECEPCION", DbType="Int NOT NULL")]
		public int CIDDIRECCIONRECEPCION
		{
			get
			{
				return this._CIDDIRECCIONRECEPCION;
			}
			set
			{
				if ((this._CIDDIRECCIONRECEPCION != value))
				{
					this.OnCIDDIRECCIONRECEPCIONChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONRECEPCION = value;
					this.SendPropertyChanged("CIDDIRECCIONRECEPCION");
					this.OnCIDDIRECCIONRECEPCIONChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL bit, independent of CCANCELADO and of CFECHACANCELACIONSAT. Setting one does
		/// not set the others.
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
		/// NOT NULL bit, false on a new instance.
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
		/// NOT NULL bit. This class does not tie it to CNUMEROVECESENVIADOCORREO or to the mail
		/// date columns.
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
		/// NOT NULL bit, stored separately from CPUBLICADAVISIBLE.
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
		/// NOT NULL string of up to 200 characters. A new instance holds null, so it must be set
		/// before an insert.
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
		/// Xml column with UpdateCheck.Never. The setter's reference comparison means only
		/// assigning a new XElement raises events.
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
		/// NOT NULL bit, defaulting to false.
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
		/// NOT NULL bit. It is not consulted by any other member of this class.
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
		/// NOT NULL bit, false on a new instance.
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
		/// NOT NULL bit. This class does not set it when CUUID or CFECHATIMBRADO is filled.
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
		/// An ordinary DateTime column: the attribute has no IsVersion or AutoSync, so the value is
		/// whatever the caller assigns. It joins the concurrency check like the other
		/// default-checked columns.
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
		/// Xml with UpdateCheck.Never. Its presence is not reflected automatically in
		/// CTIENEACUSEXML.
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
		/// Nullable bit, so three states round-trip: true, false and NULL. The setter treats null
		/// and false as different.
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
		/// Nullable bit. The lifted != makes switching from null to false a real change that raises
		/// events.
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
		/// Nullable bit, where NULL stays distinct from false through a save.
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
		/// Nullable int with no association, and the setter does no range check.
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
		/// Xml with UpdateCheck.Never, fetched in full with every row read.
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
		/// Nullable DateTime, independent of CCANCELADO. Clearing it to null writes NULL.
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
		/// Nullable DateTime, kept separately from CFECHACANCELACIONINTERNA with no ordering check
		/// between the two.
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
		/// Float NOT NULL total, distinct from CTOTALRETENCIOESLOCALES. Neither is derived from
		/// CCOMPLEMENTOIMPUESTOSLOCALES here.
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
		/// NOT NULL bit, false by default on a new instance.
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
		/// Nullable, up to 500 characters, longer than the 300-character CDOMICILIODESTINO. Copying
		/// an origin value into the destination column can therefore exceed its limit.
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
		/// Nullable, 300 characters at most, 200 fewer than CDOMICILIOORIGEN.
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
		/// Non-Unicode Text, excluded from concurrency checks. Any structure inside the string is
		/// not parsed or validated here.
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
		/// Nullable DateTime. This class never sets it from CENVIADA or from the send counters.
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
		/// Nullable DateTime with no ordering check against CFECHAPRIMERENVIOCORREO.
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
		/// NOT NULL int counter that starts at 0 on a new instance. This class never increments it.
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
		/// NOT NULL with a 36-character limit, and null on a new instance. It must be assigned
		/// before insert, since the database has no value to fill in for it here.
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
		/// NOT NULL bit, false unless set.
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
		/// Nullable, only 5 characters. A longer string is rejected by the database at submit, not
		/// by this setter.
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
		/// NOT NULL int, defaulting to 0. It is not recalculated from CCANTIDADPARCIALIDADES or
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
		/// Nullable, 36 characters at most, with no association to another entity declared here.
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
		/// NOT NULL bit, false by default.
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
		/// NOT NULL bit, false by default.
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
		/// NOT NULL bit, false by default.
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
		/// Float NOT NULL. Assigning CSALDO does not change it, so the two can diverge freely.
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
		/// Xml with UpdateCheck.Never. The setter compares XElement references, so two separately
		/// parsed but identical documents still count as a change.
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
		/// Xml with UpdateCheck.Never, stored separately from CCOMPLEMENTOIMPUESTOSLOCALES with
		/// nothing here linking them.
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
		/// Float NOT NULL, caller-maintained and not summed from TMOVIMIENTOCOMPRA.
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
		/// Float NOT NULL, 0 on a new instance.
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
		/// Float NOT NULL. No relation to CTOTALCONVERTIDOS or CTOTAL is enforced here.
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
		/// NOT NULL bit. It is an ordinary column, so a flag written here only reaches other
		/// readers after SubmitChanges and is subject to the same concurrency check as the rest.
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
		/// Nullable, up to 36 characters. It is not cleared when CDOCUMENTOENUSO becomes false.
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
		/// Nullable, up to 200 characters, with no address format check here.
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
		/// Nullable, up to 50 characters.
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
		/// NOT NULL bit, false by default.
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
		/// NOT NULL bit, independent of CCODIGOGLOBALPROCESOTRANSFORMACION and
		/// CMETODOTRANSFORMACION.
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
		/// NOT NULL bit, false by default. The setter enforces nothing based on it, so other
		/// properties stay writable while it is true.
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
		/// NOT NULL int counter, 0 on a new instance and never incremented by this class.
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
		/// NOT NULL int, 0 by default, with no automatic increment here.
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
		/// VarBinary(MAX) with UpdateCheck.Never. Since it is not delay-loaded, the whole file is
		/// read with every query that returns this entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CARCHIVOEXTERNOINTEGRADO", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CARCHIVOEXTERNOINTEGRADO
		{
			get
			{
				return this._CARCHIVOEXTERNOINTEGRADO;
			}
			set
			{
				if ((this._CARCHIVOEXTERNOINTEGRADO != value))
				{
					this.OnCARCHIVOEXTERNOINTEGRADOChanging(value);
					this.SendPropertyChanging();
					this._CARCHIVOEXTERNOINTEGRADO = value;
					this.SendPropertyChanged("CARCHIVOEXTERNOINTEGRADO");
					this.OnCARCHIVOEXTERNOINTEGRADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 20 characters. It is not derived from CNOMBREORIGINALARCHIVOEXTERNO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXTENSIONARCHIVOEXTERNO", DbType="NVarChar(20)")]
		public string CEXTENSIONARCHIVOEXTERNO
		{
			get
			{
				return this._CEXTENSIONARCHIVOEXTERNO;
			}
			set
			{
				if ((this._CEXTENSIONARCHIVOEXTERNO != value))
				{
					this.OnCEXTENSIONARCHIVOEXTERNOChanging(value);
					this.SendPropertyChanging();
					this._CEXTENSIONARCHIVOEXTERNO = value;
					this.SendPropertyChanged("CEXTENSIONARCHIVOEXTERNO");
					this.OnCEXTENSIONARCHIVOEXTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 450 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREORIGINALARCHIVOEXTERNO", DbType="NVarChar(450)")]
		public string CNOMBREORIGINALARCHIVOEXTERNO
		{
			get
			{
				return this._CNOMBREORIGINALARCHIVOEXTERNO;
			}
			set
			{
				if ((this._CNOMBREORIGINALARCHIVOEXTERNO != value))
				{
					this.OnCNOMBREORIGINALARCHIVOEXTERNOChanging(value);
					this.SendPropertyChanging();
					this._CNOMBREORIGINALARCHIVOEXTERNO = value;
					this.SendPropertyChanged("CNOMBREORIGINALARCHIVOEXTERNO");
					this.OnCNOMBREORIGINALARCHIVOEXTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime that is never set from CARCHIVOEXTERNOINTEGRADO here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAINTEGRACIONINICIAL", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAINTEGRACIONINICIAL
		{
			get
			{
				return this._CFECHAINTEGRACIONINICIAL;
			}
			set
			{
				if ((this._CFECHAINTEGRACIONINICIAL != value))
				{
					this.OnCFECHAINTEGRACIONINICIALChanging(value);
					this.SendPropertyChanging();
					this._CFECHAINTEGRACIONINICIAL = value;
					this.SendPropertyChanged("CFECHAINTEGRACIONINICIAL");
					this.OnCFECHAINTEGRACIONINICIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime. Nothing in this class stamps it on edits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAACTUALIZACION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAACTUALIZACION
		{
			get
			{
				return this._CFECHAACTUALIZACION;
			}
			set
			{
				if ((this._CFECHAACTUALIZACION != value))
				{
					this.OnCFECHAACTUALIZACIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHAACTUALIZACION = value;
					this.SendPropertyChanged("CFECHAACTUALIZACION");
					this.OnCFECHAACTUALIZACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALARCHIVOINTEGRADO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALARCHIVOINTEGRADO
		{
			get
			{
				return this._CCODIGOGLOBALARCHIVOINTEGRADO;
			}
			set
			{
				if ((this._CCODIGOGLOBALARCHIVOINTEGRADO != value))
				{
					this.OnCCODIGOGLOBALARCHIVOINTEGRADOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALARCHIVOINTEGRADO = value;
					this.SendPropertyChanged("CCODIGOGLOBALARCHIVOINTEGRADO");
					this.OnCCODIGOGLOBALARCHIVOINTEGRADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOQUEINTEGROARCHIVO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOQUEINTEGROARCHIVO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOQUEINTEGROARCHIVO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOQUEINTEGROARCHIVO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOQUEINTEGROARCHIVOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOQUEINTEGROARCHIVO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOQUEINTEGROARCHIVO");
					this.OnCCODIGOGLOBALUSUARIOQUEINTEGROARCHIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOQUEINTEGROARCHIVO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOQUEINTEGROARCHIVO
		{
			get
			{
				return this._CALIASUSUARIOQUEINTEGROARCHIVO;
			}
			set
			{
				if ((this._CALIASUSUARIOQUEINTEGROARCHIVO != value))
				{
					this.OnCALIASUSUARIOQUEINTEGROARCHIVOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOQUEINTEGROARCHIVO = value;
					this.SendPropertyChanged("CALIASUSUARIOQUEINTEGROARCHIVO");
					this.OnCALIASUSUARIOQUEINTEGROARCHIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONQUEINTEGROARCHIVO", DbType="NVarChar(50)")]
		public string CESTACIONQUEINTEGROARCHIVO
		{
			get
			{
				return this._CESTACIONQUEINTEGROARCHIVO;
			}
			set
			{
				if ((this._CESTACIONQUEINTEGROARCHIVO != value))
				{
					this.OnCESTACIONQUEINTEGROARCHIVOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONQUEINTEGROARCHIVO = value;
					this.SendPropertyChanged("CESTACIONQUEINTEGROARCHIVO");
					this.OnCESTACIONQUEINTEGROARCHIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) with the default update check, so it takes part in concurrency comparisons
		/// even though it is unbounded.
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
		/// NVarChar(MAX) and nullable. Any list format inside it is not parsed here.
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
		/// NVarChar(MAX) and nullable, kept separately from CDOCUMENTOSORIGEN with no consistency
		/// check.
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
		/// NVarChar(MAX) and nullable, independent of CDOCUMENTOSDESTINO.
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
		/// NOT NULL bit. Setting it does not touch CTOTALVECESREVISADA.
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
		/// NOT NULL int counter with no automatic increment.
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
		/// NVarChar(MAX) and nullable. Like the other numbered free columns, it has no length limit
		/// and no validation.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NOT NULL bit, false by default. This class does not consult it when TMOVIMIENTOCOMPRA
		/// changes.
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
		/// Nullable, up to 36 characters, with no association declared.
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
		/// Nullable, up to 36 characters.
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
		/// Nullable, up to 36 characters. It is not synchronized with CCONDUCTORAYUDANTE.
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
		/// Nullable, up to 250 characters.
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
		/// Float NOT NULL, 0 on a new instance and not derived from any other total here.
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
		/// NOT NULL bit, false by default.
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
		/// NVarChar(MAX) and nullable, continuing the numbered series after CCAMPOADICIONAL5.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable.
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
		/// NVarChar(MAX) and nullable, the last of the numbered series.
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
		/// Nullable, up to 50 characters. It is not filled automatically when CCANCELADO is set.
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
		/// Nullable, up to 50 characters. It is independent of CCANCELADOSAT.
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
		/// Nullable, up to 50 characters.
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
		/// Nullable DateTime that no other member here sets.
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
		/// NOT NULL int counter, separate from CNUMEROVECESENVIADOCORREO, and never incremented
		/// here.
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
		/// NVarChar(MAX) and nullable, stored independently of CCANCELADO.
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
		/// NVarChar(MAX) and nullable.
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
		/// Nullable, up to 50 characters. Setting it does not clear CARCHIVOEXTERNOINTEGRADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADO");
					this.OnCCODIGOGLOBALUSUARIOQUEELIMINOAARCHIVOINTEGRADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOQUEELIMINOARCHIVOINTEGRADO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOQUEELIMINOARCHIVOINTEGRADO
		{
			get
			{
				return this._CALIASUSUARIOQUEELIMINOARCHIVOINTEGRADO;
			}
			set
			{
				if ((this._CALIASUSUARIOQUEELIMINOARCHIVOINTEGRADO != value))
				{
					this.OnCALIASUSUARIOQUEELIMINOARCHIVOINTEGRADOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOQUEELIMINOARCHIVOINTEGRADO = value;
					this.SendPropertyChanged("CALIASUSUARIOQUEELIMINOARCHIVOINTEGRADO");
					this.OnCALIASUSUARIOQUEELIMINOARCHIVOINTEGRADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONQUEELIMINOARCHIVOINTEGRADO", DbType="NVarChar(50)")]
		public string CESTACIONQUEELIMINOARCHIVOINTEGRADO
		{
			get
			{
				return this._CESTACIONQUEELIMINOARCHIVOINTEGRADO;
			}
			set
			{
				if ((this._CESTACIONQUEELIMINOARCHIVOINTEGRADO != value))
				{
					this.OnCESTACIONQUEELIMINOARCHIVOINTEGRADOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONQUEELIMINOARCHIVOINTEGRADO = value;
					this.SendPropertyChanged("CESTACIONQUEELIMINOARCHIVOINTEGRADO");
					this.OnCESTACIONQUEELIMINOARCHIVOINTEGRADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters, unrelated in this class to the CXML value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXML", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXML
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXML;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXML != value))
				{
					this.OnCCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXMLChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXML = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXML");
					this.OnCCODIGOGLOBALUSUARIOQUEELIMINOARCHIVOAXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOQUEELIMINOARCHIVOXML", DbType="NVarChar(50)")]
		public string CALIASUSUARIOQUEELIMINOARCHIVOXML
		{
			get
			{
				return this._CALIASUSUARIOQUEELIMINOARCHIVOXML;
			}
			set
			{
				if ((this._CALIASUSUARIOQUEELIMINOARCHIVOXML != value))
				{
					this.OnCALIASUSUARIOQUEELIMINOARCHIVOXMLChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOQUEELIMINOARCHIVOXML = value;
					this.SendPropertyChanged("CALIASUSUARIOQUEELIMINOARCHIVOXML");
					this.OnCALIASUSUARIOQUEELIMINOARCHIVOXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONQUEELIMINOARCHIVOXML", DbType="NVarChar(50)")]
		public string CESTACIONQUEELIMINOARCHIVOXML
		{
			get
			{
				return this._CESTACIONQUEELIMINOARCHIVOXML;
			}
			set
			{
				if ((this._CESTACIONQUEELIMINOARCHIVOXML != value))
				{
					this.OnCESTACIONQUEELIMINOARCHIVOXMLChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONQUEELIMINOARCHIVOXML = value;
					this.SendPropertyChanged("CESTACIONQUEELIMINOARCHIVOXML");
					this.OnCESTACIONQUEELIMINOARCHIVOXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int. Null and 0 are distinct to the lifted comparison in the setter.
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
		/// Float NOT NULL that starts at 0. It is not added into CTOTAL by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIVA8", DbType="Float NOT NULL")]
		public double CTOTALIVA8
		{
			get
			{
				return this._CTOTALIVA8;
			}
			set
			{
				if ((this._CTOTALIVA8 != value))
				{
					this.OnCTOTALIVA8Changing(value);
					this.SendPropertyChanging();
					this._CTOTALIVA8 = value;
					this.SendPropertyChanged("CTOTALIVA8");
					this.OnCTOTALIVA8Changed();
				}
			}
		}
		
		/// <summary>
		/// One-to-many: the TABONOCARGO rows whose CIDCARGO equals this CIDCOMPRA. With deferred
		/// loading they are fetched on first enumeration of an entity that came from a DataContext.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCOMPRA_TABONOCARGO", Storage="_TABONOCARGO", ThisKey="CIDCOMPRA", OtherKey="CIDCARGO")]
		public EntitySet<TABONOCARGO> TABONOCARGO
		{
			get
			{
				return this._TABONOCARGO;
			}
			set
			{
				// Assign replaces the set's contents with the items in value. The detach callback
				// runs for removed rows and the attach callback for added ones; the field itself
				// is never swapped for another set.
				this._TABONOCARGO.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many on CIDCOMPRA to CIDCARGO, the same key pair as TABONOCARGO but against a
		/// different child table.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCOMPRA_TABONOCARGOPORDEVOLUCION", Storage="_TABONOCARGOPORDEVOLUCION", ThisKey="CIDCOMPRA", OtherKey="CIDCARGO")]
		public EntitySet<TABONOCARGOPORDEVOLUCION> TABONOCARGOPORDEVOLUCION
		{
			get
			{
				return this._TABONOCARGOPORDEVOLUCION;
			}
			set
			{
				// Assign rewrites membership item by item, so each affected child gets its TCOMPRA
				// set or cleared through the callbacks.
				this._TABONOCARGOPORDEVOLUCION.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many: the TMOVIMIENTOCOMPRA rows whose CIDCOMPRA matches this row's key. Adding a
		/// row here does not change CTOTALMOVIMIENTOS.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCOMPRA_TMOVIMIENTOCOMPRA", Storage="_TMOVIMIENTOCOMPRA", ThisKey="CIDCOMPRA", OtherKey="CIDCOMPRA")]
		public EntitySet<TMOVIMIENTOCOMPRA> TMOVIMIENTOCOMPRA
		{
			get
			{
				return this._TMOVIMIENTOCOMPRA;
			}
			set
			{
				// Assigning a collection copies its items into the existing set and fires attach
				// and detach for each difference.
				this._TMOVIMIENTOCOMPRA.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one: the TMONEDA row whose CIDMONEDA equals this row's CIDMONEDA. IsForeignKey
		/// marks this side as the holder of the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TCOMPRA", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				// Reading Entity triggers the deferred load when the object came from a query.
				// After that, HasLoadedOrAssignedValue is true and the CIDMONEDA setter throws.
				return this._TMONEDA.Entity;
			}
			set
			{
				TMONEDA previousValue = this._TMONEDA.Entity;
				// The second condition lets the first assignment through even when it repeats the
				// current value. For example, assigning null to a never-loaded reference still
				// runs, marks it assigned and sets CIDMONEDA to 0.
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before calling Remove, so if the old currency's collection calls
						// back into this setter, that call sees previousValue equal to value and
						// does nothing.
						this._TMONEDA.Entity = null;
						// Takes this row out of the old TMONEDA's TCOMPRA collection, so the two
						// sides of the association agree after the move.
						previousValue.TCOMPRA.Remove(this);
					}
					// Stored before Add for the same reason as the clear above: any call back into
					// this setter now finds Entity already equal to value and returns.
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TCOMPRA.Add(this);
						// Writes the field directly rather than through CIDMONEDA. The setter
						// there would throw now that the reference is assigned, and this path
						// raises no CIDMONEDA events or hooks. Example: assigning a TMONEDA whose
						// CIDMONEDA is 2 sets _CIDMONEDA to 2.
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						// The column is NOT NULL, so clearing the reference leaves 0 in the key,
						// and a later submit writes 0 rather than NULL.
						this._CIDMONEDA = default(int);
					}
					// Only the navigation property name is announced. Listeners bound to CIDMONEDA
					// are not told that its value moved.
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one: the TPROVEEDOR row whose CIDPROVEEDOR equals this row's CIDPROVEEDOR.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TCOMPRA", Storage="_TPROVEEDOR", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR", IsForeignKey=true)]
		public TPROVEEDOR TPROVEEDOR
		{
			get
			{
				return this._TPROVEEDOR.Entity;
			}
			set
			{
				TPROVEEDOR previousValue = this._TPROVEEDOR.Entity;
				// The same entry rule as TMONEDA: run when the provider object differs, or when
				// the reference has never been loaded or assigned.
				if (((previousValue != value) 
							|| (this._TPROVEEDOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that any call back into this setter sees no
						// difference and returns immediately.
						this._TPROVEEDOR.Entity = null;
						// Detaches this row from the old provider's TCOMPRA collection.
						previousValue.TCOMPRA.Remove(this);
					}
					// Set before adding to the new provider's collection, so a call back into this
					// setter finds nothing left to change.
					this._TPROVEEDOR.Entity = value;
					if ((value != null))
					{
						value.TCOMPRA.Add(this);
						// Copies the provider's key into the backing field directly, bypassing the
						// guarded CIDPROVEEDOR setter and its hooks.
						this._CIDPROVEEDOR = value.CIDPROVEEDOR;
					}
					else
					{
						// Clearing the provider leaves CIDPROVEEDOR at 0 in this NOT NULL column.
						this._CIDPROVEEDOR = default(int);
					}
					this.SendPropertyChanged("TPROVEEDOR");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one: the TTIPOCOMPRA row whose CIDTIPOCOMPRA equals this row's CIDTIPOCOMPRA.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPRA_TCOMPRA", Storage="_TTIPOCOMPRA", ThisKey="CIDTIPOCOMPRA", OtherKey="CIDTIPOCOMPRA", IsForeignKey=true)]
		public TTIPOCOMPRA TTIPOCOMPRA
		{
			get
			{
				return this._TTIPOCOMPRA.Entity;
			}
			set
			{
				TTIPOCOMPRA previousValue = this._TTIPOCOMPRA.Entity;
				// Entered when the type object differs or the reference is still unset.
				// Reassigning the same loaded object is a no-op.
				if (((previousValue != value) 
							|| (this._TTIPOCOMPRA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptied first so that a re-entrant call from the old type's collection
						// stops at the guard.
						this._TTIPOCOMPRA.Entity = null;
						// Removes this row from the previous type's TCOMPRA collection.
						previousValue.TCOMPRA.Remove(this);
					}
					// Stored before Add, keeping any callback from the new collection from
					// repeating this work.
					this._TTIPOCOMPRA.Entity = value;
					if ((value != null))
					{
						value.TCOMPRA.Add(this);
						// Copies the new key straight into the field. Example: assigning a
						// TTIPOCOMPRA with key 4 makes CIDTIPOCOMPRA read 4, with no CIDTIPOCOMPRA
						// change events.
						this._CIDTIPOCOMPRA = value.CIDTIPOCOMPRA;
					}
					else
					{
						// Setting the type to null stores 0 in the NOT NULL key column.
						this._CIDTIPOCOMPRA = default(int);
					}
					this.SendPropertyChanged("TTIPOCOMPRA");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes here to learn that an entity is about to change before any field
		/// is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change with the property name, which data binding can use to
		/// refresh a single field.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter and by the attach and detach callbacks, always before the state
		/// changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared args with an empty name, so subscribers cannot tell which
				// property is involved.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called once per successful column or navigation property change, after the new value is
		/// stored.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the specific property name, unlike the shared
				// changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Invoked by _TABONOCARGO when a row is added. Announcing the change on this parent first
		/// lets the tracker record it, then the child's own TCOMPRA property is pointed at this
		/// instance.
		/// </summary>
		private void attach_TABONOCARGO(TABONOCARGO entity)
		{
			this.SendPropertyChanging();
			entity.TCOMPRA = this;
		}
		
		/// <summary>
		/// Invoked by _TABONOCARGO on removal. It clears the child's back-reference through that
		/// child's TCOMPRA property rather than touching its key field directly.
		/// </summary>
		private void detach_TABONOCARGO(TABONOCARGO entity)
		{
			this.SendPropertyChanging();
			entity.TCOMPRA = null;
		}
		
		/// <summary>
		/// Callback for additions to _TABONOCARGOPORDEVOLUCION. The parent announces a change, then
		/// the child is linked to this row.
		/// </summary>
		private void attach_TABONOCARGOPORDEVOLUCION(TABONOCARGOPORDEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TCOMPRA = this;
		}
		
		/// <summary>
		/// Callback for removals from _TABONOCARGOPORDEVOLUCION. It raises the changing signal and
		/// sets the child's TCOMPRA to null.
		/// </summary>
		private void detach_TABONOCARGOPORDEVOLUCION(TABONOCARGOPORDEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TCOMPRA = null;
		}
		
		/// <summary>
		/// Callback for additions to _TMOVIMIENTOCOMPRA. It notifies, then assigns this row as the
		/// movement's TCOMPRA.
		/// </summary>
		private void attach_TMOVIMIENTOCOMPRA(TMOVIMIENTOCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TCOMPRA = this;
		}
		
		/// <summary>
		/// Callback for removals from _TMOVIMIENTOCOMPRA. It notifies, then unlinks the movement by
		/// setting its TCOMPRA to null.
		/// </summary>
		private void detach_TMOVIMIENTOCOMPRA(TMOVIMIENTOCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TCOMPRA = null;
		}
	}
}
#pragma warning restore 1591
