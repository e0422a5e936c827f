/*
 * Maps one row of the dbo.TMOVIMIENTONOTADEVOLUCION table to a LINQ to SQL entity, with each
 * property wrapping the private field named by its attribute's Storage. Each column setter follows
 * the same order: skip if the value is unchanged, raise PropertyChanging, store the value, then
 * raise PropertyChanged with the property name. These events let a DataContext track edits for
 * SubmitChanges. The row links to a parent TNOTADEVOLUCION through the CIDNOTADEVOLUCION key and
 * an EntityRef. The TNOTADEVOLUCION setter keeps the key field, the reference and the parent's
 * TMOVIMIENTONOTADEVOLUCION collection in step, and once that reference is loaded or assigned the
 * key can only change through it.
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
	/// The Table attribute binds the class to dbo.TMOVIMIENTONOTADEVOLUCION. The two change
	/// interfaces let a DataContext capture a row's original values on the first PropertyChanging,
	/// before any field is overwritten, so it can later build the UPDATE.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTONOTADEVOLUCION")]
	public class TMOVIMIENTONOTADEVOLUCION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed on every PropertyChanging event, so no arguments are
		/// allocated per change. Its property name is String.Empty, so a listener cannot tell from
		/// these arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing field for the identity primary key. It is filled from the database after an
		/// insert, not chosen by callers.
		/// </summary>
		private int _CIDMOVIMIENTONOTADEVOLUCION;
		/// <summary>
		/// Foreign key to the parent row. It is written directly by the TNOTADEVOLUCION setter, so
		/// it can change without a CIDNOTADEVOLUCION change event.
		/// </summary>
		private int _CIDNOTADEVOLUCION;
		private int _CNUMEROMOVIMIENTO;
		/// <summary>
		/// Nullable column, so null here means the row has no CIDPRODUCTOSERVICIO value, which is
		/// distinct from 0.
		/// </summary>
		private System.Nullable<int> _CIDPRODUCTOSERVICIO;
		private string _CNOMBREPRODUCTOSERVICIO;
		private int _CIDUNIDAD;
		private string _CNOMBREUNIDAD;
		private double _CCANTIDAD;
		private double _CPRECIO;
		private double _CPORCENTAJEDESCUENTO1;
		private double _CDESCUENTO1;
		private double _CPORCENTAJEDESCUENTO2;
		private double _CDESCUENTO2;
		private double _CPORCENTAJEDESCUENTO3;
		private double _CDESCUENTO3;
		private double _CPORCENTAJEIVA;
		private double _CIVA;
		private double _CPORCENTAJERETENCIONIVA;
		private double _CRETENCIONIVA;
		private double _CPORCENTAJERETENCIONISR;
		private double _CRETENCIONISR;
		private double _CPORCENTAJEIMPUESTOAUXILIAR;
		private double _CIMPUESTOAUXILIAR;
		private double _CPORCENTAJEIEPS;
		private double _CIEPS;
		private double _CNETO;
		private double _CTOTAL;
		private string _CREFERENCIA;
		private string _COBSERVACIONES;
		private System.Nullable<System.DateTime> _CFECHA;
		/// <summary>
		/// Holds the XML column as an XElement object; the setter compares references, not XML
		/// content.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		private System.Nullable<int> _CIDUSUARIO;
		/// <summary>
		/// A plain DateTime NOT NULL column. It is not mapped with IsVersion, so LINQ to SQL treats
		/// it like any other value and does not refresh it on its own.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		private string _CCODIGOALMACEN;
		private string _CCODIGOGLOBALALMACEN;
		private string _CCUENTACONTABLE;
		private int _CTIPOPDORUCTOSERVICIO;
		private string _CCODIGOGLOBALPRODUCTOSERVICIO;
		private string _CNUMEROPEDIMENTOORIGENINFORMATIVO;
		private string _CAUXILIARCALCULOIMPUESTOS;
		private string _CCODIGOGLOBALMOVIMIENTO;
		private string _CMOVIMIENTOSORIGEN;
		private string _CCAMPOADICIONAL1;
		private string _CCAMPOADICIONAL2;
		private string _CCAMPOADICIONAL3;
		private string _CCAMPOADICIONAL4;
		private string _CCAMPOADICIONAL5;
		private double _CPESOTOTALMOVIMIENTO;
		private bool _CTIENEDETALLE;
		private string _CTIPODETALLE;
		private string _CDETALLEMOVIMIENTO;
		private double _CCOSTOUNITARIO;
		private double _CCOSTOTOTAL;
		/// <summary>
		/// Holds the parent row: either loaded lazily from the database through the association, or
		/// assigned in code.
		/// </summary>
		private EntityRef<TNOTADEVOLUCION> _TNOTADEVOLUCION;
		public TMOVIMIENTONOTADEVOLUCION()
		{
			// Starts with no loaded or assigned parent, so the CIDNOTADEVOLUCION setter can still
			// be used directly until a parent is touched.
			this._TNOTADEVOLUCION = default(EntityRef<TNOTADEVOLUCION>);
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of the INSERT. AutoSync.OnInsert makes LINQ to SQL
		/// read the new identity value back into this property after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTONOTADEVOLUCION", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTONOTADEVOLUCION
		{
			get
			{
				return this._CIDMOVIMIENTONOTADEVOLUCION;
			}
			set
			{
				// The equality guard means reassigning the current value raises no events and does
				// not mark the row as changed. For example, setting 7 when the field is already 7
				// does nothing.
				if ((this._CIDMOVIMIENTONOTADEVOLUCION != value))
				{
					this.SendPropertyChanging();
					this._CIDMOVIMIENTONOTADEVOLUCION = value;
					this.SendPropertyChanged("CIDMOVIMIENTONOTADEVOLUCION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDNOTADEVOLUCION", DbType="Int NOT NULL")]
		public int CIDNOTADEVOLUCION
		{
			get
			{
				return this._CIDNOTADEVOLUCION;
			}
			set
			{
				// Same change-then-notify pattern, with an extra guard before any event is raised.
				if ((this._CIDNOTADEVOLUCION != value))
				{
					// Once the parent reference has been loaded or assigned, the raw key cannot be
					// edited, because it would contradict the referenced entity. In that case the
					// exception is thrown before PropertyChanging fires, so no partial change is
					// recorded. To move the row, assign a different TNOTADEVOLUCION instead.
					if (this._TNOTADEVOLUCION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDNOTADEVOLUCION = value;
					this.SendPropertyChanged("CIDNOTADEVOLUCION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROMOVIMIENTO", DbType="Int NOT NULL")]
		public int CNUMEROMOVIMIENTO
		{
			get
			{
				return this._CNUMEROMOVIMIENTO;
			}
			set
			{
				// Plain int column with no range check. Any int, including 0 or negatives, is
				// accepted and left to the database.
				if ((this._CNUMEROMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROMOVIMIENTO = value;
					this.SendPropertyChanged("CNUMEROMOVIMIENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRODUCTOSERVICIO", DbType="Int")]
		public System.Nullable<int> CIDPRODUCTOSERVICIO
		{
			get
			{
				return this._CIDPRODUCTOSERVICIO;
			}
			set
			{
				// Lifted nullable comparison: null versus 5 counts as a change, while null versus
				// null does not, so clearing an already-null value raises nothing.
				if ((this._CIDPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CIDPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CIDPRODUCTOSERVICIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREPRODUCTOSERVICIO", DbType="NVarChar(500)")]
		public string CNOMBREPRODUCTOSERVICIO
		{
			get
			{
				return this._CNOMBREPRODUCTOSERVICIO;
			}
			set
			{
				// String inequality compares content, so assigning a different string instance
				// with the same text raises no events. The setter does not enforce the
				// NVarChar(500) length.
				if ((this._CNOMBREPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CNOMBREPRODUCTOSERVICIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUNIDAD", DbType="Int NOT NULL")]
		public int CIDUNIDAD
		{
			get
			{
				return this._CIDUNIDAD;
			}
			set
			{
				if ((this._CIDUNIDAD != value))
				{
					this.SendPropertyChanging();
					this._CIDUNIDAD = value;
					this.SendPropertyChanged("CIDUNIDAD");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL describe the column only. The setter itself accepts null
		/// without complaint, so a null here reaches LINQ to SQL or the database at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREUNIDAD", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CNOMBREUNIDAD
		{
			get
			{
				return this._CNOMBREUNIDAD;
			}
			set
			{
				if ((this._CNOMBREUNIDAD != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREUNIDAD = value;
					this.SendPropertyChanged("CNOMBREUNIDAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDAD", DbType="Float NOT NULL")]
		public double CCANTIDAD
		{
			get
			{
				return this._CCANTIDAD;
			}
			set
			{
				// Double inequality is exact. Two values that differ only in a low bit count as a
				// change, and because NaN is unequal to itself, assigning NaN raises events every
				// time.
				if ((this._CCANTIDAD != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDAD = value;
					this.SendPropertyChanged("CCANTIDAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO", DbType="Float NOT NULL")]
		public double CPRECIO
		{
			get
			{
				return this._CPRECIO;
			}
			set
			{
				// No rounding or sign check is applied. The stored value is exactly what the
				// caller passes, and it is persisted as a SQL Float.
				if ((this._CPRECIO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO = value;
					this.SendPropertyChanged("CPRECIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEDESCUENTO1", DbType="Float NOT NULL")]
		public double CPORCENTAJEDESCUENTO1
		{
			get
			{
				return this._CPORCENTAJEDESCUENTO1;
			}
			set
			{
				// The percentage and amount columns are independent fields. Setting a percentage
				// does not recompute its paired amount, so callers must keep both in agreement.
				if ((this._CPORCENTAJEDESCUENTO1 != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEDESCUENTO1 = value;
					this.SendPropertyChanged("CPORCENTAJEDESCUENTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO1", DbType="Float NOT NULL")]
		public double CDESCUENTO1
		{
			get
			{
				return this._CDESCUENTO1;
			}
			set
			{
				// Stored as given; nothing in this class derives it from the price, quantity or
				// percentage.
				if ((this._CDESCUENTO1 != value))
				{
					this.SendPropertyChanging();
					this._CDESCUENTO1 = value;
					this.SendPropertyChanged("CDESCUENTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEDESCUENTO2", DbType="Float NOT NULL")]
		public double CPORCENTAJEDESCUENTO2
		{
			get
			{
				return this._CPORCENTAJEDESCUENTO2;
			}
			set
			{
				if ((this._CPORCENTAJEDESCUENTO2 != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEDESCUENTO2 = value;
					this.SendPropertyChanged("CPORCENTAJEDESCUENTO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO2", DbType="Float NOT NULL")]
		public double CDESCUENTO2
		{
			get
			{
				return this._CDESCUENTO2;
			}
			set
			{
				if ((this._CDESCUENTO2 != value))
				{
					this.SendPropertyChanging();
					this._CDESCUENTO2 = value;
					this.SendPropertyChanged("CDESCUENTO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEDESCUENTO3", DbType="Float NOT NULL")]
		public double CPORCENTAJEDESCUENTO3
		{
			get
			{
				return this._CPORCENTAJEDESCUENTO3;
			}
			set
			{
				if ((this._CPORCENTAJEDESCUENTO3 != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEDESCUENTO3 = value;
					this.SendPropertyChanged("CPORCENTAJEDESCUENTO3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO3", DbType="Float NOT NULL")]
		public double CDESCUENTO3
		{
			get
			{
				return this._CDESCUENTO3;
			}
			set
			{
				if ((this._CDESCUENTO3 != value))
				{
					this.SendPropertyChanging();
					this._CDESCUENTO3 = value;
					this.SendPropertyChanged("CDESCUENTO3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIVA", DbType="Float NOT NULL")]
		public double CPORCENTAJEIVA
		{
			get
			{
				return this._CPORCENTAJEIVA;
			}
			set
			{
				// Like the other monetary columns, this percentage is stored raw, with no implied
				// scale such as 0–1 versus 0–100 enforced here.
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
				// Independent of CPORCENTAJEIVA in this class; changing one raises events for that
				// property only.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
		public double CPORCENTAJEIMPUESTOAUXILIAR
		{
			get
			{
				return this._CPORCENTAJEIMPUESTOAUXILIAR;
			}
			set
			{
				if ((this._CPORCENTAJEIMPUESTOAUXILIAR != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CPORCENTAJEIMPUESTOAUXILIAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
		public double CIMPUESTOAUXILIAR
		{
			get
			{
				return this._CIMPUESTOAUXILIAR;
			}
			set
			{
				if ((this._CIMPUESTOAUXILIAR != value))
				{
					this.SendPropertyChanging();
					this._CIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CIMPUESTOAUXILIAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIEPS", DbType="Float NOT NULL")]
		public double CPORCENTAJEIEPS
		{
			get
			{
				return this._CPORCENTAJEIEPS;
			}
			set
			{
				if ((this._CPORCENTAJEIEPS != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEIEPS = value;
					this.SendPropertyChanged("CPORCENTAJEIEPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIEPS", DbType="Float NOT NULL")]
		public double CIEPS
		{
			get
			{
				return this._CIEPS;
			}
			set
			{
				if ((this._CIEPS != value))
				{
					this.SendPropertyChanging();
					this._CIEPS = value;
					this.SendPropertyChanged("CIEPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNETO", DbType="Float NOT NULL")]
		public double CNETO
		{
			get
			{
				return this._CNETO;
			}
			set
			{
				// No relation to the other amounts is computed or checked here. CNETO and CTOTAL
				// are stored exactly as set.
				if ((this._CNETO != value))
				{
					this.SendPropertyChanging();
					this._CNETO = value;
					this.SendPropertyChanged("CNETO");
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
		/// NText values cannot be compared with '=' in SQL. UpdateCheck.Never therefore leaves this
		/// column out of the optimistic-concurrency WHERE clause of UPDATE and DELETE statements.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHA
		{
			get
			{
				return this._CFECHA;
			}
			set
			{
				// Nullable DateTime comparison: null to a date or a date to null counts as a
				// change, and equal dates, including equal Kind-independent ticks, do not.
				if ((this._CFECHA != value))
				{
					this.SendPropertyChanging();
					this._CFECHA = value;
					this.SendPropertyChanged("CFECHA");
				}
			}
		}
		
		/// <summary>
		/// Xml columns are likewise left out of the concurrency check, since SQL Server cannot
		/// compare xml values for equality.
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
				// XElement does not overload equality, so this test compares references. A new
				// element with identical XML still counts as a change, while editing the current
				// element in place raises no event and is not noticed by this setter.
				if ((this._CXMLAUXILIAR != value))
				{
					this.SendPropertyChanging();
					this._CXMLAUXILIAR = value;
					this.SendPropertyChanged("CXMLAUXILIAR");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
		public System.DateTime CTIMESTAMP
		{
			get
			{
				return this._CTIMESTAMP;
			}
			set
			{
				// DateTime equality compares ticks only. Two values with the same ticks but
				// different Kind are treated as equal and raise no event.
				if ((this._CTIMESTAMP != value))
				{
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOALMACEN", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCODIGOALMACEN
		{
			get
			{
				return this._CCODIGOALMACEN;
			}
			set
			{
				// NVarChar(50) NOT NULL; the setter enforces neither the length nor non-null.
				if ((this._CCODIGOALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOALMACEN = value;
					this.SendPropertyChanged("CCODIGOALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALALMACEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALALMACEN
		{
			get
			{
				return this._CCODIGOGLOBALALMACEN;
			}
			set
			{
				// NVarChar(36) NOT NULL column; the length is not checked here, so longer strings
				// fail only when sent to the database.
				if ((this._CCODIGOGLOBALALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALALMACEN = value;
					this.SendPropertyChanged("CCODIGOGLOBALALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE", DbType="NVarChar(50)")]
		public string CCUENTACONTABLE
		{
			get
			{
				return this._CCUENTACONTABLE;
			}
			set
			{
				if ((this._CCUENTACONTABLE != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE = value;
					this.SendPropertyChanged("CCUENTACONTABLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPDORUCTOSERVICIO", DbType="Int NOT NULL")]
		public int CTIPOPDORUCTOSERVICIO
		{
			get
			{
				return this._CTIPOPDORUCTOSERVICIO;
			}
			set
			{
				// Int NOT NULL, stored as given with no check against any list of allowed values.
				if ((this._CTIPOPDORUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CTIPOPDORUCTOSERVICIO = value;
					this.SendPropertyChanged("CTIPOPDORUCTOSERVICIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALPRODUCTOSERVICIO
		{
			get
			{
				return this._CCODIGOGLOBALPRODUCTOSERVICIO;
			}
			set
			{
				if ((this._CCODIGOGLOBALPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPRODUCTOSERVICIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPEDIMENTOORIGENINFORMATIVO", DbType="NVarChar(150)")]
		public string CNUMEROPEDIMENTOORIGENINFORMATIVO
		{
			get
			{
				return this._CNUMEROPEDIMENTOORIGENINFORMATIVO;
			}
			set
			{
				if ((this._CNUMEROPEDIMENTOORIGENINFORMATIVO != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPEDIMENTOORIGENINFORMATIVO = value;
					this.SendPropertyChanged("CNUMEROPEDIMENTOORIGENINFORMATIVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAUXILIARCALCULOIMPUESTOS", DbType="NVarChar(50)")]
		public string CAUXILIARCALCULOIMPUESTOS
		{
			get
			{
				return this._CAUXILIARCALCULOIMPUESTOS;
			}
			set
			{
				if ((this._CAUXILIARCALCULOIMPUESTOS != value))
				{
					this.SendPropertyChanging();
					this._CAUXILIARCALCULOIMPUESTOS = value;
					this.SendPropertyChanged("CAUXILIARCALCULOIMPUESTOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALMOVIMIENTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALMOVIMIENTO
		{
			get
			{
				return this._CCODIGOGLOBALMOVIMIENTO;
			}
			set
			{
				// Another NVarChar(36) NOT NULL code column; as elsewhere, its format and length
				// are left to the caller and the database.
				if ((this._CCODIGOGLOBALMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALMOVIMIENTO = value;
					this.SendPropertyChanged("CCODIGOGLOBALMOVIMIENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOVIMIENTOSORIGEN", DbType="NVarChar(MAX)")]
		public string CMOVIMIENTOSORIGEN
		{
			get
			{
				return this._CMOVIMIENTOSORIGEN;
			}
			set
			{
				if ((this._CMOVIMIENTOSORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CMOVIMIENTOSORIGEN = value;
					this.SendPropertyChanged("CMOVIMIENTOSORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL1", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL1
		{
			get
			{
				return this._CCAMPOADICIONAL1;
			}
			set
			{
				// Each of the five CCAMPOADICIONAL columns is an independent NVarChar(MAX) string
				// with the same plain setter; none depends on another.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPESOTOTALMOVIMIENTO", DbType="Float NOT NULL")]
		public double CPESOTOTALMOVIMIENTO
		{
			get
			{
				return this._CPESOTOTALMOVIMIENTO;
			}
			set
			{
				// Float NOT NULL; the stored weight is taken as given and not derived from
				// quantity here.
				if ((this._CPESOTOTALMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CPESOTOTALMOVIMIENTO = value;
					this.SendPropertyChanged("CPESOTOTALMOVIMIENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIENEDETALLE", DbType="Bit NOT NULL")]
		public bool CTIENEDETALLE
		{
			get
			{
				return this._CTIENEDETALLE;
			}
			set
			{
				// Bool comparison: events fire only on a true/false flip. This flag is not tied to
				// CTIPODETALLE or CDETALLEMOVIMIENTO in this class.
				if ((this._CTIENEDETALLE != value))
				{
					this.SendPropertyChanging();
					this._CTIENEDETALLE = value;
					this.SendPropertyChanged("CTIENEDETALLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPODETALLE", DbType="NVarChar(500)")]
		public string CTIPODETALLE
		{
			get
			{
				return this._CTIPODETALLE;
			}
			set
			{
				if ((this._CTIPODETALLE != value))
				{
					this.SendPropertyChanging();
					this._CTIPODETALLE = value;
					this.SendPropertyChanged("CTIPODETALLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDETALLEMOVIMIENTO", DbType="NVarChar(MAX)")]
		public string CDETALLEMOVIMIENTO
		{
			get
			{
				return this._CDETALLEMOVIMIENTO;
			}
			set
			{
				if ((this._CDETALLEMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CDETALLEMOVIMIENTO = value;
					this.SendPropertyChanged("CDETALLEMOVIMIENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOSTOUNITARIO", DbType="Float NOT NULL")]
		public double CCOSTOUNITARIO
		{
			get
			{
				return this._CCOSTOUNITARIO;
			}
			set
			{
				// Stored as given; CCOSTOTOTAL is not recomputed when this changes.
				if ((this._CCOSTOUNITARIO != value))
				{
					this.SendPropertyChanging();
					this._CCOSTOUNITARIO = value;
					this.SendPropertyChanged("CCOSTOUNITARIO");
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
				// Independent of CCOSTOUNITARIO and CCANTIDAD in this class; any product of them
				// must be set by the caller.
				if ((this._CCOSTOTOTAL != value))
				{
					this.SendPropertyChanging();
					this._CCOSTOTOTAL = value;
					this.SendPropertyChanged("CCOSTOTOTAL");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair this row's CIDNOTADEVOLUCION with the parent's
		/// CIDNOTADEVOLUCION. IsForeignKey=true marks this side as the one that holds the key
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TNOTADEVOLUCION_TMOVIMIENTONOTADEVOLUCION", Storage="_TNOTADEVOLUCION", ThisKey="CIDNOTADEVOLUCION", OtherKey="CIDNOTADEVOLUCION", IsForeignKey=true)]
		public TNOTADEVOLUCION TNOTADEVOLUCION
		{
			get
			{
				// Reading Entity can trigger a deferred load of the parent through the
				// DataContext. After that, the reference counts as loaded, and direct edits to
				// CIDNOTADEVOLUCION throw.
				return this._TNOTADEVOLUCION.Entity;
			}
			set
			{
				TNOTADEVOLUCION previousValue = this._TNOTADEVOLUCION.Entity;
				// The second condition lets the setter run even when the same value is assigned,
				// if nothing has been loaded or assigned yet. For example, assigning null to a
				// fresh row still runs the body and resets the key to 0.
				if (((previousValue != value) 
							|| (this._TNOTADEVOLUCION.HasLoadedOrAssignedValue == false)))
				{
					// Fired before any field or collection changes, so a tracking DataContext can
					// record the original state first.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row is removed from the old parent's
						// TMOVIMIENTONOTADEVOLUCION collection. Any code that runs during that
						// Remove therefore sees this row as already detached.
						this._TNOTADEVOLUCION.Entity = null;
						previousValue.TMOVIMIENTONOTADEVOLUCION.Remove(this);
					}
					// The new reference is stored before being added to the parent's collection,
					// so the pair already points at each other when Add runs.
					this._TNOTADEVOLUCION.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's collection, so both sides of the
						// relationship agree without a second call by the caller.
						value.TMOVIMIENTONOTADEVOLUCION.Add(this);
						// Writes the backing field directly rather than going through the
						// CIDNOTADEVOLUCION setter, which would now throw because a value is
						// assigned. The key is copied once, at assignment: for example, a parent
						// with CIDNOTADEVOLUCION 12 gives this row 12.
						this._CIDNOTADEVOLUCION = value.CIDNOTADEVOLUCION;
					}
					else
					{
						// Detaching sets the key to default(int), which is 0, rather than leaving
						// the old parent's key behind.
						this._CIDNOTADEVOLUCION = default(int);
					}
					// Only one changed event is raised, named TNOTADEVOLUCION, even though the key
					// field changed too.
					this.SendPropertyChanged("TNOTADEVOLUCION");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before a field is overwritten.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the new value is stored, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Does nothing when no handler is subscribed. Being virtual, a subclass can intercept the
		/// notification that every setter calls before writing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments for each call so that each handler receives the specific
		/// property name, unlike the shared changing arguments. Does nothing when no handler is
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
