/*
 * Maps one row of the dbo.TMOVIMIENTOCOTIZACIONCLIENTE table for LINQ to SQL. Each column is a
 * public property backed by the private field named in its Column attribute's Storage. Every
 * setter ignores writes that do not change the value. Otherwise it raises PropertyChanging,
 * assigns the field, then raises PropertyChanged, which lets a DataContext record original values
 * and mark the row modified. The row belongs to one TCOTIZACIONCLIENTE parent, held in an
 * EntityRef and linked through CIDCOTIZACIONCLIENTE. The parent setter keeps the parent's child
 * collection and that key field in step, and once a parent is set the key can only be changed
 * through the parent property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace GarvaNia.SQLServer.Classes
{
	/// <summary>
	/// LINQ to SQL persists only the members that carry Column or Association attributes. The two
	/// notification interfaces let a DataContext copy an entity's original values when the first
	/// change arrives, rather than snapshotting every loaded row.
	/// </summary>
	[Table(Name="dbo.TMOVIMIENTOCOTIZACIONCLIENTE")]
	public class TMOVIMIENTOCOTIZACIONCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call, so no arguments object is allocated per set. Listeners therefore cannot tell from
		/// this event which property is about to change; only the PropertyChanged that follows
		/// names it.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key. It stays 0 on a new object until an insert is submitted and
		/// AutoSync writes the generated value back.
		/// </summary>
		private int _CIDMOVIMIENTOCOTIZACIONCLIENTE;
		
		/// <summary>
		/// Foreign key to the parent quote. Both the CIDCOTIZACIONCLIENTE setter and the
		/// TCOTIZACIONCLIENTE setter write it; the latter writes it directly, without events for
		/// this property.
		/// </summary>
		private int _CIDCOTIZACIONCLIENTE;
		
		private int _CNUMEROMOVIMIENTO;
		
		/// <summary>
		/// Nullable because the column allows NULL. Columns declared NOT NULL use plain value
		/// types, whose defaults (0, false, DateTime.MinValue) are what gets written if a caller
		/// never sets them.
		/// </summary>
		private System.Nullable<int> _CIDPRODUCTOSERVICIO;
		
		private string _CNOMBREPRODUCTOSERVICIO;
		
		private int _CIDUNIDAD;
		
		private string _CNOMBREUNIDAD;
		
		/// <summary>
		/// Float columns map to double. Setters compare with exact floating-point equality, so a
		/// value that differs only by rounding, such as 0.1 + 0.2 against 0.3, counts as a change
		/// and marks the row modified.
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
		/// The XML column is held as an XElement. The setter's inequality test compares references,
		/// so replacing the element fires events, but editing the same instance in place does not
		/// go through the setter.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDUSUARIO;
		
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
		/// Parent reference for the association. A default EntityRef holds no entity, and
		/// HasLoadedOrAssignedValue is false until the parent is loaded or assigned, which is the
		/// state the CIDCOTIZACIONCLIENTE setter checks.
		/// </summary>
		private EntityRef<TCOTIZACIONCLIENTE> _TCOTIZACIONCLIENTE;

		public TMOVIMIENTOCOTIZACIONCLIENTE()
		{
			// Explicitly sets the struct to its default, so a new row starts with no parent loaded
			// or assigned. Its key can therefore still be set directly.
			this._TCOTIZACIONCLIENTE = default(EntityRef<TCOTIZACIONCLIENTE>);
		}
		
		/// <summary>
		/// IsDbGenerated keeps this value out of the INSERT statement. AutoSync.OnInsert reads the
		/// server-generated identity back into the field after SubmitChanges. IsPrimaryKey makes it
		/// the key that updates and deletes match on.
		/// </summary>
		[Column(Storage="_CIDMOVIMIENTOCOTIZACIONCLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOCOTIZACIONCLIENTE
		{
			get
			{
				return this._CIDMOVIMIENTOCOTIZACIONCLIENTE;
			}
			set
			{
				// The equality guard, repeated in every setter, means assigning the current value
				// raises no events and leaves the row unmodified in the change tracker.
				if ((this._CIDMOVIMIENTOCOTIZACIONCLIENTE != value))
				{
					// PropertyChanging must fire before the field is overwritten, so a tracker
					// that copies original values on this event captures the old value. If the
					// order were swapped, the new value would be recorded as the original.
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOCOTIZACIONCLIENTE = value;
					this.SendPropertyChanged("CIDMOVIMIENTOCOTIZACIONCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Plain column side of the foreign key. The Association on TCOTIZACIONCLIENTE names this
		/// property as ThisKey, so both describe the same link.
		/// </summary>
		[Column(Storage="_CIDCOTIZACIONCLIENTE", DbType="Int NOT NULL")]
		public int CIDCOTIZACIONCLIENTE
		{
			get
			{
				return this._CIDCOTIZACIONCLIENTE;
			}
			set
			{
				if ((this._CIDCOTIZACIONCLIENTE != value))
				{
					// Once the parent has been loaded or assigned, changing only the key would
					// leave the reference pointing at a different quote than the key, so the
					// setter throws instead. To move a row to another quote, assign the
					// TCOTIZACIONCLIENTE property, which updates both.
					if (this._TCOTIZACIONCLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCOTIZACIONCLIENTE = value;
					this.SendPropertyChanged("CIDCOTIZACIONCLIENTE");
				}
			}
		}
		
		[Column(Storage="_CNUMEROMOVIMIENTO", DbType="Int NOT NULL")]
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
		/// Comparing Nullable&lt;int&gt; values treats null as distinct from any number. Null to 5
		/// raises events, while null to null does not.
		/// </summary>
		[Column(Storage="_CIDPRODUCTOSERVICIO", DbType="Int")]
		public System.Nullable<int> CIDPRODUCTOSERVICIO
		{
			get
			{
				return this._CIDPRODUCTOSERVICIO;
			}
			set
			{
				if ((this._CIDPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CIDPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CIDPRODUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// String inequality compares contents, so assigning an equal but separate string instance
		/// raises no events. The NVarChar length is not checked here; an oversized value fails only
		/// when the database receives it.
		/// </summary>
		[Column(Storage="_CNOMBREPRODUCTOSERVICIO", DbType="NVarChar(500)")]
		public string CNOMBREPRODUCTOSERVICIO
		{
			get
			{
				return this._CNOMBREPRODUCTOSERVICIO;
			}
			set
			{
				if ((this._CNOMBREPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CNOMBREPRODUCTOSERVICIO");
				}
			}
		}
		
		[Column(Storage="_CIDUNIDAD", DbType="Int NOT NULL")]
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
		/// CanBeNull=false records that the column rejects NULL, but the C# setter accepts null. A
		/// null left here surfaces only when changes are submitted.
		/// </summary>
		[Column(Storage="_CNOMBREUNIDAD", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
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
		/// The class computes none of its numeric values. For example, CDESCUENTO1 is stored
		/// independently of CPORCENTAJEDESCUENTO1 and CPRECIO, so callers must keep related columns
		/// consistent before submitting.
		/// </summary>
		[Column(Storage="_CCANTIDAD", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CPRECIO", DbType="Float NOT NULL")]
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
		/// Each numbered percentage/amount pair is a separate column. Setting one member of a pair
		/// leaves the other untouched.
		/// </summary>
		[Column(Storage="_CPORCENTAJEDESCUENTO1", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CDESCUENTO1", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CPORCENTAJEDESCUENTO2", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CDESCUENTO2", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CPORCENTAJEDESCUENTO3", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CDESCUENTO3", DbType="Float NOT NULL")]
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
		
		/// <summary>
		/// Like the discount columns, each tax percentage and its amount are independent stored
		/// values. Nothing here recalculates CIVA when CPORCENTAJEIVA changes.
		/// </summary>
		[Column(Storage="_CPORCENTAJEIVA", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CIVA", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CPORCENTAJERETENCIONIVA", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CRETENCIONIVA", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CPORCENTAJERETENCIONISR", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CRETENCIONISR", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CPORCENTAJEIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CPORCENTAJEIEPS", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CIEPS", DbType="Float NOT NULL")]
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
		/// CNETO and CTOTAL are stored as given and are not derived from the other amount columns
		/// in this class.
		/// </summary>
		[Column(Storage="_CNETO", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CTOTAL", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CREFERENCIA", DbType="NVarChar(MAX)")]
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
		/// An NText column cannot be compared in an SQL WHERE clause. UpdateCheck.Never leaves it
		/// out of the optimistic concurrency check that LINQ to SQL builds for updates.
		/// </summary>
		[Column(Storage="_COBSERVACIONES", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_CFECHA", DbType="DateTime")]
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
		/// An XML column is likewise not comparable in SQL, so it is also excluded from the update
		/// concurrency check.
		/// </summary>
		[Column(Storage="_CXMLAUXILIAR", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_CIDUSUARIO", DbType="Int")]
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
		/// An ordinary DateTime column, not a row version: it has no IsVersion flag, so LINQ to SQL
		/// neither generates nor checks it. An unset value stays DateTime.MinValue, which is below
		/// the range of the SQL datetime type.
		/// </summary>
		[Column(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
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
		/// This and the other CanBeNull=false strings must be given a non-null value before insert.
		/// The Storage field starts as null.
		/// </summary>
		[Column(Storage="_CCODIGOALMACEN", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_CCODIGOGLOBALALMACEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_CCUENTACONTABLE", DbType="NVarChar(50)")]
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
		/// Plain NOT NULL int. An unset value is written as 0.
		/// </summary>
		[Column(Storage="_CTIPOPDORUCTOSERVICIO", DbType="Int NOT NULL")]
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
		
		[Column(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_CNUMEROPEDIMENTOORIGENINFORMATIVO", DbType="NVarChar(150)")]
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

		[Column(Storage="_CAUXILIARCALCULOIMPUESTOS", DbType="NVarChar(50)")]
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
		
		[Column(Storage="_CCODIGOGLOBALMOVIMIENTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_CMOVIMIENTOSORIGEN", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL1", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL2", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL3", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL4", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL5", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CPESOTOTALMOVIMIENTO", DbType="Float NOT NULL")]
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
		/// A Bit NOT NULL column maps to bool. An unset value is written as false.
		/// </summary>
		[Column(Storage="_CTIENEDETALLE", DbType="Bit NOT NULL")]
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
		/// Stored independently of CTIENEDETALLE; no code here ties the flag to this text or to
		/// CDETALLEMOVIMIENTO.
		/// </summary>
		[Column(Storage="_CTIPODETALLE", DbType="NVarChar(500)")]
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
		
		[Column(Storage="_CDETALLEMOVIMIENTO", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCOSTOUNITARIO", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CCOSTOTOTAL", DbType="Float NOT NULL")]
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
		/// IsForeignKey marks this side as holding the key. ThisKey and OtherKey both name
		/// CIDCOTIZACIONCLIENTE, so this row's key field matches the parent's key of the same name.
		/// </summary>
		[Association(Name="TCOTIZACIONCLIENTE_TMOVIMIENTOCOTIZACIONCLIENTE", Storage="_TCOTIZACIONCLIENTE", ThisKey="CIDCOTIZACIONCLIENTE", OtherKey="CIDCOTIZACIONCLIENTE", IsForeignKey=true)]
		public TCOTIZACIONCLIENTE TCOTIZACIONCLIENTE
		{
			get
			{
				// Returns whatever the EntityRef holds. On an object never attached to a
				// DataContext, that is null until a parent is assigned.
				return this._TCOTIZACIONCLIENTE.Entity;
			}
			set
			{
				TCOTIZACIONCLIENTE previousValue = this._TCOTIZACIONCLIENTE.Entity;
				// The setter also runs when the same value is assigned but nothing is loaded or
				// assigned yet. Assigning null to an untouched reference therefore still marks it
				// assigned and resets the key to 0.
				if (((previousValue != value) 
							|| (this._TCOTIZACIONCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// collection. Any code triggered by that removal that reads this reference
						// then already sees no parent.
						this._TCOTIZACIONCLIENTE.Entity = null;
						previousValue.TMOVIMIENTOCOTIZACIONCLIENTE.Remove(this);
					}
					// Assigning Entity makes HasLoadedOrAssignedValue true. From here on, the
					// CIDCOTIZACIONCLIENTE setter would throw, which is why the key is written to
					// the field directly below.
					this._TCOTIZACIONCLIENTE.Entity = value;
					if ((value != null))
					{
						// Adds this row to the new parent's child collection, then copies the
						// parent's key. For example, a parent with CIDCOTIZACIONCLIENTE 7 sets
						// this row's field to 7, without a separate change event for that
						// property.
						value.TMOVIMIENTOCOTIZACIONCLIENTE.Add(this);
						this._CIDCOTIZACIONCLIENTE = value.CIDCOTIZACIONCLIENTE;
					}
					else
					{
						// Without a parent, the key becomes 0. Because the column is NOT NULL, 0
						// is what an update would write.
						this._CIDCOTIZACIONCLIENTE = default(int);
					}
					// Only the association name is announced. Listeners to CIDCOTIZACIONCLIENTE
					// get no notification for the key that was changed above.
					this.SendPropertyChanged("TCOTIZACIONCLIENTE");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before assignment. It does nothing when there are no subscribers,
		/// and it can be overridden by subclasses.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds new arguments on each call so listeners learn
		/// which property was assigned.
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
