/*
 * Maps each row of the dbo.TENTRADAALMACEN table to an object that LINQ to SQL can query, track
 * and write back. It has one property per column, three references to parent rows and one child
 * collection. Every column setter compares the new value with the stored one and, only when they
 * differ, raises PropertyChanging before writing the field and PropertyChanged after it; this is
 * how a tracking DataContext learns the row is dirty. The TCLIENTE, TMONEDA and
 * TTIPOENTRADAALMACEN setters keep both ends of each link in step: they remove this row from the
 * old parent's TENTRADAALMACEN collection, add it to the new parent's and copy the parent's key
 * into the matching ID field. The TMOVIMIENTOENTRADAALMACEN set is built in the constructor with
 * attach and detach callbacks that point each child at this row or clear that pointer. Once a
 * parent reference has been loaded or assigned, its raw ID setter refuses new values, so from then
 * on that key changes only through the reference.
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

	/// <summary>
	/// Binds the class to the dbo.TENTRADAALMACEN table. No column is flagged IsVersion, so on
	/// update and delete LINQ to SQL checks optimistic concurrency by comparing the original value
	/// of every column left at the default UpdateCheck. The NText, Text and Xml columns opt out
	/// with UpdateCheck.Never.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TENTRADAALMACEN")]
	public class TENTRADAALMACEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Raised before any mapped value, parent reference or child set changes. A DataContext
		/// tracking this object listens here to snapshot the original values before the first edit.
		/// The attach and detach callbacks also raise it, even though they write no column of this
		/// row.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raised after a change, carrying the public property name. When an association setter
		/// writes a raw key field directly, only the reference's name is announced, not the key's.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// A single argument object shared by every SendPropertyChanging call, so raising the event
		/// allocates nothing. It is built with String.Empty rather than a member name, so listeners
		/// learn only that something on this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs
			= new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Sets up the relationship holders before any column is assigned. The child set is wired
		/// to the callbacks at the end of the class, and the three parent references start empty,
		/// which keeps the raw ID setters writable until a parent is loaded or assigned.
		/// </summary>
		public TENTRADAALMACEN()
		{
			// Passing the two callbacks is what makes Add and Remove on the set also update each
			// child's TENTRADAALMACEN reference. A set built without them would change its
			// contents but leave the children's back references untouched.
			this._TMOVIMIENTOENTRADAALMACEN = new EntitySet<TMOVIMIENTOENTRADAALMACEN>(new Action<TMOVIMIENTOENTRADAALMACEN>(this.attach_TMOVIMIENTOENTRADAALMACEN), new Action<TMOVIMIENTOENTRADAALMACEN>(this.detach_TMOVIMIENTOENTRADAALMACEN));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false.
			// The TCLIENTE setter relies on that flag to accept a first assignment of null, and
			// the CIDCLIENTE setter stays open while the flag is false; the same holds for the
			// other two references.
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TTIPOENTRADAALMACEN = default(EntityRef<TTIPOENTRADAALMACEN>);
		}

		/// <summary>
		/// Backing store for the identity key. On a new object it stays 0 until SubmitChanges
		/// inserts the row and AutoSync.OnInsert reads the generated value back.
		/// </summary>
		private int _CIDENTRADAALMACEN;

		private int _CIDTIPOENTRADAALMACEN;

		private string _CSERIE;

		private string _CFOLIO;

		/// <summary>
		/// DateTime fields start at DateTime.MinValue, which is in year 1, while the SQL Server
		/// datetime type begins in 1753. CFECHA, CFECHAVENCIMIENTO and CTIMESTAMP must therefore be
		/// set before an insert, or the database rejects the out-of-range value.
		/// </summary>
		private System.DateTime _CFECHA;

		/// <summary>
		/// Nullable int fields mirror columns declared Int without NOT NULL, so null here is
		/// written as SQL NULL. Plain int fields map NOT NULL columns and default to 0.
		/// </summary>
		private System.Nullable<int> _CIDDIRECCIONENTRADAALMACEN;

		private string _CCODIGOGLOBALCLIENTE;

		private System.Nullable<int> _CIDCLIENTE;

		private string _CRFC;

		private string _CRAZONSOCIAL;

		private System.Nullable<int> _CIDAGENTE;

		private string _CCODIGOAGENTE;

		private string _CNOMBRECORTOAGENTE;

		private System.DateTime _CFECHAVENCIMIENTO;

		private int _CIDMONEDA;

		/// <summary>
		/// Double fields map SQL Float columns, which are also 8-byte floating point, so values
		/// round-trip without conversion loss.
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
		/// An XElement field holds a parsed XML tree for an Xml column. Because the field is a
		/// reference, editing the stored tree in place never goes through the setter and raises no
		/// change notification.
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

		private bool _CESAJUSTEALMACEN;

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

		private string _CCODIGOGLOBALNOTARECEPCION;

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

		private string _CMOTIVOENTRADA;

		private string _CAUTORIZADOPOR;

		private string _CMOTIVOCANCELACION;

		private string _CCOMENTARIOSCANCELACION;

		/// <summary>
		/// Holds the children whose CIDENTRADAALMACEN equals this row's key. The set object is
		/// created once in the constructor; the public setter only refills it and never replaces
		/// it.
		/// </summary>
		private EntitySet<TMOVIMIENTOENTRADAALMACEN> _TMOVIMIENTOENTRADAALMACEN;

		/// <summary>
		/// Parent holders that load on demand. Each is paired with a raw key field (_CIDCLIENTE,
		/// _CIDMONEDA, _CIDTIPOENTRADAALMACEN) that the association setters keep in step with the
		/// referenced entity.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;

		private EntityRef<TMONEDA> _TMONEDA;

		private EntityRef<TTIPOENTRADAALMACEN> _TTIPOENTRADAALMACEN;

		/// <summary>
		/// Primary key produced by the IDENTITY column. Because of IsDbGenerated, LINQ to SQL
		/// leaves this column out of the INSERT, and AutoSync.OnInsert writes the new value into
		/// the storage field afterwards. Changing the key of a row a DataContext already tracks is
		/// refused at SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDENTRADAALMACEN", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDENTRADAALMACEN
		{
			get
			{
				return this._CIDENTRADAALMACEN;
			}
			set
			{
				// Equality guard. Writing the current value again raises no events and does not
				// mark the object as changed; every column setter below follows the same rule.
				if ((this._CIDENTRADAALMACEN != value))
				{
					// PropertyChanging fires before the field is written so a tracking DataContext
					// can still copy the old value as the original. If it fired after the write,
					// the snapshot would already hold the new value, and the edit would not be
					// seen as a change.
					this.SendPropertyChanging();
					this._CIDENTRADAALMACEN = value;
					// The name must match the public property exactly, because binding listeners
					// use it to refresh just that member.
					this.SendPropertyChanged("CIDENTRADAALMACEN");
				}
			}
		}

		/// <summary>
		/// Required key of the TTIPOENTRADAALMACEN parent. It maps a NOT NULL column, so it never
		/// holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOENTRADAALMACEN", DbType="Int NOT NULL")]
		public int CIDTIPOENTRADAALMACEN
		{
			get
			{
				return this._CIDTIPOENTRADAALMACEN;
			}
			set
			{
				if ((this._CIDTIPOENTRADAALMACEN != value))
				{
					// Once TTIPOENTRADAALMACEN has been loaded or assigned, the key may change
					// only through that reference, so the ID and the parent object cannot
					// disagree. The check runs only when the value really differs. For example,
					// after reading the reference has loaded a parent with key 3, setting this
					// property to 4 throws, while setting it to 3 does nothing.
					if (this._TTIPOENTRADAALMACEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDTIPOENTRADAALMACEN = value;
					this.SendPropertyChanged("CIDTIPOENTRADAALMACEN");
				}
			}
		}

		/// <summary>
		/// This column has no NOT NULL, so null is allowed. The setter accepts a string of any
		/// length; the limit of 25 exists only in the DbType declaration.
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
				// String != compares contents, not references, so assigning a different string
				// object with the same text is a no-op.
				if ((this._CSERIE != value))
				{
					this.SendPropertyChanging();
					this._CSERIE = value;
					this.SendPropertyChanged("CSERIE");
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the member as required, matching NOT NULL. A new object still
		/// starts with null here, so CFOLIO must be assigned before an insert.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHA
		{
			get
			{
				return this._CFECHA;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind. Changing only the Kind,
				// for example from Local to Utc with the same ticks, therefore raises no events
				// and is not saved.
				if ((this._CFECHA != value))
				{
					this.SendPropertyChanging();
					this._CFECHA = value;
					this.SendPropertyChanged("CFECHA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONENTRADAALMACEN", DbType="Int")]
		public System.Nullable<int> CIDDIRECCIONENTRADAALMACEN
		{
			get
			{
				return this._CIDDIRECCIONENTRADAALMACEN;
			}
			set
			{
				// Nullable != is false when both sides are null and true when exactly one side is
				// null. Clearing a value that is already null does nothing, while changing 5 to
				// null raises both events.
				if ((this._CIDDIRECCIONENTRADAALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CIDDIRECCIONENTRADAALMACEN = value;
					this.SendPropertyChanged("CIDDIRECCIONENTRADAALMACEN");
				}
			}
		}

		/// <summary>
		/// A text key stored on this row next to CIDCLIENTE but not part of the TCLIENTE
		/// association, so assigning TCLIENTE leaves it unchanged.
		/// </summary>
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

		/// <summary>
		/// Key of the optional TCLIENTE parent. Like CIDTIPOENTRADAALMACEN, it is frozen once
		/// TCLIENTE has been loaded or assigned. The TCLIENTE setter writes the backing field
		/// directly, so it is not stopped by this guard.
		/// </summary>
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

		/// <summary>
		/// CRFC and CRAZONSOCIAL are plain columns of this row. The TCLIENTE setter does not
		/// refresh them, so they keep whatever values were last assigned.
		/// </summary>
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
		/// No association is mapped for this column, so unlike CIDCLIENTE it has no guard and can
		/// be set at any time. CCODIGOAGENTE and CNOMBRECORTOAGENTE are separate columns that this
		/// setter does not touch.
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
		/// Required like CFECHA. Nothing here checks how the two dates relate to each other.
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

		/// <summary>
		/// Required key of the TMONEDA parent. Unlike CIDCLIENTE it cannot be null, so when TMONEDA
		/// is set to null the association setter stores 0 here instead.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOCAMBIO", DbType="Float NOT NULL")]
		public double CTIPOCAMBIO
		{
			get
			{
				return this._CTIPOCAMBIO;
			}
			set
			{
				// Doubles compare exactly. Assigning 0.1 + 0.2 over a stored 0.3 counts as a
				// change because the two differ in the last bit. NaN never equals itself, so
				// assigning NaN raises both events every time, even when NaN is already stored.
				if ((this._CTIPOCAMBIO != value))
				{
					this.SendPropertyChanging();
					this._CTIPOCAMBIO = value;
					this.SendPropertyChanged("CTIPOCAMBIO");
				}
			}
		}

		/// <summary>
		/// SQL Server can compare NVarChar(MAX), so unlike the NText COBSERVACIONES this column
		/// keeps the default UpdateCheck and takes part in the concurrency check.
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
					this.SendPropertyChanging();
					this._CREFERENCIA = value;
					this.SendPropertyChanged("CREFERENCIA");
				}
			}
		}

		/// <summary>
		/// SQL Server cannot compare NText values in a WHERE clause, so UpdateCheck.Never keeps
		/// this column out of the concurrency check. A concurrent edit to this column alone is
		/// therefore not detected.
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
		/// Bit NOT NULL maps to a plain bool, so a new object starts with false. The nullable Bit
		/// columns further down use bool? instead.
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
		/// CNETO and the totals that follow are stored exactly as assigned. Nothing in this class
		/// recalculates CTOTAL or CSALDO from the other amounts or from the
		/// TMOVIMIENTOENTRADAALMACEN rows, so any consistency between them is up to the caller.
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
		/// A stored count kept apart from the TMOVIMIENTOENTRADAALMACEN set. Adding or removing
		/// children does not update it.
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
		/// No association is mapped for this column, so it can be written freely, and
		/// CNOMBREUSUARIO is not updated along with it.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLAUXILIAR", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLAUXILIAR
		{
			get
			{
				return this._CXMLAUXILIAR;
			}
			set
			{
				// XElement does not overload ==, so this guard compares references. A different
				// XElement holding identical XML still counts as a change, while the same instance
				// edited in place does not. Xml columns cannot be compared in SQL, which is why
				// this column uses UpdateCheck.Never.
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
		/// Declared without IsVersion or IsDbGenerated, so LINQ to SQL treats this column as an
		/// ordinary value. It is not refreshed after updates and is not used on its own for
		/// concurrency; it must be set like any other required DateTime.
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
		/// Bit without NOT NULL maps to bool?, which has three states. The guard treats null and
		/// false as different values, so switching between them raises events and is saved.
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
		/// Compared by reference and excluded from concurrency checks, for the same reasons as
		/// CXMLAUXILIAR.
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
		/// Text is the non-Unicode counterpart of NText, so characters outside the database code
		/// page may not survive the round trip. It cannot be compared in SQL either, hence
		/// UpdateCheck.Never.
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
		/// A nullable DateTime, so unlike CFECHA this column and CFECHAULTIMOENVIOCORREO may stay
		/// null on insert, and the year-1 default never reaches the database.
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
		/// A NOT NULL counter that starts at 0. Nothing here increments it or ties it to the two
		/// dates above.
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
		/// Required like CFOLIO: CanBeNull=false plus NOT NULL, yet it starts as null on a new
		/// object, so it must be assigned before an insert.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESAJUSTEALMACEN", DbType="Bit NOT NULL")]
		public bool CESAJUSTEALMACEN
		{
			get
			{
				return this._CESAJUSTEALMACEN;
			}
			set
			{
				if ((this._CESAJUSTEALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CESAJUSTEALMACEN = value;
					this.SendPropertyChanged("CESAJUSTEALMACEN");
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
		/// A stored flag with no behaviour attached in this class. Setting it only marks the row
		/// changed, like any other column, and it is written at the next SubmitChanges.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALNOTARECEPCION", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALNOTARECEPCION
		{
			get
			{
				return this._CCODIGOGLOBALNOTARECEPCION;
			}
			set
			{
				if ((this._CCODIGOGLOBALNOTARECEPCION != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALNOTARECEPCION = value;
					this.SendPropertyChanged("CCODIGOGLOBALNOTARECEPCION");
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
		/// The fifteen CCAMPOADICIONAL columns are identical NVarChar(MAX) strings left at the
		/// default UpdateCheck. Each of them is therefore part of the concurrency comparison on
		/// update and delete.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOENTRADA", DbType="NVarChar(50)")]
		public string CMOTIVOENTRADA
		{
			get
			{
				return this._CMOTIVOENTRADA;
			}
			set
			{
				if ((this._CMOTIVOENTRADA != value))
				{
					this.SendPropertyChanging();
					this._CMOTIVOENTRADA = value;
					this.SendPropertyChanged("CMOTIVOENTRADA");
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
		/// Stored independently of CCANCELADO. Nothing here requires a value when CCANCELADO is
		/// true or clears it when CCANCELADO is false.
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
		/// One-to-many link: the children are the TMOVIMIENTOENTRADAALMACEN rows whose
		/// CIDENTRADAALMACEN equals this row's key. There is no IsForeignKey, so this side is the
		/// parent end and holds no key for the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TENTRADAALMACEN_TMOVIMIENTOENTRADAALMACEN", Storage="_TMOVIMIENTOENTRADAALMACEN", ThisKey="CIDENTRADAALMACEN", OtherKey="CIDENTRADAALMACEN")]
		public EntitySet<TMOVIMIENTOENTRADAALMACEN> TMOVIMIENTOENTRADAALMACEN
		{
			get
			{
				return this._TMOVIMIENTOENTRADAALMACEN;
			}
			set
			{
				// Assign clears the set and then adds each item from the given sequence, instead
				// of swapping the EntitySet object. The detach callback therefore runs for every
				// child removed and the attach callback for every child added, and the set counts
				// as loaded afterwards.
				this._TMOVIMIENTOENTRADAALMACEN.Assign(value);
			}
		}

		/// <summary>
		/// Many-to-one link to the client row through CIDCLIENTE; IsForeignKey marks this class as
		/// the side that holds the key. On an object attached to a DataContext with deferred
		/// loading, the first read of the getter fetches the parent row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TENTRADAALMACEN", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// Proceeds when the parent really changes, or when the reference has never been
				// loaded or assigned. The second case lets a first assignment of null go through.
				// For example, on a new object, TCLIENTE = null passes because
				// HasLoadedOrAssignedValue is false; afterwards the reference counts as assigned
				// and CIDCLIENTE can no longer be set directly.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// client's collection. That Remove runs the client's detach callback,
						// which sets this TCLIENTE to null again. Because Entity is already null
						// and the reference counts as assigned, that nested call finds nothing to
						// do and returns instead of recursing.
						this._TCLIENTE.Entity = null;
						previousValue.TENTRADAALMACEN.Remove(this);
					}
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						// Adding this row to the new client's collection runs that collection's
						// attach callback, which assigns TCLIENTE = value again. Entity already
						// equals value by then, so the nested call does nothing.
						value.TENTRADAALMACEN.Add(this);
						// The key is written to the backing field rather than through CIDCLIENTE,
						// because that setter would throw now that the reference holds a value. As
						// a result, no separate PropertyChanged is raised for CIDCLIENTE.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// Removing the client leaves a SQL NULL key, since this column is
						// nullable.
						this._CIDCLIENTE = default(Nullable<int>);
					}
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}

		/// <summary>
		/// Follows the same steps as TCLIENTE: clear the old link, detach from the old parent,
		/// attach to the new one, copy its key. The only difference is that the key here is a
		/// non-nullable int.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TENTRADAALMACEN", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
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
						this._TMONEDA.Entity = null;
						previousValue.TENTRADAALMACEN.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TENTRADAALMACEN.Add(this);
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						// With no currency the key falls back to 0 because the column is NOT NULL.
						// For example, changing TMONEDA from a row whose CIDMONEDA is 2 to null
						// leaves CIDMONEDA at 0.
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}

		/// <summary>
		/// Same pattern again, for the NOT NULL key CIDTIPOENTRADAALMACEN.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOENTRADAALMACEN_TENTRADAALMACEN", Storage="_TTIPOENTRADAALMACEN", ThisKey="CIDTIPOENTRADAALMACEN", OtherKey="CIDTIPOENTRADAALMACEN", IsForeignKey=true)]
		public TTIPOENTRADAALMACEN TTIPOENTRADAALMACEN
		{
			get
			{
				return this._TTIPOENTRADAALMACEN.Entity;
			}
			set
			{
				TTIPOENTRADAALMACEN previousValue = this._TTIPOENTRADAALMACEN.Entity;
				if (((previousValue != value) 
							|| (this._TTIPOENTRADAALMACEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TTIPOENTRADAALMACEN.Entity = null;
						previousValue.TENTRADAALMACEN.Remove(this);
					}
					this._TTIPOENTRADAALMACEN.Entity = value;
					if ((value != null))
					{
						value.TENTRADAALMACEN.Add(this);
						this._CIDTIPOENTRADAALMACEN = value.CIDTIPOENTRADAALMACEN;
					}
					else
					{
						// As with TMONEDA, a null type leaves the key at 0 rather than null.
						this._CIDTIPOENTRADAALMACEN = default(int);
					}
					this.SendPropertyChanged("TTIPOENTRADAALMACEN");
				}
			}
		}

		/// <summary>
		/// Called before every column, reference or child-set change. It is virtual so a subclass
		/// can observe or replace the notification. The null check skips the call when nobody has
		/// subscribed yet.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike SendPropertyChanging, this builds a new argument object on every call, because
		/// each one carries the name of the property that changed. Association setters pass the
		/// reference's name here.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to the set. It raises PropertyChanging on this parent first,
		/// so a tracker snapshots this row even though none of its columns change. It then sets the
		/// child's back reference to this row, so both ends agree whichever side was edited.
		/// </summary>
		private void attach_TMOVIMIENTOENTRADAALMACEN(TMOVIMIENTOENTRADAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TENTRADAALMACEN = this;
		}
		
		/// <summary>
		/// Mirror of the attach callback, run when a child leaves the set. It raises
		/// PropertyChanging on this row and then clears the child's back reference to null.
		/// </summary>
		private void detach_TMOVIMIENTOENTRADAALMACEN(TMOVIMIENTOENTRADAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TENTRADAALMACEN = null;
		}
	}
}
