/*
 * Maps one row of the dbo.TDIRECCION table to an object for LINQ to SQL and reports every change
 * to its listeners. Each column property keeps its value in the private field named by Storage.
 * Each setter runs in the same order: compare, the Changing hook, PropertyChanging, assign,
 * PropertyChanged, then the Changed hook. Two EntitySet collections link child TCONDUCTOR and
 * TUSADIRECCION rows through the shared CIDDIRECCION key. Their attach and detach callbacks keep
 * each child's TDIRECCION reference in step with set membership.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Linq.SqlClient;
using System.ComponentModel;
using System.Linq.Expressions;

namespace GarvaNia.SQLServer.Classes
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TDIRECCION")]
	public partial class TDIRECCION : INotifyPropertyChanging, INotifyPropertyChanged
	{	
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so no new object is made per set. Listeners cannot tell from these args which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the identity primary key. It stays 0 on a new object until an insert is
		/// submitted and AutoSync.OnInsert copies the database-assigned value back.
		/// </summary>
		private int _CIDDIRECCION;
		
		private string _CCALLE;
		
		private string _CCOLONIA;
		
		private string _CNUMEXTERIOR;
		
		private string _CNUMINTERIOR;
		
		private string _CCODIGOPOSTAL;
		
		private string _CTELEFONO1;
		
		private string _CTELEFONO2;
		
		private string _CTELEFONO3;
		
		private string _CMUNICIPIO;
		
		private string _CESTADO;
		
		private string _CPAIS;
		
		private bool _CESFISCAL;
		
		private bool _CESENTREGAPREDETERMINADA;
		
		private string _CATENCION;
		
		private string _CDELEGACIONLOCALIDAD;
		
		/// <summary>
		/// Non-nullable DateTime backing field. If it is never set it holds DateTime.MinValue,
		/// which lies outside the range of the SQL Server DateTime column it maps to, so callers
		/// need to assign it before an insert.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private bool _CCESENTREGA;

		/// <summary>
		/// Backing field of a Float NOT NULL column. If never assigned, 0.0 is what gets written.
		/// </summary>
		private double _CLATITUD;

		private double _CLONGITUD;

		private bool _CESDIRECCIONACTIVA;

        private string _CREMITENTE;

        private string _CDESTINATARIO;

        private string _CREFERENCIA;
		
		/// <summary>
		/// The only nullable scalar column here. A null value is written as SQL NULL rather than a
		/// default number.
		/// </summary>
		private System.Nullable<int> _CTIPOUBICACION;

        private string _CRFCREMITENTE;

        private string _CRFCDESTINATARIO;
		/// <summary>
		/// Child rows whose CIDDIRECCION equals this row's key. The set is created in the
		/// constructor so that adding or removing items runs attach_TCONDUCTOR and
		/// detach_TCONDUCTOR.
		/// </summary>
		private EntitySet<TCONDUCTOR> _TCONDUCTOR;
		
		/// <summary>
		/// Second child collection, built the same way as _TCONDUCTOR, with its own attach and
		/// detach callbacks for TUSADIRECCION.
		/// </summary>
		private EntitySet<TUSADIRECCION> _TUSADIRECCION;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks that another part of this partial class may implement. Any hook left without a
    /// body has its calls, and the evaluation of their arguments, removed by the C# compiler, so
    /// the setters cost nothing extra in that case.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one. The
    /// matching Changed hook runs after the field is assigned and PropertyChanged has been raised.
    /// </summary>
    partial void OnCIDDIRECCIONChanging(int value);
    partial void OnCIDDIRECCIONChanged();
    partial void OnCCALLEChanging(string value);
    partial void OnCCALLEChanged();
    partial void OnCCOLONIAChanging(string value);
    partial void OnCCOLONIAChanged();
    partial void OnCNUMEXTERIORChanging(string value);
    partial void OnCNUMEXTERIORChanged();
    partial void OnCNUMINTERIORChanging(string value);
    partial void OnCNUMINTERIORChanged();
    partial void OnCCODIGOPOSTALChanging(string value);
    partial void OnCCODIGOPOSTALChanged();
    partial void OnCTELEFONO1Changing(string value);
    partial void OnCTELEFONO1Changed();
    partial void OnCTELEFONO2Changing(string value);
    partial void OnCTELEFONO2Changed();
    partial void OnCTELEFONO3Changing(string value);
    partial void OnCTELEFONO3Changed();
    partial void OnCMUNICIPIOChanging(string value);
    partial void OnCMUNICIPIOChanged();
    partial void OnCESTADOChanging(string value);
    partial void OnCESTADOChanged();
    partial void OnCPAISChanging(string value);
    partial void OnCPAISChanged();
    partial void OnCESFISCALChanging(bool value);
    partial void OnCESFISCALChanged();
    partial void OnCESENTREGAPREDETERMINADAChanging(bool value);
    partial void OnCESENTREGAPREDETERMINADAChanged();
    partial void OnCATENCIONChanging(string value);
    partial void OnCATENCIONChanged();
    partial void OnCDELEGACIONLOCALIDADChanging(string value);
    partial void OnCDELEGACIONLOCALIDADChanged();
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCCESENTREGAChanging(bool value);
    partial void OnCCESENTREGAChanged();
    partial void OnCLATITUDChanging(double value);
    partial void OnCLATITUDChanged();
    partial void OnCLONGITUDChanging(double value);
    partial void OnCLONGITUDChanged();
    partial void OnCESDIRECCIONACTIVAChanging(bool value);
    partial void OnCESDIRECCIONACTIVAChanged();
    partial void OnCREMITENTEChanging(string value);
    partial void OnCREMITENTEChanged();
    partial void OnCDESTINATARIOChanging(string value);
    partial void OnCDESTINATARIOChanged();
    partial void OnCREFERENCIAChanging(string value);
    partial void OnCREFERENCIAChanged();
    partial void OnCTIPOUBICACIONChanging(System.Nullable<int> value);
    partial void OnCTIPOUBICACIONChanged();
    partial void OnCRFCREMITENTEChanging(string value);
    partial void OnCRFCREMITENTEChanged();
    partial void OnCRFCDESTINATARIOChanging(string value);
    partial void OnCRFCDESTINATARIOChanged();
    #endregion
		
		/// <summary>
		/// The constructor builds both EntitySet objects before calling OnCreated. A hook
		/// implementation can therefore use TCONDUCTOR and TUSADIRECCION without hitting a null
		/// collection.
		/// </summary>
		public TDIRECCION()
		{
			this._TCONDUCTOR = new EntitySet<TCONDUCTOR>(new Action<TCONDUCTOR>(this.attach_TCONDUCTOR), new Action<TCONDUCTOR>(this.detach_TCONDUCTOR));
			this._TUSADIRECCION = new EntitySet<TUSADIRECCION>(new Action<TUSADIRECCION>(this.attach_TUSADIRECCION), new Action<TUSADIRECCION>(this.detach_TUSADIRECCION));
			OnCreated();
		}
		
		/// <summary>
		/// Identity key generated by the database (IsDbGenerated). On insert the value in the
		/// setter is not sent; the generated value is read back instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCION", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDDIRECCION
		{
			get
			{
				return this._CIDDIRECCION;
			}
			set
			{
				// Setting an equal value returns early, so no events fire and change tracking does
				// not mark the row as modified.
				if ((this._CIDDIRECCION != value))
				{
					this.OnCIDDIRECCIONChanging(value);
					// PropertyChanging must be raised before the field is overwritten. LINQ to SQL
					// change tracking, when subscribed, can then capture the original values
					// before they are lost.
					this.SendPropertyChanging();
					this._CIDDIRECCION = value;
					this.SendPropertyChanged("CIDDIRECCION");
					this.OnCIDDIRECCIONChanged();
				}
			}
		}
		
		/// <summary>
		/// The 450-character limit exists only in the column type. The setter accepts any string,
		/// including null, and an oversized value is only rejected by the database when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCALLE", DbType="NVarChar(450)")]
		public string CCALLE
		{
			get
			{
				return this._CCALLE;
			}
			set
			{
				// For strings, != compares contents, not references. For example, setting "Centro"
				// over an existing "Centro" taken from another instance raises no events.
				if ((this._CCALLE != value))
				{
					this.OnCCALLEChanging(value);
					this.SendPropertyChanging();
					this._CCALLE = value;
					this.SendPropertyChanged("CCALLE");
					this.OnCCALLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOLONIA", DbType="NVarChar(450)")]
		public string CCOLONIA
		{
			get
			{
				return this._CCOLONIA;
			}
			set
			{
				if ((this._CCOLONIA != value))
				{
					this.OnCCOLONIAChanging(value);
					this.SendPropertyChanging();
					this._CCOLONIA = value;
					this.SendPropertyChanged("CCOLONIA");
					this.OnCCOLONIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEXTERIOR", DbType="NVarChar(450)")]
		public string CNUMEXTERIOR
		{
			get
			{
				return this._CNUMEXTERIOR;
			}
			set
			{
				if ((this._CNUMEXTERIOR != value))
				{
					this.OnCNUMEXTERIORChanging(value);
					this.SendPropertyChanging();
					this._CNUMEXTERIOR = value;
					this.SendPropertyChanged("CNUMEXTERIOR");
					this.OnCNUMEXTERIORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMINTERIOR", DbType="NVarChar(450)")]
		public string CNUMINTERIOR
		{
			get
			{
				return this._CNUMINTERIOR;
			}
			set
			{
				if ((this._CNUMINTERIOR != value))
				{
					this.OnCNUMINTERIORChanging(value);
					this.SendPropertyChanging();
					this._CNUMINTERIOR = value;
					this.SendPropertyChanged("CNUMINTERIOR");
					this.OnCNUMINTERIORChanged();
				}
			}
		}
		
		/// <summary>
		/// Shorter column, NVarChar(20), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOPOSTAL", DbType="NVarChar(20)")]
		public string CCODIGOPOSTAL
		{
			get
			{
				return this._CCODIGOPOSTAL;
			}
			set
			{
				if ((this._CCODIGOPOSTAL != value))
				{
					this.OnCCODIGOPOSTALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOPOSTAL = value;
					this.SendPropertyChanged("CCODIGOPOSTAL");
					this.OnCCODIGOPOSTALChanged();
				}
			}
		}
		
		/// <summary>
		/// The three phone columns are each NVarChar(15). None of their setters trims or checks
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONO1", DbType="NVarChar(15)")]
		public string CTELEFONO1
		{
			get
			{
				return this._CTELEFONO1;
			}
			set
			{
				if ((this._CTELEFONO1 != value))
				{
					this.OnCTELEFONO1Changing(value);
					this.SendPropertyChanging();
					this._CTELEFONO1 = value;
					this.SendPropertyChanged("CTELEFONO1");
					this.OnCTELEFONO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONO2", DbType="NVarChar(15)")]
		public string CTELEFONO2
		{
			get
			{
				return this._CTELEFONO2;
			}
			set
			{
				if ((this._CTELEFONO2 != value))
				{
					this.OnCTELEFONO2Changing(value);
					this.SendPropertyChanging();
					this._CTELEFONO2 = value;
					this.SendPropertyChanged("CTELEFONO2");
					this.OnCTELEFONO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONO3", DbType="NVarChar(15)")]
		public string CTELEFONO3
		{
			get
			{
				return this._CTELEFONO3;
			}
			set
			{
				if ((this._CTELEFONO3 != value))
				{
					this.OnCTELEFONO3Changing(value);
					this.SendPropertyChanging();
					this._CTELEFONO3 = value;
					this.SendPropertyChanged("CTELEFONO3");
					this.OnCTELEFONO3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMUNICIPIO", DbType="NVarChar(450)")]
		public string CMUNICIPIO
		{
			get
			{
				return this._CMUNICIPIO;
			}
			set
			{
				if ((this._CMUNICIPIO != value))
				{
					this.OnCMUNICIPIOChanging(value);
					this.SendPropertyChanging();
					this._CMUNICIPIO = value;
					this.SendPropertyChanged("CMUNICIPIO");
					this.OnCMUNICIPIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTADO", DbType="NVarChar(450)")]
		public string CESTADO
		{
			get
			{
				return this._CESTADO;
			}
			set
			{
				if ((this._CESTADO != value))
				{
					this.OnCESTADOChanging(value);
					this.SendPropertyChanging();
					this._CESTADO = value;
					this.SendPropertyChanged("CESTADO");
					this.OnCESTADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPAIS", DbType="NVarChar(450)")]
		public string CPAIS
		{
			get
			{
				return this._CPAIS;
			}
			set
			{
				if ((this._CPAIS != value))
				{
					this.OnCPAISChanging(value);
					this.SendPropertyChanging();
					this._CPAIS = value;
					this.SendPropertyChanged("CPAIS");
					this.OnCPAISChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. On a new object it defaults to false unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESFISCAL", DbType="Bit NOT NULL")]
		public bool CESFISCAL
		{
			get
			{
				return this._CESFISCAL;
			}
			set
			{
				if ((this._CESFISCAL != value))
				{
					this.OnCESFISCALChanging(value);
					this.SendPropertyChanging();
					this._CESFISCAL = value;
					this.SendPropertyChanged("CESFISCAL");
					this.OnCESFISCALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESENTREGAPREDETERMINADA", DbType="Bit NOT NULL")]
		public bool CESENTREGAPREDETERMINADA
		{
			get
			{
				return this._CESENTREGAPREDETERMINADA;
			}
			set
			{
				if ((this._CESENTREGAPREDETERMINADA != value))
				{
					this.OnCESENTREGAPREDETERMINADAChanging(value);
					this.SendPropertyChanging();
					this._CESENTREGAPREDETERMINADA = value;
					this.SendPropertyChanged("CESENTREGAPREDETERMINADA");
					this.OnCESENTREGAPREDETERMINADAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CATENCION", DbType="NVarChar(450)")]
		public string CATENCION
		{
			get
			{
				return this._CATENCION;
			}
			set
			{
				if ((this._CATENCION != value))
				{
					this.OnCATENCIONChanging(value);
					this.SendPropertyChanging();
					this._CATENCION = value;
					this.SendPropertyChanged("CATENCION");
					this.OnCATENCIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDELEGACIONLOCALIDAD", DbType="NVarChar(450)")]
		public string CDELEGACIONLOCALIDAD
		{
			get
			{
				return this._CDELEGACIONLOCALIDAD;
			}
			set
			{
				if ((this._CDELEGACIONLOCALIDAD != value))
				{
					this.OnCDELEGACIONLOCALIDADChanging(value);
					this.SendPropertyChanging();
					this._CDELEGACIONLOCALIDAD = value;
					this.SendPropertyChanged("CDELEGACIONLOCALIDAD");
					this.OnCDELEGACIONLOCALIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// The DateTime setter compares with !=, which looks only at ticks, so two values that
		/// differ only in DateTimeKind count as equal and fire nothing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCESENTREGA", DbType="Bit NOT NULL")]
		public bool CCESENTREGA
		{
			get
			{
				return this._CCESENTREGA;
			}
			set
			{
				if ((this._CCESENTREGA != value))
				{
					this.OnCCESENTREGAChanging(value);
					this.SendPropertyChanging();
					this._CCESENTREGA = value;
					this.SendPropertyChanged("CCESENTREGA");
					this.OnCCESENTREGAChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL coordinate. The setter compares with !=, so assigning double.NaN over NaN
		/// always counts as a change, because NaN != NaN is true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLATITUD", DbType="Float NOT NULL")]
		public double CLATITUD
		{
			get
			{
				return this._CLATITUD;
			}
			set
			{
				if ((this._CLATITUD != value))
				{
					this.OnCLATITUDChanging(value);
					this.SendPropertyChanging();
					this._CLATITUD = value;
					this.SendPropertyChanged("CLATITUD");
					this.OnCLATITUDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLONGITUD", DbType="Float NOT NULL")]
		public double CLONGITUD
		{
			get
			{
				return this._CLONGITUD;
			}
			set
			{
				if ((this._CLONGITUD != value))
				{
					this.OnCLONGITUDChanging(value);
					this.SendPropertyChanging();
					this._CLONGITUD = value;
					this.SendPropertyChanged("CLONGITUD");
					this.OnCLONGITUDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESDIRECCIONACTIVA", DbType="Bit NOT NULL")]
		public bool CESDIRECCIONACTIVA
		{
			get
			{
				return this._CESDIRECCIONACTIVA;
			}
			set
			{
				if ((this._CESDIRECCIONACTIVA != value))
				{
					this.OnCESDIRECCIONACTIVAChanging(value);
					this.SendPropertyChanging();
					this._CESDIRECCIONACTIVA = value;
					this.SendPropertyChanged("CESDIRECCIONACTIVA");
					this.OnCESDIRECCIONACTIVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREMITENTE", DbType="NVarChar(600)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESTINATARIO", DbType="NVarChar(600)")]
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
		/// NVarChar(MAX) column, so unlike the other text columns it has no fixed length cap.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFERENCIA", DbType="NVarChar(MAX)")]
		public string CREFERENCIA
		{
			get
			{
				return this._CREFERENCIA;
			}
			set
			{
				if ((this._CREFERENCIA != value))
				{
					this.OnCREFERENCIAChanging(value);
					this.SendPropertyChanging();
					this._CREFERENCIA = value;
					this.SendPropertyChanged("CREFERENCIA");
					this.OnCREFERENCIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOUBICACION", DbType="Int")]
		public System.Nullable<int> CTIPOUBICACION
		{
			get
			{
				return this._CTIPOUBICACION;
			}
			set
			{
				// Lifted comparison for Nullable<int>: null versus null counts as equal and skips
				// the events, while null versus 0 counts as different and fires them.
				if ((this._CTIPOUBICACION != value))
				{
					this.OnCTIPOUBICACIONChanging(value);
					this.SendPropertyChanging();
					this._CTIPOUBICACION = value;
					this.SendPropertyChanged("CTIPOUBICACION");
					this.OnCTIPOUBICACIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCREMITENTE", DbType="NVarChar(20)")]
		public string CRFCREMITENTE
		{
			get
			{
				return this._CRFCREMITENTE;
			}
			set
			{
				if ((this._CRFCREMITENTE != value))
				{
					this.OnCRFCREMITENTEChanging(value);
					this.SendPropertyChanging();
					this._CRFCREMITENTE = value;
					this.SendPropertyChanged("CRFCREMITENTE");
					this.OnCRFCREMITENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCDESTINATARIO", DbType="NVarChar(20)")]
		public string CRFCDESTINATARIO
		{
			get
			{
				return this._CRFCDESTINATARIO;
			}
			set
			{
				if ((this._CRFCDESTINATARIO != value))
				{
					this.OnCRFCDESTINATARIOChanging(value);
					this.SendPropertyChanging();
					this._CRFCDESTINATARIO = value;
					this.SendPropertyChanged("CRFCDESTINATARIO");
					this.OnCRFCDESTINATARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Association to TCONDUCTOR rows that share this row's CIDDIRECCION value. The getter
		/// returns the same EntitySet instance every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TDIRECCION_TCONDUCTOR", Storage="_TCONDUCTOR", ThisKey="CIDDIRECCION", OtherKey="CIDDIRECCION")]
		public EntitySet<TCONDUCTOR> TCONDUCTOR
		{
			get
			{
				return this._TCONDUCTOR;
			}
			set
			{
				// Assign replaces the items of the existing set instead of swapping in a new
				// object. This keeps the attach and detach callbacks in place for each item added
				// or removed.
				this._TCONDUCTOR.Assign(value);
			}
		}
		
		/// <summary>
		/// Association to TUSADIRECCION through the same CIDDIRECCION key, with the same Assign
		/// behaviour in its setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TDIRECCION_TUSADIRECCION", Storage="_TUSADIRECCION", ThisKey="CIDDIRECCION", OtherKey="CIDDIRECCION")]
		public EntitySet<TUSADIRECCION> TUSADIRECCION
		{
			get
			{
				return this._TUSADIRECCION;
			}
			set
			{
				this._TUSADIRECCION.Assign(value);
			}
		}
		
		/// <summary>
		/// Raised before each real change, always with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real change, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual and protected, so a subclass can change how notifications are sent. Without
		/// subscribers, nothing is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call, using the literal name the setter
		/// passes. Renaming a property needs the matching string in its setter updated too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a TCONDUCTOR is added to the set. It raises PropertyChanging on this entity,
		/// then points the child's TDIRECCION back at this row so both ends of the link agree.
		/// </summary>
		private void attach_TCONDUCTOR(TCONDUCTOR entity)
		{
			this.SendPropertyChanging();
			entity.TDIRECCION = this;
		}
		
		/// <summary>
		/// Runs when a TCONDUCTOR leaves the set. It clears the child's TDIRECCION so the child no
		/// longer refers to this row.
		/// </summary>
		private void detach_TCONDUCTOR(TCONDUCTOR entity)
		{
			this.SendPropertyChanging();
			entity.TDIRECCION = null;
		}
		
		/// <summary>
		/// Same pattern for TUSADIRECCION: raise PropertyChanging on this entity, then point the
		/// added child's TDIRECCION at this row.
		/// </summary>
		private void attach_TUSADIRECCION(TUSADIRECCION entity)
		{
			this.SendPropertyChanging();
			entity.TDIRECCION = this;
		}
		
		/// <summary>
		/// Clears the removed TUSADIRECCION child's back-reference after raising PropertyChanging
		/// on this entity.
		/// </summary>
		private void detach_TUSADIRECCION(TUSADIRECCION entity)
		{
			this.SendPropertyChanging();
			entity.TDIRECCION = null;
		}
	}
}
#pragma warning restore 1591
