/*
 * Maps one row of the dbo.TTIPONOTAVENTA table to a LINQ to SQL entity. The identity key
 * CIDTIPONOTAVENTA is generated by the database, and the remaining columns are mostly bit flags,
 * nullable text and two XML values. Each column property's setter runs the same sequence: it
 * returns early on an equal value, then calls the partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name and calls the partial Changed
 * hook. The DataContext uses the PropertyChanging notifications to decide when to snapshot
 * original values, so a write to a backing field that skips its setter goes unseen at
 * SubmitChanges. The TNOTAVENTA EntitySet holds the child rows joined on CIDTIPONOTAVENTA, and its
 * attach and detach callbacks keep each child's back-reference in step with the set.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPONOTAVENTA")]
	public partial class TTIPONOTAVENTA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared PropertyChangingEventArgs instance serves every PropertyChanging raise, so
		/// the setters allocate nothing for that event. It carries no property name, so a handler
		/// learns that this object is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. A new object holds 0 here until LINQ to SQL copies
		/// the database-generated value back after the insert.
		/// </summary>
		private int _CIDTIPONOTAVENTA;
		
		/// <summary>
		/// Backing field for CCODIGO. A new object starts with null here even though the mapped
		/// column is NOT NULL, so callers must assign a value before the row is submitted.
		/// </summary>
		private string _CCODIGO;
		
		/// <summary>
		/// Text fields whose mapping lacks NOT NULL, such as this one, may stay null; a null is
		/// written to the database as SQL NULL.
		/// </summary>
		private string _CREGIMENFISCAL;
		
		private string _CMETODOPAGO;
		
		/// <summary>
		/// Bit NOT NULL flags like this one start as false on a new object, and false is what gets
		/// inserted for any flag a caller never sets.
		/// </summary>
		private bool _CUSARETENCIONESLOCALES;
		
		private string _CSERIE;
		
		/// <summary>
		/// DateTime is a struct, so a new object holds DateTime.MinValue here until something is
		/// assigned. That value lies below the earliest date the SQL Server datetime type can
		/// store, so the column needs a real value before an insert.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private string _CLUGAREXPEDICION;
		
		private string _CPLANTILLANOTAVENTA;
		
		private string _CRUTANOTADEVENTA;
		
		private bool _CUSASERVICIOSPARCIALESCONSTRUCCION;
		
		/// <summary>
		/// Holds an XElement reference. The setter decides whether a change happened by comparing
		/// references, not XML text.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLIMPUESTOSRETENCIONESLOCALES;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		/// <summary>
		/// Second XML-typed field, with the same reference semantics as
		/// _CXMLIMPUESTOSRETENCIONESLOCALES.
		/// </summary>
		private System.Xml.Linq.XElement _CREGISTROCONTBLE;
		
		private bool _CUSAORIGENDESTINO;
		
		private bool _CUSADATOSEXTRASTRASLADO;
		
		private string _CFORMADEPAGO;
		
		private string _CRUTA33;
		
		private string _CPLANTILLA33;
		
		private bool _CPERMITECAMBIARFORMATO;
		
		private bool _CPERMITIRCLONARGUARDAR;
		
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
		
		/// <summary>
		/// Mapped as NVarChar(36), the same width used by CCODIGOGLOBAL and the other
		/// CCODIGOGLOBAL-prefixed fields. The class does not check the format of what is stored.
		/// </summary>
		private string _CCODIGOGLOBALALMACENDEFAULT;
		
		private bool _COCULTARCOLUMNAREFERENCIA;
		
		private bool _COCULTARCOLUMNAOBSERVACION;
		
		private bool _CUSARASISTENTE33;
		
		private bool _CUSACOMERCIOEXTERIOR11;
		
		private bool _CMOSTRARCOLUMNAIEPSINTEGRADO;
		
		private bool _CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR;
		
		private bool _CMOSTRARPEDIMENTOINFORMATIVO;
		
		private bool _CUSACOMPLEMENTOINE11;
		
		private bool _CCONFIRMACIONCOMPLEMENTOINE11;
		
		private bool _CESSALDOINICIAL;
		
		private bool _CVISIBLEAPPLICACION;
		
		private bool _CELIMINARARCHIVOSAUXILIARES;
		
		private bool _CUSARASISTENTETRANSFORMACION;
		
		private string _CFOLIOTEMPORAL;
		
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
		
		private bool _CPERMITIRAGENTELIGADO;
		
		/// <summary>
		/// The five NVarChar(100) CTITULOCOLUMNAADICIONAL fields share the numbering 1 to 5 with
		/// the COCULTARCOLUMNAADICIONAL flags above. The class stores each field independently and
		/// keeps no link between them.
		/// </summary>
		private string _CTITULOCOLUMNAADICIONAL1;
		
		private string _CTITULOCOLUMNAADICIONAL2;
		
		private string _CTITULOCOLUMNAADICIONAL3;
		
		private string _CTITULOCOLUMNAADICIONAL4;
		
		private string _CTITULOCOLUMNAADICIONAL5;
		
		private bool _CUSARDATOSEXTRAS;
		
		private bool _CAFECTARINVENTARIO;
		
		private bool _CINCLUIRENREPORTES;
		
		private bool _CDESPLEGARCLIENTEINTERNO;
		
		/// <summary>
		/// Backing field for the second NOT NULL text column. Like _CCODIGO, it starts as null on a
		/// new object and needs a value before submission.
		/// </summary>
		private string _CCODIGOGLOBAL;
		
		private bool _CCREARDIRECTORIOENTREGA;
		
		private bool _COCULTARARCHIVOEXCELAUXILIAR;
		
		private bool _CUSARASISTENTECARTAPORTE;
		
		private string _CCODIGOGLOBALCARTAPORTEDEFAULT;
		
		private bool _CPERMITIRCAMBIARPRECIOS;
		
		private bool _CPERMITIRDESPLEGARPRECIOS;
		
		private string _CCODIGOGLOBALTIPOFACTURADESTINO;
		
		private string _CCODIGOGLOBALCLIENTEPUBLICOGENERAL;
		
		private bool _CUSAASISTENTEPUBLICOGENERAL;
		
		private bool _CPERMITIRCAMBIARTASAIVA;
		
		private bool _CPERMITIRCAMBIARTASAIEPS;
		
		private bool _CPERMITIRCAMBIARVALORIEPS;
		
		private bool _CPERMITIRCAMBIARDESCUENTO1;
		
		private bool _CPERMITIRCAMBIARDESCUENTO2;
		
		private bool _CPERMITIRCAMBIARDESCUENTO3;
		
		private bool _CPERMITIRCAMBIARAGENTE;
		
		/// <summary>
		/// Mapped to NVarChar(MAX), so the mapping imposes no fixed length on this text.
		/// </summary>
		private string _CUSUARIOSPERMITIDOS;
		
		private string _CUSUARIOSDENEGADOS;
		
		private bool _CPERMITIRCANCELARCONTABILIZADO;
		
		private bool _CPERMITIRCANCELARMESAPADADO;
		
		private bool _CPERMITIRCANCELAR72HORASNATURALES;
		
		private bool _CUSAMOTIVOSCANCELACION;
		
		/// <summary>
		/// First of ten NVarChar(MAX) fields numbered 1 to 10. The CNOMBRECAMPOADICIONAL series
		/// below uses the same numbering, but nothing in this class relates one series to the
		/// other.
		/// </summary>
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
		
		private bool _COCULTARCOLUMNAEXISTENCIA;
		
		private bool _COCULTARCOLUMNACOSTOUNITARIO;
		
		private bool _COCULTARCOLUMNACOSTOTOTAL;
		
		private bool _COCULTARCOLUMNAUTILIDADUNITARIA;
		
		private bool _COCULTARCOLUMNAUTILIDADTOTAL;
		
		private bool _CIMPRIMEDIRECTO;
		
		private bool _CVERIFICARUTILIDADNEGATIVA;
		
		/// <summary>
		/// Child TNOTAVENTA rows whose CIDTIPONOTAVENTA matches this row's key. The instance is
		/// created once in the constructor and is never replaced, because the public setter copies
		/// into it with Assign.
		/// </summary>
		private EntitySet<TNOTAVENTA> _TNOTAVENTA;
		
		#region Definiciones de extensibilidad
		/// <summary>
		/// OnCreated runs at the end of the constructor. Like each partial hook declared in this
		/// region, if no other part of the class gives it a body, the language drops the call
		/// together with the evaluation of its arguments, so it costs nothing.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Each column has a Changing hook that receives the incoming value before anything is
		/// stored. A Changing hook can compare the current field with that value, or throw to stop
		/// the assignment before any event is raised.
		/// </summary>
		partial void OnCIDTIPONOTAVENTAChanging(int value);
		/// <summary>
		/// The Changed hook takes no argument and runs last. By then the field holds the new value
		/// and PropertyChanged listeners have already run, so it sees the state those listeners
		/// saw.
		/// </summary>
		partial void OnCIDTIPONOTAVENTAChanged();
		/// <summary>
		/// Strings are immutable, so a Changing hook for a string column can observe or reject the
		/// incoming text but cannot alter what the setter stores.
		/// </summary>
		partial void OnCCODIGOChanging(string value);
		partial void OnCCODIGOChanged();
		partial void OnCREGIMENFISCALChanging(string value);
		partial void OnCREGIMENFISCALChanged();
		partial void OnCMETODOPAGOChanging(string value);
		partial void OnCMETODOPAGOChanged();
		partial void OnCUSARETENCIONESLOCALESChanging(bool value);
		partial void OnCUSARETENCIONESLOCALESChanged();
		partial void OnCSERIEChanging(string value);
		partial void OnCSERIEChanged();
		/// <summary>
		/// The DateTime hook receives a copy of the struct, so modifying the parameter inside the
		/// hook has no effect on the value stored afterwards.
		/// </summary>
		partial void OnCTIMESTAMPChanging(System.DateTime value);
		partial void OnCTIMESTAMPChanged();
		partial void OnCLUGAREXPEDICIONChanging(string value);
		partial void OnCLUGAREXPEDICIONChanged();
		partial void OnCPLANTILLANOTAVENTAChanging(string value);
		partial void OnCPLANTILLANOTAVENTAChanged();
		partial void OnCRUTANOTADEVENTAChanging(string value);
		partial void OnCRUTANOTADEVENTAChanged();
		partial void OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanging(bool value);
		partial void OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanged();
		/// <summary>
		/// For XElement hooks, the argument is the same reference the setter stores next. A
		/// Changing hook that edits that element's content therefore changes what ends up in the
		/// field.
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
		partial void OnCPERMITIRCLONARGUARDARChanging(bool value);
		partial void OnCPERMITIRCLONARGUARDARChanged();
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
		partial void OnCELIMINARARCHIVOSAUXILIARESChanging(bool value);
		partial void OnCELIMINARARCHIVOSAUXILIARESChanged();
		partial void OnCUSARASISTENTETRANSFORMACIONChanging(bool value);
		partial void OnCUSARASISTENTETRANSFORMACIONChanged();
		partial void OnCFOLIOTEMPORALChanging(string value);
		partial void OnCFOLIOTEMPORALChanged();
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
		partial void OnCPERMITIRAGENTELIGADOChanging(bool value);
		partial void OnCPERMITIRAGENTELIGADOChanged();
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
		partial void OnCDESPLEGARCLIENTEINTERNOChanging(bool value);
		partial void OnCDESPLEGARCLIENTEINTERNOChanged();
		partial void OnCCODIGOGLOBALChanging(string value);
		partial void OnCCODIGOGLOBALChanged();
		partial void OnCCREARDIRECTORIOENTREGAChanging(bool value);
		partial void OnCCREARDIRECTORIOENTREGAChanged();
		partial void OnCOCULTARARCHIVOEXCELAUXILIARChanging(bool value);
		partial void OnCOCULTARARCHIVOEXCELAUXILIARChanged();
		partial void OnCUSARASISTENTECARTAPORTEChanging(bool value);
		partial void OnCUSARASISTENTECARTAPORTEChanged();
		partial void OnCCODIGOGLOBALCARTAPORTEDEFAULTChanging(string value);
		partial void OnCCODIGOGLOBALCARTAPORTEDEFAULTChanged();
		partial void OnCPERMITIRCAMBIARPRECIOSChanging(bool value);
		partial void OnCPERMITIRCAMBIARPRECIOSChanged();
		partial void OnCPERMITIRDESPLEGARPRECIOSChanging(bool value);
		partial void OnCPERMITIRDESPLEGARPRECIOSChanged();
		partial void OnCCODIGOGLOBALTIPOFACTURADESTINOChanging(string value);
		partial void OnCCODIGOGLOBALTIPOFACTURADESTINOChanged();
		partial void OnCCODIGOGLOBALCLIENTEPUBLICOGENERALChanging(string value);
		partial void OnCCODIGOGLOBALCLIENTEPUBLICOGENERALChanged();
		partial void OnCUSAASISTENTEPUBLICOGENERALChanging(bool value);
		partial void OnCUSAASISTENTEPUBLICOGENERALChanged();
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
		partial void OnCPERMITIRCANCELAR72HORASNATURALESChanging(bool value);
		partial void OnCPERMITIRCANCELAR72HORASNATURALESChanged();
		partial void OnCUSAMOTIVOSCANCELACIONChanging(bool value);
		partial void OnCUSAMOTIVOSCANCELACIONChanged();
		/// <summary>
		/// Each of the ten CCAMPOADICIONAL columns has its own Changing and Changed pair. Setting
		/// column 3, for example, fires only the column-3 hooks.
		/// </summary>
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
		partial void OnCOCULTARCOLUMNAEXISTENCIAChanging(bool value);
		partial void OnCOCULTARCOLUMNAEXISTENCIAChanged();
		partial void OnCOCULTARCOLUMNACOSTOUNITARIOChanging(bool value);
		partial void OnCOCULTARCOLUMNACOSTOUNITARIOChanged();
		partial void OnCOCULTARCOLUMNACOSTOTOTALChanging(bool value);
		partial void OnCOCULTARCOLUMNACOSTOTOTALChanged();
		partial void OnCOCULTARCOLUMNAUTILIDADUNITARIAChanging(bool value);
		partial void OnCOCULTARCOLUMNAUTILIDADUNITARIAChanged();
		partial void OnCOCULTARCOLUMNAUTILIDADTOTALChanging(bool value);
		partial void OnCOCULTARCOLUMNAUTILIDADTOTALChanged();
		partial void OnCIMPRIMEDIRECTOChanging(bool value);
		partial void OnCIMPRIMEDIRECTOChanged();
		partial void OnCVERIFICARUTILIDADNEGATIVAChanging(bool value);
		partial void OnCVERIFICARUTILIDADNEGATIVAChanged();
		#endregion
		
		/// <summary>
		/// Creates the child set before calling OnCreated. This way an OnCreated body can already
		/// add child rows and have the attach callback fire.
		/// </summary>
		public TTIPONOTAVENTA()
		{
			// The two delegates bind this instance's attach_TNOTAVENTA and detach_TNOTAVENTA.
			// Adding or removing a child through the set therefore updates that child's
			// TTIPONOTAVENTA reference, and the set itself is not null for the life of the object.
			this._TNOTAVENTA = new EntitySet<TNOTAVENTA>(new Action<TNOTAVENTA>(this.attach_TNOTAVENTA), new Action<TNOTAVENTA>(this.detach_TNOTAVENTA));
			// At this point every column field still holds its default (null, false, 0 or
			// DateTime.MinValue). This is the place where another part of the partial class can
			// seed starting values.
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT, and AutoSync.OnInsert reads the
		/// identity back after SubmitChanges inserts the row. For example, a new object reports 0
		/// until the insert returns a generated value such as 17, after which the getter yields 17.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPONOTAVENTA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPONOTAVENTA
		{
			get
			{
				// Reads the field directly; for an object that has not been inserted yet, this is
				// 0.
				return this._CIDTIPONOTAVENTA;
			}
			set
			{
				// This key is the ThisKey of the TNOTAVENTA association, so it is the value the
				// children are matched on. LINQ to SQL rejects a change to an identity member of a
				// tracked entity when changes are submitted.
				if ((this._CIDTIPONOTAVENTA != value))
				{
					this.OnCIDTIPONOTAVENTAChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPONOTAVENTA = value;
					this.SendPropertyChanged("CIDTIPONOTAVENTA");
					this.OnCIDTIPONOTAVENTAChanged();
				}
			}
		}
		
		/// <summary>
		/// Storage names the field that LINQ to SQL reads and writes directly when it loads rows,
		/// so materializing from the database does not run this setter or its hooks. The setter
		/// does no null or length checking, so a null or a 51-character string is accepted here and
		/// fails only later, during submission.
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
				// String != compares contents ordinally. Assigning an equal string held in another
				// instance does nothing, while changing "ABC" to "abc" counts as a change.
				if ((this._CCODIGO != value))
				{
					// Runs before PropertyChanging, so a hook that throws leaves the field, the
					// events and the change tracker untouched.
					this.OnCCODIGOChanging(value);
					// This notification prompts the DataContext to copy the object's original
					// values before the first modification. It must precede the assignment, or the
					// tracker would record the new value as the original.
					this.SendPropertyChanging();
					// The assignment sits between the two events, so PropertyChanging handlers see
					// the old value and PropertyChanged handlers see the new one.
					this._CCODIGO = value;
					// The string must match the property name exactly, because binding code and
					// listeners match on it. Renaming the property without updating the literal
					// breaks those updates without any error.
					this.SendPropertyChanged("CCODIGO");
					// If a PropertyChanged handler throws, this call is skipped, yet the field
					// already holds the new value.
					this.OnCCODIGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(200). Going from null to "" counts as a change, because the two differ
		/// under string !=, and they are stored differently: SQL NULL versus an empty string.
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
		
		/// <summary>
		/// Nullable NVarChar(50). The 50-character limit is not enforced by the setter, so an
		/// overlong value surfaces only when the database rejects the statement on submit.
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
		/// Bit NOT NULL maps to a non-nullable bool, so a loaded row always yields true or false
		/// here and never a null.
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
				// For bools, the check means a set to the current value raises nothing and leaves
				// the row unmodified; for example, assigning false to a fresh object's false flag.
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
		/// Up to 25 characters. For example, setting "A" and then "B" runs the full notification
		/// sequence once for each value, while assigning "B" again is a no-op.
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
		/// A plain DateTime NOT NULL column, not marked IsVersion. It plays no special concurrency
		/// role beyond the default UpdateCheck that includes its original value in UPDATE
		/// conditions.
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
				// DateTime != compares ticks only and ignores Kind. Replacing a Local value with a
				// Utc value that has the same ticks is therefore not treated as a change.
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
		/// NVarChar(500), nullable. This is the widest fixed length in the mapping; only the MAX
		/// columns are wider.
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
		/// Also NVarChar(500) and nullable. A 600-character value would be accepted by this setter
		/// and would fail only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLANOTAVENTA", DbType="NVarChar(500)")]
		public string CPLANTILLANOTAVENTA
		{
			get
			{
				return this._CPLANTILLANOTAVENTA;
			}
			set
			{
				if ((this._CPLANTILLANOTAVENTA != value))
				{
					this.OnCPLANTILLANOTAVENTAChanging(value);
					this.SendPropertyChanging();
					this._CPLANTILLANOTAVENTA = value;
					this.SendPropertyChanged("CPLANTILLANOTAVENTA");
					this.OnCPLANTILLANOTAVENTAChanged();
				}
			}
		}
		
		/// <summary>
		/// Same width and nullability as CPLANTILLANOTAVENTA. Assigning null over a non-null value
		/// counts as a change and is written as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTANOTADEVENTA", DbType="NVarChar(500)")]
		public string CRUTANOTADEVENTA
		{
			get
			{
				return this._CRUTANOTADEVENTA;
			}
			set
			{
				if ((this._CRUTANOTADEVENTA != value))
				{
					this.OnCRUTANOTADEVENTAChanging(value);
					this.SendPropertyChanging();
					this._CRUTANOTADEVENTA = value;
					this.SendPropertyChanged("CRUTANOTADEVENTA");
					this.OnCRUTANOTADEVENTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSASERVICIOSPARCIALESCONSTRUCCION", DbType="Bit NOT NULL")]
		public bool CUSASERVICIOSPARCIALESCONSTRUCCION
		{
			get
			{
				// Returns the stored flag with no conversion; the getter itself never touches the
				// database.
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
		/// Mapped as DbType Xml with UpdateCheck.Never, so the column is left out of the
		/// optimistic-concurrency WHERE clause, in line with SQL Server not comparing xml values. A
		/// concurrent edit to this column is not detected as a conflict.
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
				// XElement defines no equality operator, so this compares references. Assigning a
				// fresh element with identical XML still counts as a change, while editing the
				// current element in place never reaches this setter, and this class raises no
				// notification for it.
				if ((this._CXMLIMPUESTOSRETENCIONESLOCALES != value))
				{
					this.OnCXMLIMPUESTOSRETENCIONESLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CXMLIMPUESTOSRETENCIONESLOCALES = value;
					this.SendPropertyChanged("CXMLIMPUESTOSRETENCIONESLOCALES");
					this.OnCXMLIMPUESTOSRETENCIONESLOCALESChanged();
				}
			}
		}
		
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
					// PropertyChanging carries the shared nameless arguments, so a handler
					// interested in this flag alone has to wait for PropertyChanged to learn which
					// member changed.
					this.SendPropertyChanging();
					this._CUSACONTABILIZACION = value;
					this.SendPropertyChanged("CUSACONTABILIZACION");
					this.OnCUSACONTABILIZACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100), nullable. The value is stored and returned exactly as given, with no
		/// trimming or parsing in this class.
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
		/// Same Xml mapping and UpdateCheck.Never as CXMLIMPUESTOSRETENCIONESLOCALES. Replacing the
		/// element runs the notification sequence; editing inside it does not.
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
					// On a tracked object, the first PropertyChanging for any member makes the
					// tracker snapshot originals. Later changes to this or other flags reuse that
					// snapshot rather than taking a new one.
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
		/// Same nullable NVarChar(50) mapping as CMETODOPAGO. Each property keeps its own field,
		/// hooks and notification name.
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
		/// NVarChar(500), nullable, and handled by the setter exactly like CRUTANOTADEVENTA.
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
		/// Like each column here except the two Xml ones, this flag uses the default UpdateCheck.
		/// Because no column is marked IsVersion, its original value goes into the WHERE clause of
		/// each UPDATE, and a concurrent change to it makes SubmitChanges report a conflict.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCLONARGUARDAR", DbType="Bit NOT NULL")]
		public bool CPERMITIRCLONARGUARDAR
		{
			get
			{
				return this._CPERMITIRCLONARGUARDAR;
			}
			set
			{
				// An equal set returns immediately, yet toggling false to true and back to false
				// raises two full notification rounds. The flag then matches its original, so LINQ
				// to SQL does not count it as modified.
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
		
		/// <summary>
		/// The mapping gives this flag no default; its starting false comes from the C# field
		/// default. LINQ to SQL lists each non-generated column in its INSERT, so a database
		/// default constraint would not apply.
		/// </summary>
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
		
		/// <summary>
		/// The paired Changing and Changed hooks bracket the notifications just as they do for the
		/// other columns. They let another part of the partial class attach per-column logic
		/// without editing this file.
		/// </summary>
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
		/// This and the COCULTARCOLUMNA flags that follow are independent columns. Setting one
		/// raises notifications under its own property name only.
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
		
		/// <summary>
		/// If a PropertyChanging handler throws here, OnCOCULTARCOLUMNARETENCIONIVAChanging has
		/// already run but the field keeps its old value.
		/// </summary>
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
					// On an object not attached to any DataContext, these events still fire for
					// any subscriber; nothing is tracked until the object is attached.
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
		
		/// <summary>
		/// DESCUENTO1 to DESCUENTO3 are three separate columns with separate notification names.
		/// Setting COCULTARCOLUMNADESCUENTO2, for example, raises PropertyChanged with
		/// "COCULTARCOLUMNADESCUENTO2" and nothing for 1 or 3.
		/// </summary>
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
					// A PropertyChanged handler that assigns this same property again runs a
					// nested sequence, and that nested sequence finishes before this outer Changed
					// hook is called.
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO3");
					this.OnCOCULTARCOLUMNADESCUENTO3Changed();
				}
			}
		}
		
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
		/// Nullable NVarChar(36). A null here is written as SQL NULL; the class supplies no
		/// fallback when this column is empty.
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
					// With two-way data binding, a control that writes back the value it just read
					// causes no event churn, because the equality check above stops the sequence.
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
		/// Loading a row fills _CUSARASISTENTE33 through Storage, so OnCUSARASISTENTE33Changing and
		/// Changed do not run during materialization, only on assignments made by code.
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
				// A bool has only two states, so each set that passes this check flips the flag
				// from one to the other.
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
		/// Another Bit NOT NULL flag with default UpdateCheck. Reading it costs nothing, and only a
		/// set that differs from the current value marks the row for update.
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
		
		/// <summary>
		/// This flag and CCONFIRMACIONCOMPLEMENTOINE11 below are stored in separate columns, and
		/// the class enforces no relationship between them.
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
		/// Mapped like the other flags; a new object inserts false here unless a caller sets it
		/// first.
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
		/// Changing this flag only records the new value; this class performs no file or other side
		/// effect when it changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CELIMINARARCHIVOSAUXILIARES", DbType="Bit NOT NULL")]
		public bool CELIMINARARCHIVOSAUXILIARES
		{
			get
			{
				return this._CELIMINARARCHIVOSAUXILIARES;
			}
			set
			{
				if ((this._CELIMINARARCHIVOSAUXILIARES != value))
				{
					this.OnCELIMINARARCHIVOSAUXILIARESChanging(value);
					this.SendPropertyChanging();
					this._CELIMINARARCHIVOSAUXILIARES = value;
					this.SendPropertyChanged("CELIMINARARCHIVOSAUXILIARES");
					this.OnCELIMINARARCHIVOSAUXILIARESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTETRANSFORMACION", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTETRANSFORMACION
		{
			get
			{
				return this._CUSARASISTENTETRANSFORMACION;
			}
			set
			{
				if ((this._CUSARASISTENTETRANSFORMACION != value))
				{
					this.OnCUSARASISTENTETRANSFORMACIONChanging(value);
					this.SendPropertyChanging();
					this._CUSARASISTENTETRANSFORMACION = value;
					this.SendPropertyChanged("CUSARASISTENTETRANSFORMACION");
					this.OnCUSARASISTENTETRANSFORMACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50) text, stored exactly as assigned. Assigning the same text again
		/// does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLIOTEMPORAL", DbType="NVarChar(50)")]
		public string CFOLIOTEMPORAL
		{
			get
			{
				return this._CFOLIOTEMPORAL;
			}
			set
			{
				if ((this._CFOLIOTEMPORAL != value))
				{
					this.OnCFOLIOTEMPORALChanging(value);
					this.SendPropertyChanging();
					this._CFOLIOTEMPORAL = value;
					this.SendPropertyChanged("CFOLIOTEMPORAL");
					this.OnCFOLIOTEMPORALChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(200). This class neither interprets nor validates the text; it only
		/// stores and tracks it.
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
					// The nameless shared arguments mean a listener cannot tell this flag's
					// PropertyChanging apart from any other column's.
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
		
		/// <summary>
		/// This flag affects only what this row stores. Nothing in this class looks at child rows
		/// when it changes.
		/// </summary>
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
		/// First of five COCULTARCOLUMNAADICIONAL flags. The five CTITULOCOLUMNAADICIONAL text
		/// columns, numbered the same way, follow CPERMITIRAGENTELIGADO.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRAGENTELIGADO", DbType="Bit NOT NULL")]
		public bool CPERMITIRAGENTELIGADO
		{
			get
			{
				return this._CPERMITIRAGENTELIGADO;
			}
			set
			{
				if ((this._CPERMITIRAGENTELIGADO != value))
				{
					this.OnCPERMITIRAGENTELIGADOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRAGENTELIGADO = value;
					this.SendPropertyChanged("CPERMITIRAGENTELIGADO");
					this.OnCPERMITIRAGENTELIGADOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100), nullable. The number 1 ties it to COCULTARCOLUMNAADICIONAL1 by name only;
		/// the class keeps no link between them.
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
				// Changing "" to null, or null to "", passes this check and counts as a change,
				// because string != treats null and the empty string as different.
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
		
		/// <summary>
		/// A non-nullable bool column mapped the same way as the other flags. The Changed hook runs
		/// after listeners have seen the new value.
		/// </summary>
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
		/// Setting this flag only updates the entity. Any effect on other tables happens in code
		/// outside this class, not in the setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESPLEGARCLIENTEINTERNO", DbType="Bit NOT NULL")]
		public bool CDESPLEGARCLIENTEINTERNO
		{
			get
			{
				return this._CDESPLEGARCLIENTEINTERNO;
			}
			set
			{
				if ((this._CDESPLEGARCLIENTEINTERNO != value))
				{
					this.OnCDESPLEGARCLIENTEINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CDESPLEGARCLIENTEINTERNO = value;
					this.SendPropertyChanged("CDESPLEGARCLIENTEINTERNO");
					this.OnCDESPLEGARCLIENTEINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Second column with CanBeNull=false, as NVarChar(36) NOT NULL. As with CCODIGO, the
		/// setter accepts null and more than 36 characters, and both fail only on submit.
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
				// The ordinal comparison makes case significant, so an identifier differing only
				// in letter case counts as a change and is written back.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTECARTAPORTE", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTECARTAPORTE
		{
			get
			{
				return this._CUSARASISTENTECARTAPORTE;
			}
			set
			{
				if ((this._CUSARASISTENTECARTAPORTE != value))
				{
					this.OnCUSARASISTENTECARTAPORTEChanging(value);
					this.SendPropertyChanging();
					this._CUSARASISTENTECARTAPORTE = value;
					this.SendPropertyChanged("CUSARASISTENTECARTAPORTE");
					this.OnCUSARASISTENTECARTAPORTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36), one of several such columns; null is stored as SQL NULL and no
		/// default is filled in here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCARTAPORTEDEFAULT", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCARTAPORTEDEFAULT
		{
			get
			{
				return this._CCODIGOGLOBALCARTAPORTEDEFAULT;
			}
			set
			{
				if ((this._CCODIGOGLOBALCARTAPORTEDEFAULT != value))
				{
					this.OnCCODIGOGLOBALCARTAPORTEDEFAULTChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCARTAPORTEDEFAULT = value;
					this.SendPropertyChanged("CCODIGOGLOBALCARTAPORTEDEFAULT");
					this.OnCCODIGOGLOBALCARTAPORTEDEFAULTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARPRECIOS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARPRECIOS
		{
			get
			{
				return this._CPERMITIRCAMBIARPRECIOS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARPRECIOS != value))
				{
					this.OnCPERMITIRCAMBIARPRECIOSChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARPRECIOS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARPRECIOS");
					this.OnCPERMITIRCAMBIARPRECIOSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRDESPLEGARPRECIOS", DbType="Bit NOT NULL")]
		public bool CPERMITIRDESPLEGARPRECIOS
		{
			get
			{
				return this._CPERMITIRDESPLEGARPRECIOS;
			}
			set
			{
				if ((this._CPERMITIRDESPLEGARPRECIOS != value))
				{
					this.OnCPERMITIRDESPLEGARPRECIOSChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRDESPLEGARPRECIOS = value;
					this.SendPropertyChanged("CPERMITIRDESPLEGARPRECIOS");
					this.OnCPERMITIRDESPLEGARPRECIOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36) holding text that this class never looks up or resolves into
		/// another object; it is only stored and tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALTIPOFACTURADESTINO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALTIPOFACTURADESTINO
		{
			get
			{
				return this._CCODIGOGLOBALTIPOFACTURADESTINO;
			}
			set
			{
				if ((this._CCODIGOGLOBALTIPOFACTURADESTINO != value))
				{
					this.OnCCODIGOGLOBALTIPOFACTURADESTINOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTIPOFACTURADESTINO = value;
					this.SendPropertyChanged("CCODIGOGLOBALTIPOFACTURADESTINO");
					this.OnCCODIGOGLOBALTIPOFACTURADESTINOChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable NVarChar(36) mapping as the columns just above, with its own hooks and
		/// notification name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCLIENTEPUBLICOGENERAL", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCLIENTEPUBLICOGENERAL
		{
			get
			{
				return this._CCODIGOGLOBALCLIENTEPUBLICOGENERAL;
			}
			set
			{
				if ((this._CCODIGOGLOBALCLIENTEPUBLICOGENERAL != value))
				{
					this.OnCCODIGOGLOBALCLIENTEPUBLICOGENERALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCLIENTEPUBLICOGENERAL = value;
					this.SendPropertyChanged("CCODIGOGLOBALCLIENTEPUBLICOGENERAL");
					this.OnCCODIGOGLOBALCLIENTEPUBLICOGENERALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAASISTENTEPUBLICOGENERAL", DbType="Bit NOT NULL")]
		public bool CUSAASISTENTEPUBLICOGENERAL
		{
			get
			{
				return this._CUSAASISTENTEPUBLICOGENERAL;
			}
			set
			{
				if ((this._CUSAASISTENTEPUBLICOGENERAL != value))
				{
					this.OnCUSAASISTENTEPUBLICOGENERALChanging(value);
					this.SendPropertyChanging();
					this._CUSAASISTENTEPUBLICOGENERAL = value;
					this.SendPropertyChanged("CUSAASISTENTEPUBLICOGENERAL");
					this.OnCUSAASISTENTEPUBLICOGENERALChanged();
				}
			}
		}
		
		/// <summary>
		/// The CPERMITIRCAMBIAR flags are separate Bit NOT NULL columns; setting one never touches
		/// the fields of the others.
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
		
		/// <summary>
		/// One of three DESCUENTO flags in this group, each with independent storage and events.
		/// </summary>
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
		/// NVarChar(MAX), so long text is allowed. This column and CUSUARIOSDENEGADOS below are
		/// independent, and the class does not check them against each other.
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
				// For long NVarChar(MAX) values, the != test compares lengths first and then
				// characters, so assigning a long equal string costs a full scan before it is
				// ignored.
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
		
		/// <summary>
		/// Mapped like the other flags and written as false on insert unless a caller sets it.
		/// </summary>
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
		
		/// <summary>
		/// The 72 in the name is part of the identifier only; to this class the column is a bool
		/// with no time logic.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELAR72HORASNATURALES", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELAR72HORASNATURALES
		{
			get
			{
				return this._CPERMITIRCANCELAR72HORASNATURALES;
			}
			set
			{
				if ((this._CPERMITIRCANCELAR72HORASNATURALES != value))
				{
					this.OnCPERMITIRCANCELAR72HORASNATURALESChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELAR72HORASNATURALES = value;
					this.SendPropertyChanged("CPERMITIRCANCELAR72HORASNATURALES");
					this.OnCPERMITIRCANCELAR72HORASNATURALESChanged();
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
		/// First of the ten NVarChar(MAX) CCAMPOADICIONAL columns. They take part in UPDATE
		/// conflict checks like other text columns, because their UpdateCheck is left at the
		/// default.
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
		
		/// <summary>
		/// Independent of the other CCAMPOADICIONAL columns; the Changing hook sees only this
		/// column's incoming text.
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
		
		/// <summary>
		/// Nullable, unbounded text; null and empty are stored differently.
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
		
		/// <summary>
		/// Last of the CCAMPOADICIONAL columns; the CNOMBRECAMPOADICIONAL series reuses the numbers
		/// 1 to 10.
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
		/// First of ten NVarChar(MAX) CNOMBRECAMPOADICIONAL columns. The class does not require a
		/// name here when the matching CCAMPOADICIONAL column has a value, or the reverse.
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
		
		/// <summary>
		/// Same unbounded nullable text mapping as the other CNOMBRECAMPOADICIONAL columns.
		/// </summary>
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
		
		/// <summary>
		/// Last text column in the class; after it come only Bit NOT NULL flags and the
		/// association.
		/// </summary>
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
		/// The flags from here to CVERIFICARUTILIDADNEGATIVA follow the same Bit NOT NULL mapping
		/// and setter sequence as the earlier flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAEXISTENCIA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAEXISTENCIA
		{
			get
			{
				return this._COCULTARCOLUMNAEXISTENCIA;
			}
			set
			{
				if ((this._COCULTARCOLUMNAEXISTENCIA != value))
				{
					this.OnCOCULTARCOLUMNAEXISTENCIAChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAEXISTENCIA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAEXISTENCIA");
					this.OnCOCULTARCOLUMNAEXISTENCIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNACOSTOUNITARIO", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNACOSTOUNITARIO
		{
			get
			{
				return this._COCULTARCOLUMNACOSTOUNITARIO;
			}
			set
			{
				if ((this._COCULTARCOLUMNACOSTOUNITARIO != value))
				{
					this.OnCOCULTARCOLUMNACOSTOUNITARIOChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNACOSTOUNITARIO = value;
					this.SendPropertyChanged("COCULTARCOLUMNACOSTOUNITARIO");
					this.OnCOCULTARCOLUMNACOSTOUNITARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNACOSTOTOTAL", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNACOSTOTOTAL
		{
			get
			{
				return this._COCULTARCOLUMNACOSTOTOTAL;
			}
			set
			{
				if ((this._COCULTARCOLUMNACOSTOTOTAL != value))
				{
					this.OnCOCULTARCOLUMNACOSTOTOTALChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNACOSTOTOTAL = value;
					this.SendPropertyChanged("COCULTARCOLUMNACOSTOTOTAL");
					this.OnCOCULTARCOLUMNACOSTOTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// The notification name "COCULTARCOLUMNAUTILIDADUNITARIA" must match the property exactly
		/// for bound controls to refresh.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAUTILIDADUNITARIA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAUTILIDADUNITARIA
		{
			get
			{
				return this._COCULTARCOLUMNAUTILIDADUNITARIA;
			}
			set
			{
				if ((this._COCULTARCOLUMNAUTILIDADUNITARIA != value))
				{
					this.OnCOCULTARCOLUMNAUTILIDADUNITARIAChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAUTILIDADUNITARIA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAUTILIDADUNITARIA");
					this.OnCOCULTARCOLUMNAUTILIDADUNITARIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAUTILIDADTOTAL", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAUTILIDADTOTAL
		{
			get
			{
				return this._COCULTARCOLUMNAUTILIDADTOTAL;
			}
			set
			{
				if ((this._COCULTARCOLUMNAUTILIDADTOTAL != value))
				{
					this.OnCOCULTARCOLUMNAUTILIDADTOTALChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAUTILIDADTOTAL = value;
					this.SendPropertyChanged("COCULTARCOLUMNAUTILIDADTOTAL");
					this.OnCOCULTARCOLUMNAUTILIDADTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// False on a new object and inserted as false unless set; this class takes no printing
		/// action itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIMPRIMEDIRECTO", DbType="Bit NOT NULL")]
		public bool CIMPRIMEDIRECTO
		{
			get
			{
				return this._CIMPRIMEDIRECTO;
			}
			set
			{
				if ((this._CIMPRIMEDIRECTO != value))
				{
					this.OnCIMPRIMEDIRECTOChanging(value);
					this.SendPropertyChanging();
					this._CIMPRIMEDIRECTO = value;
					this.SendPropertyChanged("CIMPRIMEDIRECTO");
					this.OnCIMPRIMEDIRECTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Final flag column. Like the others, it is written on insert even when false, because
		/// LINQ to SQL lists each non-generated column in the INSERT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERIFICARUTILIDADNEGATIVA", DbType="Bit NOT NULL")]
		public bool CVERIFICARUTILIDADNEGATIVA
		{
			get
			{
				return this._CVERIFICARUTILIDADNEGATIVA;
			}
			set
			{
				if ((this._CVERIFICARUTILIDADNEGATIVA != value))
				{
					this.OnCVERIFICARUTILIDADNEGATIVAChanging(value);
					this.SendPropertyChanging();
					this._CVERIFICARUTILIDADNEGATIVA = value;
					this.SendPropertyChanged("CVERIFICARUTILIDADNEGATIVA");
					this.OnCVERIFICARUTILIDADNEGATIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// The association TTIPONOTAVENTA_TNOTAVENTA joins this row's CIDTIPONOTAVENTA to the
		/// child's CIDTIPONOTAVENTA. Without IsForeignKey, this side is the parent of the
		/// one-to-many link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPONOTAVENTA_TNOTAVENTA", Storage="_TNOTAVENTA", ThisKey="CIDTIPONOTAVENTA", OtherKey="CIDTIPONOTAVENTA")]
		public EntitySet<TNOTAVENTA> TNOTAVENTA
		{
			get
			{
				// Returns the set created in the constructor. For an object loaded through a
				// DataContext with deferred loading on, the child rows are fetched on first
				// enumeration.
				return this._TNOTAVENTA;
			}
			set
			{
				// Assign replaces the set's contents rather than the set instance. The attach and
				// detach callbacks therefore run for the rows added and removed, and anyone
				// holding the old reference sees the new contents.
				this._TNOTAVENTA.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before each column change and before each child attach or detach. This is the
		/// event the change tracker listens to.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add to or replace how the notification is raised; the setters
		/// and the attach and detach callbacks all route through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared nameless arguments, so a handler must treat each raise as
				// "something on this object is about to change".
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new arguments on each call so that they can
		/// carry the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Runs synchronously inside the setter, after the field has been assigned and
				// before the Changed hook.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a TNOTAVENTA enters the set, for example through Add or
		/// Assign.
		/// </summary>
		private void attach_TNOTAVENTA(TNOTAVENTA entity)
		{
			// Notifies first because this object's set membership is about to change, which gives
			// the tracker a chance to snapshot this object before the child is wired.
			this.SendPropertyChanging();
			// Points the child's TTIPONOTAVENTA at this object, so both ends of the link agree
			// after the add.
			entity.TTIPONOTAVENTA = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a TNOTAVENTA leaves the set, for example through Remove,
		/// Clear or Assign.
		/// </summary>
		private void detach_TNOTAVENTA(TNOTAVENTA entity)
		{
			// Raises the same nameless PropertyChanging as attach, so listeners cannot tell an add
			// from a removal or from a column change.
			this.SendPropertyChanging();
			// Clears the child's back-reference so that both ends agree the link is gone. What
			// happens to the child row next depends on the caller.
			entity.TTIPONOTAVENTA = null;
		}
	}
}
