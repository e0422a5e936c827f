/*
 * Maps one row of the dbo.TMOVIMIENTOENTRADAALMACEN table to an object for LINQ to SQL, with one
 * backing field and one property per column plus a reference to the parent TENTRADAALMACEN row.
 * Each column setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name, so a
 * DataContext tracking the object can record the old values before they are lost. No column is
 * computed from another here: every value stays as last assigned or loaded. The parent reference
 * and the CIDENTRADAALMACEN key share state, so the key is changed through the association rather
 * than directly once a parent is loaded or assigned. Warning 1591 on missing XML comments is off
 * for the whole file and restored at the end.
 */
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
	/// The Name must match the table in the connected database; LINQ to SQL uses it to build every
	/// SELECT, INSERT, UPDATE and DELETE for this type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTOENTRADAALMACEN")]
	public class TMOVIMIENTOENTRADAALMACEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so a subscriber can learn that some property is about to change but not which
		/// one; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key; it stays 0 on a new object until an insert
		/// is submitted and the value is read back.
		/// </summary>
		private int _CIDMOVIMIENTOENTRADAALMACEN;
		
		/// <summary>
		/// Backing field for the foreign key to the parent row; it is written both by its own
		/// property and directly by the TENTRADAALMACEN association setter, which keeps the two in
		/// step.
		/// </summary>
		private int _CIDENTRADAALMACEN;
		
		private int _CNUMEROMOVIMIENTO;
		
		/// <summary>
		/// Nullable fields such as this one map columns that allow NULL; a null here is sent to the
		/// database as NULL.
		/// </summary>
		private System.Nullable<int> _CIDPRODUCTOSERVICIO;
		
		private string _CNOMBREPRODUCTOSERVICIO;
		
		private int _CIDUNIDAD;
		
		private string _CNOMBREUNIDAD;
		
		/// <summary>
		/// Double fields map SQL float columns declared NOT NULL, so a new object inserts 0 for any
		/// of them left unset.
		/// </summary>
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
		/// Held as an XElement object; its content is not compared by the setter, only the
		/// reference.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDUSUARIO;
		
		/// <summary>
		/// A plain DateTime NOT NULL column, not a row-version column, so it takes no part in
		/// concurrency beyond being one of the compared columns; left unset it holds
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private string _CCODIGOALMACEN;
		
		private string _CCODIGOGLOBALALMACEN;
		
		private string _CCUENTACONTABLE;
		
		private int _CTIPOPRODUCTOSERVICIO;
		
		private string _CCODIGOGLOBALPRODUCTOSERVICIO;
		
		private string _CNUMEROPEDIMENTOORIGENINFORMATIVO;
		
		private string _CAUXILIARCALCULOIMPUESTOS;
		
		private string _CCODIGOGLOBALMOVIMIENTO;
		
		private bool _CTIENEDETALLE;
		
		private string _CTIPODETALLE;
		
		private string _CDETALLEMOVIMIENTO;
		
		private double _CCOSTOUNITARIO;
		
		private double _CCOSTOTOTAL;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		/// <summary>
		/// Holds the parent row once it is loaded or assigned; the constructor leaves it empty so
		/// HasLoadedOrAssignedValue starts false.
		/// </summary>
		private EntityRef<TENTRADAALMACEN> _TENTRADAALMACEN;
		
		public TMOVIMIENTOENTRADAALMACEN()
		{
			// The default EntityRef has no entity and no loader; a DataContext that materialises
			// the row can set up deferred loading of the parent, and the CIDENTRADAALMACEN setter
			// checks its HasLoadedOrAssignedValue flag.
			this._TENTRADAALMACEN = default(EntityRef<TENTRADAALMACEN>);
		}
		
		/// <summary>
		/// IsDbGenerated means the value is not sent on insert, and AutoSync.OnInsert makes the
		/// DataContext copy the database-assigned identity back into this field after
		/// SubmitChanges; setting it by hand on a new object has no effect on the stored key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTOENTRADAALMACEN", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOENTRADAALMACEN
		{
			get
			{
				return this._CIDMOVIMIENTOENTRADAALMACEN;
			}
			set
			{
				// This equality check, repeated in every setter, keeps unchanged assignments from
				// raising events or marking the object as modified.
				if ((this._CIDMOVIMIENTOENTRADAALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOENTRADAALMACEN = value;
					this.SendPropertyChanged("CIDMOVIMIENTOENTRADAALMACEN");
				}
			}
		}
		
		/// <summary>
		/// Plain int key column pointing at the parent row; the association declared at the
		/// TENTRADAALMACEN property joins on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDENTRADAALMACEN", DbType="Int NOT NULL")]
		public int CIDENTRADAALMACEN
		{
			get
			{
				return this._CIDENTRADAALMACEN;
			}
			set
			{
				// Setting the same key again is a no-op and never reaches the guard below, even
				// when a parent is already loaded.
				if ((this._CIDENTRADAALMACEN != value))
				{
					// Once a parent object is loaded or assigned, changing the key directly would
					// leave it naming a different row than the object held, so the setter throws
					// ForeignKeyReferenceAlreadyHasValueException; assign TENTRADAALMACEN instead,
					// which updates the key itself.
					if (this._TENTRADAALMACEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDENTRADAALMACEN = value;
					this.SendPropertyChanged("CIDENTRADAALMACEN");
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
		/// The product reference allows NULL, unlike the unit reference CIDUNIDAD below, which is
		/// NOT NULL.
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
				// For Nullable<int> the lifted != treats null and a number as different and two
				// nulls as equal, so going from null to 5 raises events while null to null does
				// not.
				if ((this._CIDPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CIDPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CIDPRODUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500) caps the stored length; a longer string is not trimmed here and only the
		/// database rejects or truncates it.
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
				// String != compares contents, so assigning a different string object with the
				// same text raises no events.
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
		/// CanBeNull=false marks the column as non-nullable for LINQ to SQL; the property itself
		/// still accepts null, which the database then refuses on submit because of NOT NULL.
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
				// Double != returns true for NaN against NaN, so assigning NaN over an existing
				// NaN raises both events on every assignment.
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
		
		/// <summary>
		/// NVarChar(MAX) columns, here and in the CCAMPOADICIONAL properties, impose no length
		/// limit of their own.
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
		/// UpdateCheck.Never drops this column from the optimistic-concurrency WHERE clause on
		/// update and delete; NText values cannot be compared there, and every other column without
		/// this setting is compared against its original value.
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
		/// Nullable DateTime: null stores NULL, and the lifted comparison below treats two nulls as
		/// equal.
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
		/// Also excluded from concurrency checks, since Xml values cannot be compared in a WHERE
		/// clause.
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
				// XElement != compares references, so a different element with identical content
				// still raises events, while editing the held element in place never passes
				// through this setter and raises none.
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
		
		/// <summary>
		/// Always has a value because DateTime is not nullable; an object built in code and never
		/// set inserts DateTime.MinValue, which a SQL datetime column does not accept.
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
		/// NOT NULL string columns like this one need a value before insert, since the constructor
		/// leaves every string field null.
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
		/// NVarChar(36) limits the stored length; the code here gives the value no other format.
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
					this.SendPropertyChanging();
					this._CTIPOPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CTIPOPRODUCTOSERVICIO");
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
				if ((this._CCODIGOGLOBALMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALMOVIMIENTO = value;
					this.SendPropertyChanged("CCODIGOGLOBALMOVIMIENTO");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so a new object inserts false unless set.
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
		/// Like the other float columns, this cost is only stored; nothing in the class ties it to
		/// quantity or price.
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
		/// The five CCAMPOADICIONAL columns share one pattern: nullable unbounded text with
		/// ordinary change notification and concurrency checks.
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
		/// IsForeignKey=true marks this side as holding the key; ThisKey and OtherKey join
		/// CIDENTRADAALMACEN here to CIDENTRADAALMACEN on the parent, and Name must match the
		/// parent's side of the same association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TENTRADAALMACEN_TMOVIMIENTOENTRADAALMACEN", Storage="_TENTRADAALMACEN", ThisKey="CIDENTRADAALMACEN", OtherKey="CIDENTRADAALMACEN", IsForeignKey=true)]
		public TENTRADAALMACEN TENTRADAALMACEN
		{
			get
			{
				return this._TENTRADAALMACEN.Entity;
			}
			set
			{
				// The old parent is captured first because the steps below clear the reference
				// before detaching from it.
				TENTRADAALMACEN previousValue = this._TENTRADAALMACEN.Entity;
				// The second condition lets the first assignment run even when it matches the
				// current Entity, such as assigning null to a fresh object, so
				// HasLoadedOrAssignedValue becomes true and later direct key changes are blocked.
				if (((previousValue != value) 
							|| (this._TENTRADAALMACEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Detaching only happens when there was a parent; with none, the collection
					// steps are skipped.
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the parent collection's
						// removal calls back into this setter with null, that nested call sees
						// null against null with an assigned value and does nothing.
						this._TENTRADAALMACEN.Entity = null;
						// Keeps the old parent's child collection in step, so it no longer lists
						// this row.
						previousValue.TMOVIMIENTOENTRADAALMACEN.Remove(this);
					}
					// Set before adding to the new parent's collection for the same reason: a
					// callback assigning the same parent finds it already in place and stops.
					this._TENTRADAALMACEN.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's children so both sides of the
						// association agree without a second assignment by the caller.
						value.TMOVIMIENTOENTRADAALMACEN.Add(this);
						// The key field is written directly, bypassing the CIDENTRADAALMACEN
						// setter, which would throw now that the reference holds a value; for
						// example a parent whose CIDENTRADAALMACEN is 7 sets this row's key to 7
						// with no separate CIDENTRADAALMACEN change event.
						this._CIDENTRADAALMACEN = value.CIDENTRADAALMACEN;
					}
					else
					{
						// Removing the parent resets the key to 0, which a NOT NULL int column
						// accepts but which matches no parent unless one has key 0.
						this._CIDENTRADAALMACEN = default(int);
					}
					// Only the association name is reported; listeners watching CIDENTRADAALMACEN
					// get no PropertyChanged event for the key written above.
					this.SendPropertyChanged("TENTRADAALMACEN");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes here to learn that a tracked object is about to change, so it
		/// can keep the original values needed for the update and its concurrency check.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change with the property name, for listeners such as data
		/// binding.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the field is written; overriding it in a subclass changes
		/// notification for all properties at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the call does nothing, so an object used outside any DataContext
			// still works.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called after the field is written, taking the property name as a string; that name must
		/// match the property for listeners that filter on it.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new event-args object is created for each call because, unlike the changing
				// event, it carries the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
