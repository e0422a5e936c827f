/*
 * Maps one row of the dbo.TTIPOFACTURA table to an object for LINQ to SQL. The row holds bit,
 * text, xml, integer and date columns, plus links to a TCERTIFICADO, a TTIPOCOMPROBANTE and a set
 * of TFACTURA rows. A column setter does nothing when the new value equals the stored one.
 * Otherwise it calls a per-column partial hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name, and calls a second hook. The two foreign-key integers
 * refuse direct edits once their reference holds an entity. The reference setters keep both sides
 * of each link and the key field in step.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Xml.Linq;
using System.Xml;
using System.ComponentModel;
using System.Collections.Generic;

namespace GarvaNia.SQLServer.Classes
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOFACTURA")]
	public partial class TTIPOFACTURA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance with an empty property name, shared by every TTIPOFACTURA and reused
		/// for each PropertyChanging raise, so that event allocates nothing. A listener on it
		/// learns only that this object is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the identity key. It holds 0 on a new object until an insert reads
		/// back the number the database assigned.
		/// </summary>
		private int _CIDTIPOFACTURA;
		
		/// <summary>
		/// Key of the linked TTIPOCOMPROBANTE row. Besides its own property, the TTIPOCOMPROBANTE
		/// setter writes this field directly, and it stores 0 when that link is cleared.
		/// </summary>
		private int _CIDTIPOCOMPROBANTE;
		
		private string _CCODIGO;
		
		private string _CVERSION;
		
		private bool _CESCFDI;
		
		private string _CREGIMENFISCAL;
		
		private string _CMETODOPAGO;
		
		/// <summary>
		/// Nullable key of the linked TCERTIFICADO row, where null means no link. The TCERTIFICADO
		/// setter writes this field directly, bypassing the property.
		/// </summary>
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private string _CSERIE;
		
		/// <summary>
		/// Starts at DateTime.MinValue on a new object until something assigns CTIMESTAMP.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private string _CLUGAREXPEDICION;
		
		private string _CPLANTILLAFACTURA;
		
		private string _CRUTAFACTURAS;
		
		private bool _CESCARTAPORTE;
		
		private bool _CUSASERVICIOSPARCIALESCONSTRUCCION;
		
		/// <summary>
		/// Holds the XElement by reference, so the element is not copied on get or set. Edits made
		/// to the element in place change what this object sees but raise none of its events.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLIMPUESTOSRETENCIONESLOCALES;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		/// <summary>
		/// Same reference semantics as the other XElement fields: the element handed in is the one
		/// stored.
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

		private bool _CPERMITIRCANCELARCONABONO;

		private bool _CPERMITIRELIMINARCONABONO;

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
		
		private string _CTITULOCOLUMNAADICIONAL1;
		
		private string _CTITULOCOLUMNAADICIONAL2;
		
		private string _CTITULOCOLUMNAADICIONAL3;
		
		private string _CTITULOCOLUMNAADICIONAL4;
		
		private string _CTITULOCOLUMNAADICIONAL5;
		
		private bool _CUSACOMPLEMENTOLEYENDASFISCALES10;
		
		private bool _CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10;
		
		/// <summary>
		/// Third XElement field, stored and returned by reference like the other two.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLLEYENDASFICALES10;
		
		private bool _CPERMITEPRECIOSCARTAPORTE;
		
		private bool _CUSARDATOSEXTRAS;
		
		private bool _CAFECTARINVENTARIO;
		
		private bool _CINCLUIRENREPORTES;
		
		private bool _CDESPLEGARCLIENTEINTERNO;
		
		private string _CCODIGOGLOBAL;
		
		private bool _CUSARASISTENTEREFACTURACION;
		
		private bool _CUSARASISTENTEFACTURASCONTADO;
		
		private bool _CPERMITIRCAMBIARTIPOPAGO;
		
		private string _CCODIGOGLOBALTIPOPAGODEFAULT;
		
		private bool _CCREARDIRECTORIOENTREGA;
		
		private bool _COCULTARARCHIVOEXCELAUXILIAR;
		
		private bool _CESTIPOCOBROPARCIAL;
		
		private bool _CPERMITIRCAMBIARPRECIOS;
		
		private bool _CPERMITIRDESPLEGARPRECIOS;
		
		private string _CCODIGOGLOBALCLIENTEPUBLICOGENERAL;
		
		private bool _CUSAASISTENTEPUBLICOGENERAL;
		
		private string _CCODIGOGLOBALTIPONOTACREDITO;
		
		private string _CCODIGOGLOBALTIPONOTADEVOLUCION;
		
		private bool _CPERMITIRCAMBIARTASAIVA;
		
		private bool _CPERMITIRCAMBIARTASAIEPS;
		
		private bool _CPERMITIRCAMBIARVALORIEPS;
		
		private bool _CPERMITIRCAMBIARDESCUENTO1;
		
		private bool _CPERMITIRCAMBIARDESCUENTO2;
		
		private bool _CPERMITIRCAMBIARDESCUENTO3;
		
		private bool _CPERMITIRCAMBIARAGENTE;
		
		private string _CUSUARIOSPERMITIDOS;
		
		private bool _COCULTARCOLUMNAPESOTOTAL;
		
		private bool _CPERMITIRCAMBIARCOLUMNAPESOTOTAL;
		
		private bool _CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES;
		
		private bool _CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES;
		
		private string _CUSUARIOSDENEGADOS;
		
		private bool _CPERMITIRCANCELARCONTABILIZADO;
		
		private bool _CPERMITIRCANCELARMESAPADADO;
		
		private bool _CPERMITIRCANCELAR72HORASNATURALES;
		
		private bool _CALERTAPRECIOCERO;
		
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
		
		private bool _COCULTARCOLUMNAEXISTENCIA;
		
		private bool _COCULTARCOLUMNACOSTOUNITARIO;
		
		private bool _COCULTARCOLUMNACOSTOTOTAL;
		
		private bool _COCULTARCOLUMNAUTILIDADUNITARIA;
		
		private bool _COCULTARCOLUMNAUTILIDADTOTAL;
		
		private bool _CUSACARTAPORTE10;
		
		private bool _CCONFIRMACIONUSOCOMPLEMENTOCARTAPORTE;
		
		private bool _CUSARASISTENTE33DESLOSEIEPS;
		
		private string _CVERSIONCARTAPORTE;
		
		private bool _CIMPRIMEDIRECTO;
		
		private bool _CVERIFICARUTILIDADNEGATIVA;
		
		private bool _CUSAMOTIVOSCANCELACIONSAT;
		
		/// <summary>
		/// The TFACTURA side of the TTIPOFACTURA_TFACTURA link. The constructor builds it with
		/// attach_TFACTURA and detach_TFACTURA as its add and remove callbacks.
		/// </summary>
		private EntitySet<TFACTURA> _TFACTURA;
		
		/// <summary>
		/// Starts as a default EntityRef with no loaded or assigned value, which lets the
		/// CIDCERTIFICADO setter accept changes until a certificate is loaded or assigned.
		/// </summary>
		private EntityRef<TCERTIFICADO> _TCERTIFICADO;
		
		/// <summary>
		/// Starts empty like _TCERTIFICADO. Its HasLoadedOrAssignedValue flag is what the
		/// CIDTIPOCOMPROBANTE setter checks before allowing a change.
		/// </summary>
		private EntityRef<TTIPOCOMPROBANTE> _TTIPOCOMPROBANTE;
		
    #region Definiciones de extensibilidad
    /// <summary>
    /// Runs as the last step of the constructor, after the association fields exist. C# removes a
    /// call to a partial method that has no body, argument evaluation included, so an unused hook
    /// costs nothing.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// A Changing hook receives the incoming value while the field still holds the old one, and it
    /// runs before PropertyChanging. A hook that throws therefore leaves the object and any tracker
    /// untouched. The matching Changed hook takes no argument and runs after the store and after
    /// PropertyChanged.
    /// </summary>
    partial void OnCIDTIPOFACTURAChanging(int value);
    partial void OnCIDTIPOFACTURAChanged();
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
    /// The argument is a Nullable&lt;int&gt;, so null is a legal value here, meaning the
    /// certificate key is being cleared.
    /// </summary>
    partial void OnCIDCERTIFICADOChanging(System.Nullable<int> value);
    partial void OnCIDCERTIFICADOChanged();
    partial void OnCUSARETENCIONESLOCALESChanging(bool value);
    partial void OnCUSARETENCIONESLOCALESChanged();
    partial void OnCSERIEChanging(string value);
    partial void OnCSERIEChanged();
    /// <summary>
    /// Receives the new DateTime while CTIMESTAMP still returns the old one.
    /// </summary>
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCLUGAREXPEDICIONChanging(string value);
    partial void OnCLUGAREXPEDICIONChanged();
    partial void OnCPLANTILLAFACTURAChanging(string value);
    partial void OnCPLANTILLAFACTURAChanged();
    partial void OnCRUTAFACTURASChanging(string value);
    partial void OnCRUTAFACTURASChanged();
    partial void OnCESCARTAPORTEChanging(bool value);
    partial void OnCESCARTAPORTEChanged();
    partial void OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanging(bool value);
    partial void OnCUSASERVICIOSPARCIALESCONSTRUCCIONChanged();
    /// <summary>
    /// Receives the new XElement reference, which may be null; the old element is still in the
    /// field when this runs.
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
    partial void OnCPERMITIRCANCELARCONABONOChanging(bool value);
    partial void OnCPERMITIRCANCELARCONABONOChanged();
    partial void OnCPERMITIRELIMINARCONABONOChanging(bool value);
    partial void OnCPERMITIRELIMINARCONABONOChanged();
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
    partial void OnCUSACOMPLEMENTOLEYENDASFISCALES10Changing(bool value);
    partial void OnCUSACOMPLEMENTOLEYENDASFISCALES10Changed();
    partial void OnCCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10Changing(bool value);
    partial void OnCCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10Changed();
    /// <summary>
    /// Like the other XML hooks, this sees a reference, so comparing it with the current value
    /// tells identity, not content.
    /// </summary>
    partial void OnCXMLLEYENDASFICALES10Changing(System.Xml.Linq.XElement value);
    partial void OnCXMLLEYENDASFICALES10Changed();
    partial void OnCPERMITEPRECIOSCARTAPORTEChanging(bool value);
    partial void OnCPERMITEPRECIOSCARTAPORTEChanged();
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
    partial void OnCUSARASISTENTEREFACTURACIONChanging(bool value);
    partial void OnCUSARASISTENTEREFACTURACIONChanged();
    partial void OnCUSARASISTENTEFACTURASCONTADOChanging(bool value);
    partial void OnCUSARASISTENTEFACTURASCONTADOChanged();
    partial void OnCPERMITIRCAMBIARTIPOPAGOChanging(bool value);
    partial void OnCPERMITIRCAMBIARTIPOPAGOChanged();
    partial void OnCCODIGOGLOBALTIPOPAGODEFAULTChanging(string value);
    partial void OnCCODIGOGLOBALTIPOPAGODEFAULTChanged();
    partial void OnCCREARDIRECTORIOENTREGAChanging(bool value);
    partial void OnCCREARDIRECTORIOENTREGAChanged();
    partial void OnCOCULTARARCHIVOEXCELAUXILIARChanging(bool value);
    partial void OnCOCULTARARCHIVOEXCELAUXILIARChanged();
    partial void OnCESTIPOCOBROPARCIALChanging(bool value);
    partial void OnCESTIPOCOBROPARCIALChanged();
    partial void OnCPERMITIRCAMBIARPRECIOSChanging(bool value);
    partial void OnCPERMITIRCAMBIARPRECIOSChanged();
    partial void OnCPERMITIRDESPLEGARPRECIOSChanging(bool value);
    partial void OnCPERMITIRDESPLEGARPRECIOSChanged();
    partial void OnCCODIGOGLOBALCLIENTEPUBLICOGENERALChanging(string value);
    partial void OnCCODIGOGLOBALCLIENTEPUBLICOGENERALChanged();
    partial void OnCUSAASISTENTEPUBLICOGENERALChanging(bool value);
    partial void OnCUSAASISTENTEPUBLICOGENERALChanged();
    partial void OnCCODIGOGLOBALTIPONOTACREDITOChanging(string value);
    partial void OnCCODIGOGLOBALTIPONOTACREDITOChanged();
    partial void OnCCODIGOGLOBALTIPONOTADEVOLUCIONChanging(string value);
    partial void OnCCODIGOGLOBALTIPONOTADEVOLUCIONChanged();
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
    partial void OnCOCULTARCOLUMNAPESOTOTALChanging(bool value);
    partial void OnCOCULTARCOLUMNAPESOTOTALChanged();
    partial void OnCPERMITIRCAMBIARCOLUMNAPESOTOTALChanging(bool value);
    partial void OnCPERMITIRCAMBIARCOLUMNAPESOTOTALChanged();
    partial void OnCCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALESChanging(bool value);
    partial void OnCCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALESChanged();
    partial void OnCCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALESChanging(bool value);
    partial void OnCCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALESChanged();
    partial void OnCUSUARIOSDENEGADOSChanging(string value);
    partial void OnCUSUARIOSDENEGADOSChanged();
    partial void OnCPERMITIRCANCELARCONTABILIZADOChanging(bool value);
    partial void OnCPERMITIRCANCELARCONTABILIZADOChanged();
    partial void OnCPERMITIRCANCELARMESAPADADOChanging(bool value);
    partial void OnCPERMITIRCANCELARMESAPADADOChanged();
    partial void OnCPERMITIRCANCELAR72HORASNATURALESChanging(bool value);
    partial void OnCPERMITIRCANCELAR72HORASNATURALESChanged();
    partial void OnCALERTAPRECIOCEROChanging(bool value);
    partial void OnCALERTAPRECIOCEROChanged();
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
    partial void OnCUSACARTAPORTE10Changing(bool value);
    partial void OnCUSACARTAPORTE10Changed();
    partial void OnCCONFIRMACIONUSOCOMPLEMENTOCARTAPORTEChanging(bool value);
    partial void OnCCONFIRMACIONUSOCOMPLEMENTOCARTAPORTEChanged();
    partial void OnCUSARASISTENTE33DESLOSEIEPSChanging(bool value);
    partial void OnCUSARASISTENTE33DESLOSEIEPSChanged();
    partial void OnCVERSIONCARTAPORTEChanging(string value);
    partial void OnCVERSIONCARTAPORTEChanged();
    partial void OnCIMPRIMEDIRECTOChanging(bool value);
    partial void OnCIMPRIMEDIRECTOChanged();
    partial void OnCVERIFICARUTILIDADNEGATIVAChanging(bool value);
    partial void OnCVERIFICARUTILIDADNEGATIVAChanged();
    partial void OnCUSAMOTIVOSCANCELACIONSATChanging(bool value);
    partial void OnCUSAMOTIVOSCANCELACIONSATChanged();
    #endregion
		
		/// <summary>
		/// Builds the association holders before OnCreated runs, so a hook that reads TFACTURA
		/// finds a usable empty set.
		/// </summary>
		public TTIPOFACTURA()
		{
			// Binding the callbacks here ties the set to this parent. Each TFACTURA added or
			// removed through the set has its own TTIPOFACTURA reference updated.
			this._TFACTURA = new EntitySet<TFACTURA>(new Action<TFACTURA>(this.attach_TFACTURA), new Action<TFACTURA>(this.detach_TFACTURA));
			// An empty EntityRef reports no loaded or assigned value, so CIDCERTIFICADO can be set
			// freely on a fresh object.
			this._TCERTIFICADO = default(EntityRef<TCERTIFICADO>);
			// Same empty start for the TTIPOCOMPROBANTE link, which keeps the CIDTIPOCOMPROBANTE
			// setter open on a new object.
			this._TTIPOCOMPROBANTE = default(EntityRef<TTIPOCOMPROBANTE>);
			// Called last so an implementation sees a fully initialised object.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key assigned by the database. IsDbGenerated keeps it out of the INSERT,
		/// and AutoSync.OnInsert has LINQ to SQL read the new number back afterwards, so a new
		/// object shows 0 until SubmitChanges inserts it. It is also ThisKey of the TFACTURA
		/// association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOFACTURA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOFACTURA
		{
			get
			{
				return this._CIDTIPOFACTURA;
			}
			set
			{
				// A plain int comparison: writing the number already held raises no hook and no
				// event.
				if ((this._CIDTIPOFACTURA != value))
				{
					this.OnCIDTIPOFACTURAChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOFACTURA = value;
					this.SendPropertyChanged("CIDTIPOFACTURA");
					this.OnCIDTIPOFACTURAChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable Int key of the TTIPOCOMPROBANTE link. Because an int cannot be null,
		/// clearing the link through TTIPOCOMPROBANTE stores 0 here rather than leaving the column
		/// empty.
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
					// Once the TTIPOCOMPROBANTE reference is loaded or assigned, a differing
					// number throws, so the key and the referenced object cannot disagree; change
					// the link through TTIPOCOMPROBANTE instead. Example: after loading a row with
					// value 3, setting 3 passes the equality test quietly, while setting 4 throws.
					if (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue)
					{
						// The throw comes before the hooks and events, so the field, the listeners
						// and any tracker stay exactly as they were.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook comes before PropertyChanging so that a hook which throws
					// stops the change before any listener hears of it.
					this.OnCIDTIPOCOMPROBANTEChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOCOMPROBANTE = value;
					this.SendPropertyChanged("CIDTIPOCOMPROBANTE");
					this.OnCIDTIPOCOMPROBANTEChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) NOT NULL. CanBeNull=false tells LINQ to SQL the column never holds null,
		/// but the setter still stores a null it is given. A null here is only rejected when
		/// SubmitChanges writes the row.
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
				// String != compares characters ordinally, not references. A change of letter case
				// therefore counts as a change, and null and "" count as different values.
				if ((this._CCODIGO != value))
				{
					this.OnCCODIGOChanging(value);
					// PropertyChanging goes out before the store so a tracking DataContext can
					// copy the old value first. Reversing these steps would make the new value
					// look like the original.
					this.SendPropertyChanging();
					this._CCODIGO = value;
					this.SendPropertyChanged("CCODIGO");
					this.OnCCODIGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(5). The setter does not check length, so a longer string is kept in
		/// memory and meets the five-character limit only when the row is written.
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
		/// Bit NOT NULL maps to a plain bool, so a newly built object carries false here and
		/// inserts false unless the property is set first.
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
		/// Nullable NVarChar(200). Under the != test null and the empty string differ, so setting
		/// "" over null runs both hooks and raises both events.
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
		/// Nullable NVarChar(50). The attribute gives no Name, so the SQL column is the property
		/// name, and renaming the property changes the mapped column too.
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
		/// Nullable Int key of the optional TCERTIFICADO link. The != test is lifted over
		/// Nullable&lt;int&gt;: null to 5 and 5 to null are changes, while null to null is not.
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
					// Same guard as CIDTIPOCOMPROBANTE. Once TCERTIFICADO is loaded or assigned, a
					// different key value throws, and the link must then be changed through
					// TCERTIFICADO, which rewrites this field itself.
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
		/// Bit NOT NULL. Flipping false to true runs OnCUSARETENCIONESLOCALESChanging(true) while
		/// the field still reads false. Then come PropertyChanging, the store, PropertyChanged
		/// naming CUSARETENCIONESLOCALES, and OnCUSARETENCIONESLOCALESChanged.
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
		/// Nullable NVarChar(25). When LINQ to SQL loads a row it writes the _CSERIE field named by
		/// Storage directly, so loading runs neither this setter nor its hooks; only assignments
		/// made by code do.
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
		/// DateTime NOT NULL. The field starts at DateTime.MinValue, which is below the range SQL
		/// Server's datetime type accepts, so a new object needs a real value here before it can be
		/// inserted. The != test compares ticks, so any difference counts.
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
		/// Nullable NVarChar(500). No UpdateCheck is set and no member is marked IsVersion, so LINQ
		/// to SQL puts this column's original value in the UPDATE's WHERE clause. If another writer
		/// changed it first, SubmitChanges reports a conflict.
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
		/// Nullable NVarChar(500). The name passed to SendPropertyChanged is a string literal, so
		/// renaming the property without changing it leaves listeners hearing a name that no longer
		/// exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLAFACTURA", DbType="NVarChar(500)")]
		public string CPLANTILLAFACTURA
		{
			get
			{
				return this._CPLANTILLAFACTURA;
			}
			set
			{
				if ((this._CPLANTILLAFACTURA != value))
				{
					this.OnCPLANTILLAFACTURAChanging(value);
					this.SendPropertyChanging();
					this._CPLANTILLAFACTURA = value;
					this.SendPropertyChanged("CPLANTILLAFACTURA");
					this.OnCPLANTILLAFACTURAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(500). Assigning a different string object with the same characters is
		/// not a change, because the comparison is by content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAFACTURAS", DbType="NVarChar(500)")]
		public string CRUTAFACTURAS
		{
			get
			{
				return this._CRUTAFACTURAS;
			}
			set
			{
				if ((this._CRUTAFACTURAS != value))
				{
					this.OnCRUTAFACTURASChanging(value);
					this.SendPropertyChanging();
					this._CRUTAFACTURAS = value;
					this.SendPropertyChanged("CRUTAFACTURAS");
					this.OnCRUTAFACTURASChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL bool. Writing the value it already has returns at the equality test, so no
		/// hook runs and neither event is raised.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. The Storage string must match the private field's name exactly, because
		/// LINQ to SQL uses it to find _CUSASERVICIOSPARCIALESCONSTRUCCION. Renaming only the field
		/// breaks loading.
		/// </summary>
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
		/// Xml column held as an XElement. UpdateCheck.Never keeps it out of concurrency checks,
		/// since SQL Server cannot compare xml values. The != test compares references: a new
		/// element with identical content still counts as a change, while editing the held element
		/// in place raises nothing.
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
		
		/// <summary>
		/// Bit NOT NULL. The Changing hook receives the new bool before anything else happens; if
		/// it throws, the field keeps its old value and no PropertyChanging has been sent.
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
		/// Nullable NVarChar(100). The setter does not check length, so text over the column width
		/// stays in memory until a database write meets the limit.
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
		/// Second Xml column, also UpdateCheck.Never and compared by reference. Null is a legal
		/// value, and a change from an element to null is detected like any other.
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
		
		/// <summary>
		/// Bit NOT NULL bool. A row loaded from the database fills _CUSAORIGENDESTINO directly, so
		/// OnCUSAORIGENDESTINOChanging fires only for assignments made by code.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. PropertyChanging goes out with the shared empty-name argument, while
		/// PropertyChanged names CUSADATOSEXTRASTRASLADO, so only the second event identifies the
		/// column.
		/// </summary>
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
		/// Nullable NVarChar(50). Case matters to the change test: replacing "abc" with "ABC" runs
		/// both hooks and raises both events.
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
		/// Nullable NVarChar(500), mapped to a column of the same name because the attribute gives
		/// no Name.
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
		
		/// <summary>
		/// Nullable NVarChar(500). Assigning null over stored text is a change and reaches the
		/// database as NULL, which this column allows.
		/// </summary>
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
		/// Bit NOT NULL, false on a new object. Because no UpdateCheck is set, it takes part in
		/// LINQ to SQL's optimistic concurrency check on update.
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
		/// Bit NOT NULL. The literal passed to SendPropertyChanged must stay identical to the
		/// property name for bindings that listen by name.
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
		
		/// <summary>
		/// Bit NOT NULL. A true-to-false write runs OnCPERMITIRCLONARGUARDARChanging(false) with
		/// the field still true, then stores false.
		/// </summary>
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
		/// Bit NOT NULL bool. Its Changed hook takes no argument, so code in it reads the new value
		/// from the property.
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
		
		/// <summary>
		/// Bit NOT NULL. Equal writes are filtered out before the hooks, so setting true again
		/// after the first change costs one comparison.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. Loaded rows set the backing field directly, bypassing this setter and its
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARCONABONO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARCONABONO
		{
			get
			{
				return this._CPERMITIRCANCELARCONABONO;
			}
			set
			{
				if ((this._CPERMITIRCANCELARCONABONO != value))
				{
					this.OnCPERMITIRCANCELARCONABONOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONABONO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONABONO");
					this.OnCPERMITIRCANCELARCONABONOChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. A tracking DataContext copies the original values when PropertyChanging
		/// fires, which is why that call sits before the store.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRELIMINARCONABONO", DbType="Bit NOT NULL")]
		public bool CPERMITIRELIMINARCONABONO
		{
			get
			{
				return this._CPERMITIRELIMINARCONABONO;
			}
			set
			{
				if ((this._CPERMITIRELIMINARCONABONO != value))
				{
					this.OnCPERMITIRELIMINARCONABONOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRELIMINARCONABONO = value;
					this.SendPropertyChanged("CPERMITIRELIMINARCONABONO");
					this.OnCPERMITIRELIMINARCONABONOChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL bool, false on a new object until assigned. It maps under its own name, so
		/// the table column must be called CEXIGIRAGENTEVENTA.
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
		
		/// <summary>
		/// Bit NOT NULL. OnCCONCEPTOVISIBLEChanged runs last, after PropertyChanged, so listeners
		/// on the event see the new value before the hook does.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. LINQ to SQL's default concurrency check includes it on update, so a
		/// concurrent edit of this bit makes SubmitChanges report a conflict.
		/// </summary>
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
		/// Bit NOT NULL. Setting the same bool raises no events, so code that relies on
		/// PropertyChanged to refresh gets nothing for a no-op write.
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
		/// Bit NOT NULL bool. Storage names _COCULTARCOLUMNAIEPS, the field LINQ to SQL fills when
		/// it materializes rows.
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
		
		/// <summary>
		/// Bit NOT NULL. The Changing hook gets the incoming value while the field still holds the
		/// old one, so the hook can compare the two.
		/// </summary>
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
		/// Bit NOT NULL, false on construction. A bool can only write 0 or 1, never NULL, which
		/// matches the column's NOT NULL rule.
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
		
		/// <summary>
		/// Bit NOT NULL. A false-to-true write raises PropertyChanging with no name, then
		/// PropertyChanged naming COCULTARCOLUMNAALMACEN.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. A tracked object has this column written on update once its current value
		/// differs from the original captured at PropertyChanging.
		/// </summary>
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
		/// First of three numbered Bit NOT NULL columns ending 1, 2 and 3. Each has its own field,
		/// hooks and event name, so they change independently.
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
		
		/// <summary>
		/// Bit NOT NULL, second of the numbered three. Setting it raises events for this property
		/// alone.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, last of the numbered three. Its PropertyChanged name ends in 3 and must
		/// match this property.
		/// </summary>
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
		/// Bit NOT NULL. The property name is the column name verbatim, so the table must have a
		/// column spelled exactly CPERMITIRCAMBIARLAMACEN.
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
		
		/// <summary>
		/// Bit NOT NULL bool. On a change the setter runs the Changing hook, PropertyChanging, the
		/// store, PropertyChanged and the Changed hook.
		/// </summary>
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
		/// Nullable NVarChar(36). Null and empty text differ under the != test, so switching
		/// between them raises both events.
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
		
		/// <summary>
		/// Bit NOT NULL. Loading a row writes _COCULTARCOLUMNAREFERENCIA without raising
		/// PropertyChanged, so bound views pick up loaded values only when they read the object.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. A redundant write of the current value ends at the equality test.
		/// </summary>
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
		/// Bit NOT NULL. OnCUSARASISTENTE33Changing runs first and can throw to stop the change
		/// while nothing is yet modified.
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
		
		/// <summary>
		/// Bit NOT NULL, false on a new object, and concurrency-checked on update under LINQ to
		/// SQL's default.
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
		/// Bit NOT NULL. Only a real flip between false and true reaches the hooks and events.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. Changes are announced under the literal name CMOSTRARCOLUMNAIEPSINTEGRADO,
		/// which must follow any rename.
		/// </summary>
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
		/// Bit NOT NULL. The column, field, hooks and event string all use this exact spelling, so
		/// a rename has to change them together.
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
		
		/// <summary>
		/// Bit NOT NULL bool. Its Changed hook runs after PropertyChanged listeners have been told.
		/// </summary>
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
		/// Bit NOT NULL. Setting true twice raises events only on the first write.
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
		/// Bit NOT NULL, stored apart from CUSACOMPLEMENTOINE11. This class does not tie the two
		/// together, so each must be set on its own.
		/// </summary>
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
		/// Bit NOT NULL. LINQ to SQL writes straight into _CESSALDOINICIAL when it materializes a
		/// row.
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
		/// Bit NOT NULL. The name is used as written for both the column and the event, so bindings
		/// must use this spelling.
		/// </summary>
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
		/// Bit NOT NULL bool. A new instance inserts false here unless the property is set.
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
		
		/// <summary>
		/// Bit NOT NULL. A changed value reaches a tracking DataContext through PropertyChanging
		/// before the store.
		/// </summary>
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
		/// Nullable NVarChar(50). The setter accepts text longer than 50 characters; the limit
		/// applies only on the database side.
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
		/// Nullable NVarChar(200). The change test is ordinal, so texts that differ only in case or
		/// trailing spaces count as different here.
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
		
		/// <summary>
		/// Bit NOT NULL. It is concurrency-checked on update because no UpdateCheck setting
		/// overrides the default.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. OnCPERMITEVERIFICARFOLIOChanging sees the new value while the property
		/// still returns the old one.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL bool. Changing it touches no other column.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. A flip raises exactly one PropertyChanging and one PropertyChanged.
		/// </summary>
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
		/// Bit NOT NULL. Loaded values bypass the setter, while assigned ones go through both
		/// hooks.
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
		/// First of five numbered Bit NOT NULL columns ending 1 to 5. Each has separate storage and
		/// events, so setting one leaves the others and their listeners untouched.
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
		
		/// <summary>
		/// Bit NOT NULL, second of the five. It announces changes under the name ending in 2.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, third of the five, false until set on a new object.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, fourth of the five. Writes that do not change the value are ignored.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, last of the five. Its hooks are OnCOCULTARCOLUMNAADICIONAL5Changing and
		/// OnCOCULTARCOLUMNAADICIONAL5Changed.
		/// </summary>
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
		/// Bit NOT NULL bool, concurrency-checked by default on update.
		/// </summary>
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
		/// First of five nullable NVarChar(100) texts ending 1 to 5. Nothing in this class links
		/// any of them to the five numbered COCULTARCOLUMNAADICIONAL flags.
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
		
		/// <summary>
		/// Nullable NVarChar(100). Null and "" are distinct for the change test.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(100). Edits that only change letter case count as changes.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(100). Length is not checked before the database write.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(100), last of the five texts. Its event name ends in 5.
		/// </summary>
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
		/// Bit NOT NULL. It is stored apart from the confirmation flag and the XML column that
		/// follow, and this class enforces no rule among the three.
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
		/// Bit NOT NULL. A flip runs only this property's own Changing and Changed hooks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10
		{
			get
			{
				return this._CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10;
			}
			set
			{
				if ((this._CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10 != value))
				{
					this.OnCCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10Changing(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10 = value;
					this.SendPropertyChanged("CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10");
					this.OnCCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10Changed();
				}
			}
		}
		
		/// <summary>
		/// Xml column held as an XElement, UpdateCheck.Never like the other two. The setter
		/// compares references, so mutating the held element in place raises no event from this
		/// object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLLEYENDASFICALES10", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLLEYENDASFICALES10
		{
			get
			{
				return this._CXMLLEYENDASFICALES10;
			}
			set
			{
				if ((this._CXMLLEYENDASFICALES10 != value))
				{
					this.OnCXMLLEYENDASFICALES10Changing(value);
					this.SendPropertyChanging();
					this._CXMLLEYENDASFICALES10 = value;
					this.SendPropertyChanged("CXMLLEYENDASFICALES10");
					this.OnCXMLLEYENDASFICALES10Changed();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL bool, false on a new object and mapped under its own name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEPRECIOSCARTAPORTE", DbType="Bit NOT NULL")]
		public bool CPERMITEPRECIOSCARTAPORTE
		{
			get
			{
				return this._CPERMITEPRECIOSCARTAPORTE;
			}
			set
			{
				if ((this._CPERMITEPRECIOSCARTAPORTE != value))
				{
					this.OnCPERMITEPRECIOSCARTAPORTEChanging(value);
					this.SendPropertyChanging();
					this._CPERMITEPRECIOSCARTAPORTE = value;
					this.SendPropertyChanged("CPERMITEPRECIOSCARTAPORTE");
					this.OnCPERMITEPRECIOSCARTAPORTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. PropertyChanged names CUSARDATOSEXTRAS once the store is complete.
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
		/// Bit NOT NULL. The Changing hook runs before the tracker is told, so it can validate or
		/// throw without leaving a half-made change.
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
		
		/// <summary>
		/// Bit NOT NULL. An equal write returns before any notification.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL bool, included in the default update concurrency check.
		/// </summary>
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
		/// NVarChar(36) NOT NULL with CanBeNull=false, so it must hold text before an insert. A new
		/// object starts with null here and nothing in this class fills it.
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
		/// Bit NOT NULL. Loaded rows write _CUSARASISTENTEREFACTURACION directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTEREFACTURACION", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTEREFACTURACION
		{
			get
			{
				return this._CUSARASISTENTEREFACTURACION;
			}
			set
			{
				if ((this._CUSARASISTENTEREFACTURACION != value))
				{
					this.OnCUSARASISTENTEREFACTURACIONChanging(value);
					this.SendPropertyChanging();
					this._CUSARASISTENTEREFACTURACION = value;
					this.SendPropertyChanged("CUSARASISTENTEREFACTURACION");
					this.OnCUSARASISTENTEREFACTURACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. A flip first calls OnCUSARASISTENTEFACTURASCONTADOChanging with the new
		/// bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTEFACTURASCONTADO", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTEFACTURASCONTADO
		{
			get
			{
				return this._CUSARASISTENTEFACTURASCONTADO;
			}
			set
			{
				if ((this._CUSARASISTENTEFACTURASCONTADO != value))
				{
					this.OnCUSARASISTENTEFACTURASCONTADOChanging(value);
					this.SendPropertyChanging();
					this._CUSARASISTENTEFACTURASCONTADO = value;
					this.SendPropertyChanged("CUSARASISTENTEFACTURASCONTADO");
					this.OnCUSARASISTENTEFACTURASCONTADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, stored apart from CCODIGOGLOBALTIPOPAGODEFAULT. This class makes neither
		/// depend on the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARTIPOPAGO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARTIPOPAGO
		{
			get
			{
				return this._CPERMITIRCAMBIARTIPOPAGO;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARTIPOPAGO != value))
				{
					this.OnCPERMITIRCAMBIARTIPOPAGOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTIPOPAGO = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTIPOPAGO");
					this.OnCPERMITIRCAMBIARTIPOPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36). Assigning null clears it, and it reaches the database as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALTIPOPAGODEFAULT", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALTIPOPAGODEFAULT
		{
			get
			{
				return this._CCODIGOGLOBALTIPOPAGODEFAULT;
			}
			set
			{
				if ((this._CCODIGOGLOBALTIPOPAGODEFAULT != value))
				{
					this.OnCCODIGOGLOBALTIPOPAGODEFAULTChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTIPOPAGODEFAULT = value;
					this.SendPropertyChanged("CCODIGOGLOBALTIPOPAGODEFAULT");
					this.OnCCODIGOGLOBALTIPOPAGODEFAULTChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL bool. It announces changes by its literal name.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, false on construction and concurrency-checked on update.
		/// </summary>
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
		/// Bit NOT NULL. Repeated equal assignments do nothing after the first real change.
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
		/// Bit NOT NULL, separate from CPERMITIRDESPLEGARPRECIOS, with its own events.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL bool. Its Changed hook runs after PropertyChanged listeners.
		/// </summary>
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
		/// Nullable NVarChar(36). The ordinal != test treats an edit that only changes case as a
		/// change.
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
		
		/// <summary>
		/// Bit NOT NULL. The name starts CUSAASISTENTE, unlike the CUSARASISTENTE columns, and the
		/// literal event name follows this spelling.
		/// </summary>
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
		/// Nullable NVarChar(36). The setter does not reject text longer than the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALTIPONOTACREDITO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALTIPONOTACREDITO
		{
			get
			{
				return this._CCODIGOGLOBALTIPONOTACREDITO;
			}
			set
			{
				if ((this._CCODIGOGLOBALTIPONOTACREDITO != value))
				{
					this.OnCCODIGOGLOBALTIPONOTACREDITOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTIPONOTACREDITO = value;
					this.SendPropertyChanged("CCODIGOGLOBALTIPONOTACREDITO");
					this.OnCCODIGOGLOBALTIPONOTACREDITOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(36), set independently of CCODIGOGLOBALTIPONOTACREDITO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALTIPONOTADEVOLUCION", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALTIPONOTADEVOLUCION
		{
			get
			{
				return this._CCODIGOGLOBALTIPONOTADEVOLUCION;
			}
			set
			{
				if ((this._CCODIGOGLOBALTIPONOTADEVOLUCION != value))
				{
					this.OnCCODIGOGLOBALTIPONOTADEVOLUCIONChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTIPONOTADEVOLUCION = value;
					this.SendPropertyChanged("CCODIGOGLOBALTIPONOTADEVOLUCION");
					this.OnCCODIGOGLOBALTIPONOTADEVOLUCIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, first of three adjacent flags ending TASAIVA, TASAIEPS and VALORIEPS. Each
		/// has separate storage and events.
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
		
		/// <summary>
		/// Bit NOT NULL. Flips are announced under CPERMITIRCAMBIARTASAIEPS.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL bool, false until set on a new object.
		/// </summary>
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
		/// Bit NOT NULL, first of three numbered flags. It is distinct from
		/// COCULTARCOLUMNADESCUENTO1, which has its own column.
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
		
		/// <summary>
		/// Bit NOT NULL, second numbered flag, with events of its own.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, third numbered flag. Writes that do not change the value are ignored.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL. It is kept apart from CEXIGIRAGENTEVENTA and CPERMITIRAGENTELIGADO, which
		/// this class does not combine.
		/// </summary>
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
		/// Nullable NVarChar(MAX), with no length bound on either side. This class treats it as one
		/// string and does not parse it.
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
		/// Bit NOT NULL, separate from CPERMITIRCAMBIARCOLUMNAPESOTOTAL below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAPESOTOTAL", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAPESOTOTAL
		{
			get
			{
				return this._COCULTARCOLUMNAPESOTOTAL;
			}
			set
			{
				if ((this._COCULTARCOLUMNAPESOTOTAL != value))
				{
					this.OnCOCULTARCOLUMNAPESOTOTALChanging(value);
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAPESOTOTAL = value;
					this.SendPropertyChanged("COCULTARCOLUMNAPESOTOTAL");
					this.OnCOCULTARCOLUMNAPESOTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL bool. Its Changing hook receives the new value, and the Changed hook runs
		/// after it is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARCOLUMNAPESOTOTAL", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARCOLUMNAPESOTOTAL
		{
			get
			{
				return this._CPERMITIRCAMBIARCOLUMNAPESOTOTAL;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARCOLUMNAPESOTOTAL != value))
				{
					this.OnCPERMITIRCAMBIARCOLUMNAPESOTOTALChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARCOLUMNAPESOTOTAL = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARCOLUMNAPESOTOTAL");
					this.OnCPERMITIRCAMBIARCOLUMNAPESOTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. It is spelled COMPLEMETO, and the column, field and event string all use
		/// that form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES
		{
			get
			{
				return this._CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES;
			}
			set
			{
				if ((this._CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES != value))
				{
					this.OnCCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES");
					this.OnCCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL with the same spelling pattern, and concurrency-checked on update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES
		{
			get
			{
				return this._CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES;
			}
			set
			{
				if ((this._CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES != value))
				{
					this.OnCCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALESChanging(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES");
					this.OnCCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), kept as one string like CUSUARIOSPERMITIDOS. This class does not
		/// compare the two.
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
		
		/// <summary>
		/// Bit NOT NULL, false by default on a new object.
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

		/// <summary>
		/// Bit NOT NULL. The column and the event both use this exact spelling.
		/// </summary>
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
		/// Bit NOT NULL bool. This class stores the flag and computes nothing from it.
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
		
		/// <summary>
		/// Bit NOT NULL. A flip runs the Changing hook with the new value before notifying.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALERTAPRECIOCERO", DbType="Bit NOT NULL")]
		public bool CALERTAPRECIOCERO
		{
			get
			{
				return this._CALERTAPRECIOCERO;
			}
			set
			{
				if ((this._CALERTAPRECIOCERO != value))
				{
					this.OnCALERTAPRECIOCEROChanging(value);
					this.SendPropertyChanging();
					this._CALERTAPRECIOCERO = value;
					this.SendPropertyChanged("CALERTAPRECIOCERO");
					this.OnCALERTAPRECIOCEROChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, distinct from CUSAMOTIVOSCANCELACIONSAT near the end of the class. The two
		/// change independently.
		/// </summary>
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
		/// First of ten nullable NVarChar(MAX) texts numbered 1 to 10, each with its own field,
		/// hooks and event. At MAX width there is no length limit to meet.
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
		/// Nullable NVarChar(MAX). Null and "" differ under the change test.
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
		/// Nullable NVarChar(MAX). A case-only edit counts as a change.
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
		/// Nullable NVarChar(MAX), concurrency-checked on update by default.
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
		/// Nullable NVarChar(MAX). Loaded rows fill _CCAMPOADICIONAL5 directly.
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
		/// Nullable NVarChar(MAX). Its event name ends in 6.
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
		/// Nullable NVarChar(MAX). Equal writes are ignored.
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
		/// Nullable NVarChar(MAX). Null clears it and is written as NULL.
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
		/// Nullable NVarChar(MAX), set independently of the other nine.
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
		/// Nullable NVarChar(MAX), last of the ten. Its hooks end in 10Changing and 10Changed.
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
		/// First of ten more nullable NVarChar(MAX) texts numbered 1 to 10, matching the
		/// CCAMPOADICIONAL set in count. This class does not link any pair in code.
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
		
		/// <summary>
		/// Nullable NVarChar(MAX). Null and "" are distinct values here.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(MAX). The ordinal comparison counts case-only edits.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(MAX). Loaded rows bypass this setter.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(MAX), concurrency-checked on update.
		/// </summary>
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
		/// Nullable NVarChar(MAX). Its event name ends in 6.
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
		
		/// <summary>
		/// Nullable NVarChar(MAX). Writes that do not change the value are ignored.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(MAX). Assigning null stores NULL.
		/// </summary>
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
		
		/// <summary>
		/// Nullable NVarChar(MAX), independent of the others.
		/// </summary>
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
		/// Nullable NVarChar(MAX), last of the ten. Its hooks end in 10.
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
		/// First of five adjacent Bit NOT NULL flags ending EXISTENCIA, COSTOUNITARIO, COSTOTOTAL,
		/// UTILIDADUNITARIA and UTILIDADTOTAL. Each one changes alone.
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
		
		/// <summary>
		/// Bit NOT NULL, with separate storage from the other four.
		/// </summary>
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
		
		/// <summary>
		/// Bit NOT NULL, false on a new object.
		/// </summary>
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
		/// Bit NOT NULL. Its event uses this literal name.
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
		
		/// <summary>
		/// Bit NOT NULL, last of the five adjacent flags.
		/// </summary>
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
		/// Bit NOT NULL, stored apart from CESCARTAPORTE and CVERSIONCARTAPORTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACARTAPORTE10", DbType="Bit NOT NULL")]
		public bool CUSACARTAPORTE10
		{
			get
			{
				return this._CUSACARTAPORTE10;
			}
			set
			{
				if ((this._CUSACARTAPORTE10 != value))
				{
					this.OnCUSACARTAPORTE10Changing(value);
					this.SendPropertyChanging();
					this._CUSACARTAPORTE10 = value;
					this.SendPropertyChanged("CUSACARTAPORTE10");
					this.OnCUSACARTAPORTE10Changed();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, spelled COMPLEMENTO here, unlike the COMPLEMETO columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONUSOCOMPLEMENTOCARTAPORTE", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONUSOCOMPLEMENTOCARTAPORTE
		{
			get
			{
				return this._CCONFIRMACIONUSOCOMPLEMENTOCARTAPORTE;
			}
			set
			{
				if ((this._CCONFIRMACIONUSOCOMPLEMENTOCARTAPORTE != value))
				{
					this.OnCCONFIRMACIONUSOCOMPLEMENTOCARTAPORTEChanging(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMENTOCARTAPORTE = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMENTOCARTAPORTE");
					this.OnCCONFIRMACIONUSOCOMPLEMENTOCARTAPORTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, separate from CUSARASISTENTE33.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTE33DESLOSEIEPS", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTE33DESLOSEIEPS
		{
			get
			{
				return this._CUSARASISTENTE33DESLOSEIEPS;
			}
			set
			{
				if ((this._CUSARASISTENTE33DESLOSEIEPS != value))
				{
					this.OnCUSARASISTENTE33DESLOSEIEPSChanging(value);
					this.SendPropertyChanging();
					this._CUSARASISTENTE33DESLOSEIEPS = value;
					this.SendPropertyChanged("CUSARASISTENTE33DESLOSEIEPS");
					this.OnCUSARASISTENTE33DESLOSEIEPSChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(5), like CVERSION. The setter accepts longer text and leaves the width
		/// to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSIONCARTAPORTE", DbType="NVarChar(5)")]
		public string CVERSIONCARTAPORTE
		{
			get
			{
				return this._CVERSIONCARTAPORTE;
			}
			set
			{
				if ((this._CVERSIONCARTAPORTE != value))
				{
					this.OnCVERSIONCARTAPORTEChanging(value);
					this.SendPropertyChanging();
					this._CVERSIONCARTAPORTE = value;
					this.SendPropertyChanged("CVERSIONCARTAPORTE");
					this.OnCVERSIONCARTAPORTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, false on a new object.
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
		/// Bit NOT NULL. Flips are announced under this name.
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
		/// Bit NOT NULL, the last column property here. It is independent of
		/// CUSAMOTIVOSCANCELACION.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAMOTIVOSCANCELACIONSAT", DbType="Bit NOT NULL")]
		public bool CUSAMOTIVOSCANCELACIONSAT
		{
			get
			{
				return this._CUSAMOTIVOSCANCELACIONSAT;
			}
			set
			{
				if ((this._CUSAMOTIVOSCANCELACIONSAT != value))
				{
					this.OnCUSAMOTIVOSCANCELACIONSATChanging(value);
					this.SendPropertyChanging();
					this._CUSAMOTIVOSCANCELACIONSAT = value;
					this.SendPropertyChanged("CUSAMOTIVOSCANCELACIONSAT");
					this.OnCUSAMOTIVOSCANCELACIONSATChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link holding the TFACTURA rows whose CIDTIPOFACTURA equals this object's
		/// key. LINQ to SQL can defer filling the set until it is first enumerated.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOFACTURA_TFACTURA", Storage="_TFACTURA", ThisKey="CIDTIPOFACTURA", OtherKey="CIDTIPOFACTURA")]
		public EntitySet<TFACTURA> TFACTURA
		{
			get
			{
				return this._TFACTURA;
			}
			set
			{
				// Assign replaces the set's contents rather than swapping out the set object, so
				// the attach and detach callbacks run for the rows that come and go.
				this._TFACTURA.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to TCERTIFICADO through CIDCERTIFICADO, with IsForeignKey marking this
		/// side as the holder of the key. Setting it moves this object between parents and rewrites
		/// _CIDCERTIFICADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPOFACTURA", Storage="_TCERTIFICADO", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO", IsForeignKey=true)]
		public TCERTIFICADO TCERTIFICADO
		{
			get
			{
				return this._TCERTIFICADO.Entity;
			}
			set
			{
				// Reading Entity may load the referenced row when loading is deferred, so
				// previousValue is the current parent or null.
				TCERTIFICADO previousValue = this._TCERTIFICADO.Entity;
				// The second test lets the body run when nothing has been loaded or assigned yet,
				// even if old and new are both null. That is how assigning null on a fresh object
				// marks the link as set and clears the key.
				if (((previousValue != value) 
							|| (this._TCERTIFICADO.HasLoadedOrAssignedValue == false)))
				{
					// Raised once before any field moves, so a tracker records the old key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called, so a call back into
						// this setter with null finds no change and returns instead of recursing.
						this._TCERTIFICADO.Entity = null;
						// Takes this object out of the old parent's TTIPOFACTURA member so the old
						// parent stops listing it.
						previousValue.TTIPOFACTURA.Remove(this);
					}
					// The reference is stored before Add, so a call back into this setter with the
					// same value is stopped by the guard.
					this._TCERTIFICADO.Entity = value;
					if ((value != null))
					{
						// Adds this object to the new parent's TTIPOFACTURA member, keeping the
						// other side of the link in step.
						value.TTIPOFACTURA.Add(this);
						// Writes the field, not the CIDCERTIFICADO property, because the property
						// would throw ForeignKeyReferenceAlreadyHasValueException now that the
						// reference is assigned. As a result no CIDCERTIFICADO hooks or event run.
						// Example: assigning a certificate whose key is 7 leaves CIDCERTIFICADO
						// reading 7.
						this._CIDCERTIFICADO = value.CIDCERTIFICADO;
					}
					else
					{
						// A cleared link stores null, so the nullable column is written as NULL.
						this._CIDCERTIFICADO = default(Nullable<int>);
					}
					// Only the association name is reported. Listeners on CIDCERTIFICADO get no
					// event, even though its value may have changed.
					this.SendPropertyChanged("TCERTIFICADO");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to TTIPOCOMPROBANTE through CIDTIPOCOMPROBANTE. Setting it follows the
		/// same steps as TCERTIFICADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPOFACTURA", Storage="_TTIPOCOMPROBANTE", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE", IsForeignKey=true)]
		public TTIPOCOMPROBANTE TTIPOCOMPROBANTE
		{
			get
			{
				return this._TTIPOCOMPROBANTE.Entity;
			}
			set
			{
				TTIPOCOMPROBANTE previousValue = this._TTIPOCOMPROBANTE.Entity;
				// As with the certificate, the HasLoadedOrAssignedValue test lets the first
				// assignment through even when old and new are equal.
				if (((previousValue != value) 
							|| (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so a call back into this setter sees no change.
						this._TTIPOCOMPROBANTE.Entity = null;
						previousValue.TTIPOFACTURA.Remove(this);
					}
					// Stored before Add so that a re-entrant assignment of the same value is
					// ignored.
					this._TTIPOCOMPROBANTE.Entity = value;
					if ((value != null))
					{
						value.TTIPOFACTURA.Add(this);
						// The field is written directly for the same reason as the certificate
						// key, since the CIDTIPOCOMPROBANTE setter would throw at this point.
						this._CIDTIPOCOMPROBANTE = value.CIDTIPOCOMPROBANTE;
					}
					else
					{
						// An int key cannot be null, so clearing the link stores 0. Because the
						// column is Int NOT NULL, saving with the link cleared writes 0 as the
						// key.
						this._CIDTIPOCOMPROBANTE = default(int);
					}
					// Reports TTIPOCOMPROBANTE only; CIDTIPOCOMPROBANTE raises no event of its own
					// here.
					this.SendPropertyChanged("TTIPOCOMPROBANTE");
				}
			}
		}
		
		/// <summary>
		/// Raised before a column or association changes, with an empty property name. A LINQ to
		/// SQL DataContext that tracks this object uses it to capture original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, naming the column or association property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Sends the shared static argument, so there is no allocation per change. It is virtual,
		/// so a derived class can add behaviour.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber nothing is raised, and the caller's change still goes ahead.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument object per call that carries the given name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// With no subscriber the name is ignored and nothing is allocated.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Callback the EntitySet runs when a TFACTURA is added. It raises PropertyChanging first
		/// so a tracker sees this parent change, then points the child's TTIPOFACTURA here.
		/// </summary>
		private void attach_TFACTURA(TFACTURA entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference keeps its side of the link in agreement with this set.
			entity.TTIPOFACTURA = this;
		}
		
		/// <summary>
		/// Callback for removal. It sends the same notification, then clears the child's
		/// TTIPOFACTURA to null.
		/// </summary>
		private void detach_TFACTURA(TFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOFACTURA = null;
		}
	}
}
