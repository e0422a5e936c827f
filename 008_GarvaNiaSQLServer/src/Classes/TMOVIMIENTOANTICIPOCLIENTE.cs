/*
 * Maps one row of the dbo.TMOVIMIENTOANTICIPOCLIENTE table to an object that LINQ to SQL can
 * query, track and save. It keeps one backing field per column and two EntityRef links to parent
 * rows. Every column setter follows the same pattern: compare, raise PropertyChanging, store,
 * raise PropertyChanged with the property name; the DataContext listens to these events to notice
 * edits. The two foreign-key id setters refuse changes once their parent reference is loaded or
 * assigned. The association setters keep both sides in step by moving this object between the
 * parents' collections and copying the parent's key. Amounts are stored exactly as given, and
 * nothing here derives one column from another.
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
	/// The Table attribute binds the class to the dbo table. Implementing both notification
	/// interfaces lets a DataContext see each edit as it happens, without comparing every column on
	/// submit.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTOANTICIPOCLIENTE")]
	public class TMOVIMIENTOANTICIPOCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static instance is shared by all objects and all properties, so
		/// PropertyChanging listeners cannot tell which member is about to change. The name arrives
		/// only afterwards with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It holds 0 on a new object until the database
		/// assigns a value on insert.
		/// </summary>
		private int _CIDMOVIMIENTOANTICIPOCLIENTE;
		
		/// <summary>
		/// Foreign-key value. It is kept equal to _TANTICIPOCLIENTE's key by the association
		/// setter, which writes this field directly.
		/// </summary>
		private int _CIDANTICIPOCLIENTE;
		
		private int _CNUMEROMOVIMIENTO;
		
		/// <summary>
		/// Nullable because the column allows NULL. When it is null, the product link has no row to
		/// point at.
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
		/// Holds the Xml column as an XElement. Edits made inside the element, rather than by
		/// assigning a new one, do not pass through the setter and raise no notifications.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDUSUARIO;
		
		/// <summary>
		/// Non-nullable, so a new object starts at DateTime.MinValue until something assigns it.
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
		/// Lazy or assigned holder for the parent row. Its HasLoadedOrAssignedValue flag decides
		/// whether CIDANTICIPOCLIENTE may still be set directly.
		/// </summary>
		private EntityRef<TANTICIPOCLIENTE> _TANTICIPOCLIENTE;
		
		private EntityRef<TPRODUCTOSERVICIO> _TPRODUCTOSERVICIO;

		/// <summary>
		/// Both EntityRef fields start at their default, which counts as neither loaded nor
		/// assigned. A fresh object can therefore take its foreign-key ids as plain values before
		/// any parent object is attached.
		/// </summary>
		public TMOVIMIENTOANTICIPOCLIENTE()
		{
			this._TANTICIPOCLIENTE = default(EntityRef<TANTICIPOCLIENTE>);
			this._TPRODUCTOSERVICIO = default(EntityRef<TPRODUCTOSERVICIO>);
		}

		/// <summary>
		/// Primary key generated by the database. AutoSync.OnInsert makes LINQ to SQL read the new
		/// identity back into this property after the insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTOANTICIPOCLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOANTICIPOCLIENTE
		{
			get
			{
				return this._CIDMOVIMIENTOANTICIPOCLIENTE;
			}
			set
			{
				// The equality test keeps repeated assignments of the same value from raising
				// events, so the DataContext does not treat an unchanged object as modified.
				if ((this._CIDMOVIMIENTOANTICIPOCLIENTE != value))
				{
					// Changing must be raised before the field is overwritten, so a listener can
					// still read the old value. Changed follows once the new value is in place.
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOANTICIPOCLIENTE = value;
					this.SendPropertyChanged("CIDMOVIMIENTOANTICIPOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Plain int foreign key to the parent advance row. It can be changed freely only while no
		/// parent object has been loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDANTICIPOCLIENTE", DbType="Int NOT NULL")]
		public int CIDANTICIPOCLIENTE
		{
			get
			{
				return this._CIDANTICIPOCLIENTE;
			}
			set
			{
				if ((this._CIDANTICIPOCLIENTE != value))
				{
					// Once a parent object is present, changing the raw id would make the key
					// disagree with the reference, so the setter throws. Reassign the
					// TANTICIPOCLIENTE property instead, which updates both.
					if (this._TANTICIPOCLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDANTICIPOCLIENTE = value;
					this.SendPropertyChanged("CIDANTICIPOCLIENTE");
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
				if ((this._CNUMEROMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROMOVIMIENTO = value;
					this.SendPropertyChanged("CNUMEROMOVIMIENTO");
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key, guarded the same way as CIDANTICIPOCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRODUCTOSERVICIO", DbType="Int")]
		public System.Nullable<int> CIDPRODUCTOSERVICIO
		{
			get
			{
				return this._CIDPRODUCTOSERVICIO;
			}
			set
			{
				// Lifted comparison on Nullable<int>. Going from null to 5, or from 5 to null,
				// counts as a change, while null to null does not.
				if ((this._CIDPRODUCTOSERVICIO != value))
				{
					// Same guard as the other foreign key. After TPRODUCTOSERVICIO has been loaded
					// or assigned, change the link through that property, not through the id.
					if (this._TPRODUCTOSERVICIO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CIDPRODUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce the 500-character column width. Longer text is stored here
		/// and only meets the limit when written to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREPRODUCTOSERVICIO", DbType="NVarChar(500)")]
		public string CNOMBREPRODUCTOSERVICIO
		{
			get
			{
				return this._CNOMBREPRODUCTOSERVICIO;
			}
			set
			{
				// String inequality compares contents, so assigning a different string instance
				// with the same text raises no events.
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
		/// CanBeNull=false declares the column non-null in the mapping, but the setter itself
		/// accepts null without any check.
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
		
		/// <summary>
		/// Float NOT NULL maps to double. With NaN the != test is always true, so assigning NaN
		/// over NaN still raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDAD", DbType="Float NOT NULL")]
		public double CCANTIDAD
		{
			get
			{
				return this._CCANTIDAD;
			}
			set
			{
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
				if ((this._CPRECIO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO = value;
					this.SendPropertyChanged("CPRECIO");
				}
			}
		}
		
		/// <summary>
		/// This and the following Float columns, up to CTOTAL, are independent stored numbers.
		/// Setting one does not recalculate any other, so callers must keep related values
		/// consistent themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEDESCUENTO1", DbType="Float NOT NULL")]
		public double CPORCENTAJEDESCUENTO1
		{
			get
			{
				return this._CPORCENTAJEDESCUENTO1;
			}
			set
			{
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
		
		/// <summary>
		/// Stored as given, like the columns before it. Changing quantities or percentages leaves
		/// this value untouched.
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
		/// Also stored as given rather than derived. With CCANTIDAD = 2 and CPRECIO = 10, this
		/// column still holds whatever was last assigned.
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
		/// in generated UPDATE statements, since NText values cannot be compared there.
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
		/// Nullable date column. Moving between null and a value, in either direction, counts as a
		/// change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHA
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
		/// Excluded from concurrency checks like COBSERVACIONES. The != here compares references,
		/// so assigning a new XElement with identical content still marks the object changed.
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
		
		/// <summary>
		/// Nullable int column with no association attached, so the setter has no foreign-key
		/// guard.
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
		
		/// <summary>
		/// An ordinary DateTime column with no version flag, so LINQ to SQL does not refresh it
		/// automatically. DateTime.MinValue lies below the range of SQL Server's datetime type, so
		/// it needs a real value before an insert.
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
		/// Required string column. The 50-character limit and non-null rule are declared in the
		/// mapping only, not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOALMACEN", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCODIGOALMACEN
		{
			get
			{
				return this._CCODIGOALMACEN;
			}
			set
			{
				if ((this._CCODIGOALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOALMACEN = value;
					this.SendPropertyChanged("CCODIGOALMACEN");
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(36) NOT NULL, and like the other required strings it is not
		/// validated when set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALALMACEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALALMACEN
		{
			get
			{
				return this._CCODIGOGLOBALALMACEN;
			}
			set
			{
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
		
		/// <summary>
		/// Required int column with no association or guard. It is independent of
		/// CIDPRODUCTOSERVICIO and of the TPRODUCTOSERVICIO link.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPDORUCTOSERVICIO", DbType="Int NOT NULL")]
		public int CTIPOPDORUCTOSERVICIO
		{
			get
			{
				return this._CTIPOPDORUCTOSERVICIO;
			}
			set
			{
				if ((this._CTIPOPDORUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CTIPOPDORUCTOSERVICIO = value;
					this.SendPropertyChanged("CTIPOPDORUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// Required 36-character column. It is not kept in step with the TPRODUCTOSERVICIO
		/// association, which copies only the numeric key.
		/// </summary>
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
		
		/// <summary>
		/// Required column of the same 36-character shape; it has no default and starts as null on
		/// a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALMOVIMIENTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALMOVIMIENTO
		{
			get
			{
				return this._CCODIGOGLOBALMOVIMIENTO;
			}
			set
			{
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
		
		/// <summary>
		/// The five CCAMPOADICIONAL columns are optional NVarChar(MAX) strings with identical,
		/// independent setters.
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
		
		/// <summary>
		/// Another independent Float column; no code here relates it to CCANTIDAD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPESOTOTALMOVIMIENTO", DbType="Float NOT NULL")]
		public double CPESOTOTALMOVIMIENTO
		{
			get
			{
				return this._CPESOTOTALMOVIMIENTO;
			}
			set
			{
				if ((this._CPESOTOTALMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CPESOTOTALMOVIMIENTO = value;
					this.SendPropertyChanged("CPESOTOTALMOVIMIENTO");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so a new object starts at false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIENEDETALLE", DbType="Bit NOT NULL")]
		public bool CTIENEDETALLE
		{
			get
			{
				return this._CTIENEDETALLE;
			}
			set
			{
				if ((this._CTIENEDETALLE != value))
				{
					this.SendPropertyChanging();
					this._CTIENEDETALLE = value;
					this.SendPropertyChanged("CTIENEDETALLE");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of CTIENEDETALLE; nothing here requires one to agree with the
		/// other.
		/// </summary>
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
		
		/// <summary>
		/// CCOSTOUNITARIO and CCOSTOTOTAL are separate stored values; the setter of one does not
		/// touch the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOSTOUNITARIO", DbType="Float NOT NULL")]
		public double CCOSTOUNITARIO
		{
			get
			{
				return this._CCOSTOUNITARIO;
			}
			set
			{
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
				if ((this._CCOSTOTOTAL != value))
				{
					this.SendPropertyChanging();
					this._CCOSTOTOTAL = value;
					this.SendPropertyChanged("CCOSTOTOTAL");
				}
			}
		}
		
		/// <summary>
		/// Links this row to its parent through CIDANTICIPOCLIENTE on both sides. IsForeignKey
		/// marks this side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TANTICIPOCLIENTE_TMOVIMIENTOANTICIPOCLIENTE", Storage="_TANTICIPOCLIENTE", ThisKey="CIDANTICIPOCLIENTE", OtherKey="CIDANTICIPOCLIENTE", IsForeignKey=true)]
		public TANTICIPOCLIENTE TANTICIPOCLIENTE
		{
			get
			{
				return this._TANTICIPOCLIENTE.Entity;
			}
			set
			{
				// The old parent is captured first because the EntityRef is cleared and refilled
				// below.
				TANTICIPOCLIENTE previousValue = this._TANTICIPOCLIENTE.Entity;
				// The second condition lets even a null assignment proceed on an untouched
				// reference. Doing so marks it assigned, which then locks CIDANTICIPOCLIENTE
				// against direct edits.
				if (((previousValue != value) 
							|| (this._TANTICIPOCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection. If that removal calls back into this setter with null, the
						// check above then sees no change and stops.
						this._TANTICIPOCLIENTE.Entity = null;
						previousValue.TMOVIMIENTOANTICIPOCLIENTE.Remove(this);
					}
					this._TANTICIPOCLIENTE.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps the reverse side consistent
						// before the key is copied.
						value.TMOVIMIENTOANTICIPOCLIENTE.Add(this);
						// The key is written to the field, not the property, because the
						// property's guard would throw now that a parent is assigned. No separate
						// event is raised for CIDANTICIPOCLIENTE.
						this._CIDANTICIPOCLIENTE = value.CIDANTICIPOCLIENTE;
					}
					else
					{
						// Detaching resets the key to 0 rather than leaving the old parent's id
						// behind.
						this._CIDANTICIPOCLIENTE = default(int);
					}
					// Only the association name is reported, even though the key field also
					// changed.
					this.SendPropertyChanged("TANTICIPOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Optional link to a product row. The nullable key on this side lets the row exist without
		/// one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPRODUCTOSERVICIO_TMOVIMIENTOANTICIPOCLIENTE", Storage="_TPRODUCTOSERVICIO", ThisKey="CIDPRODUCTOSERVICIO", OtherKey="CIDPRODUCTOSERVICIO", IsForeignKey=true)]
		public TPRODUCTOSERVICIO TPRODUCTOSERVICIO
		{
			get
			{
				return this._TPRODUCTOSERVICIO.Entity;
			}
			set
			{
				// Same sequence as TANTICIPOCLIENTE: capture the old value, detach it from the old
				// parent, attach to the new parent, then copy its key.
				TPRODUCTOSERVICIO previousValue = this._TPRODUCTOSERVICIO.Entity;
				if (((previousValue != value) 
							|| (this._TPRODUCTOSERVICIO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove for the same reason as above: a callback arriving
						// with null then finds nothing to change.
						this._TPRODUCTOSERVICIO.Entity = null;
						previousValue.TMOVIMIENTOANTICIPOCLIENTE.Remove(this);
					}
					this._TPRODUCTOSERVICIO.Entity = value;
					if ((value != null))
					{
						value.TMOVIMIENTOANTICIPOCLIENTE.Add(this);
						// Written to the field directly to get past the foreign-key guard in
						// CIDPRODUCTOSERVICIO.
						this._CIDPRODUCTOSERVICIO = value.CIDPRODUCTOSERVICIO;
					}
					else
					{
						// Detaching sets the key to null, so the row is saved without a product
						// reference.
						this._CIDPRODUCTOSERVICIO = default(Nullable<int>);
					}
					this.SendPropertyChanged("TPRODUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared argument object before any column or association changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can hook every pending change in one place. The null check skips
		/// the call when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event arguments on each call because, unlike PropertyChanging, the name
		/// differs from property to property.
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
