/*
 * Maps one row of the dbo.TTIPONOTADEVOLUCIONCOMPRAS table onto an object that LINQ to SQL reads,
 * tracks and writes back. Each column sits in a private field behind a property. When the value
 * differs, the setter runs a partial Changing hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged and runs a partial Changed hook. One EntitySet holds the child
 * TNOTADEVOLUCIONCOMPRAS rows, and two EntityRefs hold the TCERTIFICADO and TTIPOCOMPROBANTE
 * parents; their setters keep both sides and the foreign-key fields in step. PropertyChanging must
 * fire before a field is overwritten, so that a tracking DataContext can keep the original values.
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
	using System.Xml;
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPONOTADEVOLUCIONCOMPRAS")]
	public partial class TTIPONOTADEVOLUCIONCOMPRAS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every object of this class passes this one shared instance with each PropertyChanging
		/// event, so no allocation happens per change. Because the same arguments go out for every
		/// property, a listener cannot tell from them which property is about to change; it has to
		/// wait for PropertyChanged, which carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key. On a new object it stays 0 until the row is
		/// inserted. The framework then writes the database-generated number straight into this
		/// field through the Storage mapping, without going through the property setter, so no
		/// hooks run for that write.
		/// </summary>
		private int _CIDTIPONOTADEVOLUCIONCOMPRAS;
		
		/// <summary>
		/// Foreign-key value for the TTIPOCOMPROBANTE parent. Both the CIDTIPOCOMPROBANTE setter
		/// and the TTIPOCOMPROBANTE association setter write it. The association setter writes the
		/// field directly, so in that path neither the key's partial hooks nor its own change
		/// events run.
		/// </summary>
		private int _CIDTIPOCOMPROBANTE;
		
		/// <summary>
		/// Backs the NOT NULL CCODIGO column. A new object starts with null here, and that null
		/// must be replaced before the row is inserted, or the database refuses the insert.
		/// </summary>
		private string _CCODIGO;
		
		private string _CVERSION;
		
		/// <summary>
		/// Bool fields such as this one start false on a new object and map to Bit NOT NULL
		/// columns. An unset flag is therefore written as 0, never as NULL.
		/// </summary>
		private bool _CESCFDI;
		
		private string _CREGIMENFISCAL;
		
		private string _CMETODOPAGO;
		
		/// <summary>
		/// Nullable because the CIDCERTIFICADO column allows NULL; a null here means the row is
		/// linked to no TCERTIFICADO row.
		/// </summary>
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private string _CSERIE;
		
		/// <summary>
		/// A new object holds DateTime.MinValue here until the property is set. That date is
		/// earlier than the range the SQL Server datetime type accepts, so inserting the row with
		/// this field still unset fails.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private string _CLUGAREXPEDICION;
		
		private string _CPLANTILLANOTADEVOLUCIONCOMPRAS;
		
		private string _CRUTANOTADEVOLUCIONCOMPRAS;
		
		private bool _CESCARTAPORTE;
		
		private bool _CUSASERVICIOSPARCIALESCONSTRUCCION;
		
		/// <summary>
		/// Holds the in-memory XElement for an Xml column. Edits made inside the stored element do
		/// not pass through the property setter, so they raise no change events from this class;
		/// only assigning a different element object does.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLIMPUESTOSRETENCIONESLOCALES;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		/// <summary>
		/// Second Xml-backed field; the same reference-based change rule applies as for
		/// _CXMLIMPUESTOSRETENCIONESLOCALES.
		/// </summary>
		private System.Xml.Linq.XElement _CREGISTROCONTBLE;
		
		private bool _CUSAORIGENDESTINO;
		
		private bool _CUSADATOSEXTRASTRASLADO;
		
		private string _CFORMADEPAGO;
		
		private string _CRUTA33;
		
		private string _CPLANTILLA33;
		
		private bool _CPERMITECAMBIARFORMATO;
		
		private bool _COBLIGARDATOMOTIVORELACIONCFDISAT;
		
		private bool _CPERMITIRCLONARGUARDAR;
		
		private bool _CPERMITIRCANCELARSAT;
		
		private bool _CPERMITIRREACTIVAR;
		
		private bool _CPERMITIRCANCELARCONCARGO;
		
		private bool _CPERMITIRELIMINARCONCARGO;
		
		private bool _CEXIGIRAGENTEVENTA;
		
		private bool _CCONCEPTOVISIBLE;
		
		private bool _CEXIGIRPROYECTO;
		
		private bool _CPERMITIRCAPTURAIVAINCLUIDO;
		
		private bool _COCULTARCOLUMNAIEPS;
		
		private bool _COCULTARCOLUMNARETENCIONISR;
		
		private bool _COCULTARCOLUMNARETENCIONIVA;
		
		private bool _COCULTARCOLUMNAALMACEN;
		
		private bool _COCULTARCOLUMNACUENTACONTABLE;
		
		private bool _COCULTARCOLUMNADESCUENTO1;
		
		private bool _COCULTARCOLUMNADESCUENTO2;
		
		private bool _COCULTARCOLUMNADESCUENTO3;
		
		private bool _CPERMITIRCAMBIARLAMACEN;
		
		private bool _CEXIGIRALMACENENMOVIMIENTO;
		
		private string _CCODIGOGLOBALALMACENDEFAULT;
		
		private bool _COCULTARCOLUMNAREFERENCIA;
		
		private bool _COCULTARCOLUMNAOBSERVACION;
		
		private bool _CUSARASISTENTE33;
		
		private bool _CUSACOMERCIOEXTERIOR11;
		
		private bool _CPERMITEEXPRESARTASACEROIVA;
		
		private bool _CMOSTRARCOLUMNAIEPSINTEGRADO;
		
		private bool _CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR;
		
		private bool _CMOSTRARPEDIMENTOINFORMATIVO;
		
		private bool _CUSACOMPLEMENTOINE11;
		
		private bool _CCONFIRMACIONCOMPLEMENTOINE11;
		
		private bool _CESSALDOINICIAL;
		
		private bool _CVISIBLEAPPLICACION;
		
		private string _CCRITERIOBLOQUEO;
		
		private bool _CPERMITIRCONTROLMODIFICACION;
		
		private bool _CPERMITEVERIFICARFOLIO;
		
		private bool _COCULTARCOLUMNAIVA;
		
		private bool _CDESPLEGARPLANTILLA;
		
		private bool _CELIMINARMOVIMIENTOSENCANTIDADCERO;
		
		private bool _COCULTARCOLUMNAADICIONAL1;
		
		private bool _COCULTARCOLUMNAADICIONAL2;
		
		private bool _COCULTARCOLUMNAADICIONAL3;
		
		private bool _COCULTARCOLUMNAADICIONAL4;
		
		private bool _COCULTARCOLUMNAADICIONAL5;
		
		private string _CTITULOCOLUMNAADICIONAL1;
		
		private string _CTITULOCOLUMNAADICIONAL2;
		
		private string _CTITULOCOLUMNAADICIONAL3;
		
		private string _CTITULOCOLUMNAADICIONAL4;
		
		private string _CTITULOCOLUMNAADICIONAL5;
		
		private bool _CUSARDATOSEXTRAS;
		
		private bool _CAFECTARINVENTARIO;
		
		private bool _CINCLUIRENREPORTES;
		
		private bool _CDESPLEGARPROVEEDORINTERNO;
		
		private string _CCODIGOGLOBAL;
		
		private bool _CCREARDIRECTORIOENTREGA;
		
		private bool _COCULTARARCHIVOEXCELAUXILIAR;
		
		private bool _CPERMITIRCAMBIARTASAIVA;
		
		private bool _CPERMITIRCAMBIARTASAIEPS;
		
		private bool _CPERMITIRCAMBIARVALORIEPS;
		
		private bool _CPERMITIRCAMBIARDESCUENTO1;
		
		private bool _CPERMITIRCAMBIARDESCUENTO2;
		
		private bool _CPERMITIRCAMBIARDESCUENTO3;
		
		private bool _CPERMITIRCAMBIARAGENTE;
		
		private string _CUSUARIOSPERMITIDOS;
		
		private string _CUSUARIOSDENEGADOS;
		
		private bool _CPERMITIRCANCELARCONTABILIZADO;
		
		private bool _CPERMITIRCANCELARMESAPADADO;
		
		private bool _CUSAMOTIVOSCANCELACION;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		private string _CCAMPOADICIONAL6;
		
		private string _CCAMPOADICIONAL7;
		
		private string _CCAMPOADICIONAL8;
		
		private string _CCAMPOADICIONAL9;
		
		private string _CCAMPOADICIONAL10;
		
		private string _CNOMBRECAMPOADICIONAL1;
		
		private string _CNOMBRECAMPOADICIONAL2;
		
		private string _CNOMBRECAMPOADICIONAL3;
		
		private string _CNOMBRECAMPOADICIONAL4;
		
		private string _CNOMBRECAMPOADICIONAL5;
		
		private string _CNOMBRECAMPOADICIONAL6;
		
		private string _CNOMBRECAMPOADICIONAL7;
		
		private string _CNOMBRECAMPOADICIONAL8;
		
		private string _CNOMBRECAMPOADICIONAL9;
		
		private string _CNOMBRECAMPOADICIONAL10;
		
		/// <summary>
		/// Child rows whose CIDTIPONOTADEVOLUCIONCOMPRAS matches this row's key. The constructor
		/// creates this set once, wired to the attach and detach callbacks. The public setter only
		/// refills it, so this reference never changes after construction.
		/// </summary>
		private EntitySet<TNOTADEVOLUCIONCOMPRAS> _TNOTADEVOLUCIONCOMPRAS;
		
		/// <summary>
		/// Holder for the TCERTIFICADO parent. As a default struct it has neither loaded nor been
		/// assigned an entity, which is the only state in which the CIDCERTIFICADO setter accepts a
		/// new key.
		/// </summary>
		private EntityRef<TCERTIFICADO> _TCERTIFICADO;
		
		/// <summary>
		/// Holder for the TTIPOCOMPROBANTE parent. It has the same unloaded starting state and the
		/// same effect on the CIDTIPOCOMPROBANTE setter.
		/// </summary>
		private EntityRef<TTIPOCOMPROBANTE> _TTIPOCOMPROBANTE;

        #region Extensibility Method Definitions
        /// <summary>
        /// These partial methods have no body here. A call to a partial method that no part of the
        /// class implements is omitted by the language, so every hook in this region costs nothing
        /// until some other part of the class supplies it.
        /// </summary>
        partial void OnLoaded();
		/// <summary>
		/// Runs at the end of the constructor, after the child collection and both parent holders
		/// exist, so an implementation may already use them.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value before any event fires or the field
		/// changes. The property still returns the old value at that point, so an implementation
		/// can compare the two. An exception thrown from it aborts the assignment and leaves the
		/// old value in place.
		/// </summary>
		partial void OnCIDTIPONOTADEVOLUCIONCOMPRASChanging(int value);
		/// <summary>
		/// Each Changed hook runs last, after PropertyChanged, when the field already holds the new
		/// value.
		/// </summary>
		partial void OnCIDTIPONOTADEVOLUCIONCOMPRASChanged();
		partial void OnCIDTIPOCOMPROBANTEChanging(int value);
		partial void OnCIDTIPOCOMPROBANTEChanged();
		partial void OnCCODIGOChanging(string value);
		partial void OnCCODIGOChanged();
		partial void OnCVERSIONChanging(string value);
		partial void OnCVERSIONChanged();
		partial void OnCESCFDIChanging(bool value);
		partial void OnCESCFDIChanged();
		partial void OnCREGIMENFISCALChanging(string value);
		partial void OnCREGIMENFISCALChanged();
		partial void OnCMETODOPAGOChanging(string value);
		partial void OnCMETODOPAGOChanged();
		/// <summary>
		/// The CIDCERTIFICADO hook takes int? because the column is nullable, so the value passed
		/// here may be null.
		/// </summary>
		partial void OnCIDCERTIFICADOChanging(int? value);
		partial void OnCIDCERTIFICADOChanged();
		partial void OnCUSARETENCIONESLOCALESChanging(bool value);
		partial void OnCUSARETENCIONESLOCALESChanged();
		partial void OnCSERIEChanging(string value);
		partial void OnCSERIEChanged();
		/// <summary>
		/// The timestamp hook receives the DateTime exactly as assigned, before the database's
		/// datetime rounding applies on the next write and reload.
		/// </summary>
		partial void OnCTIMESTAMPChanging(System.DateTime value);
		partial void OnCTIMESTAMPChanged();
		partial void OnCLUGAREXPEDICIONChanging(string value);
		partial void OnCLUGAREXPEDICIONChanged();
		partial void OnCPLANTILLANOTADEVOLUCIONCOMPRASChanging(string value);
		partial void OnCPLANTILLANOTADEVOLUCIONCOMPRASChanged();
		partial void OnCRUTANOTADEVOLUCIONCOMPRASChanging(string value);
		partial void OnCRUTANOTADEVOLUCIONCOMPRASChanged();
		partial void OnCESCARTAPORTEChanging(bool value);
		partial void OnCESCARTAPORTEChanged();
		partial void OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanging(bool value);
		partial void OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanged();
		/// <summary>
		/// The Xml hooks receive the very XElement about to be stored, not a copy. Changes a hook
		/// makes to it therefore end up in the stored value.
		/// </summary>
		partial void OnCXMLIMPUESTOSRETENCIONESLOCALESChanging(System.Xml.Linq.XElement value);
		partial void OnCXMLIMPUESTOSRETENCIONESLOCALESChanged();
		partial void OnCUSACONTABILIZACIONChanging(bool value);
		partial void OnCUSACONTABILIZACIONChanged();
		partial void OnCDATOSCONEXIONCONTABILIDADChanging(string value);
		partial void OnCDATOSCONEXIONCONTABILIDADChanged();
		partial void OnCREGISTROCONTBLEChanging(System.Xml.Linq.XElement value);
		partial void OnCREGISTROCONTBLEChanged();
		partial void OnCUSAORIGENDESTINOChanging(bool value);
		partial void OnCUSAORIGENDESTINOChanged();
		partial void OnCUSADATOSEXTRASTRASLADOChanging(bool value);
		partial void OnCUSADATOSEXTRASTRASLADOChanged();
		partial void OnCFORMADEPAGOChanging(string value);
		partial void OnCFORMADEPAGOChanged();
		partial void OnCRUTA33Changing(string value);
		partial void OnCRUTA33Changed();
		partial void OnCPLANTILLA33Changing(string value);
		partial void OnCPLANTILLA33Changed();
		partial void OnCPERMITECAMBIARFORMATOChanging(bool value);
		partial void OnCPERMITECAMBIARFORMATOChanged();
		partial void OnCOBLIGARDATOMOTIVORELACIONCFDISATChanging(bool value);
		partial void OnCOBLIGARDATOMOTIVORELACIONCFDISATChanged();
		partial void OnCPERMITIRCLONARGUARDARChanging(bool value);
		partial void OnCPERMITIRCLONARGUARDARChanged();
		partial void OnCPERMITIRCANCELARSATChanging(bool value);
		partial void OnCPERMITIRCANCELARSATChanged();
		partial void OnCPERMITIRREACTIVARChanging(bool value);
		partial void OnCPERMITIRREACTIVARChanged();
		partial void OnCPERMITIRCANCELARCONCARGOChanging(bool value);
		partial void OnCPERMITIRCANCELARCONCARGOChanged();
		partial void OnCPERMITIRELIMINARCONCARGOChanging(bool value);
		partial void OnCPERMITIRELIMINARCONCARGOChanged();
		partial void OnCEXIGIRAGENTEVENTAChanging(bool value);
		partial void OnCEXIGIRAGENTEVENTAChanged();
		partial void OnCCONCEPTOVISIBLEChanging(bool value);
		partial void OnCCONCEPTOVISIBLEChanged();
		partial void OnCEXIGIRPROYECTOChanging(bool value);
		partial void OnCEXIGIRPROYECTOChanged();
		partial void OnCPERMITIRCAPTURAIVAINCLUIDOChanging(bool value);
		partial void OnCPERMITIRCAPTURAIVAINCLUIDOChanged();
		partial void OnCOCULTARCOLUMNAIEPSChanging(bool value);
		partial void OnCOCULTARCOLUMNAIEPSChanged();
		partial void OnCOCULTARCOLUMNARETENCIONISRChanging(bool value);
		partial void OnCOCULTARCOLUMNARETENCIONISRChanged();
		partial void OnCOCULTARCOLUMNARETENCIONIVAChanging(bool value);
		partial void OnCOCULTARCOLUMNARETENCIONIVAChanged();
		partial void OnCOCULTARCOLUMNAALMACENChanging(bool value);
		partial void OnCOCULTARCOLUMNAALMACENChanged();
		partial void OnCOCULTARCOLUMNACUENTACONTABLEChanging(bool value);
		partial void OnCOCULTARCOLUMNACUENTACONTABLEChanged();
		partial void OnCOCULTARCOLUMNADESCUENTO1Changing(bool value);
		partial void OnCOCULTARCOLUMNADESCUENTO1Changed();
		partial void OnCOCULTARCOLUMNADESCUENTO2Changing(bool value);
		partial void OnCOCULTARCOLUMNADESCUENTO2Changed();
		partial void OnCOCULTARCOLUMNADESCUENTO3Changing(bool value);
		partial void OnCOCULTARCOLUMNADESCUENTO3Changed();
		partial void OnCPERMITIRCAMBIARLAMACENChanging(bool value);
		partial void OnCPERMITIRCAMBIARLAMACENChanged();
		partial void OnCEXIGIRALMACENENMOVIMIENTOChanging(bool value);
		partial void OnCEXIGIRALMACENENMOVIMIENTOChanged();
		partial void OnCCODIGOGLOBALALMACENDEFAULTChanging(string value);
		partial void OnCCODIGOGLOBALALMACENDEFAULTChanged();
		partial void OnCOCULTARCOLUMNAREFERENCIAChanging(bool value);
		partial void OnCOCULTARCOLUMNAREFERENCIAChanged();
		partial void OnCOCULTARCOLUMNAOBSERVACIONChanging(bool value);
		partial void OnCOCULTARCOLUMNAOBSERVACIONChanged();
		partial void OnCUSARASISTENTE33Changing(bool value);
		partial void OnCUSARASISTENTE33Changed();
		partial void OnCUSACOMERCIOEXTERIOR11Changing(bool value);
		partial void OnCUSACOMERCIOEXTERIOR11Changed();
		partial void OnCPERMITEEXPRESARTASACEROIVAChanging(bool value);
		partial void OnCPERMITEEXPRESARTASACEROIVAChanged();
		partial void OnCMOSTRARCOLUMNAIEPSINTEGRADOChanging(bool value);
		partial void OnCMOSTRARCOLUMNAIEPSINTEGRADOChanged();
		partial void OnCCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIORChanging(bool value);
		partial void OnCCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIORChanged();
		partial void OnCMOSTRARPEDIMENTOINFORMATIVOChanging(bool value);
		partial void OnCMOSTRARPEDIMENTOINFORMATIVOChanged();
		partial void OnCUSACOMPLEMENTOINE11Changing(bool value);
		partial void OnCUSACOMPLEMENTOINE11Changed();
		partial void OnCCONFIRMACIONCOMPLEMENTOINE11Changing(bool value);
		partial void OnCCONFIRMACIONCOMPLEMENTOINE11Changed();
		partial void OnCESSALDOINICIALChanging(bool value);
		partial void OnCESSALDOINICIALChanged();
		partial void OnCVISIBLEAPPLICACIONChanging(bool value);
		partial void OnCVISIBLEAPPLICACIONChanged();
		partial void OnCCRITERIOBLOQUEOChanging(string value);
		partial void OnCCRITERIOBLOQUEOChanged();
		partial void OnCPERMITIRCONTROLMODIFICACIONChanging(bool value);
		partial void OnCPERMITIRCONTROLMODIFICACIONChanged();
		partial void OnCPERMITEVERIFICARFOLIOChanging(bool value);
		partial void OnCPERMITEVERIFICARFOLIOChanged();
		partial void OnCOCULTARCOLUMNAIVAChanging(bool value);
		partial void OnCOCULTARCOLUMNAIVAChanged();
		partial void OnCDESPLEGARPLANTILLAChanging(bool value);
		partial void OnCDESPLEGARPLANTILLAChanged();
		partial void OnCELIMINARMOVIMIENTOSENCANTIDADCEROChanging(bool value);
		partial void OnCELIMINARMOVIMIENTOSENCANTIDADCEROChanged();
		partial void OnCOCULTARCOLUMNAADICIONAL1Changing(bool value);
		partial void OnCOCULTARCOLUMNAADICIONAL1Changed();
		partial void OnCOCULTARCOLUMNAADICIONAL2Changing(bool value);
		partial void OnCOCULTARCOLUMNAADICIONAL2Changed();
		partial void OnCOCULTARCOLUMNAADICIONAL3Changing(bool value);
		partial void OnCOCULTARCOLUMNAADICIONAL3Changed();
		partial void OnCOCULTARCOLUMNAADICIONAL4Changing(bool value);
		partial void OnCOCULTARCOLUMNAADICIONAL4Changed();
		partial void OnCOCULTARCOLUMNAADICIONAL5Changing(bool value);
		partial void OnCOCULTARCOLUMNAADICIONAL5Changed();
		partial void OnCTITULOCOLUMNAADICIONAL1Changing(string value);
		partial void OnCTITULOCOLUMNAADICIONAL1Changed();
		partial void OnCTITULOCOLUMNAADICIONAL2Changing(string value);
		partial void OnCTITULOCOLUMNAADICIONAL2Changed();
		partial void OnCTITULOCOLUMNAADICIONAL3Changing(string value);
		partial void OnCTITULOCOLUMNAADICIONAL3Changed();
		partial void OnCTITULOCOLUMNAADICIONAL4Changing(string value);
		partial void OnCTITULOCOLUMNAADICIONAL4Changed();
		partial void OnCTITULOCOLUMNAADICIONAL5Changing(string value);
		partial void OnCTITULOCOLUMNAADICIONAL5Changed();
		partial void OnCUSARDATOSEXTRASChanging(bool value);
		partial void OnCUSARDATOSEXTRASChanged();
		partial void OnCAFECTARINVENTARIOChanging(bool value);
		partial void OnCAFECTARINVENTARIOChanged();
		partial void OnCINCLUIRENREPORTESChanging(bool value);
		partial void OnCINCLUIRENREPORTESChanged();
		partial void OnCDESPLEGARPROVEEDORINTERNOChanging(bool value);
		partial void OnCDESPLEGARPROVEEDORINTERNOChanged();
		partial void OnCCODIGOGLOBALChanging(string value);
		partial void OnCCODIGOGLOBALChanged();
		partial void OnCCREARDIRECTORIOENTREGAChanging(bool value);
		partial void OnCCREARDIRECTORIOENTREGAChanged();
		partial void OnCOCULTARARCHIVOEXCELAUXILIARChanging(bool value);
		partial void OnCOCULTARARCHIVOEXCELAUXILIARChanged();
		partial void OnCPERMITIRCAMBIARTASAIVAChanging(bool value);
		partial void OnCPERMITIRCAMBIARTASAIVAChanged();
		partial void OnCPERMITIRCAMBIARTASAIEPSChanging(bool value);
		partial void OnCPERMITIRCAMBIARTASAIEPSChanged();
		partial void OnCPERMITIRCAMBIARVALORIEPSChanging(bool value);
		partial void OnCPERMITIRCAMBIARVALORIEPSChanged();
		partial void OnCPERMITIRCAMBIARDESCUENTO1Changing(bool value);
		partial void OnCPERMITIRCAMBIARDESCUENTO1Changed();
		partial void OnCPERMITIRCAMBIARDESCUENTO2Changing(bool value);
		partial void OnCPERMITIRCAMBIARDESCUENTO2Changed();
		partial void OnCPERMITIRCAMBIARDESCUENTO3Changing(bool value);
		partial void OnCPERMITIRCAMBIARDESCUENTO3Changed();
		partial void OnCPERMITIRCAMBIARAGENTEChanging(bool value);
		partial void OnCPERMITIRCAMBIARAGENTEChanged();
		partial void OnCUSUARIOSPERMITIDOSChanging(string value);
		partial void OnCUSUARIOSPERMITIDOSChanged();
		partial void OnCUSUARIOSDENEGADOSChanging(string value);
		partial void OnCUSUARIOSDENEGADOSChanged();
		partial void OnCPERMITIRCANCELARCONTABILIZADOChanging(bool value);
		partial void OnCPERMITIRCANCELARCONTABILIZADOChanged();
		partial void OnCPERMITIRCANCELARMESAPADADOChanging(bool value);
		partial void OnCPERMITIRCANCELARMESAPADADOChanged();
		partial void OnCUSAMOTIVOSCANCELACIONChanging(bool value);
		partial void OnCUSAMOTIVOSCANCELACIONChanged();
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
		partial void OnCNOMBRECAMPOADICIONAL1Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL1Changed();
		partial void OnCNOMBRECAMPOADICIONAL2Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL2Changed();
		partial void OnCNOMBRECAMPOADICIONAL3Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL3Changed();
		partial void OnCNOMBRECAMPOADICIONAL4Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL4Changed();
		partial void OnCNOMBRECAMPOADICIONAL5Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL5Changed();
		partial void OnCNOMBRECAMPOADICIONAL6Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL6Changed();
		partial void OnCNOMBRECAMPOADICIONAL7Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL7Changed();
		partial void OnCNOMBRECAMPOADICIONAL8Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL8Changed();
		partial void OnCNOMBRECAMPOADICIONAL9Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL9Changed();
		partial void OnCNOMBRECAMPOADICIONAL10Changing(string value);
		partial void OnCNOMBRECAMPOADICIONAL10Changed();
        #endregion

        /// <summary>
        /// Objects built from query results also pass through this parameterless constructor. It
        /// prepares the association holders and then calls OnCreated; column fields keep their type
        /// defaults until a setter or the framework fills them.
        /// </summary>
        public TTIPONOTADEVOLUCIONCOMPRAS()
		{
			// The attach and detach callbacks run whenever the collection gains or loses an item.
			// They fix that child's back-reference, so code only has to change one side of the
			// link.
			_TNOTADEVOLUCIONCOMPRAS = new EntitySet<TNOTADEVOLUCIONCOMPRAS>(new Action<TNOTADEVOLUCIONCOMPRAS>(this.attach_TNOTADEVOLUCIONCOMPRAS), new Action<TNOTADEVOLUCIONCOMPRAS>(this.detach_TNOTADEVOLUCIONCOMPRAS));
			// default(EntityRef<T>) leaves no entity and HasLoadedOrAssignedValue false. If the
			// object is attached to a DataContext with deferred loading, the first read of the
			// property is then free to load the parent.
			_TCERTIFICADO = default(EntityRef<TCERTIFICADO>);
			_TTIPOCOMPROBANTE = default(EntityRef<TTIPOCOMPROBANTE>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key. IsDbGenerated keeps the value out of the INSERT statement, and
		/// AutoSync.OnInsert reads the generated number back after the insert. For example, a new
		/// object showing 0 shows the assigned identity, say 42, once SubmitChanges returns. Child
		/// TNOTADEVOLUCIONCOMPRAS rows join on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPONOTADEVOLUCIONCOMPRAS", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPONOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._CIDTIPONOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				// Assigning the value the field already holds returns here, with no hooks and no
				// events. Every setter in the class starts with this same early return.
				if ((this._CIDTIPONOTADEVOLUCIONCOMPRAS != value))
				{
					this.OnCIDTIPONOTADEVOLUCIONCOMPRASChanging(value);
					// Comes before the write so that a DataContext listening for PropertyChanging
					// can copy the original values while they are still in the fields.
					this.SendPropertyChanging();
					this._CIDTIPONOTADEVOLUCIONCOMPRAS = value;
					// The string must match the property name exactly, because data-binding
					// listeners look properties up by this name.
					this.SendPropertyChanged("CIDTIPONOTADEVOLUCIONCOMPRAS");
					this.OnCIDTIPONOTADEVOLUCIONCOMPRASChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to TTIPOCOMPROBANTE. As an Int NOT NULL column it never carries NULL, and a
		/// new object holds 0 here until either a key or a parent object is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOCOMPROBANTE", DbType="Int NOT NULL")]
		public int CIDTIPOCOMPROBANTE
		{
			get
			{
				return this._CIDTIPOCOMPROBANTE;
			}
			set
			{
				if ((this._CIDTIPOCOMPROBANTE != value))
				{
					// Once the parent has been read, and so loaded, or has been assigned, a raw
					// key change would leave the held object and the key disagreeing, so the
					// setter throws instead. For example, after reading row.TTIPOCOMPROBANTE,
					// setting CIDTIPOCOMPROBANTE to 7 throws here. Setting it to its current value
					// has already returned above without reaching this check. To move the row to
					// another parent, assign the TTIPOCOMPROBANTE property.
					if (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue)
					{
						// Thrown before any hook or event runs, so the object is left exactly as
						// it was.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDTIPOCOMPROBANTEChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOCOMPROBANTE = value;
					this.SendPropertyChanged("CIDTIPOCOMPROBANTE");
					this.OnCIDTIPOCOMPROBANTEChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given, so the column name is taken from the member name; the same holds for
		/// every column mapping in this class. CanBeNull=false together with NOT NULL marks null as
		/// not allowed. The setter does not check the 50-character limit; it only applies when the
		/// row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCODIGO
		{
			get
			{
				return this._CCODIGO;
			}
			set
			{
				// For strings, != compares contents and is case-sensitive. An equal string built
				// elsewhere counts as no change: "ABC" replacing "ABC" raises nothing, while "abc"
				// replacing "ABC" raises both events.
				if ((this._CCODIGO != value))
				{
					this.OnCCODIGOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGO = value;
					this.SendPropertyChanged("CCODIGO");
					this.OnCCODIGOChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable column limited to 5 characters. Columns without an UpdateCheck setting take
		/// the default. On update their original values join the WHERE clause used for optimistic
		/// concurrency, so a change made meanwhile by another writer makes SubmitChanges report a
		/// conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSION", DbType="NVarChar(5)")]
		public string CVERSION
		{
			get
			{
				return this._CVERSION;
			}
			set
			{
				if ((this._CVERSION != value))
				{
					this.OnCVERSIONChanging(value);
					this.SendPropertyChanging();
					this._CVERSION = value;
					this.SendPropertyChanged("CVERSION");
					this.OnCVERSIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool. Reading a row never yields null here, and a
		/// new object's value is false until assigned.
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
		/// Nullable NVarChar(200). The inequality check treats null and the empty string as
		/// different values, so switching between them raises the change events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGIMENFISCAL", DbType="NVarChar(200)")]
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
		/// The only nullable integer column. Its != uses lifted comparison: null to 5 is a change,
		/// 5 to null is a change, and null to null is not.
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
					// Same guard as for CIDTIPOCOMPROBANTE. Once the TCERTIFICADO reference has
					// been loaded or assigned, this setter throws, and only the TCERTIFICADO
					// property may change the key.
					if (this._TCERTIFICADO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDCERTIFICADOChanging(value);
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
					this.OnCIDCERTIFICADOChanged();
				}
			}
		}
		
		/// <summary>
		/// This flag is a column of its own; setting it neither fills nor clears
		/// CXMLIMPUESTOSRETENCIONESLOCALES, and the Xml column does not set it either.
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
		/// Nullable NVarChar(25); as with the other string columns, the length limit is left to the
		/// database.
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
		/// Mapped as a plain DateTime NOT NULL column, not as a version column, so it takes part in
		/// the concurrency check like any other column. SQL Server datetime stores time in steps of
		/// about 3 milliseconds, so a value set with finer precision comes back slightly different
		/// after a reload.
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
				// DateTime != compares ticks and ignores Kind. A Utc value and a Local value with
				// the same ticks therefore count as equal and raise no events.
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
		/// Nullable NVarChar(500). This column and the two string columns after it share the same
		/// 500-character limit.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLANOTADEVOLUCIONCOMPRAS", DbType="NVarChar(500)")]
		public string CPLANTILLANOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._CPLANTILLANOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				if ((this._CPLANTILLANOTADEVOLUCIONCOMPRAS != value))
				{
					this.OnCPLANTILLANOTADEVOLUCIONCOMPRASChanging(value);
					this.SendPropertyChanging();
					this._CPLANTILLANOTADEVOLUCIONCOMPRAS = value;
					this.SendPropertyChanged("CPLANTILLANOTADEVOLUCIONCOMPRAS");
					this.OnCPLANTILLANOTADEVOLUCIONCOMPRASChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTANOTADEVOLUCIONCOMPRAS", DbType="NVarChar(500)")]
		public string CRUTANOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._CRUTANOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				if ((this._CRUTANOTADEVOLUCIONCOMPRAS != value))
				{
					this.OnCRUTANOTADEVOLUCIONCOMPRASChanging(value);
					this.SendPropertyChanging();
					this._CRUTANOTADEVOLUCIONCOMPRAS = value;
					this.SendPropertyChanged("CRUTANOTADEVOLUCIONCOMPRAS");
					this.OnCRUTANOTADEVOLUCIONCOMPRASChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCARTAPORTE", DbType="Bit NOT NULL")]
		public bool CESCARTAPORTE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSASERVICIOSPARCIALESCONSTRUCCION", DbType="Bit NOT NULL")]
		public bool CUSASERVICIOSPARCIALESCONSTRUCCION
		{
			get
			{
				return this._CUSASERVICIOSPARCIALESCONSTRUCCION;
			}
			set
			{
				if ((this._CUSASERVICIOSPARCIALESCONSTRUCCION != value))
				{
					this.OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanging(value);
					this.SendPropertyChanging();
					this._CUSASERVICIOSPARCIALESCONSTRUCCION = value;
					this.SendPropertyChanged("CUSASERVICIOSPARCIALESCONSTRUCCION");
					this.OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Xml column with UpdateCheck.Never. SQL Server cannot compare xml values for equality, so
		/// this column stays out of the optimistic-concurrency WHERE clause. A concurrent change to
		/// it alone is therefore not reported as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLIMPUESTOSRETENCIONESLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLIMPUESTOSRETENCIONESLOCALES
		{
			get
			{
				return this._CXMLIMPUESTOSRETENCIONESLOCALES;
			}
			set
			{
				// XElement does not overload !=, so this compares references. Assigning a new
				// element with identical content still runs the hooks and events, while editing
				// the stored element in place never reaches this setter.
				if ((this._CXMLIMPUESTOSRETENCIONESLOCALES != value))
				{
					this.OnCXMLIMPUESTOSRETENCIONESLOCALESChanging(value);
					this.SendPropertyChanging();
					// The element is kept by reference, so the caller and this object share it
					// after the assignment.
					this._CXMLIMPUESTOSRETENCIONESLOCALES = value;
					this.SendPropertyChanged("CXMLIMPUESTOSRETENCIONESLOCALES");
					this.OnCXMLIMPUESTOSRETENCIONESLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// This flag is stored separately from CDATOSCONEXIONCONTABILIDAD and CREGISTROCONTBLE; the
		/// class never sets one from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACONTABILIZACION", DbType="Bit NOT NULL")]
		public bool CUSACONTABILIZACION
		{
			get
			{
				return this._CUSACONTABILIZACION;
			}
			set
			{
				if ((this._CUSACONTABILIZACION != value))
				{
					this.OnCUSACONTABILIZACIONChanging(value);
					this.SendPropertyChanging();
					this._CUSACONTABILIZACION = value;
					this.SendPropertyChanged("CUSACONTABILIZACION");
					this.OnCUSACONTABILIZACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(100), compared by content like the other string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDATOSCONEXIONCONTABILIDAD", DbType="NVarChar(100)")]
		public string CDATOSCONEXIONCONTABILIDAD
		{
			get
			{
				return this._CDATOSCONEXIONCONTABILIDAD;
			}
			set
			{
				if ((this._CDATOSCONEXIONCONTABILIDAD != value))
				{
					this.OnCDATOSCONEXIONCONTABILIDADChanging(value);
					this.SendPropertyChanging();
					this._CDATOSCONEXIONCONTABILIDAD = value;
					this.SendPropertyChanged("CDATOSCONEXIONCONTABILIDAD");
					this.OnCDATOSCONEXIONCONTABILIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// Same Xml mapping, the same exclusion from the concurrency check and the same reference
		/// comparison as CXMLIMPUESTOSRETENCIONESLOCALES.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGISTROCONTBLE", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CREGISTROCONTBLE
		{
			get
			{
				return this._CREGISTROCONTBLE;
			}
			set
			{
				if ((this._CREGISTROCONTBLE != value))
				{
					this.OnCREGISTROCONTBLEChanging(value);
					this.SendPropertyChanging();
					this._CREGISTROCONTBLE = value;
					this.SendPropertyChanged("CREGISTROCONTBLE");
					this.OnCREGISTROCONTBLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAORIGENDESTINO", DbType="Bit NOT NULL")]
		public bool CUSAORIGENDESTINO
		{
			get
			{
				return this._CUSAORIGENDESTINO;
			}
			set
			{
				if ((this._CUSAORIGENDESTINO != value))
				{
					this.OnCUSAORIGENDESTINOChanging(value);
					this.SendPropertyChanging();
					this._CUSAORIGENDESTINO = value;
					this.SendPropertyChanged("CUSAORIGENDESTINO");
					this.OnCUSAORIGENDESTINOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSADATOSEXTRASTRASLADO", DbType="Bit NOT NULL")]
		public bool CUSADATOSEXTRASTRASLADO
		{
			get
			{
				return this._CUSADATOSEXTRASTRASLADO;
			}
			set
			{
				if ((this._CUSADATOSEXTRASTRASLADO != value))
				{
					this.OnCUSADATOSEXTRASTRASLADOChanging(value);
					this.SendPropertyChanging();
					this._CUSADATOSEXTRASTRASLADO = value;
					this.SendPropertyChanged("CUSADATOSEXTRASTRASLADO");
					this.OnCUSADATOSEXTRASTRASLADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50), a separate column from CMETODOPAGO; the class never copies one
		/// into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFORMADEPAGO", DbType="NVarChar(50)")]
		public string CFORMADEPAGO
		{
			get
			{
				return this._CFORMADEPAGO;
			}
			set
			{
				if ((this._CFORMADEPAGO != value))
				{
					this.OnCFORMADEPAGOChanging(value);
					this.SendPropertyChanging();
					this._CFORMADEPAGO = value;
					this.SendPropertyChanged("CFORMADEPAGO");
					this.OnCFORMADEPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// This column and CPLANTILLA33 below are both nullable NVarChar(500), and each keeps its
		/// own value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTA33", DbType="NVarChar(500)")]
		public string CRUTA33
		{
			get
			{
				return this._CRUTA33;
			}
			set
			{
				if ((this._CRUTA33 != value))
				{
					this.OnCRUTA33Changing(value);
					this.SendPropertyChanging();
					this._CRUTA33 = value;
					this.SendPropertyChanged("CRUTA33");
					this.OnCRUTA33Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLA33", DbType="NVarChar(500)")]
		public string CPLANTILLA33
		{
			get
			{
				return this._CPLANTILLA33;
			}
			set
			{
				if ((this._CPLANTILLA33 != value))
				{
					this.OnCPLANTILLA33Changing(value);
					this.SendPropertyChanging();
					this._CPLANTILLA33 = value;
					this.SendPropertyChanged("CPLANTILLA33");
					this.OnCPLANTILLA33Changed();
				}
			}
		}
		
		/// <summary>
		/// From here on most properties are Bit NOT NULL flags in the same pattern. Each maps to a
		/// column of the same name, starts false, and joins the concurrency check on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITECAMBIARFORMATO", DbType="Bit NOT NULL")]
		public bool CPERMITECAMBIARFORMATO
		{
			get
			{
				return this._CPERMITECAMBIARFORMATO;
			}
			set
			{
				if ((this._CPERMITECAMBIARFORMATO != value))
				{
					this.OnCPERMITECAMBIARFORMATOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITECAMBIARFORMATO = value;
					this.SendPropertyChanged("CPERMITECAMBIARFORMATO");
					this.OnCPERMITECAMBIARFORMATOChanged();
				}
			}
		}
		
		/// <summary>
		/// As with every flag here, changing false to true raises exactly one PropertyChanging and
		/// one PropertyChanged, the latter naming this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGARDATOMOTIVORELACIONCFDISAT", DbType="Bit NOT NULL")]
		public bool COBLIGARDATOMOTIVORELACIONCFDISAT
		{
			get
			{
				return this._COBLIGARDATOMOTIVORELACIONCFDISAT;
			}
			set
			{
				if ((this._COBLIGARDATOMOTIVORELACIONCFDISAT != value))
				{
					this.OnCOBLIGARDATOMOTIVORELACIONCFDISATChanging(value);
					this.SendPropertyChanging();
					this._COBLIGARDATOMOTIVORELACIONCFDISAT = value;
					this.SendPropertyChanged("COBLIGARDATOMOTIVORELACIONCFDISAT");
					this.OnCOBLIGARDATOMOTIVORELACIONCFDISATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCLONARGUARDAR", DbType="Bit NOT NULL")]
		public bool CPERMITIRCLONARGUARDAR
		{
			get
			{
				return this._CPERMITIRCLONARGUARDAR;
			}
			set
			{
				if ((this._CPERMITIRCLONARGUARDAR != value))
				{
					this.OnCPERMITIRCLONARGUARDARChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCLONARGUARDAR = value;
					this.SendPropertyChanged("CPERMITIRCLONARGUARDAR");
					this.OnCPERMITIRCLONARGUARDARChanged();
				}
			}
		}
		
		/// <summary>
		/// A flag change goes through the same ordered steps as every other column: hook, changing
		/// event, write, changed event, hook.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARSAT", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARSAT
		{
			get
			{
				return this._CPERMITIRCANCELARSAT;
			}
			set
			{
				if ((this._CPERMITIRCANCELARSAT != value))
				{
					this.OnCPERMITIRCANCELARSATChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARSAT = value;
					this.SendPropertyChanged("CPERMITIRCANCELARSAT");
					this.OnCPERMITIRCANCELARSATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRREACTIVAR", DbType="Bit NOT NULL")]
		public bool CPERMITIRREACTIVAR
		{
			get
			{
				return this._CPERMITIRREACTIVAR;
			}
			set
			{
				if ((this._CPERMITIRREACTIVAR != value))
				{
					this.OnCPERMITIRREACTIVARChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRREACTIVAR = value;
					this.SendPropertyChanged("CPERMITIRREACTIVAR");
					this.OnCPERMITIRREACTIVARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARCONCARGO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARCONCARGO
		{
			get
			{
				return this._CPERMITIRCANCELARCONCARGO;
			}
			set
			{
				if ((this._CPERMITIRCANCELARCONCARGO != value))
				{
					this.OnCPERMITIRCANCELARCONCARGOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONCARGO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONCARGO");
					this.OnCPERMITIRCANCELARCONCARGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRELIMINARCONCARGO", DbType="Bit NOT NULL")]
		public bool CPERMITIRELIMINARCONCARGO
		{
			get
			{
				return this._CPERMITIRELIMINARCONCARGO;
			}
			set
			{
				if ((this._CPERMITIRELIMINARCONCARGO != value))
				{
					this.OnCPERMITIRELIMINARCONCARGOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRELIMINARCONCARGO = value;
					this.SendPropertyChanged("CPERMITIRELIMINARCONCARGO");
					this.OnCPERMITIRELIMINARCONCARGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRAGENTEVENTA", DbType="Bit NOT NULL")]
		public bool CEXIGIRAGENTEVENTA
		{
			get
			{
				return this._CEXIGIRAGENTEVENTA;
			}
			set
			{
				if ((this._CEXIGIRAGENTEVENTA != value))
				{
					this.OnCEXIGIRAGENTEVENTAChanging(value);
					this.SendPropertyChanging();
					this._CEXIGIRAGENTEVENTA = value;
					this.SendPropertyChanged("CEXIGIRAGENTEVENTA");
					this.OnCEXIGIRAGENTEVENTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONCEPTOVISIBLE", DbType="Bit NOT NULL")]
		public bool CCONCEPTOVISIBLE
		{
			get
			{
				return this._CCONCEPTOVISIBLE;
			}
			set
			{
				if ((this._CCONCEPTOVISIBLE != value))
				{
					this.OnCCONCEPTOVISIBLEChanging(value);
					this.SendPropertyChanging();
					this._CCONCEPTOVISIBLE = value;
					this.SendPropertyChanged("CCONCEPTOVISIBLE");
					this.OnCCONCEPTOVISIBLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRPROYECTO", DbType="Bit NOT NULL")]
		public bool CEXIGIRPROYECTO
		{
			get
			{
				return this._CEXIGIRPROYECTO;
			}
			set
			{
				if ((this._CEXIGIRPROYECTO != value))
				{
					this.OnCEXIGIRPROYECTOChanging(value);
					this.SendPropertyChanging();
					this._CEXIGIRPROYECTO = value;
					this.SendPropertyChanged("CEXIGIRPROYECTO");
					this.OnCEXIGIRPROYECTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAPTURAIVAINCLUIDO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAPTURAIVAINCLUIDO
		{
			get
			{
				return this._CPERMITIRCAPTURAIVAINCLUIDO;
			}
			set
			{
				if ((this._CPERMITIRCAPTURAIVAINCLUIDO != value))
				{
					this.OnCPERMITIRCAPTURAIVAINCLUIDOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAPTURAIVAINCLUIDO = value;
					this.SendPropertyChanged("CPERMITIRCAPTURAIVAINCLUIDO");
					this.OnCPERMITIRCAPTURAIVAINCLUIDOChanged();
				}
			}
		}
		
		/// <summary>
		/// The COCULTARCOLUMNA flags that start here are separate Bit columns. This class neither
		/// reads nor combines them; any meaning they have is applied elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAIEPS", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAIEPS
		{
			get
			{
				return this._COCULTARCOLUMNAIEPS;
			}
			set
			{
				if ((this._COCULTARCOLUMNAIEPS != value))
				{
					this.OnCOCULTARCOLUMNAIEPSChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAIEPS = value;
					this.SendPropertyChanged("COCULTARCOLUMNAIEPS");
					this.OnCOCULTARCOLUMNAIEPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNARETENCIONISR", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNARETENCIONISR
		{
			get
			{
				return this._COCULTARCOLUMNARETENCIONISR;
			}
			set
			{
				if ((this._COCULTARCOLUMNARETENCIONISR != value))
				{
					this.OnCOCULTARCOLUMNARETENCIONISRChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNARETENCIONISR = value;
					this.SendPropertyChanged("COCULTARCOLUMNARETENCIONISR");
					this.OnCOCULTARCOLUMNARETENCIONISRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNARETENCIONIVA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNARETENCIONIVA
		{
			get
			{
				return this._COCULTARCOLUMNARETENCIONIVA;
			}
			set
			{
				if ((this._COCULTARCOLUMNARETENCIONIVA != value))
				{
					this.OnCOCULTARCOLUMNARETENCIONIVAChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNARETENCIONIVA = value;
					this.SendPropertyChanged("COCULTARCOLUMNARETENCIONIVA");
					this.OnCOCULTARCOLUMNARETENCIONIVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAALMACEN", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAALMACEN
		{
			get
			{
				return this._COCULTARCOLUMNAALMACEN;
			}
			set
			{
				if ((this._COCULTARCOLUMNAALMACEN != value))
				{
					this.OnCOCULTARCOLUMNAALMACENChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAALMACEN = value;
					this.SendPropertyChanged("COCULTARCOLUMNAALMACEN");
					this.OnCOCULTARCOLUMNAALMACENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNACUENTACONTABLE", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNACUENTACONTABLE
		{
			get
			{
				return this._COCULTARCOLUMNACUENTACONTABLE;
			}
			set
			{
				if ((this._COCULTARCOLUMNACUENTACONTABLE != value))
				{
					this.OnCOCULTARCOLUMNACUENTACONTABLEChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNACUENTACONTABLE = value;
					this.SendPropertyChanged("COCULTARCOLUMNACUENTACONTABLE");
					this.OnCOCULTARCOLUMNACUENTACONTABLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNADESCUENTO1", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNADESCUENTO1
		{
			get
			{
				return this._COCULTARCOLUMNADESCUENTO1;
			}
			set
			{
				if ((this._COCULTARCOLUMNADESCUENTO1 != value))
				{
					this.OnCOCULTARCOLUMNADESCUENTO1Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO1 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO1");
					this.OnCOCULTARCOLUMNADESCUENTO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNADESCUENTO2", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNADESCUENTO2
		{
			get
			{
				return this._COCULTARCOLUMNADESCUENTO2;
			}
			set
			{
				if ((this._COCULTARCOLUMNADESCUENTO2 != value))
				{
					this.OnCOCULTARCOLUMNADESCUENTO2Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO2 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO2");
					this.OnCOCULTARCOLUMNADESCUENTO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNADESCUENTO3", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNADESCUENTO3
		{
			get
			{
				return this._COCULTARCOLUMNADESCUENTO3;
			}
			set
			{
				if ((this._COCULTARCOLUMNADESCUENTO3 != value))
				{
					this.OnCOCULTARCOLUMNADESCUENTO3Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO3 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO3");
					this.OnCOCULTARCOLUMNADESCUENTO3Changed();
				}
			}
		}
		
		/// <summary>
		/// An ordinary Bit NOT NULL flag whose column name is the property name exactly as spelled,
		/// since no Name is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARLAMACEN", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARLAMACEN
		{
			get
			{
				return this._CPERMITIRCAMBIARLAMACEN;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARLAMACEN != value))
				{
					this.OnCPERMITIRCAMBIARLAMACENChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARLAMACEN = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARLAMACEN");
					this.OnCPERMITIRCAMBIARLAMACENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRALMACENENMOVIMIENTO", DbType="Bit NOT NULL")]
		public bool CEXIGIRALMACENENMOVIMIENTO
		{
			get
			{
				return this._CEXIGIRALMACENENMOVIMIENTO;
			}
			set
			{
				if ((this._CEXIGIRALMACENENMOVIMIENTO != value))
				{
					this.OnCEXIGIRALMACENENMOVIMIENTOChanging(value);
					this.SendPropertyChanging();
					this._CEXIGIRALMACENENMOVIMIENTO = value;
					this.SendPropertyChanged("CEXIGIRALMACENENMOVIMIENTO");
					this.OnCEXIGIRALMACENENMOVIMIENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36). CCODIGOGLOBAL further down has the same length but is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALALMACENDEFAULT", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALALMACENDEFAULT
		{
			get
			{
				return this._CCODIGOGLOBALALMACENDEFAULT;
			}
			set
			{
				if ((this._CCODIGOGLOBALALMACENDEFAULT != value))
				{
					this.OnCCODIGOGLOBALALMACENDEFAULTChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALALMACENDEFAULT = value;
					this.SendPropertyChanged("CCODIGOGLOBALALMACENDEFAULT");
					this.OnCCODIGOGLOBALALMACENDEFAULTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAREFERENCIA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAREFERENCIA
		{
			get
			{
				return this._COCULTARCOLUMNAREFERENCIA;
			}
			set
			{
				if ((this._COCULTARCOLUMNAREFERENCIA != value))
				{
					this.OnCOCULTARCOLUMNAREFERENCIAChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAREFERENCIA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAREFERENCIA");
					this.OnCOCULTARCOLUMNAREFERENCIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAOBSERVACION", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAOBSERVACION
		{
			get
			{
				return this._COCULTARCOLUMNAOBSERVACION;
			}
			set
			{
				if ((this._COCULTARCOLUMNAOBSERVACION != value))
				{
					this.OnCOCULTARCOLUMNAOBSERVACIONChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAOBSERVACION = value;
					this.SendPropertyChanged("COCULTARCOLUMNAOBSERVACION");
					this.OnCOCULTARCOLUMNAOBSERVACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent of CRUTA33 and CPLANTILLA33; setting this flag touches neither string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTE33", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTE33
		{
			get
			{
				return this._CUSARASISTENTE33;
			}
			set
			{
				if ((this._CUSARASISTENTE33 != value))
				{
					this.OnCUSARASISTENTE33Changing(value);
					this.SendPropertyChanging();
					this._CUSARASISTENTE33 = value;
					this.SendPropertyChanged("CUSARASISTENTE33");
					this.OnCUSARASISTENTE33Changed();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEEXPRESARTASACEROIVA", DbType="Bit NOT NULL")]
		public bool CPERMITEEXPRESARTASACEROIVA
		{
			get
			{
				return this._CPERMITEEXPRESARTASACEROIVA;
			}
			set
			{
				if ((this._CPERMITEEXPRESARTASACEROIVA != value))
				{
					this.OnCPERMITEEXPRESARTASACEROIVAChanging(value);
					this.SendPropertyChanging();
					this._CPERMITEEXPRESARTASACEROIVA = value;
					this.SendPropertyChanged("CPERMITEEXPRESARTASACEROIVA");
					this.OnCPERMITEEXPRESARTASACEROIVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOSTRARCOLUMNAIEPSINTEGRADO", DbType="Bit NOT NULL")]
		public bool CMOSTRARCOLUMNAIEPSINTEGRADO
		{
			get
			{
				return this._CMOSTRARCOLUMNAIEPSINTEGRADO;
			}
			set
			{
				if ((this._CMOSTRARCOLUMNAIEPSINTEGRADO != value))
				{
					this.OnCMOSTRARCOLUMNAIEPSINTEGRADOChanging(value);
					this.SendPropertyChanging();
					this._CMOSTRARCOLUMNAIEPSINTEGRADO = value;
					this.SendPropertyChanged("CMOSTRARCOLUMNAIEPSINTEGRADO");
					this.OnCMOSTRARCOLUMNAIEPSINTEGRADOChanged();
				}
			}
		}
		
		/// <summary>
		/// The column name follows the property name exactly as spelled here, so renaming the
		/// property without adding a Name to the attribute would break the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR
		{
			get
			{
				return this._CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR;
			}
			set
			{
				if ((this._CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR != value))
				{
					this.OnCCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIORChanging(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR");
					this.OnCCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOSTRARPEDIMENTOINFORMATIVO", DbType="Bit NOT NULL")]
		public bool CMOSTRARPEDIMENTOINFORMATIVO
		{
			get
			{
				return this._CMOSTRARPEDIMENTOINFORMATIVO;
			}
			set
			{
				if ((this._CMOSTRARPEDIMENTOINFORMATIVO != value))
				{
					this.OnCMOSTRARPEDIMENTOINFORMATIVOChanging(value);
					this.SendPropertyChanging();
					this._CMOSTRARPEDIMENTOINFORMATIVO = value;
					this.SendPropertyChanged("CMOSTRARPEDIMENTOINFORMATIVO");
					this.OnCMOSTRARPEDIMENTOINFORMATIVOChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONCOMPLEMENTOINE11", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONCOMPLEMENTOINE11
		{
			get
			{
				return this._CCONFIRMACIONCOMPLEMENTOINE11;
			}
			set
			{
				if ((this._CCONFIRMACIONCOMPLEMENTOINE11 != value))
				{
					this.OnCCONFIRMACIONCOMPLEMENTOINE11Changing(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONCOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CCONFIRMACIONCOMPLEMENTOINE11");
					this.OnCCONFIRMACIONCOMPLEMENTOINE11Changed();
				}
			}
		}
		
		/// <summary>
		/// A plain flag with no link to any other column in this class.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVISIBLEAPPLICACION", DbType="Bit NOT NULL")]
		public bool CVISIBLEAPPLICACION
		{
			get
			{
				return this._CVISIBLEAPPLICACION;
			}
			set
			{
				if ((this._CVISIBLEAPPLICACION != value))
				{
					this.OnCVISIBLEAPPLICACIONChanging(value);
					this.SendPropertyChanging();
					this._CVISIBLEAPPLICACION = value;
					this.SendPropertyChanged("CVISIBLEAPPLICACION");
					this.OnCVISIBLEAPPLICACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable NVarChar(200) string in the middle of the flags, compared by content in its
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCRITERIOBLOQUEO", DbType="NVarChar(200)")]
		public string CCRITERIOBLOQUEO
		{
			get
			{
				return this._CCRITERIOBLOQUEO;
			}
			set
			{
				if ((this._CCRITERIOBLOQUEO != value))
				{
					this.OnCCRITERIOBLOQUEOChanging(value);
					this.SendPropertyChanging();
					this._CCRITERIOBLOQUEO = value;
					this.SendPropertyChanged("CCRITERIOBLOQUEO");
					this.OnCCRITERIOBLOQUEOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCONTROLMODIFICACION", DbType="Bit NOT NULL")]
		public bool CPERMITIRCONTROLMODIFICACION
		{
			get
			{
				return this._CPERMITIRCONTROLMODIFICACION;
			}
			set
			{
				if ((this._CPERMITIRCONTROLMODIFICACION != value))
				{
					this.OnCPERMITIRCONTROLMODIFICACIONChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCONTROLMODIFICACION = value;
					this.SendPropertyChanged("CPERMITIRCONTROLMODIFICACION");
					this.OnCPERMITIRCONTROLMODIFICACIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEVERIFICARFOLIO", DbType="Bit NOT NULL")]
		public bool CPERMITEVERIFICARFOLIO
		{
			get
			{
				return this._CPERMITEVERIFICARFOLIO;
			}
			set
			{
				if ((this._CPERMITEVERIFICARFOLIO != value))
				{
					this.OnCPERMITEVERIFICARFOLIOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITEVERIFICARFOLIO = value;
					this.SendPropertyChanged("CPERMITEVERIFICARFOLIO");
					this.OnCPERMITEVERIFICARFOLIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAIVA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAIVA
		{
			get
			{
				return this._COCULTARCOLUMNAIVA;
			}
			set
			{
				if ((this._COCULTARCOLUMNAIVA != value))
				{
					this.OnCOCULTARCOLUMNAIVAChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAIVA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAIVA");
					this.OnCOCULTARCOLUMNAIVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESPLEGARPLANTILLA", DbType="Bit NOT NULL")]
		public bool CDESPLEGARPLANTILLA
		{
			get
			{
				return this._CDESPLEGARPLANTILLA;
			}
			set
			{
				if ((this._CDESPLEGARPLANTILLA != value))
				{
					this.OnCDESPLEGARPLANTILLAChanging(value);
					this.SendPropertyChanging();
					this._CDESPLEGARPLANTILLA = value;
					this.SendPropertyChanged("CDESPLEGARPLANTILLA");
					this.OnCDESPLEGARPLANTILLAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CELIMINARMOVIMIENTOSENCANTIDADCERO", DbType="Bit NOT NULL")]
		public bool CELIMINARMOVIMIENTOSENCANTIDADCERO
		{
			get
			{
				return this._CELIMINARMOVIMIENTOSENCANTIDADCERO;
			}
			set
			{
				if ((this._CELIMINARMOVIMIENTOSENCANTIDADCERO != value))
				{
					this.OnCELIMINARMOVIMIENTOSENCANTIDADCEROChanging(value);
					this.SendPropertyChanging();
					this._CELIMINARMOVIMIENTOSENCANTIDADCERO = value;
					this.SendPropertyChanged("CELIMINARMOVIMIENTOSENCANTIDADCERO");
					this.OnCELIMINARMOVIMIENTOSENCANTIDADCEROChanged();
				}
			}
		}
		
		/// <summary>
		/// The five numbered COCULTARCOLUMNAADICIONAL flags and the five numbered 100-character
		/// CTITULOCOLUMNAADICIONAL strings further on are ten independent columns. The class links
		/// no flag to any string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL1", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL1
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL1;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL1 != value))
				{
					this.OnCOCULTARCOLUMNAADICIONAL1Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL1 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL1");
					this.OnCOCULTARCOLUMNAADICIONAL1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL2", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL2
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL2;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL2 != value))
				{
					this.OnCOCULTARCOLUMNAADICIONAL2Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL2 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL2");
					this.OnCOCULTARCOLUMNAADICIONAL2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL3", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL3
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL3;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL3 != value))
				{
					this.OnCOCULTARCOLUMNAADICIONAL3Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL3 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL3");
					this.OnCOCULTARCOLUMNAADICIONAL3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL4", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL4
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL4;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL4 != value))
				{
					this.OnCOCULTARCOLUMNAADICIONAL4Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL4 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL4");
					this.OnCOCULTARCOLUMNAADICIONAL4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL5", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL5
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL5;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL5 != value))
				{
					this.OnCOCULTARCOLUMNAADICIONAL5Changing(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL5 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL5");
					this.OnCOCULTARCOLUMNAADICIONAL5Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(100). This and the next four title columns are each compared and
		/// notified on their own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL1", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL1
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL1;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL1 != value))
				{
					this.OnCTITULOCOLUMNAADICIONAL1Changing(value);
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL1 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL1");
					this.OnCTITULOCOLUMNAADICIONAL1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL2", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL2
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL2;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL2 != value))
				{
					this.OnCTITULOCOLUMNAADICIONAL2Changing(value);
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL2 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL2");
					this.OnCTITULOCOLUMNAADICIONAL2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL3", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL3
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL3;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL3 != value))
				{
					this.OnCTITULOCOLUMNAADICIONAL3Changing(value);
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL3 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL3");
					this.OnCTITULOCOLUMNAADICIONAL3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL4", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL4
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL4;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL4 != value))
				{
					this.OnCTITULOCOLUMNAADICIONAL4Changing(value);
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL4 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL4");
					this.OnCTITULOCOLUMNAADICIONAL4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL5", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL5
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL5;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL5 != value))
				{
					this.OnCTITULOCOLUMNAADICIONAL5Changing(value);
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL5 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL5");
					this.OnCTITULOCOLUMNAADICIONAL5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARDATOSEXTRAS", DbType="Bit NOT NULL")]
		public bool CUSARDATOSEXTRAS
		{
			get
			{
				return this._CUSARDATOSEXTRAS;
			}
			set
			{
				if ((this._CUSARDATOSEXTRAS != value))
				{
					this.OnCUSARDATOSEXTRASChanging(value);
					this.SendPropertyChanging();
					this._CUSARDATOSEXTRAS = value;
					this.SendPropertyChanged("CUSARDATOSEXTRAS");
					this.OnCUSARDATOSEXTRASChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored only; this class runs no inventory logic when the flag changes, beyond the two
		/// events and the hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTARINVENTARIO", DbType="Bit NOT NULL")]
		public bool CAFECTARINVENTARIO
		{
			get
			{
				return this._CAFECTARINVENTARIO;
			}
			set
			{
				if ((this._CAFECTARINVENTARIO != value))
				{
					this.OnCAFECTARINVENTARIOChanging(value);
					this.SendPropertyChanging();
					this._CAFECTARINVENTARIO = value;
					this.SendPropertyChanged("CAFECTARINVENTARIO");
					this.OnCAFECTARINVENTARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CINCLUIRENREPORTES", DbType="Bit NOT NULL")]
		public bool CINCLUIRENREPORTES
		{
			get
			{
				return this._CINCLUIRENREPORTES;
			}
			set
			{
				if ((this._CINCLUIRENREPORTES != value))
				{
					this.OnCINCLUIRENREPORTESChanging(value);
					this.SendPropertyChanging();
					this._CINCLUIRENREPORTES = value;
					this.SendPropertyChanged("CINCLUIRENREPORTES");
					this.OnCINCLUIRENREPORTESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESPLEGARPROVEEDORINTERNO", DbType="Bit NOT NULL")]
		public bool CDESPLEGARPROVEEDORINTERNO
		{
			get
			{
				return this._CDESPLEGARPROVEEDORINTERNO;
			}
			set
			{
				if ((this._CDESPLEGARPROVEEDORINTERNO != value))
				{
					this.OnCDESPLEGARPROVEEDORINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CDESPLEGARPROVEEDORINTERNO = value;
					this.SendPropertyChanged("CDESPLEGARPROVEEDORINTERNO");
					this.OnCDESPLEGARPROVEEDORINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Like CCODIGO, this column is NOT NULL with CanBeNull=false, and a new object holds null
		/// here. It must be set, to at most 36 characters, before the row can be inserted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCREARDIRECTORIOENTREGA", DbType="Bit NOT NULL")]
		public bool CCREARDIRECTORIOENTREGA
		{
			get
			{
				return this._CCREARDIRECTORIOENTREGA;
			}
			set
			{
				if ((this._CCREARDIRECTORIOENTREGA != value))
				{
					this.OnCCREARDIRECTORIOENTREGAChanging(value);
					this.SendPropertyChanging();
					this._CCREARDIRECTORIOENTREGA = value;
					this.SendPropertyChanged("CCREARDIRECTORIOENTREGA");
					this.OnCCREARDIRECTORIOENTREGAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARARCHIVOEXCELAUXILIAR", DbType="Bit NOT NULL")]
		public bool COCULTARARCHIVOEXCELAUXILIAR
		{
			get
			{
				return this._COCULTARARCHIVOEXCELAUXILIAR;
			}
			set
			{
				if ((this._COCULTARARCHIVOEXCELAUXILIAR != value))
				{
					this.OnCOCULTARARCHIVOEXCELAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._COCULTARARCHIVOEXCELAUXILIAR = value;
					this.SendPropertyChanged("COCULTARARCHIVOEXCELAUXILIAR");
					this.OnCOCULTARARCHIVOEXCELAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// From here the CPERMITIRCAMBIAR flags are stored without any check against the other
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARTASAIVA", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARTASAIVA
		{
			get
			{
				return this._CPERMITIRCAMBIARTASAIVA;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARTASAIVA != value))
				{
					this.OnCPERMITIRCAMBIARTASAIVAChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTASAIVA = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTASAIVA");
					this.OnCPERMITIRCAMBIARTASAIVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARTASAIEPS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARTASAIEPS
		{
			get
			{
				return this._CPERMITIRCAMBIARTASAIEPS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARTASAIEPS != value))
				{
					this.OnCPERMITIRCAMBIARTASAIEPSChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTASAIEPS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTASAIEPS");
					this.OnCPERMITIRCAMBIARTASAIEPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARVALORIEPS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARVALORIEPS
		{
			get
			{
				return this._CPERMITIRCAMBIARVALORIEPS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARVALORIEPS != value))
				{
					this.OnCPERMITIRCAMBIARVALORIEPSChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARVALORIEPS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARVALORIEPS");
					this.OnCPERMITIRCAMBIARVALORIEPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARDESCUENTO1", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARDESCUENTO1
		{
			get
			{
				return this._CPERMITIRCAMBIARDESCUENTO1;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARDESCUENTO1 != value))
				{
					this.OnCPERMITIRCAMBIARDESCUENTO1Changing(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO1 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO1");
					this.OnCPERMITIRCAMBIARDESCUENTO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARDESCUENTO2", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARDESCUENTO2
		{
			get
			{
				return this._CPERMITIRCAMBIARDESCUENTO2;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARDESCUENTO2 != value))
				{
					this.OnCPERMITIRCAMBIARDESCUENTO2Changing(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO2 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO2");
					this.OnCPERMITIRCAMBIARDESCUENTO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARDESCUENTO3", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARDESCUENTO3
		{
			get
			{
				return this._CPERMITIRCAMBIARDESCUENTO3;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARDESCUENTO3 != value))
				{
					this.OnCPERMITIRCAMBIARDESCUENTO3Changing(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO3 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO3");
					this.OnCPERMITIRCAMBIARDESCUENTO3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARAGENTE", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARAGENTE
		{
			get
			{
				return this._CPERMITIRCAMBIARAGENTE;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARAGENTE != value))
				{
					this.OnCPERMITIRCAMBIARAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARAGENTE = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARAGENTE");
					this.OnCPERMITIRCAMBIARAGENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX), so no length limit applies. The class keeps the whole text as one string
		/// and does not split or parse it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSUARIOSPERMITIDOS", DbType="NVarChar(MAX)")]
		public string CUSUARIOSPERMITIDOS
		{
			get
			{
				return this._CUSUARIOSPERMITIDOS;
			}
			set
			{
				if ((this._CUSUARIOSPERMITIDOS != value))
				{
					this.OnCUSUARIOSPERMITIDOSChanging(value);
					this.SendPropertyChanging();
					this._CUSUARIOSPERMITIDOS = value;
					this.SendPropertyChanged("CUSUARIOSPERMITIDOS");
					this.OnCUSUARIOSPERMITIDOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored independently of CUSUARIOSPERMITIDOS; the class does not compare the two or check
		/// that they overlap.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSUARIOSDENEGADOS", DbType="NVarChar(MAX)")]
		public string CUSUARIOSDENEGADOS
		{
			get
			{
				return this._CUSUARIOSDENEGADOS;
			}
			set
			{
				if ((this._CUSUARIOSDENEGADOS != value))
				{
					this.OnCUSUARIOSDENEGADOSChanging(value);
					this.SendPropertyChanging();
					this._CUSUARIOSDENEGADOS = value;
					this.SendPropertyChanged("CUSUARIOSDENEGADOS");
					this.OnCUSUARIOSDENEGADOSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARCONTABILIZADO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARCONTABILIZADO
		{
			get
			{
				return this._CPERMITIRCANCELARCONTABILIZADO;
			}
			set
			{
				if ((this._CPERMITIRCANCELARCONTABILIZADO != value))
				{
					this.OnCPERMITIRCANCELARCONTABILIZADOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONTABILIZADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONTABILIZADO");
					this.OnCPERMITIRCANCELARCONTABILIZADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARMESAPADADO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARMESAPADADO
		{
			get
			{
				return this._CPERMITIRCANCELARMESAPADADO;
			}
			set
			{
				if ((this._CPERMITIRCANCELARMESAPADADO != value))
				{
					this.OnCPERMITIRCANCELARMESAPADADOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARMESAPADADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARMESAPADADO");
					this.OnCPERMITIRCANCELARMESAPADADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAMOTIVOSCANCELACION", DbType="Bit NOT NULL")]
		public bool CUSAMOTIVOSCANCELACION
		{
			get
			{
				return this._CUSAMOTIVOSCANCELACION;
			}
			set
			{
				if ((this._CUSAMOTIVOSCANCELACION != value))
				{
					this.OnCUSAMOTIVOSCANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CUSAMOTIVOSCANCELACION = value;
					this.SendPropertyChanged("CUSAMOTIVOSCANCELACION");
					this.OnCUSAMOTIVOSCANCELACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// The ten numbered CCAMPOADICIONAL columns from here are nullable NVarChar(MAX) strings.
		/// Each has its own hooks and events, and none affects another.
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
		/// The ten numbered CNOMBRECAMPOADICIONAL columns follow the same pattern. The class does
		/// not tie the name in slot 1 to the value in CCAMPOADICIONAL1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL1", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL1
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL1;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL1 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL1Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL1");
					this.OnCNOMBRECAMPOADICIONAL1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL2", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL2
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL2;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL2 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL2Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL2");
					this.OnCNOMBRECAMPOADICIONAL2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL3", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL3
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL3;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL3 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL3Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL3");
					this.OnCNOMBRECAMPOADICIONAL3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL4", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL4
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL4;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL4 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL4Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL4");
					this.OnCNOMBRECAMPOADICIONAL4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL5", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL5
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL5;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL5 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL5Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL5");
					this.OnCNOMBRECAMPOADICIONAL5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL6", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL6
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL6;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL6 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL6Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL6");
					this.OnCNOMBRECAMPOADICIONAL6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL7", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL7
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL7;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL7 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL7Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL7");
					this.OnCNOMBRECAMPOADICIONAL7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL8", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL8
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL8;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL8 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL8Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL8");
					this.OnCNOMBRECAMPOADICIONAL8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL9", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL9
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL9;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL9 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL9Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL9");
					this.OnCNOMBRECAMPOADICIONAL9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL10", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL10
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL10;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL10 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL10Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL10");
					this.OnCNOMBRECAMPOADICIONAL10Changed();
				}
			}
		}
		
		/// <summary>
		/// Links this row's key to the CIDTIPONOTADEVOLUCIONCOMPRAS column of child rows. No
		/// IsForeignKey is set, so this side is the parent. With deferred loading, the children may
		/// be read from the database when the set is first enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPONOTADEVOLUCIONCOMPRAS_TNOTADEVOLUCIONCOMPRAS", Storage="_TNOTADEVOLUCIONCOMPRAS", ThisKey="CIDTIPONOTADEVOLUCIONCOMPRAS", OtherKey="CIDTIPONOTADEVOLUCIONCOMPRAS")]
		public EntitySet<TNOTADEVOLUCIONCOMPRAS> TNOTADEVOLUCIONCOMPRAS
		{
			get
			{
				// Returns the same EntitySet object every time, the one made in the constructor.
				return this._TNOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				// Assign keeps the collection object and replaces its contents with the given
				// items. Removals and additions go through detach_TNOTADEVOLUCIONCOMPRAS and
				// attach_TNOTADEVOLUCIONCOMPRAS, so each child's back-reference is updated.
				this._TNOTADEVOLUCIONCOMPRAS.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: CIDCERTIFICADO here points at
		/// CIDCERTIFICADO in TCERTIFICADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPONOTADEVOLUCIONCOMPRAS", Storage="_TCERTIFICADO", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO", IsForeignKey=true)]
		public TCERTIFICADO TCERTIFICADO
		{
			get
			{
				// Reading Entity may load the certificate row on first access. From then on
				// HasLoadedOrAssignedValue is true, and the CIDCERTIFICADO setter throws for any
				// new key.
				return this._TCERTIFICADO.Entity;
			}
			set
			{
				// Captured before anything changes, so the old parent can still be detached below.
				TCERTIFICADO previousValue = this._TCERTIFICADO.Entity;
				// Runs when the object changes, and also when nothing was ever loaded or assigned.
				// Assigning null on a fresh object therefore still marks the reference as assigned
				// and sets CIDCERTIFICADO to null. Assigning the same loaded object again does
				// nothing.
				if (((previousValue != value) 
							|| (this._TCERTIFICADO.HasLoadedOrAssignedValue == false)))
				{
					// A single changing notification covers both the reference and the key field
					// written below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before Remove matters if removal from the old
						// parent's collection sets this property again. That re-entrant call then
						// sees null for both the old and new value on an assigned reference, and
						// returns without doing anything.
						this._TCERTIFICADO.Entity = null;
						// Takes this row out of the old certificate's TTIPONOTADEVOLUCIONCOMPRAS
						// collection, so the old parent no longer lists it.
						previousValue.TTIPONOTADEVOLUCIONCOMPRAS.Remove(this);
					}
					// Stored before Add below. A callback from the new parent's collection that
					// assigns this property then finds the same object already in place and
					// returns at once.
					this._TCERTIFICADO.Entity = value;
					if ((value != null))
					{
						value.TTIPONOTADEVOLUCIONCOMPRAS.Add(this);
						// The key is copied from the new parent. For example, a certificate with
						// CIDCERTIFICADO 12 makes this row's key 12. The field is written
						// directly, so OnCIDCERTIFICADOChanging and the CIDCERTIFICADO events do
						// not run.
						this._CIDCERTIFICADO = value.CIDCERTIFICADO;
					}
					else
					{
						// Unlinking sets the nullable key to null, which is how a row with no
						// certificate is stored.
						this._CIDCERTIFICADO = default(Nullable<int>);
					}
					// Only the association name is announced; listeners watching CIDCERTIFICADO by
					// name get no event of their own from this path.
					this.SendPropertyChanged("TCERTIFICADO");
				}
			}
		}
		
		/// <summary>
		/// Same parent-side pattern for TTIPOCOMPROBANTE, whose key CIDTIPOCOMPROBANTE is a
		/// non-nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPONOTADEVOLUCIONCOMPRAS", Storage="_TTIPOCOMPROBANTE", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE", IsForeignKey=true)]
		public TTIPOCOMPROBANTE TTIPOCOMPROBANTE
		{
			get
			{
				return this._TTIPOCOMPROBANTE.Entity;
			}
			set
			{
				TTIPOCOMPROBANTE previousValue = this._TTIPOCOMPROBANTE.Entity;
				// As with TCERTIFICADO, a never-loaded reference enters this block even when null
				// replaces null, so the key gets written.
				if (((previousValue != value) 
							|| (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove for the same re-entry reason as in the
						// TCERTIFICADO setter.
						this._TTIPOCOMPROBANTE.Entity = null;
						previousValue.TTIPONOTADEVOLUCIONCOMPRAS.Remove(this);
					}
					this._TTIPOCOMPROBANTE.Entity = value;
					if ((value != null))
					{
						value.TTIPONOTADEVOLUCIONCOMPRAS.Add(this);
						// For example, linking a TTIPOCOMPROBANTE whose CIDTIPOCOMPROBANTE is 5
						// sets this row's key to 5, without the key's own hooks or events.
						this._CIDTIPOCOMPROBANTE = value.CIDTIPOCOMPROBANTE;
					}
					else
					{
						// CIDTIPOCOMPROBANTE cannot hold null, so unlinking writes 0 instead.
						// Clearing a parent with key 3 leaves the field at 0, not null.
						this._CIDTIPOCOMPROBANTE = default(int);
					}
					this.SendPropertyChanged("TTIPOCOMPROBANTE");
				}
			}
		}
		
		/// <summary>
		/// Raised before each change with the shared argument object. LINQ to SQL subscribes to
		/// this to know when to snapshot a tracked entity's original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each column or association change with the property name. Adding or
		/// removing children raises only PropertyChanging on this object, never this event.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every setter and both collection callbacks go through this method; because it is
		/// virtual, an override changes the behaviour for all of them at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// With no subscribers nothing happens, so an object outside any DataContext and
				// not data-bound still accepts changes normally.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call builds new arguments, so the receiver sees which
		/// property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added. It announces a pending change on this
		/// object, then points the child's TTIPONOTADEVOLUCIONCOMPRAS reference at this object, so
		/// adding to the collection also links the child back.
		/// </summary>
		private void attach_TNOTADEVOLUCIONCOMPRAS(TNOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			// This class writes no key on the child; it only goes through the child's own
			// association property.
			entity.TTIPONOTADEVOLUCIONCOMPRAS = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is removed. It announces a pending change, then
		/// clears the child's reference to this object, so the child no longer points here.
		/// </summary>
		private void detach_TNOTADEVOLUCIONCOMPRAS(TNOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TTIPONOTADEVOLUCIONCOMPRAS = null;
		}
	}
}
#pragma warning restore 1591
