/*
 * Maps one row of the dbo.TPRODUCTOCOMPUESTO table to an object that LINQ to SQL can query,
 * insert, update and delete. Each mapped column lives in a private field behind a public property.
 * Every setter runs the same sequence: it returns early on an unchanged value, calls a partial
 * Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged with the
 * property name, and finally calls a partial Changed hook. A DataContext tracking the object
 * listens for PropertyChanging so it can copy original values before an edit; it later uses those
 * copies to build UPDATE statements and concurrency checks. Detail rows are exposed as an
 * EntitySet joined on CIDPRODUCTOCOMPUESTO, and its attach and detach callbacks keep each detail's
 * back-reference pointing at this object.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPRODUCTOCOMPUESTO")]
	public partial class TPRODUCTOCOMPUESTO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single read-only argument object with an empty property name, shared by every instance
		/// and reused for every PropertyChanging event so an edit allocates nothing. Listeners
		/// therefore learn only that some property of this object is about to change, never which
		/// one. LINQ to SQL change tracking needs no more than that to copy the original values.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key. On a new object it stays 0 until an insert is submitted;
		/// AutoSync.OnInsert then copies the value the database produced back into this field.
		/// </summary>
		private int _CIDPRODUCTOCOMPUESTO;
		
		/// <summary>
		/// Plain int column fields like this one start at 0 on a new object. Nothing in this class
		/// checks their values, so 0 is inserted as 0 unless a caller assigns something else.
		/// </summary>
		private int _CIDUNIDABASE;
		
		private int _CIDUNIDADVENTA;
		
		private int _CIDUNIDADCOMPRA;
		
		/// <summary>
		/// String fields start as null. The ones mapped to NOT NULL columns need a value before an
		/// insert, because the setters never replace null and the database refuses NULL for those
		/// columns.
		/// </summary>
		private string _CCODIGOINTERNO;
		
		private string _CNOMBRELARGO;
		
		private string _CCODIGOGLOBAL;
		
		private string _CCODIGOSAT;
		
		private string _CCODIGOALTERNO;
		
		private string _CDESCRIPCIONDETALLADA;
		
		private string _CCODIGODEBARRAS;
		
		private int _CCODIGOCONSECUTIVO;
		
		private int _CTIPOPRODUCTOSERVICIO;
		
		/// <summary>
		/// Starts at default(DateTime). That value is below the lowest value SQL Server's DateTime
		/// type can store, so a new object must have this set before it is inserted.
		/// </summary>
		private System.DateTime _CFECHAREGISTRO;
		
		/// <summary>
		/// First of ten nullable string fields with identical mapping. A null here is written to
		/// the database as NULL.
		/// </summary>
		private string _CCUENTACONTABLE1;
		
		private string _CCUENTACONTABLE2;
		
		private string _CCUENTACONTABLE3;
		
		private string _CCUENTACONTABLE4;
		
		private string _CCUENTACONTABLE5;
		
		private string _CCUENTACONTABLE6;
		
		private string _CCUENTACONTABLE7;
		
		private string _CCUENTACONTABLE8;
		
		private string _CCUENTACONTABLE9;
		
		private string _CCUENTACONTABLE10;
		
		/// <summary>
		/// Bool fields map to Bit NOT NULL columns. They start false, so a new row stores 0 in each
		/// of them unless a caller sets true.
		/// </summary>
		private bool _CACTIVO;
		
		/// <summary>
		/// Double fields map to Float NOT NULL columns and start at 0.0. SQL Server float is an
		/// 8-byte value like double, so a value round-trips without loss.
		/// </summary>
		private double _CTASAIVA;
		
		private double _CVALORIEPS;
		
		private double _CTASARETENCIONISR;
		
		private double _CTASARETENCIONIVA;
		
		private bool _CESEXENTOIVA;
		
		private bool _CESCUOTAFIJAIEPS;
		
		/// <summary>
		/// An ordinary DateTime field with the same default-value constraint as _CFECHAREGISTRO. It
		/// carries no special mapping.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private bool _CPERMITEVENTA;
		
		private bool _CPERMITECOMPRA;
		
		private bool _CUSASERIES;
		
		private bool _CUSALOTECADUCIDAD;

		private bool _CUSAPEDIMENTO;
		
		private string _CNOMBRELARGOALTERNO;
		
		private string _CNOMBRELARGOADICIONAL;
		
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
		
		/// <summary>
		/// Backs the one column mapped as Text. That column gets different concurrency treatment
		/// from every other column.
		/// </summary>
		private string _CCLASIFICACIONES;
		
		private string _CCAMPOESPECIAL1;
		
		/// <summary>
		/// Backs the one-to-many link to detail rows. It is created once in the constructor and
		/// never replaced; the public setter changes only the contents of this set.
		/// </summary>
		private EntitySet<TPRODUCTOCOMPUESTODETALLE> _TPRODUCTOCOMPUESTODETALLE;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial method declarations without a body. When no other part of this partial class
		/// implements one, the compiler drops every call to it, along with the evaluation of its
		/// arguments. Each hook therefore costs nothing until someone implements it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the proposed value while the field still holds the old one.
		/// An implementation can validate the value and throw to reject it before any event fires
		/// or the field changes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDPRODUCTOCOMPUESTOChanging(int value);
		/// <summary>
		/// Each Changed hook runs last, after the field is stored and PropertyChanged has been
		/// raised, so it sees the new value. It takes no argument and must read the property to get
		/// that value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDPRODUCTOCOMPUESTOChanged();
		/// <summary>
		/// These hook pairs repeat the same contract for every column, each named after its
		/// property and typed like it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDUNIDABASEChanging(int value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDUNIDABASEChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDUNIDADVENTAChanging(int value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDUNIDADVENTAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDUNIDADCOMPRAChanging(int value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCIDUNIDADCOMPRAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOINTERNOChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOINTERNOChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCNOMBRELARGOChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCNOMBRELARGOChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOGLOBALChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOGLOBALChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOSATChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOSATChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOALTERNOChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOALTERNOChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCDESCRIPCIONDETALLADAChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCDESCRIPCIONDETALLADAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGODEBARRASChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGODEBARRASChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOCONSECUTIVOChanging(int value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCODIGOCONSECUTIVOChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTIPOPRODUCTOSERVICIOChanging(int value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTIPOPRODUCTOSERVICIOChanged();
		/// <summary>
		/// DateTime hooks receive the full value, including its Kind. The setter's equality test
		/// ignores Kind.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCFECHAREGISTROChanging(System.DateTime value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCFECHAREGISTROChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE1Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE1Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE2Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE2Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE3Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE3Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE4Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE4Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE5Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE5Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE6Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE6Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE7Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE7Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE8Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE8Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE9Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE9Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE10Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCUENTACONTABLE10Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCACTIVOChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCACTIVOChanged();
		/// <summary>
		/// Double hooks can receive NaN or infinities; the setter passes any double through
		/// unchecked.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTASAIVAChanging(double value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTASAIVAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCVALORIEPSChanging(double value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCVALORIEPSChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTASARETENCIONISRChanging(double value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTASARETENCIONISRChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTASARETENCIONIVAChanging(double value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTASARETENCIONIVAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCESEXENTOIVAChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCESEXENTOIVAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCESCUOTAFIJAIEPSChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCESCUOTAFIJAIEPSChanged();
		/// <summary>
		/// The hooks for CTIMESTAMP behave exactly like those of any other column; nothing here
		/// treats it as a version field.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTIMESTAMPChanging(System.DateTime value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCTIMESTAMPChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCPERMITEVENTAChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCPERMITEVENTAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCPERMITECOMPRAChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCPERMITECOMPRAChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCUSASERIESChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCUSASERIESChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCUSALOTECADUCIDADChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCUSALOTECADUCIDADChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCUSAPEDIMENTOChanging(bool value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCUSAPEDIMENTOChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCNOMBRELARGOALTERNOChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCNOMBRELARGOALTERNOChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCNOMBRELARGOADICIONALChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCNOMBRELARGOADICIONALChanged();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL1Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL1Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL2Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL2Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL3Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL3Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL4Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL4Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL5Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL5Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL6Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL6Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL7Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL7Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL8Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL8Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL9Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL9Changed();
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL10Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOADICIONAL10Changed();
		/// <summary>
		/// This Changing hook belongs to the one column excluded from concurrency checks. Any
		/// validation an implementation adds here is the only check its edits get on the client.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCLASIFICACIONESChanging(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCLASIFICACIONESChanged();
		/// <summary>
		/// The final pair of hooks, for the last mapped column. The association property has no
		/// hooks.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOESPECIAL1Changing(string value);
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
		partial void OnCCAMPOESPECIAL1Changed();
		#endregion
		
		/// <summary>
		/// Creates the detail collection first and only then calls OnCreated, so a partial
		/// OnCreated can already use TPRODUCTOCOMPUESTODETALLE. Every column field keeps its type
		/// default: 0, 0.0, false, null or default(DateTime). LINQ to SQL also uses this
		/// constructor when it loads a row. Because each Storage attribute names a field, loaded
		/// values are written directly into the fields afterwards, without going through the
		/// setters or their hooks and events.
		/// </summary>
		public TPRODUCTOCOMPUESTO()
		{
			// Wires two callbacks bound to this instance. The set calls
			// attach_TPRODUCTOCOMPUESTODETALLE for every detail added and
			// detach_TPRODUCTOCOMPUESTODETALLE for every detail removed, so the parent side always
			// takes part in link changes.
			this._TPRODUCTOCOMPUESTODETALLE = new EntitySet<TPRODUCTOCOMPUESTODETALLE>(new Action<TPRODUCTOCOMPUESTODETALLE>(this.attach_TPRODUCTOCOMPUESTODETALLE), new Action<TPRODUCTOCOMPUESTODETALLE>(this.detach_TPRODUCTOCOMPUESTODETALLE));
			// For a row being loaded, OnCreated runs before any column value is filled in. An
			// implementation therefore sees defaults here, not database values.
			OnCreated();
		}
		
		/// <summary>
		/// Primary key filled by an IDENTITY column. LINQ to SQL leaves it out of the INSERT and,
		/// because of AutoSync.OnInsert, reads the new value back afterwards, so a new object
		/// carries its real key right after SubmitChanges. The association below joins detail rows
		/// on this property. LINQ to SQL refuses at submit time to change the identity member of a
		/// tracked object, so assigning it by hand only makes sense before the object is tracked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRODUCTOCOMPUESTO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDPRODUCTOCOMPUESTO
		{
			get
			{
				// Getters return the field directly. No lazy loading or conversion happens for
				// column properties.
				return this._CIDPRODUCTOCOMPUESTO;
			}
			set
			{
				// Equal values return early: no hook runs and no event fires, so the DataContext
				// sees no change and sends no UPDATE for a same-value assignment. For example,
				// setting 5 over 5 does nothing, while setting 6 over 5 runs the full sequence
				// below.
				if ((this._CIDPRODUCTOCOMPUESTO != value))
				{
					// Runs before PropertyChanging, so a hook that throws leaves both the field
					// and the change tracker untouched.
					this.OnCIDPRODUCTOCOMPUESTOChanging(value);
					// Must come before the assignment. The tracker copies the original values when
					// it hears this event; if the field were stored first, the copy would already
					// hold the new value and the change would go unnoticed at submit.
					this.SendPropertyChanging();
					this._CIDPRODUCTOCOMPUESTO = value;
					// The string must match the property name exactly, since data bindings and
					// listeners filter on it. Renaming the property without renaming this string
					// silently breaks those listeners.
					this.SendPropertyChanged("CIDPRODUCTOCOMPUESTO");
					// Runs only after listeners have been told, so code in the hook that reads
					// other properties sees a consistent object.
					this.OnCIDPRODUCTOCOMPUESTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain Int NOT NULL column. No association is declared for it in this class, so to LINQ
		/// to SQL it is only a number, and the setter accepts any int, including 0 and negatives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUNIDABASE", DbType="Int NOT NULL")]
		public int CIDUNIDABASE
		{
			get
			{
				return this._CIDUNIDABASE;
			}
			set
			{
				// Same guard as the key: the value is compared before any notification, so
				// re-assigning the loaded value never marks the row dirty.
				if ((this._CIDUNIDABASE != value))
				{
					this.OnCIDUNIDABASEChanging(value);
					this.SendPropertyChanging();
					this._CIDUNIDABASE = value;
					this.SendPropertyChanged("CIDUNIDABASE");
					this.OnCIDUNIDABASEChanged();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as CIDUNIDABASE. Each of these int columns is tracked and checked
		/// independently at update time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUNIDADVENTA", DbType="Int NOT NULL")]
		public int CIDUNIDADVENTA
		{
			get
			{
				return this._CIDUNIDADVENTA;
			}
			set
			{
				if ((this._CIDUNIDADVENTA != value))
				{
					this.OnCIDUNIDADVENTAChanging(value);
					this.SendPropertyChanging();
					this._CIDUNIDADVENTA = value;
					this.SendPropertyChanged("CIDUNIDADVENTA");
					this.OnCIDUNIDADVENTAChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Int NOT NULL column with no association in this class, so the setter accepts any
		/// int.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUNIDADCOMPRA", DbType="Int NOT NULL")]
		public int CIDUNIDADCOMPRA
		{
			get
			{
				return this._CIDUNIDADCOMPRA;
			}
			set
			{
				if ((this._CIDUNIDADCOMPRA != value))
				{
					this.OnCIDUNIDADCOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CIDUNIDADCOMPRA = value;
					this.SendPropertyChanged("CIDUNIDADCOMPRA");
					this.OnCIDUNIDADCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) NOT NULL with CanBeNull=false. The setter accepts any string, including
		/// null and strings longer than 50 characters; the database decides on those only when the
		/// row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOINTERNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCODIGOINTERNO
		{
			get
			{
				return this._CCODIGOINTERNO;
			}
			set
			{
				// String != compares contents ordinally, not references, so assigning an equal
				// copy is ignored. Null and an empty string count as different, so replacing null
				// with an empty string raises both events and marks the column changed.
				if ((this._CCODIGOINTERNO != value))
				{
					this.OnCCODIGOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOINTERNO = value;
					this.SendPropertyChanged("CCODIGOINTERNO");
					this.OnCCODIGOINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(150) NOT NULL with CanBeNull=false. The 150-character limit and the non-null
		/// rule are not checked in this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRELARGO", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string CNOMBRELARGO
		{
			get
			{
				return this._CNOMBRELARGO;
			}
			set
			{
				if ((this._CNOMBRELARGO != value))
				{
					this.OnCNOMBRELARGOChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRELARGO = value;
					this.SendPropertyChanged("CNOMBRELARGO");
					this.OnCNOMBRELARGOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(36) NOT NULL with CanBeNull=false. A value over 36 characters passes the setter
		/// and is only met at the database.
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
		/// NVarChar(450) and nullable, so null is a valid value and is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSAT", DbType="NVarChar(450)")]
		public string CCODIGOSAT
		{
			get
			{
				return this._CCODIGOSAT;
			}
			set
			{
				// Comparison is case-sensitive, so a change only in letter case counts as a change
				// and is written out.
				if ((this._CCODIGOSAT != value))
				{
					this.OnCCODIGOSATChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOSAT = value;
					this.SendPropertyChanged("CCODIGOSAT");
					this.OnCCODIGOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50). Unlike CCODIGOINTERNO, which has the same length, this one allows
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOALTERNO", DbType="NVarChar(50)")]
		public string CCODIGOALTERNO
		{
			get
			{
				return this._CCODIGOALTERNO;
			}
			set
			{
				if ((this._CCODIGOALTERNO != value))
				{
					this.OnCCODIGOALTERNOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOALTERNO = value;
					this.SendPropertyChanged("CCODIGOALTERNO");
					this.OnCCODIGOALTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no column length limit. Unlike the Text column further down, it can be
		/// compared in SQL, so it keeps the default update check and its original value goes into
		/// the WHERE clause of updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCRIPCIONDETALLADA", DbType="NVarChar(MAX)")]
		public string CDESCRIPCIONDETALLADA
		{
			get
			{
				return this._CDESCRIPCIONDETALLADA;
			}
			set
			{
				if ((this._CDESCRIPCIONDETALLADA != value))
				{
					this.OnCDESCRIPCIONDETALLADAChanging(value);
					this.SendPropertyChanging();
					this._CDESCRIPCIONDETALLADA = value;
					this.SendPropertyChanged("CDESCRIPCIONDETALLADA");
					this.OnCDESCRIPCIONDETALLADAChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(150).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGODEBARRAS", DbType="NVarChar(150)")]
		public string CCODIGODEBARRAS
		{
			get
			{
				return this._CCODIGODEBARRAS;
			}
			set
			{
				if ((this._CCODIGODEBARRAS != value))
				{
					this.OnCCODIGODEBARRASChanging(value);
					this.SendPropertyChanging();
					this._CCODIGODEBARRAS = value;
					this.SendPropertyChanged("CCODIGODEBARRAS");
					this.OnCCODIGODEBARRASChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL and not marked IsDbGenerated, so whatever the object holds (0 by default)
		/// is exactly what gets inserted; the database is not asked for a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOCONSECUTIVO", DbType="Int NOT NULL")]
		public int CCODIGOCONSECUTIVO
		{
			get
			{
				return this._CCODIGOCONSECUTIVO;
			}
			set
			{
				if ((this._CCODIGOCONSECUTIVO != value))
				{
					this.OnCCODIGOCONSECUTIVOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOCONSECUTIVO = value;
					this.SendPropertyChanged("CCODIGOCONSECUTIVO");
					this.OnCCODIGOCONSECUTIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; the setter stores any int as given, with no range check in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPRODUCTOSERVICIO", DbType="Int NOT NULL")]
		public int CTIPOPRODUCTOSERVICIO
		{
			get
			{
				return this._CTIPOPRODUCTOSERVICIO;
			}
			set
			{
				if ((this._CTIPOPRODUCTOSERVICIO != value))
				{
					this.OnCTIPOPRODUCTOSERVICIOChanging(value);
					this.SendPropertyChanging();
					this._CTIPOPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CTIPOPRODUCTOSERVICIO");
					this.OnCTIPOPRODUCTOSERVICIOChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL. The setter accepts default(DateTime), but an insert with that value
		/// fails at the database because it is below the DateTime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAREGISTRO", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAREGISTRO
		{
			get
			{
				return this._CFECHAREGISTRO;
			}
			set
			{
				// DateTime != compares ticks only and ignores Kind. Replacing a Local value with a
				// Utc value that has the same ticks is therefore treated as no change and is not
				// written.
				if ((this._CFECHAREGISTRO != value))
				{
					this.OnCFECHAREGISTROChanging(value);
					this.SendPropertyChanging();
					this._CFECHAREGISTRO = value;
					this.SendPropertyChanged("CFECHAREGISTRO");
					this.OnCFECHAREGISTROChanged();
				}
			}
		}
		
		/// <summary>
		/// First of ten nullable NVarChar(30) columns with identical mapping. Each has its own
		/// field, hooks and property name, so changing one never raises events for another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE1", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE1
		{
			get
			{
				return this._CCUENTACONTABLE1;
			}
			set
			{
				if ((this._CCUENTACONTABLE1 != value))
				{
					this.OnCCUENTACONTABLE1Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE1 = value;
					this.SendPropertyChanged("CCUENTACONTABLE1");
					this.OnCCUENTACONTABLE1Changed();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as CCUENTACONTABLE1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE2", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE2
		{
			get
			{
				return this._CCUENTACONTABLE2;
			}
			set
			{
				if ((this._CCUENTACONTABLE2 != value))
				{
					this.OnCCUENTACONTABLE2Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE2 = value;
					this.SendPropertyChanged("CCUENTACONTABLE2");
					this.OnCCUENTACONTABLE2Changed();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as CCUENTACONTABLE1; only this property's own hooks run when it changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE3", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE3
		{
			get
			{
				return this._CCUENTACONTABLE3;
			}
			set
			{
				if ((this._CCUENTACONTABLE3 != value))
				{
					this.OnCCUENTACONTABLE3Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE3 = value;
					this.SendPropertyChanged("CCUENTACONTABLE3");
					this.OnCCUENTACONTABLE3Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(30); a longer string is not cut here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE4", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE4
		{
			get
			{
				return this._CCUENTACONTABLE4;
			}
			set
			{
				if ((this._CCUENTACONTABLE4 != value))
				{
					this.OnCCUENTACONTABLE4Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE4 = value;
					this.SendPropertyChanged("CCUENTACONTABLE4");
					this.OnCCUENTACONTABLE4Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(30), tracked on its own like the others in this group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE5", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE5
		{
			get
			{
				return this._CCUENTACONTABLE5;
			}
			set
			{
				if ((this._CCUENTACONTABLE5 != value))
				{
					this.OnCCUENTACONTABLE5Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE5 = value;
					this.SendPropertyChanged("CCUENTACONTABLE5");
					this.OnCCUENTACONTABLE5Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE6", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE6
		{
			get
			{
				return this._CCUENTACONTABLE6;
			}
			set
			{
				if ((this._CCUENTACONTABLE6 != value))
				{
					this.OnCCUENTACONTABLE6Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE6 = value;
					this.SendPropertyChanged("CCUENTACONTABLE6");
					this.OnCCUENTACONTABLE6Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE7", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE7
		{
			get
			{
				return this._CCUENTACONTABLE7;
			}
			set
			{
				if ((this._CCUENTACONTABLE7 != value))
				{
					this.OnCCUENTACONTABLE7Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE7 = value;
					this.SendPropertyChanged("CCUENTACONTABLE7");
					this.OnCCUENTACONTABLE7Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE8", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE8
		{
			get
			{
				return this._CCUENTACONTABLE8;
			}
			set
			{
				if ((this._CCUENTACONTABLE8 != value))
				{
					this.OnCCUENTACONTABLE8Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE8 = value;
					this.SendPropertyChanged("CCUENTACONTABLE8");
					this.OnCCUENTACONTABLE8Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(30).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE9", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE9
		{
			get
			{
				return this._CCUENTACONTABLE9;
			}
			set
			{
				if ((this._CCUENTACONTABLE9 != value))
				{
					this.OnCCUENTACONTABLE9Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE9 = value;
					this.SendPropertyChanged("CCUENTACONTABLE9");
					this.OnCCUENTACONTABLE9Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the ten NVarChar(30) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE10", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE10
		{
			get
			{
				return this._CCUENTACONTABLE10;
			}
			set
			{
				if ((this._CCUENTACONTABLE10 != value))
				{
					this.OnCCUENTACONTABLE10Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE10 = value;
					this.SendPropertyChanged("CCUENTACONTABLE10");
					this.OnCCUENTACONTABLE10Changed();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, so null cannot arise on the client; a new object holds
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CACTIVO", DbType="Bit NOT NULL")]
		public bool CACTIVO
		{
			get
			{
				return this._CACTIVO;
			}
			set
			{
				// Only a real flip between true and false raises events; setting false on a new
				// object does nothing and leaves the column out of the change set.
				if ((this._CACTIVO != value))
				{
					this.OnCACTIVOChanging(value);
					this.SendPropertyChanging();
					this._CACTIVO = value;
					this.SendPropertyChanged("CACTIVO");
					this.OnCACTIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL mapped to double. Nothing here limits the range, so negative values and
		/// values above 1 pass through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTASAIVA", DbType="Float NOT NULL")]
		public double CTASAIVA
		{
			get
			{
				return this._CTASAIVA;
			}
			set
			{
				// Double != follows IEEE rules. NaN never equals itself, so assigning NaN over NaN
				// still raises both events every time. 0.0 and -0.0 compare equal, so switching
				// between them is ignored and never written.
				if ((this._CTASAIVA != value))
				{
					this.OnCTASAIVAChanging(value);
					this.SendPropertyChanging();
					this._CTASAIVA = value;
					this.SendPropertyChanged("CTASAIVA");
					this.OnCTASAIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL with the same comparison behaviour as CTASAIVA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVALORIEPS", DbType="Float NOT NULL")]
		public double CVALORIEPS
		{
			get
			{
				return this._CVALORIEPS;
			}
			set
			{
				if ((this._CVALORIEPS != value))
				{
					this.OnCVALORIEPSChanging(value);
					this.SendPropertyChanging();
					this._CVALORIEPS = value;
					this.SendPropertyChanged("CVALORIEPS");
					this.OnCVALORIEPSChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL; the database column cannot store NaN or infinities, so such values fail
		/// only when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTASARETENCIONISR", DbType="Float NOT NULL")]
		public double CTASARETENCIONISR
		{
			get
			{
				return this._CTASARETENCIONISR;
			}
			set
			{
				if ((this._CTASARETENCIONISR != value))
				{
					this.OnCTASARETENCIONISRChanging(value);
					this.SendPropertyChanging();
					this._CTASARETENCIONISR = value;
					this.SendPropertyChanged("CTASARETENCIONISR");
					this.OnCTASARETENCIONISRChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL with the same setter pattern as the other double columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTASARETENCIONIVA", DbType="Float NOT NULL")]
		public double CTASARETENCIONIVA
		{
			get
			{
				return this._CTASARETENCIONIVA;
			}
			set
			{
				if ((this._CTASARETENCIONIVA != value))
				{
					this.OnCTASARETENCIONIVAChanging(value);
					this.SendPropertyChanging();
					this._CTASARETENCIONIVA = value;
					this.SendPropertyChanged("CTASARETENCIONIVA");
					this.OnCTASARETENCIONIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, defaulting to false. No code in this class ties it to the double columns,
		/// so combinations are not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESEXENTOIVA", DbType="Bit NOT NULL")]
		public bool CESEXENTOIVA
		{
			get
			{
				return this._CESEXENTOIVA;
			}
			set
			{
				if ((this._CESEXENTOIVA != value))
				{
					this.OnCESEXENTOIVAChanging(value);
					this.SendPropertyChanging();
					this._CESEXENTOIVA = value;
					this.SendPropertyChanged("CESEXENTOIVA");
					this.OnCESEXENTOIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, defaulting to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCUOTAFIJAIEPS", DbType="Bit NOT NULL")]
		public bool CESCUOTAFIJAIEPS
		{
			get
			{
				return this._CESCUOTAFIJAIEPS;
			}
			set
			{
				if ((this._CESCUOTAFIJAIEPS != value))
				{
					this.OnCESCUOTAFIJAIEPSChanging(value);
					this.SendPropertyChanging();
					this._CESCUOTAFIJAIEPS = value;
					this.SendPropertyChanged("CESCUOTAFIJAIEPS");
					this.OnCESCUOTAFIJAIEPSChanged();
				}
			}
		}
		
		/// <summary>
		/// An ordinary DateTime NOT NULL column. It is not marked IsVersion or IsDbGenerated, so
		/// LINQ to SQL neither refreshes it after a submit nor treats it as a row version; it takes
		/// part in update checks like any other column, and only code that sets this property
		/// changes it on the client.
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
				// SQL Server DateTime keeps less precision than System.DateTime, so a value read
				// back after a save can differ in its smallest fractions from the one assigned. A
				// later assignment of the pre-save value would then count as a change.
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
		/// Bit NOT NULL, defaulting to false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEVENTA", DbType="Bit NOT NULL")]
		public bool CPERMITEVENTA
		{
			get
			{
				return this._CPERMITEVENTA;
			}
			set
			{
				if ((this._CPERMITEVENTA != value))
				{
					this.OnCPERMITEVENTAChanging(value);
					this.SendPropertyChanging();
					this._CPERMITEVENTA = value;
					this.SendPropertyChanged("CPERMITEVENTA");
					this.OnCPERMITEVENTAChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. It is independent of CPERMITEVENTA, so both, one or neither may be set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITECOMPRA", DbType="Bit NOT NULL")]
		public bool CPERMITECOMPRA
		{
			get
			{
				return this._CPERMITECOMPRA;
			}
			set
			{
				if ((this._CPERMITECOMPRA != value))
				{
					this.OnCPERMITECOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CPERMITECOMPRA = value;
					this.SendPropertyChanged("CPERMITECOMPRA");
					this.OnCPERMITECOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, defaulting to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSASERIES", DbType="Bit NOT NULL")]
		public bool CUSASERIES
		{
			get
			{
				return this._CUSASERIES;
			}
			set
			{
				if ((this._CUSASERIES != value))
				{
					this.OnCUSASERIESChanging(value);
					this.SendPropertyChanging();
					this._CUSASERIES = value;
					this.SendPropertyChanged("CUSASERIES");
					this.OnCUSASERIESChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, defaulting to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSALOTECADUCIDAD", DbType="Bit NOT NULL")]
		public bool CUSALOTECADUCIDAD
		{
			get
			{
				return this._CUSALOTECADUCIDAD;
			}
			set
			{
				if ((this._CUSALOTECADUCIDAD != value))
				{
					this.OnCUSALOTECADUCIDADChanging(value);
					this.SendPropertyChanging();
					this._CUSALOTECADUCIDAD = value;
					this.SendPropertyChanged("CUSALOTECADUCIDAD");
					this.OnCUSALOTECADUCIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; it is the last bool column and follows the same flip-only change rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAPEDIMENTO", DbType="Bit NOT NULL")]
		public bool CUSAPEDIMENTO
		{
			get
			{
				return this._CUSAPEDIMENTO;
			}
			set
			{
				if ((this._CUSAPEDIMENTO != value))
				{
					this.OnCUSAPEDIMENTOChanging(value);
					this.SendPropertyChanging();
					this._CUSAPEDIMENTO = value;
					this.SendPropertyChanged("CUSAPEDIMENTO");
					this.OnCUSAPEDIMENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(150), unlike CNOMBRELARGO, which has the same length but is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRELARGOALTERNO", DbType="NVarChar(150)")]
		public string CNOMBRELARGOALTERNO
		{
			get
			{
				return this._CNOMBRELARGOALTERNO;
			}
			set
			{
				if ((this._CNOMBRELARGOALTERNO != value))
				{
					this.OnCNOMBRELARGOALTERNOChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRELARGOALTERNO = value;
					this.SendPropertyChanged("CNOMBRELARGOALTERNO");
					this.OnCNOMBRELARGOALTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(150).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRELARGOADICIONAL", DbType="NVarChar(150)")]
		public string CNOMBRELARGOADICIONAL
		{
			get
			{
				return this._CNOMBRELARGOADICIONAL;
			}
			set
			{
				if ((this._CNOMBRELARGOADICIONAL != value))
				{
					this.OnCNOMBRELARGOADICIONALChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRELARGOADICIONAL = value;
					this.SendPropertyChanged("CNOMBRELARGOADICIONAL");
					this.OnCNOMBRELARGOADICIONALChanged();
				}
			}
		}
		
		/// <summary>
		/// First of ten nullable NVarChar(MAX) columns with identical mapping. Because each one
		/// keeps the default update check, its original contents, however long, are compared in the
		/// WHERE clause of every UPDATE this object causes.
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
		/// Same mapping as CCAMPOADICIONAL1.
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
		/// Nullable NVarChar(MAX).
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
		/// Nullable NVarChar(MAX).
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
		/// Last of the ten NVarChar(MAX) columns in this group.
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
		/// SQL Server cannot compare text values with =, so UpdateCheck.Never leaves this column
		/// out of the WHERE clause that LINQ to SQL builds for updates and deletes. A concurrent
		/// edit that touches only this column is therefore not detected as a conflict, and the last
		/// write wins for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONES", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCLASIFICACIONES
		{
			get
			{
				return this._CCLASIFICACIONES;
			}
			set
			{
				// The setter still tracks changes normally; UpdateCheck.Never affects only the
				// concurrency check, not whether a changed value is written.
				if ((this._CCLASIFICACIONES != value))
				{
					this.OnCCLASIFICACIONESChanging(value);
					this.SendPropertyChanging();
					this._CCLASIFICACIONES = value;
					this.SendPropertyChanged("CCLASIFICACIONES");
					this.OnCCLASIFICACIONESChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX) with the default update check, unlike the Text column just above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOESPECIAL1", DbType="NVarChar(MAX)")]
		public string CCAMPOESPECIAL1
		{
			get
			{
				return this._CCAMPOESPECIAL1;
			}
			set
			{
				if ((this._CCAMPOESPECIAL1 != value))
				{
					this.OnCCAMPOESPECIAL1Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOESPECIAL1 = value;
					this.SendPropertyChanged("CCAMPOESPECIAL1");
					this.OnCCAMPOESPECIAL1Changed();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: the set holds detail rows whose CIDPRODUCTOCOMPUESTO equals this
		/// object's key. No IsForeignKey is set, so this is the parent side. For an object loaded
		/// through a DataContext, the set is filled from the database on first use unless load
		/// options change that.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPRODUCTOCOMPUESTO_TPRODUCTOCOMPUESTODETALLE", Storage="_TPRODUCTOCOMPUESTODETALLE", ThisKey="CIDPRODUCTOCOMPUESTO", OtherKey="CIDPRODUCTOCOMPUESTO")]
		public EntitySet<TPRODUCTOCOMPUESTODETALLE> TPRODUCTOCOMPUESTODETALLE
		{
			get
			{
				// Always returns the same set created in the constructor, so it is never null even
				// for a new object with no details.
				return this._TPRODUCTOCOMPUESTODETALLE;
			}
			set
			{
				// Assign replaces the contents of the existing set, not the set itself. The detach
				// callback runs for each detail removed and the attach callback for each one
				// added, and any caller holding a reference to TPRODUCTOCOMPUESTODETALLE sees the
				// new contents.
				this._TPRODUCTOCOMPUESTODETALLE.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before a column value changes, always with the shared empty-name arguments. A
		/// DataContext subscribes here to snapshot the object before its first edit.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column value changes, carrying the property's name; change tracking does
		/// not depend on it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour around the notification. Column setters and
		/// both association callbacks route through it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber, for example an object that no DataContext tracks and nothing
			// binds to, the setters still store values but nobody records originals.
			if ((this.PropertyChanging != null))
			{
				// Reuses the static arguments instead of allocating per call, which is why
				// listeners cannot read a property name from this event.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual like SendPropertyChanging. Unlike it, this method passes the real property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates fresh arguments each time because each call carries a different name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a detail is added. It signals a pending change on this
		/// parent first so the tracker records the parent's state, then sets the detail's
		/// back-reference so both sides agree. For example, parent.TPRODUCTOCOMPUESTODETALLE.Add(d)
		/// ends with d.TPRODUCTOCOMPUESTO equal to parent.
		/// </summary>
		private void attach_TPRODUCTOCOMPUESTODETALLE(TPRODUCTOCOMPUESTODETALLE entity)
		{
			this.SendPropertyChanging();
			// What else changes on the detail, such as its key column, is up to that class's
			// TPRODUCTOCOMPUESTO setter.
			entity.TPRODUCTOCOMPUESTO = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a detail is removed, including removals made by Assign.
		/// </summary>
		private void detach_TPRODUCTOCOMPUESTODETALLE(TPRODUCTOCOMPUESTODETALLE entity)
		{
			this.SendPropertyChanging();
			// Clears the detail's back-reference. The detail's own setter then decides what
			// happens to its link column.
			entity.TPRODUCTOCOMPUESTO = null;
		}
	}
}
