/*
 * Maps one row of dbo.TSALIDAALMACEN to a LINQ to SQL entity. Its properties mirror the table's
 * columns, and three references plus one child collection mirror its associations. Each column
 * setter compares the new value with the stored one, and only on a real change raises
 * PropertyChanging with an empty name, stores the field, then raises PropertyChanged with the
 * property name. The TCLIENTE, TMONEDA and TTIPOSALIDAALMACEN setters keep the reference, the
 * matching ID field and the other side's TSALIDAALMACEN collection in step, while the ID setters
 * for those three refuse changes once their reference is loaded or assigned. The child set calls
 * back into the attach and detach methods, so adding or removing a TMOVIMIENTOSALIDAALMACEN also
 * updates that child's back-reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Linq;		
using System.Xml;

namespace GarvaNia.SQLServer.Classes
{
	/// <summary>
	/// The Table mapping binds the class to dbo.TSALIDAALMACEN. Implementing both notification
	/// interfaces lets a DataContext learn of edits through events, so it does not have to keep a
	/// full copy of every loaded row to detect changes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TSALIDAALMACEN")]
	public class TSALIDAALMACEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty property name serves every PropertyChanging
		/// event, so raising it allocates nothing. The cost is that a listener cannot tell from the
		/// event which property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	
		/// <summary>
		/// Backing field for the identity key. On a new object it stays 0 until an insert is
		/// submitted and the database value is read back into it.
		/// </summary>
		private int _CIDSALIDAALMACEN;
		
		/// <summary>
		/// Has two writers: the CIDTIPOSALIDAALMACEN setter, and the TTIPOSALIDAALMACEN setter. The
		/// second writes this field directly, so it bypasses both the foreign-key guard and the
		/// change events for this field.
		/// </summary>
		private int _CIDTIPOSALIDAALMACEN;
		
		private string _CSERIE;
		
		private string _CFOLIO;
		
		private System.DateTime _CFECHA;
		
		/// <summary>
		/// Nullable columns map to Nullable&lt;int&gt;, where null stands for SQL NULL. Two nulls
		/// compare equal, so assigning null to a field that already holds null raises no events.
		/// </summary>
		private System.Nullable<int> _CIDDIRECCIONSALIDAALMACEN;
		
		private string _CCODIGOGLOBALCLIENTE;
		
		/// <summary>
		/// Written either by the CIDCLIENTE setter or by the TCLIENTE setter. The TCLIENTE setter
		/// copies the referenced row's CIDCLIENTE in here, or resets it to null when the reference
		/// is cleared.
		/// </summary>
		private System.Nullable<int> _CIDCLIENTE;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		private System.Nullable<int> _CIDAGENTE;
		
		private string _CCODIGOAGENTE;
		
		private string _CNOMBRECORTOAGENTE;
		
		private System.DateTime _CFECHAVENCIMIENTO;
		
		/// <summary>
		/// Unlike _CIDCLIENTE, this key is a plain int. Clearing TMONEDA therefore leaves 0 here,
		/// not NULL, and a new object also starts at 0.
		/// </summary>
		private int _CIDMONEDA;
		
		/// <summary>
		/// Float columns map to double, and the setters compare with !=. A NaN therefore always
		/// counts as a change, because NaN is never equal to itself, and each NaN assignment raises
		/// both events.
		/// </summary>
		private double _CTIPOCAMBIO;
		
		private string _CREFERENCIA;
		
		private string _COBSERVACIONES;
		
		private System.Nullable<int> _CIDDOCUMENTOAUXILIAR;
		
		private bool _CCANCELADO;
		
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
		
		private System.Nullable<int> _CIDUSUARIO;
		
		private string _CNOMBREUSUARIO;
		
		private System.Nullable<int> _CIDDIRECCIONENVIO;
		
		private bool _CIMPRESA;
		
		private bool _CENVIADA;
		
		private bool _CPUBLICADA;
		
		/// <summary>
		/// XML columns are held as XElement, whose != compares references. Assigning a new element
		/// with identical content still raises both events, while editing the stored element in
		/// place goes through no setter and raises none from this class.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private System.DateTime _CTIMESTAMP;
		
		private System.Nullable<bool> _CESCARTAPORTE;
		
		private System.Nullable<bool> _CCONTABILIZADA;
		
		private System.Nullable<int> _CSISTEMACONTABLE;
		
		private System.Xml.Linq.XElement _CDATOSCONTABILIZACIONCONTPAQ;
		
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
		
		private string _CCOMPROBANTESRELACIONADOS;
		
		private System.Nullable<System.DateTime> _CFECHAPRIMERENVIOCORREO;
		
		private System.Nullable<System.DateTime> _CFECHAULTIMOENVIOCORREO;
		
		private int _CNUMEROVECESENVIADOCORREO;
		
		private string _CCODIGOGLOBAL;
		
		private string _CCODIGOGLOBALPROYECTO;
		
		private bool _CSISTEMAPROPIO;
		
		private bool _CGENERADOPORSISTEMA;
		
		private bool _CRELACINADOCONTRASPASO;
		
		private bool _CDOCUMENTOENTRANSITO;
		
		private string _CCODIGOGLOBALDOCUMENTOENTRADA;
		
		private string _CCODIGOGLOBALDOCUMENTOSALIDA;
		
		private bool _CDOCUMENTOENUSO;
		
		private string _CCODIGOGLOBALUSUARIOUSANDO;
		
		private string _CESTACIONUSANDO;
		
		private string _CIPESTACIONUSANDO;
		
		private string _CCODIGOGLOBALUSUARIOCREO;
		
		private string _CALIASUSUARIOCREO;
		
		private string _CESTACIONCREO;
		
		private string _CCODIGOSESIONUSANDO;
		
		private int _CTOTALVECESGENERADO;
		
		private bool _CDOCUMENTOCLONADO;
		
		private string _CCODIGOGLOBALTRASPASOALMACENRELACIONADO;
		
		private double _CTOTALPRODUCTOSSERVICIOS;
		
		private string _CENTREGADOPOR;
		
		private string _CRECIBIDOPOR;
		
		private double _CCOSTOTOTAL;
		
		private string _CCODIGOGLOBALRUTAPROGRAMADA;
		
		private bool _CDOCUMENTOWEB;
		
		private string _CTIPODOCUMENTOORIGENTRANSFORMACION;
		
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
		
		private string _CCAMPOADICIONAL11;
		
		private string _CCAMPOADICIONAL12;
		
		private string _CCAMPOADICIONAL13;
		
		private string _CCAMPOADICIONAL14;
		
		private string _CCAMPOADICIONAL15;
		
		private string _CMOTIVOSALIDA;
		
		private string _CAUTORIZADOPOR;
		
		private string _CMOTIVOCANCELACION;
		
		private string _CCOMENTARIOSCANCELACION;
		
		/// <summary>
		/// Holds the TMOVIMIENTOSALIDAALMACEN rows linked to this one. The set is built once in the
		/// constructor, and this class never replaces it: the public setter only reassigns its
		/// contents.
		/// </summary>
		private EntitySet<TMOVIMIENTOSALIDAALMACEN> _TMOVIMIENTOSALIDAALMACEN;
		
		/// <summary>
		/// Each EntityRef starts empty, with HasLoadedOrAssignedValue false. That state is what
		/// lets the matching ID setter run freely on a fresh object; the first load or assignment
		/// switches the guard on.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;
		
		private EntityRef<TMONEDA> _TMONEDA;
		
		private EntityRef<TTIPOSALIDAALMACEN> _TTIPOSALIDAALMACEN;
		
		public TSALIDAALMACEN()
		{
			// The two callbacks make the set maintain back-references itself. When an item is
			// added, the set runs attach_TMOVIMIENTOSALIDAALMACEN on it; when one is removed, it
			// runs detach_TMOVIMIENTOSALIDAALMACEN.
			this._TMOVIMIENTOSALIDAALMACEN = new EntitySet<TMOVIMIENTOSALIDAALMACEN>(new Action<TMOVIMIENTOSALIDAALMACEN>(this.attach_TMOVIMIENTOSALIDAALMACEN), new Action<TMOVIMIENTOSALIDAALMACEN>(this.detach_TMOVIMIENTOSALIDAALMACEN));
			// The default EntityRef values hold no entity and are marked neither loaded nor
			// assigned, so CIDCLIENTE, CIDMONEDA and CIDTIPOSALIDAALMACEN can be set directly
			// until a reference is read or set.
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TTIPOSALIDAALMACEN = default(EntityRef<TTIPOSALIDAALMACEN>);
		}
		
		/// <summary>
		/// IsDbGenerated means the IDENTITY column produces the value and the column is left out of
		/// the INSERT. AutoSync.OnInsert copies the new key back into this property afterwards, so
		/// a value assigned by hand before insertion is not what the table receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDSALIDAALMACEN", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDSALIDAALMACEN
		{
			get
			{
				return this._CIDSALIDAALMACEN;
			}
			set
			{
				// The equality check comes first. Assigning the value already held returns without
				// raising either event, so repeated assignments of the same value stay silent.
				if ((this._CIDSALIDAALMACEN != value))
				{
					// PropertyChanging has to fire before the field is overwritten, so that a
					// listener can still read the old value. PropertyChanged follows the store and
					// names the property.
					this.SendPropertyChanging();
					this._CIDSALIDAALMACEN = value;
					this.SendPropertyChanged("CIDSALIDAALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOSALIDAALMACEN", DbType="Int NOT NULL")]
		public int CIDTIPOSALIDAALMACEN
		{
			get
			{
				return this._CIDTIPOSALIDAALMACEN;
			}
			set
			{
				if ((this._CIDTIPOSALIDAALMACEN != value))
				{
					// Once TTIPOSALIDAALMACEN has been loaded or assigned, this ID may change only
					// through that reference. A different value throws
					// ForeignKeyReferenceAlreadyHasValueException before any event or store.
					// Example: with the reference loaded and the ID at 2, setting 2 is a no-op and
					// setting 4 throws.
					if (this._TTIPOSALIDAALMACEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDTIPOSALIDAALMACEN = value;
					this.SendPropertyChanged("CIDTIPOSALIDAALMACEN");
				}
			}
		}
		
		/// <summary>
		/// The 25-character limit exists only in the mapping. The setter stores a string of any
		/// length, so an over-long value shows up only when the row is written to the database.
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
				// String != compares contents ordinally. An equal but distinct string instance
				// raises no events, while null and the empty string count as different values.
				if ((this._CSERIE != value))
				{
					this.SendPropertyChanging();
					this._CSERIE = value;
					this.SendPropertyChanged("CSERIE");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks CFOLIO as required in the mapping, but the setter itself performs
		/// no null check and stores whatever it is given.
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
					this.SendPropertyChanging();
					this._CFOLIO = value;
					this.SendPropertyChanged("CFOLIO");
				}
			}
		}
		
		/// <summary>
		/// A DateTime field starts at DateTime.MinValue, which lies below the range of SQL Server's
		/// DateTime type. CFECHA therefore has to receive a real value before a new row is
		/// inserted.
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
					this.SendPropertyChanging();
					this._CFECHA = value;
					this.SendPropertyChanged("CFECHA");
				}
			}
		}
		
		/// <summary>
		/// No EntityRef backs this nullable ID, unlike CIDCLIENTE. It can be changed at any time
		/// without the foreign-key guard, and setting it loads or links nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONSALIDAALMACEN", DbType="Int")]
		public System.Nullable<int> CIDDIRECCIONSALIDAALMACEN
		{
			get
			{
				return this._CIDDIRECCIONSALIDAALMACEN;
			}
			set
			{
				if ((this._CIDDIRECCIONSALIDAALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CIDDIRECCIONSALIDAALMACEN = value;
					this.SendPropertyChanged("CIDDIRECCIONSALIDAALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCLIENTE", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCLIENTE
		{
			get
			{
				return this._CCODIGOGLOBALCLIENTE;
			}
			set
			{
				if ((this._CCODIGOGLOBALCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCLIENTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCLIENTE", DbType="Int")]
		public System.Nullable<int> CIDCLIENTE
		{
			get
			{
				return this._CIDCLIENTE;
			}
			set
			{
				if ((this._CIDCLIENTE != value))
				{
					// This is the same guard, tied to _TCLIENTE. Once the client reference is
					// loaded or assigned, even to null, any different ID throws. Example: after
					// TCLIENTE is set to a row whose CIDCLIENTE is 7, CIDCLIENTE = 7 does nothing
					// and CIDCLIENTE = 8 throws.
					if (this._TCLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCLIENTE = value;
					this.SendPropertyChanged("CIDCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFC", DbType="NVarChar(20)")]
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
					this.SendPropertyChanging();
					this._CRFC = value;
					this.SendPropertyChanged("CRFC");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(450) limit is not checked here either; the column mappings only describe
		/// the database type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRAZONSOCIAL", DbType="NVarChar(450)")]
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
					this.SendPropertyChanging();
					this._CRAZONSOCIAL = value;
					this.SendPropertyChanged("CRAZONSOCIAL");
				}
			}
		}
		
		/// <summary>
		/// This is a free-standing nullable ID with no guard. CCODIGOAGENTE and CNOMBRECORTOAGENTE
		/// sit beside it as separate columns, and nothing in this class keeps the three consistent
		/// with one another.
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
					this.SendPropertyChanging();
					this._CIDAGENTE = value;
					this.SendPropertyChanged("CIDAGENTE");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOAGENTE = value;
					this.SendPropertyChanged("CCODIGOAGENTE");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNOMBRECORTOAGENTE = value;
					this.SendPropertyChanged("CNOMBRECORTOAGENTE");
				}
			}
		}
		
		/// <summary>
		/// CFECHAVENCIMIENTO has the same precondition as CFECHA: it is non-nullable and defaults
		/// to DateTime.MinValue, so it must be set before inserting.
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
					this.SendPropertyChanging();
					this._CFECHAVENCIMIENTO = value;
					this.SendPropertyChanged("CFECHAVENCIMIENTO");
				}
			}
		}
		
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
					// The guard uses _TMONEDA. Because _CIDMONEDA is an int, a new object holds 0
					// until either this setter or the TMONEDA setter supplies a key.
					if (this._TMONEDA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDMONEDA = value;
					this.SendPropertyChanged("CIDMONEDA");
				}
			}
		}
		
		/// <summary>
		/// CTIPOCAMBIO is stored exactly as given. The setter does no range check, and a new object
		/// starts at 0.0.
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
					this.SendPropertyChanging();
					this._CTIPOCAMBIO = value;
					this.SendPropertyChanged("CTIPOCAMBIO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CREFERENCIA = value;
					this.SendPropertyChanged("CREFERENCIA");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic-concurrency comparison
		/// on update, because ntext values cannot be compared with = in a WHERE clause. A
		/// concurrent change to this column alone therefore raises no conflict.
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
					this.SendPropertyChanging();
					this._COBSERVACIONES = value;
					this.SendPropertyChanged("COBSERVACIONES");
				}
			}
		}
		
		/// <summary>
		/// CIDDOCUMENTOAUXILIAR is a nullable int with no association behind it, so it is changed
		/// without a guard.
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
					this.SendPropertyChanging();
					this._CIDDOCUMENTOAUXILIAR = value;
					this.SendPropertyChanged("CIDDOCUMENTOAUXILIAR");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so a new object starts false. Only an actual flip raises the
		/// events.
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
					this.SendPropertyChanging();
					this._CCANCELADO = value;
					this.SendPropertyChanged("CCANCELADO");
				}
			}
		}
		
		/// <summary>
		/// The amount columns are independent stored values. Nothing in this class derives CNETO,
		/// CTOTAL, CSALDO or the tax totals from one another or from the child rows, so any
		/// relation between them has to be kept by the code that sets them.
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
					this.SendPropertyChanging();
					this._CNETO = value;
					this.SendPropertyChanged("CNETO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALDESCUENTOS = value;
					this.SendPropertyChanged("CTOTALDESCUENTOS");
				}
			}
		}
		
		/// <summary>
		/// CTOTALIVA11 and CTOTALIVA16 are separate Float NOT NULL columns. Each starts at 0.0, and
		/// the double comparison means that tiny rounding differences count as changes.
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
					this.SendPropertyChanging();
					this._CTOTALIVA11 = value;
					this.SendPropertyChanged("CTOTALIVA11");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALIVA16 = value;
					this.SendPropertyChanged("CTOTALIVA16");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALRETENCIONISR = value;
					this.SendPropertyChanged("CTOTALRETENCIONISR");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALRETENCIONIVA = value;
					this.SendPropertyChanged("CTOTALRETENCIONIVA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CTOTALIMPUESTOAUXILIAR");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALIEPS = value;
					this.SendPropertyChanged("CTOTALIEPS");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALRETENCIOESLOCALES = value;
					this.SendPropertyChanged("CTOTALRETENCIOESLOCALES");
				}
			}
		}
		
		/// <summary>
		/// As a double, CTOTAL compares exactly. For example, 0.1 + 0.2 is not equal to 0.3, so
		/// assigning one after the other raises the events even though the amounts look the same.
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
					this.SendPropertyChanging();
					this._CTOTAL = value;
					this.SendPropertyChanged("CTOTAL");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CSALDO = value;
					this.SendPropertyChanged("CSALDO");
				}
			}
		}
		
		/// <summary>
		/// CTOTALMOVIMIENTOS is a stored count kept apart from the TMOVIMIENTOSALIDAALMACEN set.
		/// Adding or removing children does not update it here.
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
					this.SendPropertyChanging();
					this._CTOTALMOVIMIENTOS = value;
					this.SendPropertyChanged("CTOTALMOVIMIENTOS");
				}
			}
		}
		
		/// <summary>
		/// CIDUSUARIO is a nullable ID with no reference; CNOMBREUSUARIO beside it is stored
		/// separately and is not looked up from it.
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
					this.SendPropertyChanging();
					this._CIDUSUARIO = value;
					this.SendPropertyChanged("CIDUSUARIO");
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
					this.SendPropertyChanging();
					this._CNOMBREUSUARIO = value;
					this.SendPropertyChanged("CNOMBREUSUARIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONENVIO", DbType="Int")]
		public System.Nullable<int> CIDDIRECCIONENVIO
		{
			get
			{
				return this._CIDDIRECCIONENVIO;
			}
			set
			{
				if ((this._CIDDIRECCIONENVIO != value))
				{
					this.SendPropertyChanging();
					this._CIDDIRECCIONENVIO = value;
					this.SendPropertyChanged("CIDDIRECCIONENVIO");
				}
			}
		}
		
		/// <summary>
		/// CIMPRESA, CENVIADA and CPUBLICADA are plain flags. Setting one to the value it already
		/// holds raises nothing.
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
					this.SendPropertyChanging();
					this._CIMPRESA = value;
					this.SendPropertyChanged("CIMPRESA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CENVIADA = value;
					this.SendPropertyChanged("CENVIADA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPUBLICADA = value;
					this.SendPropertyChanged("CPUBLICADA");
				}
			}
		}
		
		/// <summary>
		/// This XML column also uses UpdateCheck.Never, because xml values cannot be compared in
		/// the WHERE clause of an update.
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
					this.SendPropertyChanging();
					this._CXMLAUXILIAR = value;
					this.SendPropertyChanged("CXMLAUXILIAR");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
				}
			}
		}
		
		/// <summary>
		/// CTIMESTAMP is mapped as a plain DateTime NOT NULL column without IsVersion. LINQ to SQL
		/// does not maintain it or use it as a row version, and like the other DateTime fields it
		/// starts at DateTime.MinValue.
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
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
				}
			}
		}
		
		/// <summary>
		/// A nullable Bit gives three states: null, false and true. A change from null to false
		/// counts as a change and raises both events.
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
					this.SendPropertyChanging();
					this._CESCARTAPORTE = value;
					this.SendPropertyChanged("CESCARTAPORTE");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCONTABILIZADA = value;
					this.SendPropertyChanged("CCONTABILIZADA");
				}
			}
		}
		
		/// <summary>
		/// CSISTEMACONTABLE is a nullable int stored as given; the class attaches no meaning to its
		/// values.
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
					this.SendPropertyChanging();
					this._CSISTEMACONTABLE = value;
					this.SendPropertyChanged("CSISTEMACONTABLE");
				}
			}
		}
		
		/// <summary>
		/// This second XML column is also excluded from the update check, with the same
		/// reference-comparison behaviour in the setter as CXMLAUXILIAR.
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
					this.SendPropertyChanging();
					this._CDATOSCONTABILIZACIONCONTPAQ = value;
					this.SendPropertyChanged("CDATOSCONTABILIZACIONCONTPAQ");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPUBLICADAVISIBLE = value;
					this.SendPropertyChanged("CPUBLICADAVISIBLE");
				}
			}
		}
		
		/// <summary>
		/// The address and route text columns in this group are limited only by their mapped
		/// NVarChar sizes, from 50 to 500 characters.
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
					this.SendPropertyChanging();
					this._CORIGEN = value;
					this.SendPropertyChanged("CORIGEN");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CREMITENTE = value;
					this.SendPropertyChanged("CREMITENTE");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CDOMICILIOORIGEN = value;
					this.SendPropertyChanged("CDOMICILIOORIGEN");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CDESTINO = value;
					this.SendPropertyChanged("CDESTINO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CDESTINATARIO = value;
					this.SendPropertyChanged("CDESTINATARIO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CDOMICILIODESTINO = value;
					this.SendPropertyChanged("CDOMICILIODESTINO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD = value;
					this.SendPropertyChanged("CNUMEROUNIDAD");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNUMEROREMOLQUE = value;
					this.SendPropertyChanged("CNUMEROREMOLQUE");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNUMEROPLACAS = value;
					this.SendPropertyChanged("CNUMEROPLACAS");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CLINEA = value;
					this.SendPropertyChanged("CLINEA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDUCTOR", DbType="NVarChar(150)")]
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
					this.SendPropertyChanging();
					this._CCONDUCTOR = value;
					this.SendPropertyChanged("CCONDUCTOR");
				}
			}
		}
		
		/// <summary>
		/// DbType Text is a non-Unicode legacy type that is excluded from the update check like the
		/// NText column. Characters outside the column's code page may not round-trip.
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
					this.SendPropertyChanging();
					this._CCOMPROBANTESRELACIONADOS = value;
					this.SendPropertyChanged("CCOMPROBANTESRELACIONADOS");
				}
			}
		}
		
		/// <summary>
		/// Null here means no value is stored. Two nulls compare equal, so clearing an already
		/// empty date raises no events.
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
					this.SendPropertyChanging();
					this._CFECHAPRIMERENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAPRIMERENVIOCORREO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CFECHAULTIMOENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAULTIMOENVIOCORREO");
				}
			}
		}
		
		/// <summary>
		/// CNUMEROVECESENVIADOCORREO is a plain stored count that nothing in this class increments.
		/// A new object starts at 0.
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
					this.SendPropertyChanging();
					this._CNUMEROVECESENVIADOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESENVIADOCORREO");
				}
			}
		}
		
		/// <summary>
		/// CCODIGOGLOBAL is required by the mapping (NOT NULL, CanBeNull=false), but the setter
		/// stores any string it receives, including null.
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROYECTO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROYECTO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CSISTEMAPROPIO = value;
					this.SendPropertyChanged("CSISTEMAPROPIO");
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
					this.SendPropertyChanging();
					this._CGENERADOPORSISTEMA = value;
					this.SendPropertyChanged("CGENERADOPORSISTEMA");
				}
			}
		}
		
		/// <summary>
		/// CRELACINADOCONTRASPASO is a plain Bit NOT NULL flag. Its name appears exactly as written
		/// in the Storage field and the event string, so any rename has to change all three places
		/// together.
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
					this.SendPropertyChanging();
					this._CRELACINADOCONTRASPASO = value;
					this.SendPropertyChanged("CRELACINADOCONTRASPASO");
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
					this.SendPropertyChanging();
					this._CDOCUMENTOENTRANSITO = value;
					this.SendPropertyChanged("CDOCUMENTOENTRANSITO");
				}
			}
		}
		
		/// <summary>
		/// CCODIGOGLOBALDOCUMENTOENTRADA and CCODIGOGLOBALDOCUMENTOSALIDA are plain strings with no
		/// association, so nothing here checks that they refer to existing rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOENTRADA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOENTRADA
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOENTRADA;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOENTRADA != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOENTRADA = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOENTRADA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOSALIDA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOSALIDA
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOSALIDA;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOSALIDA != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOSALIDA = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOSALIDA");
				}
			}
		}
		
		/// <summary>
		/// CDOCUMENTOENUSO and the following ...USANDO columns are ordinary stored values. This
		/// class enforces no locking from them; it only records what is assigned.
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
					this.SendPropertyChanging();
					this._CDOCUMENTOENUSO = value;
					this.SendPropertyChanged("CDOCUMENTOENUSO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOUSANDO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOUSANDO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESTACIONUSANDO = value;
					this.SendPropertyChanged("CESTACIONUSANDO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIPESTACIONUSANDO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CIPESTACIONUSANDO = value;
					this.SendPropertyChanged("CIPESTACIONUSANDO");
				}
			}
		}
		
		/// <summary>
		/// This column is mapped as NVarChar(50), wider than the NVarChar(36) code columns around
		/// it.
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCREO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCREO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOCREO = value;
					this.SendPropertyChanged("CALIASUSUARIOCREO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESTACIONCREO = value;
					this.SendPropertyChanged("CESTACIONCREO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOSESIONUSANDO = value;
					this.SendPropertyChanged("CCODIGOSESIONUSANDO");
				}
			}
		}
		
		/// <summary>
		/// CTOTALVECESGENERADO is a plain int with no increment logic here, and a new object starts
		/// at 0.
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
					this.SendPropertyChanging();
					this._CTOTALVECESGENERADO = value;
					this.SendPropertyChanged("CTOTALVECESGENERADO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CDOCUMENTOCLONADO = value;
					this.SendPropertyChanged("CDOCUMENTOCLONADO");
				}
			}
		}
		
		/// <summary>
		/// This is stored as a plain string. No reference to another entity is built from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALTRASPASOALMACENRELACIONADO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALTRASPASOALMACENRELACIONADO
		{
			get
			{
				return this._CCODIGOGLOBALTRASPASOALMACENRELACIONADO;
			}
			set
			{
				if ((this._CCODIGOGLOBALTRASPASOALMACENRELACIONADO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTRASPASOALMACENRELACIONADO = value;
					this.SendPropertyChanged("CCODIGOGLOBALTRASPASOALMACENRELACIONADO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALPRODUCTOSSERVICIOS = value;
					this.SendPropertyChanged("CTOTALPRODUCTOSSERVICIOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CENTREGADOPOR", DbType="NVarChar(250)")]
		public string CENTREGADOPOR
		{
			get
			{
				return this._CENTREGADOPOR;
			}
			set
			{
				if ((this._CENTREGADOPOR != value))
				{
					this.SendPropertyChanging();
					this._CENTREGADOPOR = value;
					this.SendPropertyChanged("CENTREGADOPOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRECIBIDOPOR", DbType="NVarChar(250)")]
		public string CRECIBIDOPOR
		{
			get
			{
				return this._CRECIBIDOPOR;
			}
			set
			{
				if ((this._CRECIBIDOPOR != value))
				{
					this.SendPropertyChanging();
					this._CRECIBIDOPOR = value;
					this.SendPropertyChanged("CRECIBIDOPOR");
				}
			}
		}
		
		/// <summary>
		/// CCOSTOTOTAL is a Float NOT NULL column kept independently of CTOTAL and the child rows.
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
					this.SendPropertyChanging();
					this._CCOSTOTOTAL = value;
					this.SendPropertyChanged("CCOSTOTOTAL");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALRUTAPROGRAMADA = value;
					this.SendPropertyChanged("CCODIGOGLOBALRUTAPROGRAMADA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CDOCUMENTOWEB = value;
					this.SendPropertyChanged("CDOCUMENTOWEB");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTIPODOCUMENTOORIGENTRANSFORMACION = value;
					this.SendPropertyChanged("CTIPODOCUMENTOORIGENTRANSFORMACION");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no practical length limit. Unlike the NText and Text columns, it
		/// carries no UpdateCheck setting, so it keeps the default and takes part in the
		/// concurrency comparison on update.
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL1");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL2");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL3");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL4");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL5");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL6");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL7");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL8");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL9");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL10");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL11 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL11");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL12 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL12");
				}
			}
		}
		
		/// <summary>
		/// CCAMPOADICIONAL13 follows the same pattern as the other additional fields, each stored
		/// under its own NVarChar(MAX) column.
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL13 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL13");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL14 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL14");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL15 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL15");
				}
			}
		}
		
		/// <summary>
		/// CMOTIVOSALIDA is limited to 50 characters only by the mapping; the setter accepts any
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOSALIDA", DbType="NVarChar(50)")]
		public string CMOTIVOSALIDA
		{
			get
			{
				return this._CMOTIVOSALIDA;
			}
			set
			{
				if ((this._CMOTIVOSALIDA != value))
				{
					this.SendPropertyChanging();
					this._CMOTIVOSALIDA = value;
					this.SendPropertyChanged("CMOTIVOSALIDA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAUTORIZADOPOR", DbType="NVarChar(50)")]
		public string CAUTORIZADOPOR
		{
			get
			{
				return this._CAUTORIZADOPOR;
			}
			set
			{
				if ((this._CAUTORIZADOPOR != value))
				{
					this.SendPropertyChanging();
					this._CAUTORIZADOPOR = value;
					this.SendPropertyChanged("CAUTORIZADOPOR");
				}
			}
		}
		
		/// <summary>
		/// CMOTIVOCANCELACION is stored independently of CCANCELADO. Setting one does not change
		/// the other.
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
					this.SendPropertyChanging();
					this._CMOTIVOCANCELACION = value;
					this.SendPropertyChanged("CMOTIVOCANCELACION");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCOMENTARIOSCANCELACION = value;
					this.SendPropertyChanged("CCOMENTARIOSCANCELACION");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name CIDSALIDAALMACEN, so children are matched on this row's
		/// identity key. That key is 0 on a new object until it has been inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TSALIDAALMACEN_TMOVIMIENTOSALIDAALMACEN", Storage="_TMOVIMIENTOSALIDAALMACEN", ThisKey="CIDSALIDAALMACEN", OtherKey="CIDSALIDAALMACEN")]
		public EntitySet<TMOVIMIENTOSALIDAALMACEN> TMOVIMIENTOSALIDAALMACEN
		{
			get
			{
				return this._TMOVIMIENTOSALIDAALMACEN;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping in the
				// given instance. The attach and detach callbacks wired in the constructor
				// therefore stay in place for the new items.
				this._TMOVIMIENTOSALIDAALMACEN.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the one that holds the key: CIDCLIENTE here refers to
		/// CIDCLIENTE on TCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TSALIDAALMACEN", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				// Reading Entity can trigger a deferred load of the client when the row came from
				// a DataContext with deferred loading. After that, HasLoadedOrAssignedValue is
				// true and the CIDCLIENTE guard applies.
				return this._TCLIENTE.Entity;
			}
			set
			{
				// The current reference is captured before anything changes, so that it can be
				// taken out of its collection afterwards.
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// The setter proceeds when the reference differs, or when nothing has been loaded
				// or assigned yet. The second case lets a first assignment of null on a fresh
				// object still run. Example: CIDCLIENTE set to 5, then TCLIENTE = null, leaves
				// CIDCLIENTE null and switches the guard on.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the removal calls back into this
						// setter, the reference already reads null, so the equality check stops a
						// second pass.
						this._TCLIENTE.Entity = null;
						previousValue.TSALIDAALMACEN.Remove(this);
					}
					// The new reference is stored before Add for the same reason. A callback that
					// assigns this object's TCLIENTE to the same value finds it already in place
					// and does nothing.
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						value.TSALIDAALMACEN.Add(this);
						// The key goes straight into the field, not through CIDCLIENTE, because
						// that setter's guard would now throw; as a result, no CIDCLIENTE event is
						// raised. Example: assigning a client whose CIDCLIENTE is 12 makes
						// CIDCLIENTE read 12.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// Removing the client sets the nullable key to null, which maps to SQL
						// NULL for this column.
						this._CIDCLIENTE = default(Nullable<int>);
					}
					// Only the TCLIENTE event is raised. Listeners that watch CIDCLIENTE get no
					// notification for the key change made above.
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// This setter works the same way as TCLIENTE, but its key is non-nullable, which changes
		/// what clearing the reference leaves behind.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TSALIDAALMACEN", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				return this._TMONEDA.Entity;
			}
			set
			{
				TMONEDA previousValue = this._TMONEDA.Entity;
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal so that any callback from the
						// collection sees null and stops at the equality check.
						this._TMONEDA.Entity = null;
						previousValue.TSALIDAALMACEN.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TSALIDAALMACEN.Add(this);
						// The currency key is copied from the assigned row. For example, a TMONEDA
						// whose CIDMONEDA is 3 leaves CIDMONEDA at 3.
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						// With an int key, removing the reference writes 0, not null. A later read
						// of CIDMONEDA returns 0.
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOSALIDAALMACEN_TSALIDAALMACEN", Storage="_TTIPOSALIDAALMACEN", ThisKey="CIDTIPOSALIDAALMACEN", OtherKey="CIDTIPOSALIDAALMACEN", IsForeignKey=true)]
		public TTIPOSALIDAALMACEN TTIPOSALIDAALMACEN
		{
			get
			{
				return this._TTIPOSALIDAALMACEN.Entity;
			}
			set
			{
				// This is the third reference setter. It keeps _TTIPOSALIDAALMACEN,
				// _CIDTIPOSALIDAALMACEN and the other row's TSALIDAALMACEN collection in step, in
				// the same order as the other two.
				TTIPOSALIDAALMACEN previousValue = this._TTIPOSALIDAALMACEN.Entity;
				if (((previousValue != value) 
							|| (this._TTIPOSALIDAALMACEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TTIPOSALIDAALMACEN.Entity = null;
						previousValue.TSALIDAALMACEN.Remove(this);
					}
					this._TTIPOSALIDAALMACEN.Entity = value;
					if ((value != null))
					{
						value.TSALIDAALMACEN.Add(this);
						// The key is written to the field directly, because the
						// CIDTIPOSALIDAALMACEN guard would throw now that the reference is
						// assigned.
						this._CIDTIPOSALIDAALMACEN = value.CIDTIPOSALIDAALMACEN;
					}
					else
					{
						// Clearing the type reference leaves the int key at 0.
						this._CIDTIPOSALIDAALMACEN = default(int);
					}
					this.SendPropertyChanged("TTIPOSALIDAALMACEN");
				}
			}
		}
		
		/// <summary>
		/// Raised before every stored change, always with an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after every stored change with the property's name. The three reference setters
		/// report their reference name and not the key they also rewrite.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual, so a subclass can alter how change notices go out. When nobody
		/// is subscribed, the null check skips the call entirely.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, this method allocates a new args object on each call, because
		/// the property name differs from call to call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The child set invokes this when an item is added. It raises PropertyChanging on this
		/// parent, then points the child's TSALIDAALMACEN reference at this row.
		/// </summary>
		private void attach_TMOVIMIENTOSALIDAALMACEN(TMOVIMIENTOSALIDAALMACEN entity)
		{
			this.SendPropertyChanging();
			// The assignment goes through the child's TSALIDAALMACEN property rather than a field,
			// so whatever bookkeeping that setter performs runs as well.
			entity.TSALIDAALMACEN = this;
		}
		
		/// <summary>
		/// This is the counterpart for removal. The child's reference is set to null, and this
		/// row's own fields are left untouched apart from the PropertyChanging notice.
		/// </summary>
		private void detach_TMOVIMIENTOSALIDAALMACEN(TMOVIMIENTOSALIDAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TSALIDAALMACEN = null;
		}
	}
}
