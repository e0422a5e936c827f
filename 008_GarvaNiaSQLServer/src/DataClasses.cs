/*
 * Defines LINQ to SQL entity classes for the tables dbo.TPRODUCTOCOMPUESTODETALLE and
 * dbo.TPRODUCTOPROVEEDOR. Each class keeps its column values in private fields and exposes them
 * through properties. A setter raises PropertyChanging before storing a new value and
 * PropertyChanged after it, so a DataContext can track edits. TPRODUCTOCOMPUESTODETALLE also keeps
 * an EntityRef to its TPRODUCTOCOMPUESTO parent in step with the integer key CIDPRODUCTOCOMPUESTO.
 * Once that reference is loaded or assigned, the key can only change through the
 * TPRODUCTOCOMPUESTO property.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
namespace GarvaNia.SQLServer
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	namespace Classes
	{
		/// <summary>
		/// Each row points to one TPRODUCTOCOMPUESTO through CIDPRODUCTOCOMPUESTO, and the parent
		/// lists its rows in its TPRODUCTOCOMPUESTODETALLE collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPRODUCTOCOMPUESTODETALLE")]
		public class TPRODUCTOCOMPUESTODETALLE : INotifyPropertyChanging, INotifyPropertyChanged
		{
			
			/// <summary>
			/// One shared instance with an empty property name serves every PropertyChanging call,
			/// so setters allocate nothing before a change and do not report which property is
			/// about to change.
			/// </summary>
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
			
			private int _CID;
			
			private int _CIDPRODUCTOCOMPUESTO;
			
			private string _CCODIGOGLOBALCOMPUESTO;
			
			private string _CCODIGOGLOBALPRODUCTOSERVICIO;
			
			private int _CTIPOPRODUCTOSERVICIO;
			
			private double _CCANTIDAD;
			
			private string _CUNIDADMEDIDA;

			/// <summary>
			/// Holds the parent entity; its HasLoadedOrAssignedValue flag decides whether
			/// CIDPRODUCTOCOMPUESTO may still be set directly.
			/// </summary>
			private EntityRef<TPRODUCTOCOMPUESTO> _TPRODUCTOCOMPUESTO;
			
			public TPRODUCTOCOMPUESTODETALLE()
			{
				// A default EntityRef has nothing loaded or assigned, so a new row can take its
				// key directly until the association is touched.
				this._TPRODUCTOCOMPUESTO = default(EntityRef<TPRODUCTOCOMPUESTO>);
			}
			
			/// <summary>
			/// IsDbGenerated with AutoSync.OnInsert means the database assigns the identity value
			/// and LINQ to SQL copies it back into _CID after the insert.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
			public int CID
			{
				get
				{
					return this._CID;
				}
				set
				{
					// The equality check stops an assignment of the current value (say 5 over 5)
					// from raising events, so the entity is not seen as modified.
					if ((this._CID != value))
					{
						this.SendPropertyChanging();
						this._CID = value;
						this.SendPropertyChanged("CID");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRODUCTOCOMPUESTO", DbType="Int NOT NULL")]
			public int CIDPRODUCTOCOMPUESTO
			{
				get
				{
					return this._CIDPRODUCTOCOMPUESTO;
				}
				set
				{
					if ((this._CIDPRODUCTOCOMPUESTO != value))
					{
						// After the parent is loaded or assigned, changing the raw key would leave
						// the reference and key out of step, so it throws
						// ForeignKeyReferenceAlreadyHasValueException. Change the parent through
						// the TPRODUCTOCOMPUESTO property instead.
						if (this._TPRODUCTOCOMPUESTO.HasLoadedOrAssignedValue)
						{
							throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
						}
						this.SendPropertyChanging();
						this._CIDPRODUCTOCOMPUESTO = value;
						this.SendPropertyChanged("CIDPRODUCTOCOMPUESTO");
					}
				}
			}
			
			/// <summary>
			/// NOT NULL with CanBeNull=false; the 36-character limit is not checked here and is
			/// only enforced by the database.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCOMPUESTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
			public string CCODIGOGLOBALCOMPUESTO
			{
				get
				{
					return this._CCODIGOGLOBALCOMPUESTO;
				}
				set
				{
					if ((this._CCODIGOGLOBALCOMPUESTO != value))
					{
						this.SendPropertyChanging();
						this._CCODIGOGLOBALCOMPUESTO = value;
						this.SendPropertyChanged("CCODIGOGLOBALCOMPUESTO");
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
			
			/// <summary>
			/// Compared with exact double equality, so any bit difference counts as a change.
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
			
			/// <summary>
			/// The only nullable string column in this class.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUNIDADMEDIDA", DbType="NVarChar(450)")]
			public string CUNIDADMEDIDA
			{
				get
				{
					return this._CUNIDADMEDIDA;
				}
				set
				{
					if ((this._CUNIDADMEDIDA != value))
					{
						this.SendPropertyChanging();
						this._CUNIDADMEDIDA = value;
						this.SendPropertyChanged("CUNIDADMEDIDA");
					}
				}
			}
			
			/// <summary>
			/// Both ThisKey and OtherKey are CIDPRODUCTOCOMPUESTO, and IsForeignKey marks this
			/// class as the side that holds the key.
			/// </summary>
			[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPRODUCTOCOMPUESTO_TPRODUCTOCOMPUESTODETALLE", Storage="_TPRODUCTOCOMPUESTO", ThisKey="CIDPRODUCTOCOMPUESTO", OtherKey="CIDPRODUCTOCOMPUESTO", IsForeignKey=true)]
			public TPRODUCTOCOMPUESTO TPRODUCTOCOMPUESTO
			{
				get
				{
					return this._TPRODUCTOCOMPUESTO.Entity;
				}
				set
				{
					TPRODUCTOCOMPUESTO previousValue = this._TPRODUCTOCOMPUESTO.Entity;
					// The second condition lets the first assignment go through even when value
					// equals the current Entity, such as null over an unloaded reference, so the
					// reference becomes marked as assigned.
					if (((previousValue != value) 
								|| (this._TPRODUCTOCOMPUESTO.HasLoadedOrAssignedValue == false)))
					{
						this.SendPropertyChanging();
						if ((previousValue != null))
						{
							// Detaches from the old parent first: the reference is cleared, then
							// this row is removed from the old parent's collection, so the row is
							// never listed under two parents.
							this._TPRODUCTOCOMPUESTO.Entity = null;
							previousValue.TPRODUCTOCOMPUESTODETALLE.Remove(this);
						}
						this._TPRODUCTOCOMPUESTO.Entity = value;
						if ((value != null))
						{
							value.TPRODUCTOCOMPUESTODETALLE.Add(this);
							// The private field is written directly because the
							// CIDPRODUCTOCOMPUESTO setter would now throw. For example, assigning
							// a parent whose CIDPRODUCTOCOMPUESTO is 7 adds this row to that
							// parent's collection and sets the key to 7.
							this._CIDPRODUCTOCOMPUESTO = value.CIDPRODUCTOCOMPUESTO;
						}
						else
						{
							// Clearing the parent resets the key to 0. Only a TPRODUCTOCOMPUESTO
							// change notice is raised, not one for CIDPRODUCTOCOMPUESTO.
							this._CIDPRODUCTOCOMPUESTO = default(int);
						}
						this.SendPropertyChanged("TPRODUCTOCOMPUESTO");
					}
				}
			}
			
			public event PropertyChangingEventHandler PropertyChanging;
			
			public event PropertyChangedEventHandler PropertyChanged;
			
			/// <summary>
			/// Called before a field is written, so a tracker can capture the original values. It
			/// is virtual so a subclass can override it.
			/// </summary>
			protected virtual void SendPropertyChanging()
			{
				if ((this.PropertyChanging != null))
				{
					this.PropertyChanging(this, emptyChangingEventArgs);
				}
			}
			
			/// <summary>
			/// A new args object is created for each call so that it can carry the changed
			/// property's name.
			/// </summary>
			protected virtual void SendPropertyChanged(String propertyName)
			{
				if ((this.PropertyChanged != null))
				{
					this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
				}
			}
		}
		
		/// <summary>
		/// Follows the same change-notification pattern but has no association. Its supplier and
		/// product codes are plain strings with no link enforced by these mappings.
		/// </summary>
		[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPRODUCTOPROVEEDOR")]
		public class TPRODUCTOPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
		{
			
			private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
			
			private int _CID;
			
			private string _CCODIGOGLOBALPROVEEDOR;
			
			private string _CCODIGOGLOBALPRODUCTO;
			
			private int _CTIPOPRODUCTOSERVICIO;
			
			private string _CCODIGOEXTERNOPRODUCTOPROVEEDOR;
			
			private double _CPRECIO;
			
			private string _CCODIGOSATMONEDA;
			
			private string _CCLAVEUNIDADSAT;
			
			/// <summary>
			/// A plain DateTime column with no IsVersion flag, so it plays no part in concurrency
			/// checks and changes only when a caller sets it.
			/// </summary>
			private System.DateTime _CTIMESTAMP;
			
			/// <summary>
			/// There is no EntityRef to initialise, so the constructor is empty.
			/// </summary>
			public TPRODUCTOPROVEEDOR()
			{
			}
			
			/// <summary>
			/// As in the other class, the database assigns this identity value on insert and it is
			/// read back automatically.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
			public int CID
			{
				get
				{
					return this._CID;
				}
				set
				{
					if ((this._CID != value))
					{
						this.SendPropertyChanging();
						this._CID = value;
						this.SendPropertyChanged("CID");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROVEEDOR", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
			public string CCODIGOGLOBALPROVEEDOR
			{
				get
				{
					return this._CCODIGOGLOBALPROVEEDOR;
				}
				set
				{
					if ((this._CCODIGOGLOBALPROVEEDOR != value))
					{
						this.SendPropertyChanging();
						this._CCODIGOGLOBALPROVEEDOR = value;
						this.SendPropertyChanged("CCODIGOGLOBALPROVEEDOR");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPRODUCTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
			public string CCODIGOGLOBALPRODUCTO
			{
				get
				{
					return this._CCODIGOGLOBALPRODUCTO;
				}
				set
				{
					if ((this._CCODIGOGLOBALPRODUCTO != value))
					{
						this.SendPropertyChanging();
						this._CCODIGOGLOBALPRODUCTO = value;
						this.SendPropertyChanged("CCODIGOGLOBALPRODUCTO");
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
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOEXTERNOPRODUCTOPROVEEDOR", DbType="NVarChar(150)")]
			public string CCODIGOEXTERNOPRODUCTOPROVEEDOR
			{
				get
				{
					return this._CCODIGOEXTERNOPRODUCTOPROVEEDOR;
				}
				set
				{
					if ((this._CCODIGOEXTERNOPRODUCTOPROVEEDOR != value))
					{
						this.SendPropertyChanging();
						this._CCODIGOEXTERNOPRODUCTOPROVEEDOR = value;
						this.SendPropertyChanged("CCODIGOEXTERNOPRODUCTOPROVEEDOR");
					}
				}
			}
			
			/// <summary>
			/// Exact double comparison decides whether a new price counts as a change.
			/// </summary>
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
			/// Limited to 15 characters by the column type; nothing here validates the length.
			/// </summary>
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSATMONEDA", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
			public string CCODIGOSATMONEDA
			{
				get
				{
					return this._CCODIGOSATMONEDA;
				}
				set
				{
					if ((this._CCODIGOSATMONEDA != value))
					{
						this.SendPropertyChanging();
						this._CCODIGOSATMONEDA = value;
						this.SendPropertyChanged("CCODIGOSATMONEDA");
					}
				}
			}
			
			[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLAVEUNIDADSAT", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
			public string CCLAVEUNIDADSAT
			{
				get
				{
					return this._CCLAVEUNIDADSAT;
				}
				set
				{
					if ((this._CCLAVEUNIDADSAT != value))
					{
						this.SendPropertyChanging();
						this._CCLAVEUNIDADSAT = value;
						this.SendPropertyChanged("CCLAVEUNIDADSAT");
					}
				}
			}
			
			/// <summary>
			/// Set by callers like any other column; the setter does not fill it in itself.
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
			
			public event PropertyChangingEventHandler PropertyChanging;
			
			public event PropertyChangedEventHandler PropertyChanged;
			
			/// <summary>
			/// Raised before every field write with the shared empty-name args.
			/// </summary>
			protected virtual void SendPropertyChanging()
			{
				if ((this.PropertyChanging != null))
				{
					this.PropertyChanging(this, emptyChangingEventArgs);
				}
			}
			
			/// <summary>
			/// Raised after a field write, carrying the property name passed by the setter.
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
}
