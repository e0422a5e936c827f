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
	using System.Xml.Linq;

	/// <summary>
	/// Binds the class to table TPAGO in schema dbo. No column below is marked IsVersion, so on
	/// update and delete LINQ to SQL checks for concurrent edits by putting the original value of
	/// every column whose UpdateCheck is left at its default into the WHERE clause; if another
	/// session changed any of those columns after this row was read, SubmitChanges reports a change
	/// conflict instead of overwriting it. Only the columns marked UpdateCheck.Never are left out
	/// of that comparison.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPAGO")]
	public class TPAGO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable argument object with an empty property name, sent with every
		/// PropertyChanging event from every instance. Because of that, a PropertyChanging listener
		/// learns only that something on this object is about to change, never which property; the
		/// specific name arrives only with the following PropertyChanged event. Sharing one
		/// instance avoids allocating an argument object for each change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key. On a new object it stays 0 until SubmitChanges inserts the row,
		/// after which LINQ to SQL reads the value the database assigned back into this field.
		/// Child TCARGOABONO rows refer to this value, so they cannot point at the real key before
		/// that insert.
		/// </summary>
		private int _CIDPAGO;
		
		private int _CIDTIPOPAGO;
		
		private string _CSERIE;
		
		private string _CFOLIO;
		
		/// <summary>
		/// A DateTime left unset on a new object holds DateTime.MinValue, year 1, which lies before
		/// the earliest value the SQL Server datetime type accepts (year 1753), so inserting the
		/// row without setting this field fails with a date overflow when the changes are
		/// submitted. The same holds for _CTIMESTAMP and _CFECHAAPLICACION.
		/// </summary>
		private System.DateTime _CFECHA;
		
		private int _CIDCLIENTE;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		private int _CIDMONEDA;
		
		/// <summary>
		/// Money amounts, rates and percentages in this class are doubles because their columns are
		/// SQL Float. The getters and setters store them exactly as given and round nothing, so any
		/// rounding to cents has to happen wherever the values are produced.
		/// </summary>
		private double _CTIPOCAMBIO;
		
		private string _CREFERENCIA;
		
		private string _COBSERVACIONES;
		
		/// <summary>
		/// Bool fields back NOT NULL Bit columns. A new object therefore inserts false for every
		/// flag that was never assigned, and setting false on a new object raises no event because
		/// the value does not change.
		/// </summary>
		private bool _CCANCELADO;
		
		private string _CRUTAACUSEXML;
		
		private double _CNETO;
		
		private double _CPORCENTAJEIVA;
		
		private double _CIVA;
		
		private double _CPORCENTAJERETENCIONIVA;
		
		private double _CRETENCIONIVA;
		
		private double _CPORCENTAJERETENCIONISR;
		
		private double _CRETENCIONISR;
		
		private double _CPORCENTAJEAUXILIAR;
		
		private double _CRETENCIONAUXILIAR;
		
		private double _CTOTAL;
		
		private bool _CESCFDI;
		
		private string _CLUGAREXPEDICION;
		
		private string _CMETODOPAGO;
		
		private string _CNUMCTAPAGO;
		
		/// <summary>
		/// Nullable fields such as this one map to columns that allow NULL. A new object inserts
		/// NULL for them unless they are set, and the lifted != in the setter treats null and null
		/// as equal but null and any number as different.
		/// </summary>
		private System.Nullable<int> _CCANTIDADPARCIALIDADES;
		
		private System.Nullable<int> _CNUMEROPARCIALIDAD;
		
		private string _CCONDICIONESPAGO;

		private string _CUUID;

		private System.Nullable<System.DateTime> _CFECHATIMBRADO;

		private string _CNUMEROCERTIFICADOSAT;

		private string _CNUMEROCERTIFICADOEMISOR;

		private string _CCADENAORIGINAL;

		private string _CSELLOSAT;
		
		private string _CSELLODIGITALCFDI;
		
		/// <summary>
		/// XML columns are held as XElement objects. A null here inserts SQL NULL, and whatever
		/// element is assigned is written to the column as a whole when changes are submitted.
		/// </summary>
		private System.Xml.Linq.XElement _CXML;

		private string _CRUTAXML;
		
		private System.Nullable<int> _CIDUSUARIO;

		private string _CNOMBREUSUARIO;
		
		private bool _CCANCELADOSAT;

		private bool _CIMPRESO;
		
		private bool _CENVIADO;
		
		private bool _CPUBLICADO;
		
		private string _CREGIMENFISCAL;
		
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private bool _CAFECTAABONOCLIENTE;

		private bool _CUSARETENCIONESLOCALES;
		
		/// <summary>
		/// A plain DateTime column despite its name: it is not marked IsVersion or IsDbGenerated,
		/// so LINQ to SQL neither fills it nor uses it for concurrency, and the code that saves the
		/// row must set it, subject to the same year-1753 lower bound as _CFECHA.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private System.Xml.Linq.XElement _CXMLACUSE;
		
		private System.Nullable<bool> _CTIENEACUSEXML;
		
		private System.DateTime _CFECHAAPLICACION;
		
		private System.Nullable<int> _CIDDIRECCIONPAGO;
		
		private string _CCODIGOAGENTE;
		
		private string _CNOMBRECORTOAGENTE;
		
		private string _CFORMAPAGO;
		
		private bool _CESTIMBRADO;
		
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private double _CSALDO;

		private int _CTOTALMOVIMIENTOS;
		
		private System.Nullable<int> _CIDAGENTE;
		
		private string _CAUTORIZACION;
		
		private string _CFOLIOTRANSFERENCIA;
		
		private string _CREFERENCIANUMERICA;
		
		private string _CREFERENCIAALFANUMERICA;
		
		private string _CNUMCUENTAORIGEN;
		
		private string _CNUMCUENTADESTINO;
		
		private string _CSUCURSAL;
		
		private string _CCONVENIOCIE;
		
		private string _CCONCEPTOBANCARIO;

		private bool _CCONTABILIZADO;
		
		private System.Nullable<int> _CSISTEMACONTABLE;
		
		private System.Xml.Linq.XElement _CDATOSCONTABILIZACIONCONTPAQ;

		private System.Nullable<System.DateTime> _CFECHACANCELACIONINTERNA;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONSAT;
		
		private string _CCONFIRMACIONCFDISAT;
		
		private string _CUSOCFDI;
		
		private string _CMOTIVORELACIONCFDISAT;
		
		private string _CCOMPROBANTESRELACIONADOS;
		
		private string _CCODIGOGLOBAL;
		
		private string _CCODIGOGLOBALCUENTABANCARIA;
		
		private string _CRFCINSTITUCIONBANCOORIGEN;
		
		private string _CRFCINSTITUCIONBANCODESTINO;
		
		private string _CNOMBREINSTITUCIONBANCOORIGEN;
		
		private bool _CTIMBRADODEPRUEBA;
		
		private string _CTIPOCADENA;
		
		private string _CCERTIFICADOPAGO;
		
		private string _CCADENAORIGINALCOMPROBANTEPAGO;
		
		private string _CSELLODIGITALCOMPROBANTEPAGO;
		
		private string _CVERSIONCFDI;
		
		private string _CNOMBREMONEDABUSCADA;
		
		private string _CCODIGOGLOBALPROYECTO;
		
		private System.Nullable<bool> _CCANDIDATOTIMBRAR;
		
		private string _CCODIGOGLOBALPAGADOR;
		
		private string _CRAZONSOCIALPAGADOR;
		
		private string _CRFCPAGADOR;
		
		private double _CTOTALCOMPENSADO;
		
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
		
		private int _CNUMEROVECESENVIADOCORREO;
		
		private System.Nullable<System.DateTime> _CFECHAPRIMERENVIOCORREO;
		
		private System.Nullable<System.DateTime> _CFECHAULTIMOENVIOCORREO;
		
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
		
		private bool _CINCLUIRMISMORFC;
		
		private System.Nullable<int> _CPACUTILIZADO;
		
		private bool _CDOCUMENTOGENERADOASISTENTE;
		
		private string _CCODIGOGLOBALRUTA;
		
		private string _CCODIGOGLOBALCONDUCTOR;
		
		private string _CCODIGOGLOBALCONDUCTORAYUDANTE;
		
		private string _CCONDUCTORAYUDANTE;

		private bool _CDOCUMENTOWEB;
		
		private string _CCODIGOGLOBALAGENTECOBRO;
		
		private string _CCODIGOAGENTECOBRO;
		
		private string _CNOMBREAGENTECOBRO;
		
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
		
		private System.Xml.Linq.XElement _CPREXML;
		
		private bool _CESXMLRECUPERADO;
		
		private string _CMOTIVOCANCELACION;
		
		private string _CCOMENTARIOSCANCELACION;
		
		private string _CMOTIVOCANCELACIONSAT;
		
		private string _CCOMENTARIOSCANCELACIONSAT;
		
		private string _CUUIDREEMPLAZADO;

		private string _CFOLOINTERNOREEMPLAZADO;

		/// <summary>
		/// Child rows whose CIDABONO equals this payment's CIDPAGO. The collection object is
		/// created once in the constructor and is never replaced; the TCARGOABONO setter copies
		/// into it instead.
		/// </summary>
		private EntitySet<TCARGOABONO> _TCARGOABONO;

		/// <summary>
		/// Single-object references for the three foreign keys. Each one starts empty and unloaded;
		/// once it is loaded from the database or assigned through its property, its
		/// HasLoadedOrAssignedValue turns true, and from then on the matching raw ID setter refuses
		/// any change.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;

		private EntityRef<TMONEDA> _TMONEDA;

		private EntityRef<TTIPOPAGO> _TTIPOPAGO;

		#region Constructor

		/// <summary>
		/// Prepares the association holders for a new object or for one that LINQ to SQL
		/// materializes. Column fields keep their type defaults (0, false, null, DateTime.MinValue)
		/// until set.
		/// </summary>
		public TPAGO()
		{
			// The two callbacks run whenever an item is added to or removed from the collection,
			// including during Assign, so each child's back-reference to this payment stays in
			// step with collection membership.
			this._TCARGOABONO = new EntitySet<TCARGOABONO>(new Action<TCARGOABONO>(this.attach_TCARGOABONO), new Action<TCARGOABONO>(this.detach_TCARGOABONO));
			// A default EntityRef has neither a loaded value nor a source to load from, so
			// HasLoadedOrAssignedValue is false and the raw CIDCLIENTE, CIDMONEDA and CIDTIPOPAGO
			// setters work freely on a new object until a related object is assigned.
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TTIPOPAGO = default(EntityRef<TTIPOPAGO>);
		}

		#endregion

		/// <summary>
		/// Primary key filled by an IDENTITY column. IsDbGenerated keeps LINQ to SQL from sending a
		/// value on insert, and AutoSync.OnInsert makes it read the generated number back into
		/// _CIDPAGO straight after the insert, bypassing this setter, so no change event fires for
		/// that step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPAGO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDPAGO
		{
			get
			{
				return this._CIDPAGO;
			}
			set
			{
				// A manual assignment is only stored and announced; because the column is
				// database-generated, a value set on a new object is not inserted, and the number
				// the database assigns replaces it after SubmitChanges.
				if ((this._CIDPAGO != value))
				{
					this.SendPropertyChanging();
					this._CIDPAGO = value;
					this.SendPropertyChanged("CIDPAGO");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the payment type. It can be set directly only while TTIPOPAGO has not
		/// been loaded or assigned; after that, change the type by assigning TTIPOPAGO, which
		/// rewrites this column's field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOPAGO", DbType="Int NOT NULL")]
		public int CIDTIPOPAGO
		{
			get
			{
				return this._CIDTIPOPAGO;
			}
			set
			{
				if ((this._CIDTIPOPAGO != value))
				{
					// Runs only when the value actually differs, so re-assigning the current ID
					// never throws. For example, with the type loaded and the ID at 3, setting 3
					// does nothing, while setting 4 throws
					// ForeignKeyReferenceAlreadyHasValueException before any event is raised or
					// anything is stored.
					if (this._TTIPOPAGO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDTIPOPAGO = value;
					this.SendPropertyChanged("CIDTIPOPAGO");
				}
			}
		}
		
		/// <summary>
		/// Nullable string limited to 25 characters by the column; the setter does not check
		/// length, so a longer value is only rejected by the database when changes are submitted.
		/// String != is an ordinal comparison, so changing only the letter case, or switching
		/// between null and an empty string, counts as a change and raises events.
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
					this.SendPropertyChanging();
					this._CSERIE = value;
					this.SendPropertyChanged("CSERIE");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column is NOT NULL, but the setter itself accepts
		/// null; the rule is only enforced when the row is written.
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
		/// DateTime != compares ticks only and ignores Kind, so assigning the same moment marked as
		/// Local instead of Unspecified is not treated as a change and the new Kind is not stored.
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
		/// Foreign key to the client. It follows the same rule as CIDTIPOPAGO: it is freely
		/// writable until TCLIENTE is loaded or assigned, after which a different value throws and
		/// the client must be changed through TCLIENTE.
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
					// Checking the loaded flag rather than whether the entity is null means that
					// even after TCLIENTE was explicitly assigned null, this ID cannot be set
					// directly any more.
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
					this.SendPropertyChanging();
					this._CRFC = value;
					this.SendPropertyChanged("CRFC");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CRAZONSOCIAL = value;
					this.SendPropertyChanged("CRAZONSOCIAL");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the currency, guarded by TMONEDA exactly as CIDCLIENTE is by TCLIENTE.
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
		
		/// <summary>
		/// For doubles, != is true whenever either side is NaN, so assigning NaN raises events
		/// every time even if NaN is already stored, while 0.0 and -0.0 compare equal and replacing
		/// one with the other raises nothing and keeps the old sign.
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
		
		/// <summary>
		/// NVarChar(MAX) has no length limit in the setter or the column. Unlike the NText and Text
		/// columns, this one keeps the default UpdateCheck, so its original value takes part in the
		/// concurrency comparison on update.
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
		/// NText cannot be compared with = in SQL Server, so UpdateCheck.Never keeps this column
		/// out of the WHERE clause used for concurrency; a concurrent edit that only touches this
		/// column is therefore not detected, and the last save wins.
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
					this.SendPropertyChanging();
					this._CRUTAACUSEXML = value;
					this.SendPropertyChanged("CRUTAACUSEXML");
				}
			}
		}

		/// <summary>
		/// Amounts such as net, taxes, withholdings and total are independent columns: no setter
		/// here derives one from another, so code that changes one of them must update the related
		/// ones itself, or the stored row will hold figures that do not agree.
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
		
		/// <summary>
		/// Percentages are stored as given; nothing in this class converts them or relates them to
		/// the matching amount column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIVA", DbType="Float NOT NULL")]
		public double CPORCENTAJEIVA
		{
			get
			{
				return this._CPORCENTAJEIVA;
			}
			set
			{
				if ((this._CPORCENTAJEIVA != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEIVA = value;
					this.SendPropertyChanged("CPORCENTAJEIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIVA", DbType="Float NOT NULL")]
		public double CIVA
		{
			get
			{
				return this._CIVA;
			}
			set
			{
				if ((this._CIVA != value))
				{
					this.SendPropertyChanging();
					this._CIVA = value;
					this.SendPropertyChanged("CIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJERETENCIONIVA", DbType="Float NOT NULL")]
		public double CPORCENTAJERETENCIONIVA
		{
			get
			{
				return this._CPORCENTAJERETENCIONIVA;
			}
			set
			{
				if ((this._CPORCENTAJERETENCIONIVA != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJERETENCIONIVA = value;
					this.SendPropertyChanged("CPORCENTAJERETENCIONIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRETENCIONIVA", DbType="Float NOT NULL")]
		public double CRETENCIONIVA
		{
			get
			{
				return this._CRETENCIONIVA;
			}
			set
			{
				if ((this._CRETENCIONIVA != value))
				{
					this.SendPropertyChanging();
					this._CRETENCIONIVA = value;
					this.SendPropertyChanged("CRETENCIONIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJERETENCIONISR", DbType="Float NOT NULL")]
		public double CPORCENTAJERETENCIONISR
		{
			get
			{
				return this._CPORCENTAJERETENCIONISR;
			}
			set
			{
				if ((this._CPORCENTAJERETENCIONISR != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJERETENCIONISR = value;
					this.SendPropertyChanged("CPORCENTAJERETENCIONISR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRETENCIONISR", DbType="Float NOT NULL")]
		public double CRETENCIONISR
		{
			get
			{
				return this._CRETENCIONISR;
			}
			set
			{
				if ((this._CRETENCIONISR != value))
				{
					this.SendPropertyChanging();
					this._CRETENCIONISR = value;
					this.SendPropertyChanged("CRETENCIONISR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEAUXILIAR", DbType="Float NOT NULL")]
		public double CPORCENTAJEAUXILIAR
		{
			get
			{
				return this._CPORCENTAJEAUXILIAR;
			}
			set
			{
				if ((this._CPORCENTAJEAUXILIAR != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEAUXILIAR = value;
					this.SendPropertyChanged("CPORCENTAJEAUXILIAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRETENCIONAUXILIAR", DbType="Float NOT NULL")]
		public double CRETENCIONAUXILIAR
		{
			get
			{
				return this._CRETENCIONAUXILIAR;
			}
			set
			{
				if ((this._CRETENCIONAUXILIAR != value))
				{
					this.SendPropertyChanging();
					this._CRETENCIONAUXILIAR = value;
					this.SendPropertyChanged("CRETENCIONAUXILIAR");
				}
			}
		}
		
		/// <summary>
		/// Stored total; like the other Float columns it keeps the default update check, so the
		/// exact original double must still match in the database for an update to succeed.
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
					this.SendPropertyChanging();
					this._CESCFDI = value;
					this.SendPropertyChanged("CESCFDI");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CLUGAREXPEDICION = value;
					this.SendPropertyChanged("CLUGAREXPEDICION");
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
					this.SendPropertyChanging();
					this._CMETODOPAGO = value;
					this.SendPropertyChanged("CMETODOPAGO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNUMCTAPAGO = value;
					this.SendPropertyChanged("CNUMCTAPAGO");
				}
			}
		}
		
		/// <summary>
		/// Nullable int compared with lifted !=: null to 1 raises events, null to null does not,
		/// and 1 to null does.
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
					this.SendPropertyChanging();
					this._CCANTIDADPARCIALIDADES = value;
					this.SendPropertyChanged("CCANTIDADPARCIALIDADES");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNUMEROPARCIALIDAD = value;
					this.SendPropertyChanged("CNUMEROPARCIALIDAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDICIONESPAGO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CCONDICIONESPAGO = value;
					this.SendPropertyChanged("CCONDICIONESPAGO");
				}
			}
		}

		/// <summary>
		/// Nullable text of at most 50 characters; like other plain strings it is written as given,
		/// without any format check.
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
					this.SendPropertyChanging();
					this._CUUID = value;
					this.SendPropertyChanged("CUUID");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; null is stored as SQL NULL, and a non-null value must still fall in
		/// the datetime range from year 1753 on.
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
					this.SendPropertyChanging();
					this._CFECHATIMBRADO = value;
					this.SendPropertyChanged("CFECHATIMBRADO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOSAT = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOSAT");
				}
			}
		}
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull=false, so a new object must have this set before
		/// insert; the setter does not supply a default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROCERTIFICADOEMISOR", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOEMISOR = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOEMISOR");
				}
			}
		}
		
		/// <summary>
		/// Text is a non-Unicode large-object type that, like NText, cannot be compared with =,
		/// hence UpdateCheck.Never. Characters the column's code page cannot represent are not kept
		/// as they are, unlike in the NVarChar and NText columns.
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
					this.SendPropertyChanging();
					this._CCADENAORIGINAL = value;
					this.SendPropertyChanged("CCADENAORIGINAL");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CSELLOSAT = value;
					this.SendPropertyChanged("CSELLOSAT");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CSELLODIGITALCFDI = value;
					this.SendPropertyChanged("CSELLODIGITALCFDI");
				}
			}
		}
		
		/// <summary>
		/// XElement has no == overload, so != here compares references. Assigning a freshly built
		/// element with identical content still raises events, while editing the stored element in
		/// place goes through no setter and raises none. The xml type cannot be compared with =,
		/// hence UpdateCheck.Never.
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
				// Because only a new reference passes this check, code that edits the XML should
				// assign a new XElement rather than change the stored one, if it relies on the
				// change events.
				if ((this._CXML != value))
				{
					this.SendPropertyChanging();
					this._CXML = value;
					this.SendPropertyChanged("CXML");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._CRUTAXML = value;
					this.SendPropertyChanged("CRUTAXML");
				}
			}
		}
		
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
		
		/// <summary>
		/// A separate NOT NULL flag from CCANCELADO; the two are set independently, and nothing
		/// here keeps them consistent with each other or with the cancellation dates and reasons.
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
					this.SendPropertyChanging();
					this._CCANCELADOSAT = value;
					this.SendPropertyChanged("CCANCELADOSAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIMPRESO", DbType="Bit NOT NULL")]
		public bool CIMPRESO
		{
			get
			{
				return this._CIMPRESO;
			}
			set
			{
				if ((this._CIMPRESO != value))
				{
					this.SendPropertyChanging();
					this._CIMPRESO = value;
					this.SendPropertyChanged("CIMPRESO");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CENVIADO", DbType="Bit NOT NULL")]
		public bool CENVIADO
		{
			get
			{
				return this._CENVIADO;
			}
			set
			{
				if ((this._CENVIADO != value))
				{
					this.SendPropertyChanging();
					this._CENVIADO = value;
					this.SendPropertyChanged("CENVIADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPUBLICADO", DbType="Bit NOT NULL")]
		public bool CPUBLICADO
		{
			get
			{
				return this._CPUBLICADO;
			}
			set
			{
				if ((this._CPUBLICADO != value))
				{
					this.SendPropertyChanging();
					this._CPUBLICADO = value;
					this.SendPropertyChanged("CPUBLICADO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CREGIMENFISCAL = value;
					this.SendPropertyChanged("CREGIMENFISCAL");
				}
			}
		}
		
		/// <summary>
		/// Second XML column, with the same reference-based change check and the same exclusion
		/// from concurrency checks as CXML.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTAABONOCLIENTE", DbType="Bit NOT NULL")]
		public bool CAFECTAABONOCLIENTE
		{
			get
			{
				return this._CAFECTAABONOCLIENTE;
			}
			set
			{
				if ((this._CAFECTAABONOCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CAFECTAABONOCLIENTE = value;
					this.SendPropertyChanged("CAFECTAABONOCLIENTE");
				}
			}
		}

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
                    this.SendPropertyChanging();
                    this._CUSARETENCIONESLOCALES = value;
                    this.SendPropertyChanged("CUSARETENCIONESLOCALES");
                }
            }
        }
		
		/// <summary>
		/// Not marked IsVersion, so assigning it is an ordinary column change that also takes part
		/// in the default update check with its original value.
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
					this.SendPropertyChanging();
					this._CXMLACUSE = value;
					this.SendPropertyChanged("CXMLACUSE");
				}
			}
		}
		
		/// <summary>
		/// Three-state flag: null, false and true are distinct, and moving from null to false
		/// raises events.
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
					this.SendPropertyChanging();
					this._CTIENEACUSEXML = value;
					this.SendPropertyChanged("CTIENEACUSEXML");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL DateTime that must be set on a new object, since DateTime.MinValue is outside
		/// the range the column accepts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAAPLICACION", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAAPLICACION
		{
			get
			{
				return this._CFECHAAPLICACION;
			}
			set
			{
				if ((this._CFECHAAPLICACION != value))
				{
					this.SendPropertyChanging();
					this._CFECHAAPLICACION = value;
					this.SendPropertyChanged("CFECHAAPLICACION");
				}
			}
		}
		
		/// <summary>
		/// A nullable ID with no association mapped in this class, so unlike CIDCLIENTE it has no
		/// EntityRef guard and can be changed at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONPAGO", DbType="Int")]
		public System.Nullable<int> CIDDIRECCIONPAGO
		{
			get
			{
				return this._CIDDIRECCIONPAGO;
			}
			set
			{
				if ((this._CIDDIRECCIONPAGO != value))
				{
					this.SendPropertyChanging();
					this._CIDDIRECCIONPAGO = value;
					this.SendPropertyChanged("CIDDIRECCIONPAGO");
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
					this.SendPropertyChanging();
					this._CFORMAPAGO = value;
					this.SendPropertyChanged("CFORMAPAGO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTIMBRADO", DbType="Bit NOT NULL")]
		public bool CESTIMBRADO
		{
			get
			{
				return this._CESTIMBRADO;
			}
			set
			{
				if ((this._CESTIMBRADO != value))
				{
					this.SendPropertyChanging();
					this._CESTIMBRADO = value;
					this.SendPropertyChanged("CESTIMBRADO");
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
		/// Stored balance; no setter here recalculates it from CTOTAL or from the related
		/// TCARGOABONO rows, so it changes only when code assigns it.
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
					this.SendPropertyChanging();
					this._CSALDO = value;
					this.SendPropertyChanged("CSALDO");
				}
			}
		}

		/// <summary>
		/// NOT NULL integer that defaults to 0 on a new object; it is not computed from the size of
		/// the TCARGOABONO collection.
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
		/// Nullable ID with no association here, so it is freely settable; the agent code and name
		/// columns below are separate strings that are not filled from it.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAUTORIZACION", DbType="NVarChar(50)")]
		public string CAUTORIZACION
		{
			get
			{
				return this._CAUTORIZACION;
			}
			set
			{
				if ((this._CAUTORIZACION != value))
				{
					this.SendPropertyChanging();
					this._CAUTORIZACION = value;
					this.SendPropertyChanged("CAUTORIZACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLIOTRANSFERENCIA", DbType="NVarChar(50)")]
		public string CFOLIOTRANSFERENCIA
		{
			get
			{
				return this._CFOLIOTRANSFERENCIA;
			}
			set
			{
				if ((this._CFOLIOTRANSFERENCIA != value))
				{
					this.SendPropertyChanging();
					this._CFOLIOTRANSFERENCIA = value;
					this.SendPropertyChanged("CFOLIOTRANSFERENCIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFERENCIANUMERICA", DbType="NVarChar(50)")]
		public string CREFERENCIANUMERICA
		{
			get
			{
				return this._CREFERENCIANUMERICA;
			}
			set
			{
				if ((this._CREFERENCIANUMERICA != value))
				{
					this.SendPropertyChanging();
					this._CREFERENCIANUMERICA = value;
					this.SendPropertyChanged("CREFERENCIANUMERICA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFERENCIAALFANUMERICA", DbType="NVarChar(50)")]
		public string CREFERENCIAALFANUMERICA
		{
			get
			{
				return this._CREFERENCIAALFANUMERICA;
			}
			set
			{
				if ((this._CREFERENCIAALFANUMERICA != value))
				{
					this.SendPropertyChanging();
					this._CREFERENCIAALFANUMERICA = value;
					this.SendPropertyChanged("CREFERENCIAALFANUMERICA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMCUENTAORIGEN", DbType="NVarChar(50)")]
		public string CNUMCUENTAORIGEN
		{
			get
			{
				return this._CNUMCUENTAORIGEN;
			}
			set
			{
				if ((this._CNUMCUENTAORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CNUMCUENTAORIGEN = value;
					this.SendPropertyChanged("CNUMCUENTAORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMCUENTADESTINO", DbType="NVarChar(50)")]
		public string CNUMCUENTADESTINO
		{
			get
			{
				return this._CNUMCUENTADESTINO;
			}
			set
			{
				if ((this._CNUMCUENTADESTINO != value))
				{
					this.SendPropertyChanging();
					this._CNUMCUENTADESTINO = value;
					this.SendPropertyChanged("CNUMCUENTADESTINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSUCURSAL", DbType="NVarChar(50)")]
		public string CSUCURSAL
		{
			get
			{
				return this._CSUCURSAL;
			}
			set
			{
				if ((this._CSUCURSAL != value))
				{
					this.SendPropertyChanging();
					this._CSUCURSAL = value;
					this.SendPropertyChanged("CSUCURSAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONVENIOCIE", DbType="NVarChar(50)")]
		public string CCONVENIOCIE
		{
			get
			{
				return this._CCONVENIOCIE;
			}
			set
			{
				if ((this._CCONVENIOCIE != value))
				{
					this.SendPropertyChanging();
					this._CCONVENIOCIE = value;
					this.SendPropertyChanged("CCONVENIOCIE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONCEPTOBANCARIO", DbType="NVarChar(200)")]
		public string CCONCEPTOBANCARIO
		{
			get
			{
				return this._CCONCEPTOBANCARIO;
			}
			set
			{
				if ((this._CCONCEPTOBANCARIO != value))
				{
					this.SendPropertyChanging();
					this._CCONCEPTOBANCARIO = value;
					this.SendPropertyChanged("CCONCEPTOBANCARIO");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTABILIZADO", DbType="Bit NOT NULL")]
        public bool CCONTABILIZADO
        {
            get
            {
                return this._CCONTABILIZADO;
            }
            set
            {
                if ((this._CCONTABILIZADO != value))
                {
                    this.SendPropertyChanging();
                    this._CCONTABILIZADO = value;
                    this.SendPropertyChanged("CCONTABILIZADO");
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
		/// XML column with the same reference-based change check and UpdateCheck.Never as the other
		/// XML columns.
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
		
		/// <summary>
		/// Nullable cancellation dates; null is stored as SQL NULL, and setting one does not change
		/// CCANCELADO or CCANCELADOSAT.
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
					this.SendPropertyChanging();
					this._CFECHACANCELACIONINTERNA = value;
					this.SendPropertyChanged("CFECHACANCELACIONINTERNA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CFECHACANCELACIONSAT = value;
					this.SendPropertyChanged("CFECHACANCELACIONSAT");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCONFIRMACIONCFDISAT = value;
					this.SendPropertyChanged("CCONFIRMACIONCFDISAT");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CUSOCFDI = value;
					this.SendPropertyChanged("CUSOCFDI");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CMOTIVORELACIONCFDISAT = value;
					this.SendPropertyChanged("CMOTIVORELACIONCFDISAT");
				}
			}
		}
		
		/// <summary>
		/// Text column, so it is excluded from concurrency checks and stored without Unicode, like
		/// CCADENAORIGINAL.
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
		/// Required string of at most 36 characters; as NOT NULL with CanBeNull=false it must be
		/// set before insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCUENTABANCARIA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCUENTABANCARIA
		{
			get
			{
				return this._CCODIGOGLOBALCUENTABANCARIA;
			}
			set
			{
				if ((this._CCODIGOGLOBALCUENTABANCARIA != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCUENTABANCARIA = value;
					this.SendPropertyChanged("CCODIGOGLOBALCUENTABANCARIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCINSTITUCIONBANCOORIGEN", DbType="NVarChar(450)")]
		public string CRFCINSTITUCIONBANCOORIGEN
		{
			get
			{
				return this._CRFCINSTITUCIONBANCOORIGEN;
			}
			set
			{
				if ((this._CRFCINSTITUCIONBANCOORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CRFCINSTITUCIONBANCOORIGEN = value;
					this.SendPropertyChanged("CRFCINSTITUCIONBANCOORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCINSTITUCIONBANCODESTINO", DbType="NVarChar(450)")]
		public string CRFCINSTITUCIONBANCODESTINO
		{
			get
			{
				return this._CRFCINSTITUCIONBANCODESTINO;
			}
			set
			{
				if ((this._CRFCINSTITUCIONBANCODESTINO != value))
				{
					this.SendPropertyChanging();
					this._CRFCINSTITUCIONBANCODESTINO = value;
					this.SendPropertyChanged("CRFCINSTITUCIONBANCODESTINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREINSTITUCIONBANCOORIGEN", DbType="NVarChar(450)")]
		public string CNOMBREINSTITUCIONBANCOORIGEN
		{
			get
			{
				return this._CNOMBREINSTITUCIONBANCOORIGEN;
			}
			set
			{
				if ((this._CNOMBREINSTITUCIONBANCOORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREINSTITUCIONBANCOORIGEN = value;
					this.SendPropertyChanged("CNOMBREINSTITUCIONBANCOORIGEN");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTIMBRADODEPRUEBA = value;
					this.SendPropertyChanged("CTIMBRADODEPRUEBA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOCADENA", DbType="NVarChar(450)")]
		public string CTIPOCADENA
		{
			get
			{
				return this._CTIPOCADENA;
			}
			set
			{
				if ((this._CTIPOCADENA != value))
				{
					this.SendPropertyChanging();
					this._CTIPOCADENA = value;
					this.SendPropertyChanged("CTIPOCADENA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCERTIFICADOPAGO", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCERTIFICADOPAGO
		{
			get
			{
				return this._CCERTIFICADOPAGO;
			}
			set
			{
				if ((this._CCERTIFICADOPAGO != value))
				{
					this.SendPropertyChanging();
					this._CCERTIFICADOPAGO = value;
					this.SendPropertyChanged("CCERTIFICADOPAGO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCADENAORIGINALCOMPROBANTEPAGO", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCADENAORIGINALCOMPROBANTEPAGO
		{
			get
			{
				return this._CCADENAORIGINALCOMPROBANTEPAGO;
			}
			set
			{
				if ((this._CCADENAORIGINALCOMPROBANTEPAGO != value))
				{
					this.SendPropertyChanging();
					this._CCADENAORIGINALCOMPROBANTEPAGO = value;
					this.SendPropertyChanged("CCADENAORIGINALCOMPROBANTEPAGO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSELLODIGITALCOMPROBANTEPAGO", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CSELLODIGITALCOMPROBANTEPAGO
		{
			get
			{
				return this._CSELLODIGITALCOMPROBANTEPAGO;
			}
			set
			{
				if ((this._CSELLODIGITALCOMPROBANTEPAGO != value))
				{
					this.SendPropertyChanging();
					this._CSELLODIGITALCOMPROBANTEPAGO = value;
					this.SendPropertyChanged("CSELLODIGITALCOMPROBANTEPAGO");
				}
			}
		}
		
		/// <summary>
		/// The column allows only 5 characters; the setter does not check, so a longer string is
		/// only rejected when the row is written.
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
					this.SendPropertyChanging();
					this._CVERSIONCFDI = value;
					this.SendPropertyChanged("CVERSIONCFDI");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL string that must be set on a new object; nothing here derives it from TMONEDA
		/// or CIDMONEDA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREMONEDABUSCADA", DbType="NVarChar(450) NOT NULL", CanBeNull=false)]
		public string CNOMBREMONEDABUSCADA
		{
			get
			{
				return this._CNOMBREMONEDABUSCADA;
			}
			set
			{
				if ((this._CNOMBREMONEDABUSCADA != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREMONEDABUSCADA = value;
					this.SendPropertyChanged("CNOMBREMONEDABUSCADA");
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
		
		/// <summary>
		/// Nullable Bit: null means the column is unset, distinct from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANDIDATOTIMBRAR", DbType="Bit")]
		public System.Nullable<bool> CCANDIDATOTIMBRAR
		{
			get
			{
				return this._CCANDIDATOTIMBRAR;
			}
			set
			{
				if ((this._CCANDIDATOTIMBRAR != value))
				{
					this.SendPropertyChanging();
					this._CCANDIDATOTIMBRAR = value;
					this.SendPropertyChanged("CCANDIDATOTIMBRAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPAGADOR", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPAGADOR
		{
			get
			{
				return this._CCODIGOGLOBALPAGADOR;
			}
			set
			{
				if ((this._CCODIGOGLOBALPAGADOR != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPAGADOR = value;
					this.SendPropertyChanged("CCODIGOGLOBALPAGADOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRAZONSOCIALPAGADOR", DbType="NVarChar(450)")]
		public string CRAZONSOCIALPAGADOR
		{
			get
			{
				return this._CRAZONSOCIALPAGADOR;
			}
			set
			{
				if ((this._CRAZONSOCIALPAGADOR != value))
				{
					this.SendPropertyChanging();
					this._CRAZONSOCIALPAGADOR = value;
					this.SendPropertyChanged("CRAZONSOCIALPAGADOR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCPAGADOR", DbType="NVarChar(20)")]
		public string CRFCPAGADOR
		{
			get
			{
				return this._CRFCPAGADOR;
			}
			set
			{
				if ((this._CRFCPAGADOR != value))
				{
					this.SendPropertyChanging();
					this._CRFCPAGADOR = value;
					this.SendPropertyChanged("CRFCPAGADOR");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL double that defaults to 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALCOMPENSADO", DbType="Float NOT NULL")]
		public double CTOTALCOMPENSADO
		{
			get
			{
				return this._CTOTALCOMPENSADO;
			}
			set
			{
				if ((this._CTOTALCOMPENSADO != value))
				{
					this.SendPropertyChanging();
					this._CTOTALCOMPENSADO = value;
					this.SendPropertyChanged("CTOTALCOMPENSADO");
				}
			}
		}
		
		/// <summary>
		/// This flag and the user, station and session columns that follow are plain values:
		/// setting them locks nothing, and they only take effect through whatever code reads and
		/// writes them, while the default update check makes a save fail if another session changed
		/// them after this row was read.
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
					this.SendPropertyChanging();
					this._CCODIGOPROCESOENUSO = value;
					this.SendPropertyChanged("CCODIGOPROCESOENUSO");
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
					this.SendPropertyChanging();
					this._CDOCUMENTOTRANSFORMADO = value;
					this.SendPropertyChanged("CDOCUMENTOTRANSFORMADO");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROCESOTRANSFORMACION = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROCESOTRANSFORMACION");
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
					this.SendPropertyChanging();
					this._CDOCUMENTOBLOQUEADO = value;
					this.SendPropertyChanged("CDOCUMENTOBLOQUEADO");
				}
			}
		}
		
		/// <summary>
		/// Counters are stored as whole values, so an increment is a read, an add and an assign.
		/// Because the column takes part in the update check, two sessions that each add one
		/// starting from 5 do not both write 6: the second SubmitChanges raises a change conflict.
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
					this.SendPropertyChanging();
					this._CNOREVISION = value;
					this.SendPropertyChanged("CNOREVISION");
				}
			}
		}
		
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
		/// NVarChar(MAX) columns like this one hold text of any length. Unlike NText they stay in
		/// the concurrency comparison, so a large value is also sent back in the WHERE clause on
		/// update.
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
					this.SendPropertyChanging();
					this._CDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CDOCUMENTOSORIGEN");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CDOCUMENTOSDESTINO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSORIGEN");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSDESTINO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CREVISADA = value;
					this.SendPropertyChanged("CREVISADA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CTOTALVECESREVISADA = value;
					this.SendPropertyChanged("CTOTALVECESREVISADA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREVISO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREVISO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOREVISO = value;
					this.SendPropertyChanged("CALIASUSUARIOREVISO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESTACIONREVISO = value;
					this.SendPropertyChanged("CESTACIONREVISO");
				}
			}
		}
		
		/// <summary>
		/// One of fifteen free-text NVarChar(MAX) columns with identical mapping; they keep the
		/// default update check.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CINCLUIRMISMORFC", DbType="Bit NOT NULL")]
		public bool CINCLUIRMISMORFC
		{
			get
			{
				return this._CINCLUIRMISMORFC;
			}
			set
			{
				if ((this._CINCLUIRMISMORFC != value))
				{
					this.SendPropertyChanging();
					this._CINCLUIRMISMORFC = value;
					this.SendPropertyChanged("CINCLUIRMISMORFC");
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no association mapped; null and 0 are different values.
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
					this.SendPropertyChanging();
					this._CPACUTILIZADO = value;
					this.SendPropertyChanged("CPACUTILIZADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOGENERADOASISTENTE", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOGENERADOASISTENTE
		{
			get
			{
				return this._CDOCUMENTOGENERADOASISTENTE;
			}
			set
			{
				if ((this._CDOCUMENTOGENERADOASISTENTE != value))
				{
					this.SendPropertyChanging();
					this._CDOCUMENTOGENERADOASISTENTE = value;
					this.SendPropertyChanged("CDOCUMENTOGENERADOASISTENTE");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALRUTA = value;
					this.SendPropertyChanged("CCODIGOGLOBALRUTA");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTOR = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTOR");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTORAYUDANTE");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCONDUCTORAYUDANTE");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTECOBRO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTECOBRO
		{
			get
			{
				return this._CCODIGOGLOBALAGENTECOBRO;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTECOBRO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTECOBRO = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTECOBRO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOAGENTECOBRO", DbType="NVarChar(20)")]
		public string CCODIGOAGENTECOBRO
		{
			get
			{
				return this._CCODIGOAGENTECOBRO;
			}
			set
			{
				if ((this._CCODIGOAGENTECOBRO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOAGENTECOBRO = value;
					this.SendPropertyChanged("CCODIGOAGENTECOBRO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREAGENTECOBRO", DbType="NVarChar(50)")]
		public string CNOMBREAGENTECOBRO
		{
			get
			{
				return this._CNOMBREAGENTECOBRO;
			}
			set
			{
				if ((this._CNOMBREAGENTECOBRO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREAGENTECOBRO = value;
					this.SendPropertyChanged("CNOMBREAGENTECOBRO");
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOINTERNO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOINTERNO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESTACIONCANCELOINTERNO = value;
					this.SendPropertyChanged("CESTACIONCANCELOINTERNO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOSAT");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOSAT");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESTACIONCANCELOSAT = value;
					this.SendPropertyChanged("CESTACIONCANCELOSAT");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREACTIVON");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CALIASUSUARIOREACTIVON");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESTACIONREACTIVON = value;
					this.SendPropertyChanged("CESTACIONREACTIVON");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CFECHAULTIMAREACTIVACION = value;
					this.SendPropertyChanged("CFECHAULTIMAREACTIVACION");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CNUMEROVECESINTENTOENVIOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESINTENTOENVIOCORREO");
				}
			}
		}
		
		/// <summary>
		/// XML column, excluded from update checks and compared by reference like CXML.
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
					this.SendPropertyChanging();
					this._CPREXML = value;
					this.SendPropertyChanged("CPREXML");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESXMLRECUPERADO = value;
					this.SendPropertyChanged("CESXMLRECUPERADO");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOCANCELACIONSAT", DbType="NVarChar(MAX)")]
		public string CMOTIVOCANCELACIONSAT
		{
			get
			{
				return this._CMOTIVOCANCELACIONSAT;
			}
			set
			{
				if ((this._CMOTIVOCANCELACIONSAT != value))
				{
					this.SendPropertyChanging();
					this._CMOTIVOCANCELACIONSAT = value;
					this.SendPropertyChanged("CMOTIVOCANCELACIONSAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMENTARIOSCANCELACIONSAT", DbType="NVarChar(MAX)")]
		public string CCOMENTARIOSCANCELACIONSAT
		{
			get
			{
				return this._CCOMENTARIOSCANCELACIONSAT;
			}
			set
			{
				if ((this._CCOMENTARIOSCANCELACIONSAT != value))
				{
					this.SendPropertyChanging();
					this._CCOMENTARIOSCANCELACIONSAT = value;
					this.SendPropertyChanged("CCOMENTARIOSCANCELACIONSAT");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) string stored as given; nothing here checks it against any CUUID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUUIDREEMPLAZADO", DbType="NVarChar(MAX)")]
		public string CUUIDREEMPLAZADO
		{
			get
			{
				return this._CUUIDREEMPLAZADO;
			}
			set
			{
				if ((this._CUUIDREEMPLAZADO != value))
				{
					this.SendPropertyChanging();
					this._CUUIDREEMPLAZADO = value;
					this.SendPropertyChanged("CUUIDREEMPLAZADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLOINTERNOREEMPLAZADO", DbType="NVarChar(MAX)")]
		public string CFOLOINTERNOREEMPLAZADO
		{
			get
			{
				return this._CFOLOINTERNOREEMPLAZADO;
			}
			set
			{
				if ((this._CFOLOINTERNOREEMPLAZADO != value))
				{
					this.SendPropertyChanging();
					this._CFOLOINTERNOREEMPLAZADO = value;
					this.SendPropertyChanged("CFOLOINTERNOREEMPLAZADO");
				}
			}
		}

		/// <summary>
		/// One-to-many link: ThisKey CIDPAGO on this row matches OtherKey CIDABONO on TCARGOABONO
		/// rows. There is no IsForeignKey here, so the key column lives on the child side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPAGO_TCARGOABONO", Storage="_TCARGOABONO", ThisKey="CIDPAGO", OtherKey="CIDABONO")]
		public EntitySet<TCARGOABONO> TCARGOABONO
		{
			get
			{
				// Returns the same collection instance on every call. On an object attached to a
				// DataContext with deferred loading, enumerating it can run a query for the child
				// rows the first time.
				return this._TCARGOABONO;
			}
			set
			{
				// Assign replaces the collection's contents with the given items rather than the
				// collection object, so the attach and detach callbacks run for the rows added and
				// removed, and the back-references follow.
				this._TCARGOABONO.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the client through CIDCLIENTE. IsForeignKey marks this side as
		/// holding the key, which is why the setter below writes _CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TPAGO", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				// Reading Entity on an attached object with deferred loading can load the current
				// client from the database, which also marks the reference as loaded.
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// The second condition lets the first assignment through even when both sides are
				// null: on a new object, assigning null still marks the reference as assigned,
				// sets _CIDCLIENTE to 0 and, from then on, blocks the raw CIDCLIENTE setter.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					// Announced before either collection is touched, so a change tracker records
					// this row's original values, including CIDCLIENTE, before anything changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this payment from the old
						// client's collection. If that removal calls back into this setter with
						// null, the check above then finds previous and new both null and the
						// reference already assigned, and returns without recursing.
						this._TCLIENTE.Entity = null;
						previousValue.TPAGO.Remove(this);
					}
					// Set before adding to the new client's collection for the same reason: a
					// callback that assigns this same client back finds the value unchanged and
					// stops.
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						value.TPAGO.Add(this);
						// Written to the field, not the property, because the property would throw
						// now that the reference holds a value. For example, moving a payment from
						// client 7 to client 12 takes it out of client 7's TPAGO collection, puts
						// it into client 12's and sets _CIDCLIENTE to 12, raising PropertyChanged
						// only for TCLIENTE, not for CIDCLIENTE.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// Clearing the client zeroes the key field directly, with no CIDCLIENTE
						// event. Since the column is NOT NULL, the 0 is then written as is on
						// submit.
						this._CIDCLIENTE = default(int);
					}
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to the currency through CIDMONEDA. The setter follows the same steps
		/// and order as TCLIENTE: clear the old reference, detach from the old collection, set the
		/// new reference, attach to the new collection, then copy the key or zero it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TPAGO", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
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
						previousValue.TPAGO.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TPAGO.Add(this);
						// Copies the currency's key into the field behind the guarded CIDMONEDA
						// property; with currency 2 assigned, _CIDMONEDA becomes 2 and a later
						// direct CIDMONEDA = 3 throws.
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to the payment type through CIDTIPOPAGO, using the same set-and-detach
		/// sequence as TCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOPAGO_TPAGO", Storage="_TTIPOPAGO", ThisKey="CIDTIPOPAGO", OtherKey="CIDTIPOPAGO", IsForeignKey=true)]
		public TTIPOPAGO TTIPOPAGO
		{
			get
			{
				return this._TTIPOPAGO.Entity;
			}
			set
			{
				TTIPOPAGO previousValue = this._TTIPOPAGO.Entity;
				if (((previousValue != value) 
							|| (this._TTIPOPAGO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TTIPOPAGO.Entity = null;
						previousValue.TPAGO.Remove(this);
					}
					this._TTIPOPAGO.Entity = value;
					if ((value != null))
					{
						value.TPAGO.Add(this);
						this._CIDTIPOPAGO = value.CIDTIPOPAGO;
					}
					else
					{
						// Assigning null leaves _CIDTIPOPAGO at 0 and the reference marked
						// assigned, so the raw CIDTIPOPAGO setter stays blocked until the object
						// is loaded again.
						this._CIDTIPOPAGO = default(int);
					}
					this.SendPropertyChanged("TTIPOPAGO");
				}
			}
		}
		
		/// <summary>
		/// Raised before any change through the column and association setters and the collection
		/// callbacks, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column or association value has been stored, carrying that property's
		/// name; the collection callbacks raise no PropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called by every setter before it writes anything, so a subscriber sees the object still
		/// in its old state. With no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the static empty-name arguments rather than the property name, so this
				// event cannot tell subscribers which member is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Takes the property name as a string literal from each setter, so a renamed property must
		/// have its literal changed too or subscribers keep receiving the old name. A new argument
		/// object is allocated for each call, and only when someone is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the collection when a child row is added, directly or through Assign. It first
		/// announces a pending change on this payment, then points the child's TPAGO reference here
		/// so the child's key can follow this payment.
		/// </summary>
		private void attach_TCARGOABONO(TCARGOABONO entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference is what links the two sides; the collection membership
			// alone does not change the child's own fields.
			entity.TPAGO = this;
		}
		
		/// <summary>
		/// Called by the collection when a child row is removed. It announces a pending change on
		/// this payment and then clears the child's TPAGO reference.
		/// </summary>
		private void detach_TCARGOABONO(TCARGOABONO entity)
		{
			this.SendPropertyChanging();
			// Clearing the reference on the child is the last step; what then happens to the
			// child's key column when changes are submitted depends on the child's own setter.
			entity.TPAGO = null;
		}
	}
    #pragma warning restore 1591
}
