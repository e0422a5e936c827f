/*
 * Maps one row of the SQL Server table dbo.TTIPOANTICIPOCLIENTE to a LINQ to SQL entity. Each
 * private field backs a column property, and the attributes give the DataContext the column's SQL
 * type, nullability, key role and concurrency role. Every column setter does nothing when the new
 * value equals the stored one. Otherwise it raises PropertyChanging before the write and
 * PropertyChanged after it, which is how a DataContext learns which entities to update on
 * SubmitChanges. The CIDTIPOCOMPROBANTE and CIDCERTIFICADO columns each pair a scalar key with an
 * EntityRef; once the reference is loaded or assigned, the key can only change through the
 * reference property, whose setter keeps the key, the reference and the other side's collection in
 * step. The TANTICIPOCLIENTE EntitySet holds child rows keyed by this row's identity, and its
 * attach and detach callbacks point each added child back at this row and each removed child at
 * null.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Xml.Linq;

	/// <summary>
	/// No member is marked IsVersion, so LINQ to SQL gives every column its default UpdateCheck
	/// except the three Xml columns that set Never. All of those columns go into the WHERE clause
	/// of UPDATE and DELETE statements. If any of them changed in the database after this row was
	/// read, SubmitChanges reports a change conflict instead of overwriting the other writer's
	/// values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOANTICIPOCLIENTE")]
	public class TTIPOANTICIPOCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, reused by every PropertyChanging raise
		/// so no allocation happens per change. Handlers therefore cannot tell from the arguments
		/// which member is about to change. The LINQ to SQL change tracker only needs to know that
		/// this entity is about to change so it can keep its original values.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds 0 on a new entity until the insert runs; AutoSync then copies the
		/// database-generated identity into this field.
		/// </summary>
		private int _CIDTIPOANTICIPOCLIENTE;
		
		/// <summary>
		/// Must agree with _TTIPOCOMPROBANTE. The TTIPOCOMPROBANTE setter writes this field
		/// directly, bypassing the guarded CIDTIPOCOMPROBANTE setter.
		/// </summary>
		private int _CIDTIPOCOMPROBANTE;
		
		/// <summary>
		/// Starts as null on a new entity, but its column is NOT NULL, so it has to be set before
		/// the row is inserted.
		/// </summary>
		private string _CCODIGO;
		
		private string _CVERSION;
		
		private bool _CESCFDI;
		
		private string _CREGIMENFISCAL;
		
		private string _CMETODOPAGO;
		
		/// <summary>
		/// Nullable because its column allows NULL; null here means the row references no
		/// TCERTIFICADO, and the TCERTIFICADO setter writes null into it when the reference is
		/// cleared.
		/// </summary>
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private string _CSERIE;
		
		/// <summary>
		/// default(DateTime) is the year 1, which lies outside the range of SQL Server's datetime
		/// type (it starts in 1753). A new entity that leaves this unset therefore fails on insert
		/// instead of storing a date.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private string _CLUGAREXPEDICION;
		
		private string _CPLANTILLAANTICIPOCLIENTE;
		
		private string _CRUTAANTICIPOCLIENTE;
		
		private bool _CESCARTAPORTE;
		
		private bool _CUSASERVICIOSPARCIALESCONSTRUCCION;
		
		/// <summary>
		/// Held by reference, so the setter compares object identity rather than XML content.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLIMPUESTOSRETENCIONESLOCALES;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		private System.Xml.Linq.XElement _CREGISTROCONTABLE;
		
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
		
		private bool _CUSACOMERCIOEXTERIOR11;
		
		private bool _CPERMITEEXPRESARTASACEROIVA;
		
		private bool _CMOSTRARCOLUMNAIEPSINTEGRADO;
		
		private bool _CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR;
		
		private bool _CMOSTRARPEDIMENTOINFORMATIVO;
		
		private bool _CUSACOMPLEMENTOINE11;
		
		private bool _CCONFIRMACIONCOMPLEMENTOINE11;
		
		private bool _CESSALDOAFAVOR;
		
		private bool _CVISIBLEAPPLICACION;
		
		private bool _CELIMINARARCHIVOSAUXILIARES;
		
		private bool _CUSARASISTENTETRANSFORMACION;
		
		/// <summary>
		/// CFOLIOTEMPORAL and the other string fields below start as null on a new entity, and
		/// their columns accept NULL except where a property's DbType says NOT NULL.
		/// </summary>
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
		
		/// <summary>
		/// Backs an NVarChar(MAX) column, so its length is bounded only by the database type's
		/// limit.
		/// </summary>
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
		
		/// <summary>
		/// CCAMPOADICIONAL1 through CCAMPOADICIONAL10 back ten separate NVarChar(MAX) columns, one
		/// field per column, with no array or shared storage between them.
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
		
		/// <summary>
		/// CNOMBRECAMPOADICIONAL1 through CNOMBRECAMPOADICIONAL10 are likewise ten independent
		/// NVarChar(MAX) fields, each tied to its own column property.
		/// </summary>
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
		
		private bool _CPERMITIRELIMINARCONCARGO;
		
		/// <summary>
		/// Created once in the constructor and never replaced. The public setter copies items into
		/// this same instance, so the attach and detach callbacks stay wired.
		/// </summary>
		private EntitySet<TANTICIPOCLIENTE> _TANTICIPOCLIENTE;
		
		/// <summary>
		/// A struct that starts unloaded. Its HasLoadedOrAssignedValue flag decides whether
		/// CIDCERTIFICADO may still be set directly.
		/// </summary>
		private EntityRef<TCERTIFICADO> _TCERTIFICADO;
		
		/// <summary>
		/// Same arrangement as _TCERTIFICADO, but for the non-nullable CIDTIPOCOMPROBANTE key.
		/// </summary>
		private EntityRef<TTIPOCOMPROBANTE> _TTIPOCOMPROBANTE;

		public TTIPOANTICIPOCLIENTE()
		{
			// EntitySet invokes attach_TANTICIPOCLIENTE for each child added and
			// detach_TANTICIPOCLIENTE for each child removed. Those callbacks set the child's
			// back-reference, so a maintainer adding a child only needs to call Add on this
			// collection.
			this._TANTICIPOCLIENTE = new EntitySet<TANTICIPOCLIENTE>(new Action<TANTICIPOCLIENTE>(this.attach_TANTICIPOCLIENTE), new Action<TANTICIPOCLIENTE>(this.detach_TANTICIPOCLIENTE));
			// An explicit default leaves the reference neither loaded nor assigned, so
			// CIDCERTIFICADO can be set freely until TCERTIFICADO is first read or written.
			this._TCERTIFICADO = default(EntityRef<TCERTIFICADO>);
			// Same starting state for the comprobante reference. A new entity can set
			// CIDTIPOCOMPROBANTE directly as long as TTIPOCOMPROBANTE has not been touched.
			this._TTIPOCOMPROBANTE = default(EntityRef<TTIPOCOMPROBANTE>);
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT statement, and AutoSync.OnInsert reads
		/// the new identity back into the field afterwards. A new entity shows 0 here until
		/// SubmitChanges, then the database value (for example 17). A value assigned by hand before
		/// the insert is not what gets stored. As the primary key, it is also the ThisKey of the
		/// TANTICIPOCLIENTE association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOANTICIPOCLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOANTICIPOCLIENTE
		{
			get
			{
				return this._CIDTIPOANTICIPOCLIENTE;
			}
			set
			{
				// Every column setter starts with this equality test. Assigning the value already
				// held raises no events, so the DataContext does not see the entity as changed and
				// issues no UPDATE for it.
				if ((this._CIDTIPOANTICIPOCLIENTE != value))
				{
					// Raised before the field is written so the change tracker can keep the
					// entity's original values first. Swapping this with the assignment would let
					// the tracker snapshot the new value as the original.
					this.SendPropertyChanging();
					this._CIDTIPOANTICIPOCLIENTE = value;
					// Raised after the write and carries the property name, unlike
					// PropertyChanging, so bound listeners can refresh just this member.
					this.SendPropertyChanged("CIDTIPOANTICIPOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Foreign key column that has no setter logic of its own for the reference; it can also be
		/// set through TTIPOCOMPROBANTE, which copies the related entity's CIDTIPOCOMPROBANTE into
		/// the field.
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
					// Once the reference is loaded or assigned, a direct key change would leave
					// the reference and the key pointing at different rows. Example: reading
					// TTIPOCOMPROBANTE on a row loaded with key 3 loads that reference, after
					// which setting CIDTIPOCOMPROBANTE to 5 throws instead of silently
					// disagreeing.
					if (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue)
					{
						// The guard runs only after the equality test, so re-assigning the current
						// key still succeeds even when the reference is loaded.
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDTIPOCOMPROBANTE = value;
					this.SendPropertyChanged("CIDTIPOCOMPROBANTE");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false together with NOT NULL means null is not a storable value here, and the
		/// database column holds at most 50 characters.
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
				// String != compares by ordinal value, not reference. "A1" and a separately built
				// "A1" count as equal and raise nothing, while "a1" versus "A1" counts as a change
				// and is written.
				if ((this._CCODIGO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGO = value;
					this.SendPropertyChanged("CCODIGO");
				}
			}
		}
		
		/// <summary>
		/// A nullable column of at most 5 characters.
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
					this.SendPropertyChanging();
					this._CVERSION = value;
					this.SendPropertyChanged("CVERSION");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool. A new entity that never sets it inserts false (0), since the
		/// field defaults to false.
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
				// bool comparison is by value, so setting true twice raises the events only on the
				// first change from false.
				if ((this._CESCFDI != value))
				{
					this.SendPropertyChanging();
					this._CESCFDI = value;
					this.SendPropertyChanged("CESCFDI");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 200 characters.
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
					this.SendPropertyChanging();
					this._CREGIMENFISCAL = value;
					this.SendPropertyChanged("CREGIMENFISCAL");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 50 characters.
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
					this.SendPropertyChanging();
					this._CMETODOPAGO = value;
					this.SendPropertyChanged("CMETODOPAGO");
				}
			}
		}
		
		/// <summary>
		/// Int without NOT NULL, hence Nullable&lt;int&gt;. This is the ThisKey side of the
		/// TCERTIFICADO association, so null here means no linked certificate row.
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
				// Comparison on Nullable<int> is lifted. null against null counts as equal and
				// does nothing, while null against 4, or 4 against 5, counts as a change.
				if ((this._CIDCERTIFICADO != value))
				{
					// Same protection as CIDTIPOCOMPROBANTE: after TCERTIFICADO has been read or
					// assigned, including an assignment of null, the key can only change through
					// TCERTIFICADO.
					if (this._TCERTIFICADO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
				}
			}
		}
		
		/// <summary>
		/// Another Bit NOT NULL flag. Like every non-Xml column it is also compared against the
		/// originally read value when an UPDATE is checked for conflicts.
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
					this.SendPropertyChanging();
					this._CUSARETENCIONESLOCALES = value;
					this.SendPropertyChanged("CUSARETENCIONESLOCALES");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 25 characters.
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
		/// DateTime NOT NULL. It is an ordinary column, not IsVersion, so LINQ to SQL neither
		/// generates nor refreshes it; any value stored here comes from code that sets this
		/// property.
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
				// DateTime equality compares ticks only and ignores Kind, so a Local and a Utc
				// value with the same ticks count as equal and raise no change.
				if ((this._CTIMESTAMP != value))
				{
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 500 characters; CPLANTILLAANTICIPOCLIENTE,
		/// CRUTAANTICIPOCLIENTE, CRUTA33 and CPLANTILLA33 share this size.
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
					this.SendPropertyChanging();
					this._CLUGAREXPEDICION = value;
					this.SendPropertyChanged("CLUGAREXPEDICION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLAANTICIPOCLIENTE", DbType="NVarChar(500)")]
		public string CPLANTILLAANTICIPOCLIENTE
		{
			get
			{
				return this._CPLANTILLAANTICIPOCLIENTE;
			}
			set
			{
				if ((this._CPLANTILLAANTICIPOCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CPLANTILLAANTICIPOCLIENTE = value;
					this.SendPropertyChanged("CPLANTILLAANTICIPOCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAANTICIPOCLIENTE", DbType="NVarChar(500)")]
		public string CRUTAANTICIPOCLIENTE
		{
			get
			{
				return this._CRUTAANTICIPOCLIENTE;
			}
			set
			{
				if ((this._CRUTAANTICIPOCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CRUTAANTICIPOCLIENTE = value;
					this.SendPropertyChanged("CRUTAANTICIPOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag following the same compare-then-notify pattern as every other column.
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
					this.SendPropertyChanging();
					this._CESCARTAPORTE = value;
					this.SendPropertyChanged("CESCARTAPORTE");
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
					this.SendPropertyChanging();
					this._CUSASERVICIOSPARCIALESCONSTRUCCION = value;
					this.SendPropertyChanged("CUSASERVICIOSPARCIALESCONSTRUCCION");
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare xml values with =, so UpdateCheck.Never keeps this column out
		/// of the concurrency WHERE clause. A conflicting change made elsewhere to only this column
		/// is therefore not detected, and the last write wins.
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
				// XElement does not overload !=, so this is a reference comparison. Assigning a
				// new element with identical content still raises both events and marks the entity
				// changed. Editing the held element in place bypasses the setter, raises nothing
				// and marks nothing.
				if ((this._CXMLIMPUESTOSRETENCIONESLOCALES != value))
				{
					this.SendPropertyChanging();
					this._CXMLIMPUESTOSRETENCIONESLOCALES = value;
					this.SendPropertyChanged("CXMLIMPUESTOSRETENCIONESLOCALES");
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
					this.SendPropertyChanging();
					this._CUSACONTABILIZACION = value;
					this.SendPropertyChanged("CUSACONTABILIZACION");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 100 characters.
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
					this.SendPropertyChanging();
					this._CDATOSCONEXIONCONTABILIDAD = value;
					this.SendPropertyChanged("CDATOSCONEXIONCONTABILIDAD");
				}
			}
		}
		
		/// <summary>
		/// Xml column with the same rules as CXMLIMPUESTOSRETENCIONESLOCALES: no concurrency check,
		/// and reference comparison in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGISTROCONTABLE", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CREGISTROCONTABLE
		{
			get
			{
				return this._CREGISTROCONTABLE;
			}
			set
			{
				// To have an in-place XML edit saved, assign a different XElement instance, for
				// example a copy, so that this comparison sees a new reference.
				if ((this._CREGISTROCONTABLE != value))
				{
					this.SendPropertyChanging();
					this._CREGISTROCONTABLE = value;
					this.SendPropertyChanged("CREGISTROCONTABLE");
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
					this.SendPropertyChanging();
					this._CUSAORIGENDESTINO = value;
					this.SendPropertyChanged("CUSAORIGENDESTINO");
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
					this.SendPropertyChanging();
					this._CUSADATOSEXTRASTRASLADO = value;
					this.SendPropertyChanged("CUSADATOSEXTRASTRASLADO");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 50 characters.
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
					this.SendPropertyChanging();
					this._CFORMADEPAGO = value;
					this.SendPropertyChanged("CFORMADEPAGO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CRUTA33 = value;
					this.SendPropertyChanged("CRUTA33");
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
					this.SendPropertyChanging();
					this._CPLANTILLA33 = value;
					this.SendPropertyChanged("CPLANTILLA33");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag; its setter, like the other flags below, differs from the pattern only
		/// in the field and name it uses.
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
					this.SendPropertyChanging();
					this._CPERMITECAMBIARFORMATO = value;
					this.SendPropertyChanged("CPERMITECAMBIARFORMATO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._COBLIGARDATOMOTIVORELACIONCFDISAT = value;
					this.SendPropertyChanged("COBLIGARDATOMOTIVORELACIONCFDISAT");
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
					this.SendPropertyChanging();
					this._CPERMITIRCLONARGUARDAR = value;
					this.SendPropertyChanged("CPERMITIRCLONARGUARDAR");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARSAT = value;
					this.SendPropertyChanged("CPERMITIRCANCELARSAT");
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
					this.SendPropertyChanging();
					this._CPERMITIRREACTIVAR = value;
					this.SendPropertyChanged("CPERMITIRREACTIVAR");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONABONO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONABONO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPERMITIRELIMINARCONABONO = value;
					this.SendPropertyChanged("CPERMITIRELIMINARCONABONO");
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
					this.SendPropertyChanging();
					this._CEXIGIRAGENTE = value;
					this.SendPropertyChanged("CEXIGIRAGENTE");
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
					this.SendPropertyChanging();
					this._CCONCEPTOVISIBLE = value;
					this.SendPropertyChanged("CCONCEPTOVISIBLE");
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
					this.SendPropertyChanging();
					this._CEXIGIRPROYECTO = value;
					this.SendPropertyChanged("CEXIGIRPROYECTO");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAPTURAIVAINCLUIDO = value;
					this.SendPropertyChanged("CPERMITIRCAPTURAIVAINCLUIDO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAIEPS = value;
					this.SendPropertyChanged("COCULTARCOLUMNAIEPS");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNARETENCIONISR = value;
					this.SendPropertyChanged("COCULTARCOLUMNARETENCIONISR");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNARETENCIONIVA = value;
					this.SendPropertyChanged("COCULTARCOLUMNARETENCIONIVA");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAALMACEN = value;
					this.SendPropertyChanged("COCULTARCOLUMNAALMACEN");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNACUENTACONTABLE = value;
					this.SendPropertyChanged("COCULTARCOLUMNACUENTACONTABLE");
				}
			}
		}
		
		/// <summary>
		/// COCULTARCOLUMNADESCUENTO1 to COCULTARCOLUMNADESCUENTO3 are three separate Bit NOT NULL
		/// columns with identical setters; only the field and the notified name differ.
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO1 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO1");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO2 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO2");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO3 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO3");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARLAMACEN = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARLAMACEN");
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
					this.SendPropertyChanging();
					this._CEXIGIRALMACENENMOVIMIENTO = value;
					this.SendPropertyChanged("CEXIGIRALMACENENMOVIMIENTO");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column limited to 36 characters in the database.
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
				// A null and an empty string compare as different here, so switching between them
				// raises events and writes the new value.
				if ((this._CCODIGOGLOBALALMACENDEFAULT != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALALMACENDEFAULT = value;
					this.SendPropertyChanged("CCODIGOGLOBALALMACENDEFAULT");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAREFERENCIA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAREFERENCIA");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAOBSERVACION = value;
					this.SendPropertyChanged("COCULTARCOLUMNAOBSERVACION");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag; new entities insert it as false unless set.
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
					this.SendPropertyChanging();
					this._CUSARASISTENTE33 = value;
					this.SendPropertyChanged("CUSARASISTENTE33");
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
					this.SendPropertyChanging();
					this._CUSACOMERCIOEXTERIOR11 = value;
					this.SendPropertyChanged("CUSACOMERCIOEXTERIOR11");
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
					this.SendPropertyChanging();
					this._CPERMITEEXPRESARTASACEROIVA = value;
					this.SendPropertyChanged("CPERMITEEXPRESARTASACEROIVA");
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
					this.SendPropertyChanging();
					this._CMOSTRARCOLUMNAIEPSINTEGRADO = value;
					this.SendPropertyChanged("CMOSTRARCOLUMNAIEPSINTEGRADO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR");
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
					this.SendPropertyChanging();
					this._CMOSTRARPEDIMENTOINFORMATIVO = value;
					this.SendPropertyChanged("CMOSTRARPEDIMENTOINFORMATIVO");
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
					this.SendPropertyChanging();
					this._CUSACOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CUSACOMPLEMENTOINE11");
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
					this.SendPropertyChanging();
					this._CCONFIRMACIONCOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CCONFIRMACIONCOMPLEMENTOINE11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSALDOAFAVOR", DbType="Bit NOT NULL")]
		public bool CESSALDOAFAVOR
		{
			get
			{
				return this._CESSALDOAFAVOR;
			}
			set
			{
				if ((this._CESSALDOAFAVOR != value))
				{
					this.SendPropertyChanging();
					this._CESSALDOAFAVOR = value;
					this.SendPropertyChanged("CESSALDOAFAVOR");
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
					this.SendPropertyChanging();
					this._CVISIBLEAPPLICACION = value;
					this.SendPropertyChanged("CVISIBLEAPPLICACION");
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
					this.SendPropertyChanging();
					this._CELIMINARARCHIVOSAUXILIARES = value;
					this.SendPropertyChanged("CELIMINARARCHIVOSAUXILIARES");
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
					this.SendPropertyChanging();
					this._CUSARASISTENTETRANSFORMACION = value;
					this.SendPropertyChanged("CUSARASISTENTETRANSFORMACION");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 50 characters.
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
					this.SendPropertyChanging();
					this._CFOLIOTEMPORAL = value;
					this.SendPropertyChanged("CFOLIOTEMPORAL");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 200 characters.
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
					this.SendPropertyChanging();
					this._CCRITERIOBLOQUEO = value;
					this.SendPropertyChanged("CCRITERIOBLOQUEO");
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
					this.SendPropertyChanging();
					this._CPERMITIRCONTROLMODIFICACION = value;
					this.SendPropertyChanged("CPERMITIRCONTROLMODIFICACION");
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
					this.SendPropertyChanging();
					this._CPERMITEVERIFICARFOLIO = value;
					this.SendPropertyChanged("CPERMITEVERIFICARFOLIO");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAIVA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAIVA");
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
					this.SendPropertyChanging();
					this._CDESPLEGARPLANTILLA = value;
					this.SendPropertyChanged("CDESPLEGARPLANTILLA");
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
					this.SendPropertyChanging();
					this._CELIMINARMOVIMIENTOSENCANTIDADCERO = value;
					this.SendPropertyChanged("CELIMINARMOVIMIENTOSENCANTIDADCERO");
				}
			}
		}
		
		/// <summary>
		/// COCULTARCOLUMNAADICIONAL1 to COCULTARCOLUMNAADICIONAL5 are five independent columns.
		/// Adding another would need a new field, a new mapped property and a matching database
		/// column.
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL1 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL1");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL2 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL2");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL3 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL3");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL4 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL4");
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL5 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL5");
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
					this.SendPropertyChanging();
					this._CPERMITIRAGENTELIGADO = value;
					this.SendPropertyChanged("CPERMITIRAGENTELIGADO");
				}
			}
		}
		
		/// <summary>
		/// CTITULOCOLUMNAADICIONAL1 to CTITULOCOLUMNAADICIONAL5 are nullable text columns of up to
		/// 100 characters each, independent of the COCULTARCOLUMNAADICIONAL flags as far as this
		/// class goes.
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
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL1 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL1");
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
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL2 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL2");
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
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL3 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL3");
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
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL4 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL4");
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
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL5 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL5");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CUSACOMPLEMENTOLEYENDASFISCALES10 = value;
					this.SendPropertyChanged("CUSACOMPLEMENTOLEYENDASFISCALES10");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10 = value;
					this.SendPropertyChanged("CCONFIRMACIONCOMPLEMENTOLEYENDAFISCAL10");
				}
			}
		}
		
		/// <summary>
		/// Third Xml column. It is excluded from conflict checks, and its setter compares
		/// references rather than XML content.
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
					this.SendPropertyChanging();
					this._CXMLLEYENDASFICALES10 = value;
					this.SendPropertyChanged("CXMLLEYENDASFICALES10");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPERMITEPRECIOSCARTAPORTE = value;
					this.SendPropertyChanged("CPERMITEPRECIOSCARTAPORTE");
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
					this.SendPropertyChanging();
					this._CUSARDATOSEXTRAS = value;
					this.SendPropertyChanged("CUSARDATOSEXTRAS");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag with the standard compare-then-notify setter.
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
					this.SendPropertyChanging();
					this._CAFECTARINVENTARIO = value;
					this.SendPropertyChanged("CAFECTARINVENTARIO");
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
					this.SendPropertyChanging();
					this._CINCLUIRENREPORTES = value;
					this.SendPropertyChanged("CINCLUIRENREPORTES");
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
					this.SendPropertyChanging();
					this._CDESPLEGARCLIENTEINTERNO = value;
					this.SendPropertyChanged("CDESPLEGARCLIENTEINTERNO");
				}
			}
		}
		
		/// <summary>
		/// Like CCODIGO, CanBeNull=false with a NOT NULL column, here limited to 36 characters; a
		/// new entity must set it before insert because the field starts as null.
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
					this.SendPropertyChanging();
					this._CUSARASISTENTEREFACTURACION = value;
					this.SendPropertyChanged("CUSARASISTENTEREFACTURACION");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CUSARASISTENTEFACTURASCONTADO = value;
					this.SendPropertyChanged("CUSARASISTENTEFACTURASCONTADO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTIPOPAGO = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTIPOPAGO");
				}
			}
		}
		
		/// <summary>
		/// Nullable text column of up to 36 characters, the same size as CCODIGOGLOBAL. This class
		/// does not check that its value matches any other row.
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTIPOPAGODEFAULT = value;
					this.SendPropertyChanged("CCODIGOGLOBALTIPOPAGODEFAULT");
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
					this.SendPropertyChanging();
					this._CCREARDIRECTORIOENTREGA = value;
					this.SendPropertyChanged("CCREARDIRECTORIOENTREGA");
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
					this.SendPropertyChanging();
					this._COCULTARARCHIVOEXCELAUXILIAR = value;
					this.SendPropertyChanged("COCULTARARCHIVOEXCELAUXILIAR");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CESTIPOCOBROPARCIAL = value;
					this.SendPropertyChanged("CESTIPOCOBROPARCIAL");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARPRECIOS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARPRECIOS");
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
					this.SendPropertyChanging();
					this._CPERMITIRDESPLEGARPRECIOS = value;
					this.SendPropertyChanged("CPERMITIRDESPLEGARPRECIOS");
				}
			}
		}
		
		/// <summary>
		/// Nullable 36-character text column; no association is declared for it, so LINQ to SQL
		/// treats it as plain data rather than a key.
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCLIENTEPUBLICOGENERAL = value;
					this.SendPropertyChanged("CCODIGOGLOBALCLIENTEPUBLICOGENERAL");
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
					this.SendPropertyChanging();
					this._CUSAASISTENTEPUBLICOGENERAL = value;
					this.SendPropertyChanged("CUSAASISTENTEPUBLICOGENERAL");
				}
			}
		}
		
		/// <summary>
		/// Another nullable 36-character text column with no declared association.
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTIPONOTACREDITO = value;
					this.SendPropertyChanged("CCODIGOGLOBALTIPONOTACREDITO");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTIPONOTADEVOLUCION = value;
					this.SendPropertyChanged("CCODIGOGLOBALTIPONOTADEVOLUCION");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTASAIVA = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTASAIVA");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTASAIEPS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTASAIEPS");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARVALORIEPS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARVALORIEPS");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO1 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO1");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO2 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO2");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO3 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO3");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARAGENTE = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARAGENTE");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text column; as a non-Xml column it still takes part in the update
		/// conflict check, so a long value is compared in full there.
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
					this.SendPropertyChanging();
					this._CUSUARIOSPERMITIDOS = value;
					this.SendPropertyChanged("CUSUARIOSPERMITIDOS");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAPESOTOTAL = value;
					this.SendPropertyChanged("COCULTARCOLUMNAPESOTOTAL");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARCOLUMNAPESOTOTAL = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARCOLUMNAPESOTOTAL");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMETOIMPRETLOCALES");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMETOSERVICIOSPARCIALES");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text column handled by the same setter pattern; this class places no rule
		/// between it and CUSUARIOSPERMITIDOS.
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
					this.SendPropertyChanging();
					this._CUSUARIOSDENEGADOS = value;
					this.SendPropertyChanged("CUSUARIOSDENEGADOS");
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONTABILIZADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONTABILIZADO");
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARMESAPADADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARMESAPADADO");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag; the number in its name is only part of the column name and this class
		/// computes nothing from it.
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELAR72HORASNATURALES = value;
					this.SendPropertyChanged("CPERMITIRCANCELAR72HORASNATURALES");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CALERTAPRECIOCERO = value;
					this.SendPropertyChanged("CALERTAPRECIOCERO");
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
					this.SendPropertyChanging();
					this._CUSAMOTIVOSCANCELACION = value;
					this.SendPropertyChanged("CUSAMOTIVOSCANCELACION");
				}
			}
		}
		
		/// <summary>
		/// First of ten NVarChar(MAX) columns with identical setters, each compared ordinally and
		/// notified under its own name.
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
		
		/// <summary>
		/// First of ten NVarChar(MAX) name columns. Pairing with CCAMPOADICIONAL1 to
		/// CCAMPOADICIONAL10 is by number only; no code here links the two sets.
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL1");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL2");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL3");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL4");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL5");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL6");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL7");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL8");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL9");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL10");
				}
			}
		}
		
		/// <summary>
		/// Last column property; like the other flags it is a Bit NOT NULL column that defaults to
		/// false on new entities.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CPERMITIRELIMINARCONCARGO = value;
					this.SendPropertyChanged("CPERMITIRELIMINARCONCARGO");
				}
			}
		}
		
		/// <summary>
		/// One-to-many link. Children whose CIDTIPOANTICIPOCLIENTE equals this row's identity
		/// belong here, and on a row read from the database the set is filled from a query when it
		/// is first enumerated, if deferred loading is enabled.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOANTICIPOCLIENTE_TANTICIPOCLIENTE", Storage="_TANTICIPOCLIENTE", ThisKey="CIDTIPOANTICIPOCLIENTE", OtherKey="CIDTIPOANTICIPOCLIENTE")]
		public EntitySet<TANTICIPOCLIENTE> TANTICIPOCLIENTE
		{
			get
			{
				return this._TANTICIPOCLIENTE;
			}
			set
			{
				// Assign copies the given items into the existing set instead of replacing the
				// field. Removed and added items go through the detach and attach callbacks, so
				// each child's back-reference is updated too.
				this._TANTICIPOCLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key. Reading the getter on a row loaded with
		/// deferred loading queries the certificate, and after that CIDCERTIFICADO can no longer be
		/// set directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPOANTICIPOCLIENTE", Storage="_TCERTIFICADO", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO", IsForeignKey=true)]
		public TCERTIFICADO TCERTIFICADO
		{
			get
			{
				return this._TCERTIFICADO.Entity;
			}
			set
			{
				// Reading Entity may itself trigger a deferred load, so the old reference is known
				// before anything is detached.
				TCERTIFICADO previousValue = this._TCERTIFICADO.Entity;
				// The second condition lets a first assignment go through even when it equals the
				// current value, for example null on a new entity. That marks the reference as
				// assigned and syncs the key.
				if (((previousValue != value) 
							|| (this._TCERTIFICADO.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any state moves so the tracker keeps the original key value.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the Remove call. If removing from the old parent's
						// collection leads back into this setter, the inner call sees null equal
						// to null with the reference already assigned, returns at once, and does
						// not recurse.
						this._TCERTIFICADO.Entity = null;
						// Takes this row out of the old certificate's collection so that
						// collection stops listing it.
						previousValue.TTIPOANTICIPOCLIENTE.Remove(this);
					}
					// Set before the Add call for the same reason as the clear above: a re-entrant
					// call then finds the value already in place and does nothing.
					this._TCERTIFICADO.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new certificate's collection so both sides of the
						// relationship agree in memory.
						value.TTIPOANTICIPOCLIENTE.Add(this);
						// Writes the field directly because the public CIDCERTIFICADO setter would
						// throw now that the reference holds a value. Example: assigning a
						// certificate whose key is 9 leaves CIDCERTIFICADO at 9.
						this._CIDCERTIFICADO = value.CIDCERTIFICADO;
					}
					else
					{
						// Clearing the reference clears the nullable key to null, so the row is
						// saved with no certificate.
						this._CIDCERTIFICADO = default(Nullable<int>);
					}
					// Only the reference name is announced. No PropertyChanged is raised for
					// CIDCERTIFICADO even though its value just changed, so listeners watching the
					// key alone see no event.
					this.SendPropertyChanged("TCERTIFICADO");
				}
			}
		}
		
		/// <summary>
		/// Required relationship. CIDTIPOCOMPROBANTE is NOT NULL, and this setter keeps that key
		/// and the reference in step in the same way TCERTIFICADO does.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPOANTICIPOCLIENTE", Storage="_TTIPOCOMPROBANTE", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE", IsForeignKey=true)]
		public TTIPOCOMPROBANTE TTIPOCOMPROBANTE
		{
			get
			{
				return this._TTIPOCOMPROBANTE.Entity;
			}
			set
			{
				// May load the current comprobante if the reference is still deferred, before it
				// is compared or detached.
				TTIPOCOMPROBANTE previousValue = this._TTIPOCOMPROBANTE.Entity;
				if (((previousValue != value) 
							|| (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first makes a re-entrant call from the old parent's collection
						// a no-op, as in the TCERTIFICADO setter.
						this._TTIPOCOMPROBANTE.Entity = null;
						previousValue.TTIPOANTICIPOCLIENTE.Remove(this);
					}
					this._TTIPOCOMPROBANTE.Entity = value;
					if ((value != null))
					{
						// The new parent's collection gains this row, keeping the in-memory graph
						// two-sided.
						value.TTIPOANTICIPOCLIENTE.Add(this);
						// Bypasses the guarded key setter, which would now throw. The key takes
						// the parent's CIDTIPOCOMPROBANTE, for example 4.
						this._CIDTIPOCOMPROBANTE = value.CIDTIPOCOMPROBANTE;
					}
					else
					{
						// An int key has no null, so clearing the reference writes 0 into a NOT
						// NULL column. Whether a save then succeeds depends on the database's
						// constraints, not on this class.
						this._CIDTIPOCOMPROBANTE = default(int);
					}
					// As with TCERTIFICADO, listeners are not told that CIDTIPOCOMPROBANTE
					// changed.
					this.SendPropertyChanged("TTIPOCOMPROBANTE");
				}
			}
		}
		
		/// <summary>
		/// Subscribed to by the DataContext's change tracker when the entity is attached. Handlers
		/// always receive the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each effective change with the property's name; handlers subscribed here
		/// are told nothing when a setter gets an equal value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived entity can add work before each change, such as validation. An
		/// override that skips the base call would hide changes from the DataContext.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the one static args instance, so no per-change allocation happens
				// here.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual hook that runs after the field is written; the name passed is a literal matching
		/// the property, so renaming a property means updating that string too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Allocates a new args object per raise, carrying the changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is added, including during Assign.
		/// </summary>
		private void attach_TANTICIPOCLIENTE(TANTICIPOCLIENTE entity)
		{
			// Notifies before the relationship shifts so the change tracker can record this parent
			// first, even though none of its own columns change.
			this.SendPropertyChanging();
			// Sets the child's back-reference to this row, which lets the child's own setter bring
			// its foreign key and references into agreement.
			entity.TTIPOANTICIPOCLIENTE = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when a child is removed.
		/// </summary>
		private void detach_TANTICIPOCLIENTE(TANTICIPOCLIENTE entity)
		{
			// Same pre-change notification as attach, so removal is tracked on this parent as
			// well.
			this.SendPropertyChanging();
			// Clears the child's back-reference. Whether the child is then deleted or saved
			// without a parent depends on the child's mapping, not on this class.
			entity.TTIPOANTICIPOCLIENTE = null;
		}
	}
}
#pragma warning restore 1591
