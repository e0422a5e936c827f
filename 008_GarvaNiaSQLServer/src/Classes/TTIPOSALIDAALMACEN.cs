/*
 * Maps one row of the dbo.TTIPOSALIDAALMACEN table to an object for LINQ to SQL: each public
 * property is bound by a Column attribute to a private backing field, and the TSALIDAALMACEN
 * property holds the child rows that share this row's CIDTIPOSALIDAALMACEN key. Every property
 * setter follows the same order: it returns early on an equal value, then calls the per-property
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and calls the
 * Changed hook. A DataContext that tracks the object relies on those notifications to decide what
 * to write on SubmitChanges, so writing a backing field directly bypasses the tracking. The child
 * collection calls attach_TSALIDAALMACEN and detach_TSALIDAALMACEN so that each child's
 * back-reference follows it into and out of the set.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.ComponentModel;
using System.Xml.Linq;


namespace GarvaNia.SQLServer.Classes
{
  using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

  [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOSALIDAALMACEN")]
	public partial class TTIPOSALIDAALMACEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every property. PropertyChanging listeners therefore always
		/// receive an empty PropertyName: they learn that this object is about to change but not
		/// which member. Only this one args object is ever used for that event, while
		/// SendPropertyChanged builds a new args object carrying the real name on each call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key. It stays 0 on a new instance until SubmitChanges inserts the row
		/// and the value generated by the database is read back into it.
		/// </summary>
		private int _CIDTIPOSALIDAALMACEN;
		
		/// <summary>
		/// Starts as null on a new instance even though its column is NOT NULL, so a value has to
		/// be assigned before the row can be inserted.
		/// </summary>
		private string _CCODIGO;
		
		private string _CSERIE;
		
		/// <summary>
		/// A new instance holds DateTime.MinValue here, which is below the lowest value the SQL
		/// Server datetime type accepts, so an insert that never sets CTIMESTAMP fails during
		/// conversion.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private string _CPLANTILLASALIDAALMACEN;
		
		private string _CRUTASALIDAALMACEN;
		
		/// <summary>
		/// Like every bool field in this class it starts as false, and LINQ to SQL lists each
		/// non-generated column explicitly in its INSERT, so a database DEFAULT on the column never
		/// applies and 0 is written unless the property is set.
		/// </summary>
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		/// <summary>
		/// Holds the xml column as an XElement; null stands for SQL NULL. The setter compares this
		/// reference, not the element's content.
		/// </summary>
		private System.Xml.Linq.XElement _CREGISTROCONTBLE;
		
		private string _CRUTA33;
		
		private string _CPLANTILLA33;
		
		private bool _CPERMITECAMBIARFORMATO;
		
		private bool _CPERMITIRCLONARGUARDAR;
		
		private bool _CPERMITIRREACTIVAR;
		
		private bool _CEXIGIRAGENTE;
		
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
		
		private bool _CMOSTRARCOLUMNAIEPSINTEGRADO;
		
		private bool _CESSALDOINICIAL;
		
		private bool _CVISIBLEAPPLICACION;
		
		private bool _CELIMINARARCHIVOSAUXILIARES;
		
		private bool _CGENERADOPORSISTEMA;
		
		private bool _CRELACINADOCONTRASPASO;
		
		private bool _CDOCUMENTOENTRANSITO;
		
		private bool _CDESPLEGARCLIENTEINTERNO;
		
		private bool _CPERMITIRCONTROLMODIFICACION;
		
		private bool _CPERMITEVERIFICARFOLIO;
		
		private string _CCRITERIOBLOQUEO;
		
		/// <summary>
		/// Like _CCODIGO, this starts as null on a new instance although its column is NOT NULL, so
		/// it must be filled before insert.
		/// </summary>
		private string _CCODIGOGLOBAL;
		
		private bool _CCREARDIRECTORIOENTREGA;
		
		private bool _COCULTARARCHIVOEXCELAUXILIAR;
		
		private bool _CPERMITIRCAMBIARPRECIOS;
		
		private bool _CPERMITIRCAMBIARTASAIVA;
		
		private bool _CPERMITIRCAMBIARTASAIEPS;
		
		private bool _CPERMITIRCAMBIARVALORIEPS;
		
		private bool _CPERMITIRCAMBIARDESCUENTO1;
		
		private bool _CPERMITIRCAMBIARDESCUENTO2;
		
		private bool _CPERMITIRCAMBIARDESCUENTO3;
		
		private bool _CPERMITIRCAMBIARAGENTE;
		
		/// <summary>
		/// Backs an NVarChar(MAX) column; the whole text is loaded with every row because the
		/// mapping does not mark it for delayed loading.
		/// </summary>
		private string _CUSUARIOSPERMITIDOS;
		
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
		
		private string _CUSUARIOSDENEGADOS;
		
		private bool _CPERMITIRCANCELARCONTABILIZADO;
		
		private bool _CPERMITIRCANCELARMESAPADADO;
		
		private bool _CPERMITEESCANER;
		
		private bool _COCULTARVALORESMONETARIOS;
		
		private bool _CUSAMOTIVOSCANCELACION;
		
		private bool _COBLIGARCOSTOMAYORCERO;
		
		private bool _CCOLOCARCOSTOCALCULADO;
		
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
		
		private bool _CUSARDATOSEXTRAS;
		
		/// <summary>
		/// Created once in the constructor and never replaced: the public setter copies items into
		/// it through Assign instead of swapping the reference, so the attach and detach delegates
		/// bound at construction remain in force for the object's lifetime.
		/// </summary>
		private EntitySet<TSALIDAALMACEN> _TSALIDAALMACEN;

    #region Extensibility Method Definitions
    /// <summary>
    /// LINQ to SQL calls OnLoaded after it has filled an instance from a query result, which
    /// happens by writing the Storage fields directly, so no property hooks or change events fire
    /// while a row loads. A partial method with no body makes its calls no-ops, so each hook does
    /// nothing until a body is written.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Called during SubmitChanges with the pending insert, update or delete for this object; an
    /// exception thrown from a body propagates out of SubmitChanges.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Called from the constructor after the child collection exists, for new objects and for
    /// objects the DataContext materializes alike.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each mapped property has a pair of hooks. The Changing hook receives the incoming value
    /// while the field still holds the old one, so a body can compare both or throw to reject the
    /// value before any event is raised. The Changed hook runs after both events, when the field
    /// already holds the new value.
    /// </summary>
    partial void OnCIDTIPOSALIDAALMACENChanging(int value);
    /// <summary>
    /// The Changed hooks take no arguments; a body reads the new value from the property itself.
    /// </summary>
    partial void OnCIDTIPOSALIDAALMACENChanged();
    partial void OnCCODIGOChanging(string value);
    partial void OnCCODIGOChanged();
    partial void OnCSERIEChanging(string value);
    partial void OnCSERIEChanged();
    /// <summary>
    /// The DateTime passed here is a copy, so a body cannot alter what is stored; it can only throw
    /// or set the property again afterwards.
    /// </summary>
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCPLANTILLASALIDAALMACENChanging(string value);
    partial void OnCPLANTILLASALIDAALMACENChanged();
    partial void OnCRUTASALIDAALMACENChanging(string value);
    partial void OnCRUTASALIDAALMACENChanged();
    partial void OnCUSACONTABILIZACIONChanging(bool value);
    partial void OnCUSACONTABILIZACIONChanged();
    partial void OnCDATOSCONEXIONCONTABILIDADChanging(string value);
    partial void OnCDATOSCONEXIONCONTABILIDADChanged();
    /// <summary>
    /// Receives the new element reference. Because the setter compares references, this hook does
    /// not run when the same element object is assigned again after being edited in place.
    /// </summary>
    partial void OnCREGISTROCONTBLEChanging(System.Xml.Linq.XElement value);
    partial void OnCREGISTROCONTBLEChanged();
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
    partial void OnCEXIGIRAGENTEChanging(bool value);
    partial void OnCEXIGIRAGENTEChanged();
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
    partial void OnCMOSTRARCOLUMNAIEPSINTEGRADOChanging(bool value);
    partial void OnCMOSTRARCOLUMNAIEPSINTEGRADOChanged();
    partial void OnCESSALDOINICIALChanging(bool value);
    partial void OnCESSALDOINICIALChanged();
    partial void OnCVISIBLEAPPLICACIONChanging(bool value);
    partial void OnCVISIBLEAPPLICACIONChanged();
    partial void OnCELIMINARARCHIVOSAUXILIARESChanging(bool value);
    partial void OnCELIMINARARCHIVOSAUXILIARESChanged();
    partial void OnCGENERADOPORSISTEMAChanging(bool value);
    partial void OnCGENERADOPORSISTEMAChanged();
    partial void OnCRELACINADOCONTRASPASOChanging(bool value);
    partial void OnCRELACINADOCONTRASPASOChanged();
    partial void OnCDOCUMENTOENTRANSITOChanging(bool value);
    partial void OnCDOCUMENTOENTRANSITOChanged();
    partial void OnCDESPLEGARCLIENTEINTERNOChanging(bool value);
    partial void OnCDESPLEGARCLIENTEINTERNOChanged();
    partial void OnCPERMITIRCONTROLMODIFICACIONChanging(bool value);
    partial void OnCPERMITIRCONTROLMODIFICACIONChanged();
    partial void OnCPERMITEVERIFICARFOLIOChanging(bool value);
    partial void OnCPERMITEVERIFICARFOLIOChanged();
    partial void OnCCRITERIOBLOQUEOChanging(string value);
    partial void OnCCRITERIOBLOQUEOChanged();
    partial void OnCCODIGOGLOBALChanging(string value);
    partial void OnCCODIGOGLOBALChanged();
    partial void OnCCREARDIRECTORIOENTREGAChanging(bool value);
    partial void OnCCREARDIRECTORIOENTREGAChanged();
    partial void OnCOCULTARARCHIVOEXCELAUXILIARChanging(bool value);
    partial void OnCOCULTARARCHIVOEXCELAUXILIARChanged();
    partial void OnCPERMITIRCAMBIARPRECIOSChanging(bool value);
    partial void OnCPERMITIRCAMBIARPRECIOSChanged();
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
    partial void OnCUSUARIOSDENEGADOSChanging(string value);
    partial void OnCUSUARIOSDENEGADOSChanged();
    partial void OnCPERMITIRCANCELARCONTABILIZADOChanging(bool value);
    partial void OnCPERMITIRCANCELARCONTABILIZADOChanged();
    partial void OnCPERMITIRCANCELARMESAPADADOChanging(bool value);
    partial void OnCPERMITIRCANCELARMESAPADADOChanged();
    partial void OnCPERMITEESCANERChanging(bool value);
    partial void OnCPERMITEESCANERChanged();
    partial void OnCOCULTARVALORESMONETARIOSChanging(bool value);
    partial void OnCOCULTARVALORESMONETARIOSChanged();
    partial void OnCUSAMOTIVOSCANCELACIONChanging(bool value);
    partial void OnCUSAMOTIVOSCANCELACIONChanged();
    partial void OnCOBLIGARCOSTOMAYORCEROChanging(bool value);
    partial void OnCOBLIGARCOSTOMAYORCEROChanged();
    partial void OnCCOLOCARCOSTOCALCULADOChanging(bool value);
    partial void OnCCOLOCARCOSTOCALCULADOChanged();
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
    /// <summary>
    /// Declared last, for CUSARDATOSEXTRAS; the list matches the mapped properties one for one,
    /// each with a Changing and a Changed hook.
    /// </summary>
    partial void OnCUSARDATOSEXTRASChanging(bool value);
    partial void OnCUSARDATOSEXTRASChanged();
    #endregion
		
		/// <summary>
		/// Builds the child collection first and only then calls OnCreated, so a hook body can
		/// already use TSALIDAALMACEN. The DataContext also goes through this constructor when it
		/// materializes rows, so this runs before the loaded column values are written into the
		/// fields.
		/// </summary>
		public TTIPOSALIDAALMACEN()
		{
			// The EntitySet keeps both delegates and invokes them whenever an item is added or
			// removed, including by Add, Remove and Assign; they are how the parent-child link
			// stays consistent from both sides.
			this._TSALIDAALMACEN = new EntitySet<TSALIDAALMACEN>(new Action<TSALIDAALMACEN>(this.attach_TSALIDAALMACEN), new Action<TSALIDAALMACEN>(this.detach_TSALIDAALMACEN));
			OnCreated();
		}
		
		/// <summary>
		/// An identity column, so the database chooses the value: IsDbGenerated keeps it out of
		/// INSERT statements and AutoSync.OnInsert reads the generated number back once the insert
		/// has run. For example, a new instance holds 0 until SubmitChanges and afterwards holds
		/// whatever the identity produced. The association at the end of the class joins on this
		/// member, so its value decides which TSALIDAALMACEN rows belong to this object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOSALIDAALMACEN", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOSALIDAALMACEN
		{
			// Returns the field directly; none of the scalar getters in this class load or compute
			// anything.
			get
			{
				return this._CIDTIPOSALIDAALMACEN;
			}
			set
			{
				// An equal value returns early, so assigning the current value raises no events,
				// calls no hooks and leaves the object looking unmodified to the change tracker.
				// For example, setting 5 when the field holds 5 does nothing, while setting 6 runs
				// the five steps below in order.
				if ((this._CIDTIPOSALIDAALMACEN != value))
				{
					// Runs before anything else, so a hook body that throws stops the assignment
					// with the field unchanged and no event raised.
					this.OnCIDTIPOSALIDAALMACENChanging(value);
					// Has to come before the field write: for an entity implementing
					// INotifyPropertyChanging, the DataContext takes its copy of the original
					// values on this notification, and writing the field first would lose the old
					// value it compares against at SubmitChanges.
					this.SendPropertyChanging();
					// From here on the new value is visible; if a PropertyChanged listener then
					// throws, the field keeps this value but the Changed hook below never runs.
					this._CIDTIPOSALIDAALMACEN = value;
					// The name passed here must match the property name exactly, since
					// data-binding listeners match on it; a misspelled name fails silently at run
					// time rather than at compile time.
					this.SendPropertyChanged("CIDTIPOSALIDAALMACEN");
					// Runs last, after listeners have seen the new value, so a side effect written
					// in this hook observes a fully updated object.
					this.OnCIDTIPOSALIDAALMACENChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and marked CanBeNull=false, and a new instance starts with null,
		/// so a value must be set before inserting. The setter does no length check: a value of 51
		/// characters is accepted here and rejected by SQL Server only when the change is
		/// submitted.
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
				// String inequality compares content with ordinal rules: changing "A1" to "a1"
				// counts as a change and fires the events, while assigning a different string
				// object with the same characters does not.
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
		/// Nullable, with room for 25 characters; null is written as SQL NULL, and an empty string
		/// is a distinct value, so replacing null with "" counts as a change and stores an empty
		/// string rather than NULL.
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
		/// A C# DateTime cannot be null, but its default lies outside the SQL Server datetime
		/// range, so new instances need an explicit value. That type also rounds to about a
		/// three-hundredth of a second, so a value read back after a round trip can differ in its
		/// last milliseconds from the value assigned.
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
				// DateTime equality compares only ticks and ignores Kind, so replacing a local
				// value with a UTC value holding the same ticks counts as no change and raises
				// nothing.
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
		/// Nullable text of up to 500 characters, the same limit used for CRUTASALIDAALMACEN,
		/// CRUTA33 and CPLANTILLA33; nothing in this class reads or checks its content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASALIDAALMACEN", DbType="NVarChar(500)")]
		public string CPLANTILLASALIDAALMACEN
		{
			get
			{
				return this._CPLANTILLASALIDAALMACEN;
			}
			set
			{
				if ((this._CPLANTILLASALIDAALMACEN != value))
				{
					this.OnCPLANTILLASALIDAALMACENChanging(value);
					this.SendPropertyChanging();
					this._CPLANTILLASALIDAALMACEN = value;
					this.SendPropertyChanged("CPLANTILLASALIDAALMACEN");
					this.OnCPLANTILLASALIDAALMACENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTASALIDAALMACEN", DbType="NVarChar(500)")]
		public string CRUTASALIDAALMACEN
		{
			get
			{
				return this._CRUTASALIDAALMACEN;
			}
			set
			{
				if ((this._CRUTASALIDAALMACEN != value))
				{
					this.OnCRUTASALIDAALMACENChanging(value);
					this.SendPropertyChanging();
					this._CRUTASALIDAALMACEN = value;
					this.SendPropertyChanged("CRUTASALIDAALMACEN");
					this.OnCRUTASALIDAALMACENChanged();
				}
			}
		}
		
		/// <summary>
		/// The first of the many Bit NOT NULL columns. Each one is written as 0 or 1 and starts as
		/// false on a new instance, so a newly inserted row stores 0 for every flag that was never
		/// set.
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
				// For a bool the check reduces to a flip test: only a true-to-false or
				// false-to-true assignment reaches the notifications and hooks.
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
		/// Nullable text limited to 100 characters; the class stores it as given and never parses
		/// or uses it.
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
		/// Marked UpdateCheck.Never because SQL Server cannot compare xml values in a WHERE clause,
		/// so LINQ to SQL leaves this column out of its optimistic-concurrency check. A concurrent
		/// change made to this column alone is therefore not reported as a conflict, while the
		/// other columns keep the default check.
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
				// XElement does not overload equality, so this is a reference comparison:
				// assigning a freshly parsed but identical element counts as a change, while
				// editing the stored element in place and assigning it back counts as none.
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
		/// Nullable, 500 characters, mapped the same way as CPLANTILLA33 below; the two are
		/// independent and neither setter touches the other.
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
		/// Each flag setter changes only its own field; any rule that links two flags has to be
		/// enforced outside these setters, for example in an OnValidate body.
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
					// Sends the shared empty-name args, so from this event alone a listener cannot
					// tell which flag is about to change; only the PropertyChanged that follows
					// names it.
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
				// Assigning true twice in a row raises the notifications only on the first
				// assignment; the second returns at this check.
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
					// The name string and the property name must stay identical if the property is
					// ever renamed, since listeners match on the text.
					this.SendPropertyChanged("CPERMITIRREACTIVAR");
					this.OnCPERMITIRREACTIVARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRAGENTE", DbType="Bit NOT NULL")]
		public bool CEXIGIRAGENTE
		{
			get
			{
				return this._CEXIGIRAGENTE;
			}
			set
			{
				if ((this._CEXIGIRAGENTE != value))
				{
					this.OnCEXIGIRAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CEXIGIRAGENTE = value;
					this.SendPropertyChanged("CEXIGIRAGENTE");
					this.OnCEXIGIRAGENTEChanged();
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
		
		/// <summary>
		/// The flag columns have no UpdateCheck setting and the class has no version member, so the
		/// default check applies: an update includes each flag's original value in its WHERE clause
		/// and fails with a change conflict if another user changed it in the meantime.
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
		/// Begins a run of column flags mapped identically; the property names are the only
		/// difference between them.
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
		
		/// <summary>
		/// The first of three numbered flags; the class keeps no array or index over DESCUENTO1 to
		/// DESCUENTO3, so code that treats them as a series has to name each property.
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
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO3");
					this.OnCOCULTARCOLUMNADESCUENTO3Changed();
				}
			}
		}
		
		/// <summary>
		/// Mapped as Bit NOT NULL like its neighbours; the name stands as written and is matched
		/// exactly by the Storage setting and the event string.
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
		/// Nullable and 36 characters wide, the same width as CCODIGOGLOBAL, which unlike this
		/// column is NOT NULL.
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
		/// A listener on PropertyChanged runs synchronously inside this setter, on the calling
		/// thread, before the Changed hook.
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
		/// Unlike the Storage names, the event name string is free text; a mismatch here would not
		/// be caught at compile time.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CGENERADOPORSISTEMA", DbType="Bit NOT NULL")]
		public bool CGENERADOPORSISTEMA
		{
			get
			{
				return this._CGENERADOPORSISTEMA;
			}
			set
			{
				if ((this._CGENERADOPORSISTEMA != value))
				{
					this.OnCGENERADOPORSISTEMAChanging(value);
					this.SendPropertyChanging();
					this._CGENERADOPORSISTEMA = value;
					this.SendPropertyChanged("CGENERADOPORSISTEMA");
					this.OnCGENERADOPORSISTEMAChanged();
				}
			}
		}
		
		/// <summary>
		/// A handler for PropertyChanged that sets this same property again re-enters the setter;
		/// the equality check ends the recursion once the value stops changing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRELACINADOCONTRASPASO", DbType="Bit NOT NULL")]
		public bool CRELACINADOCONTRASPASO
		{
			get
			{
				return this._CRELACINADOCONTRASPASO;
			}
			set
			{
				if ((this._CRELACINADOCONTRASPASO != value))
				{
					this.OnCRELACINADOCONTRASPASOChanging(value);
					this.SendPropertyChanging();
					this._CRELACINADOCONTRASPASO = value;
					this.SendPropertyChanged("CRELACINADOCONTRASPASO");
					this.OnCRELACINADOCONTRASPASOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOENTRANSITO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOENTRANSITO
		{
			get
			{
				return this._CDOCUMENTOENTRANSITO;
			}
			set
			{
				if ((this._CDOCUMENTOENTRANSITO != value))
				{
					this.OnCDOCUMENTOENTRANSITOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOENTRANSITO = value;
					this.SendPropertyChanged("CDOCUMENTOENTRANSITO");
					this.OnCDOCUMENTOENTRANSITOChanged();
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
		
		/// <summary>
		/// Nullable, up to 200 characters; stored exactly as given with no parsing in this class.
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
		/// NOT NULL with CanBeNull=false and 36 characters wide. A new instance holds null here, so
		/// it has to be assigned before insert; a 37-character value is accepted by the setter and
		/// refused by SQL Server on submit.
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
		/// Every write goes through the same five steps as CIDTIPOSALIDAALMACEN, so an OnValidate
		/// body sees the value that was last assigned here.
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
		/// Begins a run of permission-style flags that are stored independently; setting one never
		/// changes another.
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
		/// The first of three numbered flags matching the three DESCUENTO columns above by number
		/// only; no code here ties CPERMITIRCAMBIARDESCUENTO1 to COCULTARCOLUMNADESCUENTO1.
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
		/// NVarChar(MAX) with no length limit on either side; the whole text is loaded with each
		/// row and is not split or interpreted anywhere in this class.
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
		/// The first of five numbered flags, followed by five matching title columns; the numbers
		/// are the only link between them and nothing in the class enforces one.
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
		/// Nullable, up to 100 characters; each of the five title columns is mapped and notified
		/// separately.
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

		/// <summary>
		/// Another NVarChar(MAX) column; the class never compares it with CUSUARIOSPERMITIDOS, so a
		/// value may appear in both.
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
		/// A bool setter that raises events only on an actual flip; reading the property never
		/// triggers anything.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEESCANER", DbType="Bit NOT NULL")]
		public bool CPERMITEESCANER
		{
			get
			{
				return this._CPERMITEESCANER;
			}
			set
			{
				if ((this._CPERMITEESCANER != value))
				{
					this.OnCPERMITEESCANERChanging(value);
					this.SendPropertyChanging();
					this._CPERMITEESCANER = value;
					this.SendPropertyChanged("CPERMITEESCANER");
					this.OnCPERMITEESCANERChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped like the other flags: 0 or 1 in the database, false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARVALORESMONETARIOS", DbType="Bit NOT NULL")]
		public bool COCULTARVALORESMONETARIOS
		{
			get
			{
				return this._COCULTARVALORESMONETARIOS;
			}
			set
			{
				if ((this._COCULTARVALORESMONETARIOS != value))
				{
					this.OnCOCULTARVALORESMONETARIOSChanging(value);
					this.SendPropertyChanging();
					this._COCULTARVALORESMONETARIOS = value;
					this.SendPropertyChanged("COCULTARVALORESMONETARIOS");
					this.OnCOCULTARVALORESMONETARIOSChanged();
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
		/// A flag whose value this class only stores; nothing here checks any cost against it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGARCOSTOMAYORCERO", DbType="Bit NOT NULL")]
		public bool COBLIGARCOSTOMAYORCERO
		{
			get
			{
				return this._COBLIGARCOSTOMAYORCERO;
			}
			set
			{
				if ((this._COBLIGARCOSTOMAYORCERO != value))
				{
					this.OnCOBLIGARCOSTOMAYORCEROChanging(value);
					this.SendPropertyChanging();
					this._COBLIGARCOSTOMAYORCERO = value;
					this.SendPropertyChanged("COBLIGARCOSTOMAYORCERO");
					this.OnCOBLIGARCOSTOMAYORCEROChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOLOCARCOSTOCALCULADO", DbType="Bit NOT NULL")]
		public bool CCOLOCARCOSTOCALCULADO
		{
			get
			{
				return this._CCOLOCARCOSTOCALCULADO;
			}
			set
			{
				if ((this._CCOLOCARCOSTOCALCULADO != value))
				{
					this.OnCCOLOCARCOSTOCALCULADOChanging(value);
					this.SendPropertyChanging();
					this._CCOLOCARCOSTOCALCULADO = value;
					this.SendPropertyChanged("CCOLOCARCOSTOCALCULADO");
					this.OnCCOLOCARCOSTOCALCULADOChanged();
				}
			}
		}
		
		/// <summary>
		/// The first of ten nullable NVarChar(MAX) columns numbered 1 to 10, each with its own pair
		/// of hooks; the class keeps no array or index over them, so code that loops over them must
		/// name each property.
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
				// An empty string and null compare as different here, so clearing this column to
				// "" from null fires the events and stores an empty string.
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
		/// Numbered like CCAMPOADICIONAL1 to 10, but no code here ties a value to the same-numbered
		/// name column; the two sets are stored and notified independently.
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
        /// Same mapping as the five name columns before it: nullable NVarChar(MAX), written only
        /// through this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL6", DbType = "NVarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL7", DbType = "NVarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL8", DbType = "NVarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL9", DbType = "NVarChar(MAX)")]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL10", DbType = "NVarChar(MAX)")]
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
        /// The last mapped column; like the other flags it is written as 0 on insert unless set to
        /// true first.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSARDATOSEXTRAS", DbType = "Bit NOT NULL")]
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
        /// Links this row to the TSALIDAALMACEN rows whose CIDTIPOSALIDAALMACEN equals this
        /// object's key. IsForeignKey is not set here, so this is the parent side of the link.
        /// Unless deferred loading is turned off or LoadWith is used, LINQ to SQL fills the set the
        /// first time it is enumerated.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOSALIDAALMACEN_TSALIDAALMACEN", Storage="_TSALIDAALMACEN", ThisKey="CIDTIPOSALIDAALMACEN", OtherKey="CIDTIPOSALIDAALMACEN")]
		public EntitySet<TSALIDAALMACEN> TSALIDAALMACEN
		{
			// Returns the same EntitySet instance every time; callers add or remove through it
			// rather than replacing it.
			get
			{
				return this._TSALIDAALMACEN;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// reference, so the callbacks set up in the constructor fire for each item that
				// moves in or out.
				this._TSALIDAALMACEN.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised from every setter and from both collection callbacks, always with the shared
		/// empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised from every setter with the name of the property that changed; modifying the child
		/// collection raises no PropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber this does nothing; the DataContext subscribes when it tracks the
		/// object, which is how it snapshots originals before the first write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new args object on each call so that the property name reaches the listener;
		/// it is virtual, so a derived class can change how the notice is delivered.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a TSALIDAALMACEN is added. The parent announces a change
		/// first so that a tracking DataContext records it, then the child's back-reference is
		/// pointed at this object; adding child X to parent P ends with X.TTIPOSALIDAALMACEN
		/// referring to P.
		/// </summary>
		private void attach_TSALIDAALMACEN(TSALIDAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOSALIDAALMACEN = this;
		}
		
		/// <summary>
		/// The mirror of attach: removing a child from the set raises PropertyChanging on the
		/// parent and clears the child's back-reference to null; what that means for the stored row
		/// is decided by TSALIDAALMACEN and the DataContext, not here.
		/// </summary>
		private void detach_TSALIDAALMACEN(TSALIDAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOSALIDAALMACEN = null;
		}
	}
}
