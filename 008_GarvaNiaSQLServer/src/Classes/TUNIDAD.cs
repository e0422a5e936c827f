/*
 * Maps dbo.TUNIDAD rows for LINQ to SQL and exposes the one-to-many link to the TPRODUCTOSERVICIO
 * rows whose CIDUNIDAD matches this row's. Scalar setters skip unchanged values; otherwise they
 * raise PropertyChanging, store the field, then raise PropertyChanged. The child collection is an
 * EntitySet created in the constructor with attach and detach callbacks, so adding or removing a
 * child also sets or clears that child's TUNIDAD reference, keeping both sides of the link
 * consistent.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TUNIDAD")]
	public class TUNIDAD : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every PropertyChanging raise in this class; its empty name does not identify
		/// the changing property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _CIDUNIDAD;
		private string _CNOMBRE;
		private string _CABREVIATURA;
		private string _CCLAVE;
		private System.DateTime _CTIMESTAMP;
		private string _CCODIGOSAT;
		private string _CCODIGOCOMERCIOEXTERIOR;
		private EntitySet<TPRODUCTOSERVICIO> _TPRODUCTOSERVICIO;
		public TUNIDAD()
		{
			// The callbacks run whenever an entity is added to or removed from the set. Without
			// them, a product added here would keep whatever TUNIDAD it referenced before.
			this._TPRODUCTOSERVICIO = new EntitySet<TPRODUCTOSERVICIO>(new Action<TPRODUCTOSERVICIO>(this.attach_TPRODUCTOSERVICIO), new Action<TPRODUCTOSERVICIO>(this.detach_TPRODUCTOSERVICIO));
		}
		/// <summary>
		/// Identity primary key assigned by the database and copied back on insert. The association
		/// below matches child rows on this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUNIDAD", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRE", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CNOMBRE
		{
			get
			{
				return this._CNOMBRE;
			}
			set
			{
				if ((this._CNOMBRE != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRE = value;
					this.SendPropertyChanged("CNOMBRE");
				}
			}
		}
		
		/// <summary>
		/// Without NOT NULL in the DbType, the column accepts null, so null is a valid value to
		/// assign and store here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CABREVIATURA", DbType="NVarChar(50)")]
		public string CABREVIATURA
		{
			get
			{
				return this._CABREVIATURA;
			}
			set
			{
				if ((this._CABREVIATURA != value))
				{
					this.SendPropertyChanging();
					this._CABREVIATURA = value;
					this.SendPropertyChanged("CABREVIATURA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLAVE", DbType="NVarChar(50)")]
		public string CCLAVE
		{
			get
			{
				return this._CCLAVE;
			}
			set
			{
				if ((this._CCLAVE != value))
				{
					this.SendPropertyChanging();
					this._CCLAVE = value;
					this.SendPropertyChanged("CCLAVE");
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
				if ((this._CTIMESTAMP != value))
				{
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check length; the three-character limit applies only when the row is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSAT", DbType="NVarChar(3)")]
		public string CCODIGOSAT
		{
			get
			{
				return this._CCODIGOSAT;
			}
			set
			{
				if ((this._CCODIGOSAT != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOSAT = value;
					this.SendPropertyChanged("CCODIGOSAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOCOMERCIOEXTERIOR", DbType="NVarChar(450)")]
		public string CCODIGOCOMERCIOEXTERIOR
		{
			get
			{
				return this._CCODIGOCOMERCIOEXTERIOR;
			}
			set
			{
				if ((this._CCODIGOCOMERCIOEXTERIOR != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOCOMERCIOEXTERIOR = value;
					this.SendPropertyChanged("CCODIGOCOMERCIOEXTERIOR");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name CIDUNIDAD. Without IsForeignKey, this class is the parent
		/// side, and the key is held by each TPRODUCTOSERVICIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TUNIDAD_TPRODUCTOSERVICIO", Storage="_TPRODUCTOSERVICIO", ThisKey="CIDUNIDAD", OtherKey="CIDUNIDAD")]
		public EntitySet<TPRODUCTOSERVICIO> TPRODUCTOSERVICIO
		{
			get
			{
				return this._TPRODUCTOSERVICIO;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping the
				// field, so the callbacks registered in the constructor stay attached.
				this._TPRODUCTOSERVICIO.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging on this unit before pointing the added product's TUNIDAD back at
		/// it, so the parent is reported as changing too.
		/// </summary>
		private void attach_TPRODUCTOSERVICIO(TPRODUCTOSERVICIO entity)
		{
			this.SendPropertyChanging();
			entity.TUNIDAD = this;
		}
		
		/// <summary>
		/// Mirrors the attach callback: it raises PropertyChanging here, then clears the removed
		/// product's TUNIDAD reference.
		/// </summary>
		private void detach_TPRODUCTOSERVICIO(TPRODUCTOSERVICIO entity)
		{
			this.SendPropertyChanging();
			entity.TUNIDAD = null;
		}
	}
}
#pragma warning restore 1591
