/*
 * Maps each row of the dbo.TTRFREQUISICIONORDENCOMPRAPROVEEDOR table to an object for LINQ to SQL.
 * There is one property per column and no associations to other entities. Every setter follows the
 * same sequence: it does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the backing field, then raises PropertyChanged with the property's
 * name. A DataContext tracking the object uses the changing notification, which arrives before the
 * field is overwritten, to keep the original values it compares against at submit time.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTRFREQUISICIONORDENCOMPRAPROVEEDOR")]
	public class TTRFREQUISICIONORDENCOMPRAPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object with an empty property name is reused for every
		/// PropertyChanging raise, so no allocation happens per set, but listeners cannot learn
		/// from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _CID;
		private string _CCODIGOGLOBALCONTROL;
		private string _CCODIGODOCUMENTOORIGEN;
		private string _CCODIGODOCUMENTODESTINO;
		private string _CCODIGOMOVIMIENTOORIGEN;
		private string _CCODIGOMOVIMIENTODESTINO;
		private string _CCODIGOGLOBALPRODUCTOSERVICIO;
		private double _CCANTIDADTOMADA;
		private bool _CAFECTACIONACTIVA;
		private System.DateTime _CTIMESTAMP;
		private int _CTIPOPRODUCTOSERVICIO;
		private int _CNUMEROTRF;
		public TTRFREQUISICIONORDENCOMPRAPROVEEDOR()
		{
		}
		/// <summary>
		/// CID is the identity primary key, so the database assigns it. AutoSync.OnInsert copies
		/// the new value back into _CID after the row is inserted, which means a value set here
		/// before insertion is replaced by the database's.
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
				// The inequality check skips both events when the same value is assigned again, so
				// re-setting a property does not mark the object as modified.
				if ((this._CID != value))
				{
					this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
				}
			}
		}
		
		/// <summary>
		/// The setter does not reject null or strings longer than 36 characters; the NVarChar(36)
		/// NOT NULL constraint applies only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCONTROL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALCONTROL
		{
			get
			{
				return this._CCODIGOGLOBALCONTROL;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string held by a
				// different instance raises no events.
				if ((this._CCODIGOGLOBALCONTROL != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONTROL = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONTROL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGODOCUMENTOORIGEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGODOCUMENTOORIGEN
		{
			get
			{
				return this._CCODIGODOCUMENTOORIGEN;
			}
			set
			{
				if ((this._CCODIGODOCUMENTOORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CCODIGODOCUMENTOORIGEN = value;
					this.SendPropertyChanged("CCODIGODOCUMENTOORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGODOCUMENTODESTINO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGODOCUMENTODESTINO
		{
			get
			{
				return this._CCODIGODOCUMENTODESTINO;
			}
			set
			{
				if ((this._CCODIGODOCUMENTODESTINO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGODOCUMENTODESTINO = value;
					this.SendPropertyChanged("CCODIGODOCUMENTODESTINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOMOVIMIENTOORIGEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOMOVIMIENTOORIGEN
		{
			get
			{
				return this._CCODIGOMOVIMIENTOORIGEN;
			}
			set
			{
				if ((this._CCODIGOMOVIMIENTOORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOMOVIMIENTOORIGEN = value;
					this.SendPropertyChanged("CCODIGOMOVIMIENTOORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOMOVIMIENTODESTINO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOMOVIMIENTODESTINO
		{
			get
			{
				return this._CCODIGOMOVIMIENTODESTINO;
			}
			set
			{
				if ((this._CCODIGOMOVIMIENTODESTINO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOMOVIMIENTODESTINO = value;
					this.SendPropertyChanged("CCODIGOMOVIMIENTODESTINO");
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
		
		/// <summary>
		/// The != test on a double is exact. Because NaN never equals itself, assigning NaN when
		/// the field already holds NaN still raises both events each time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADTOMADA", DbType="Float NOT NULL")]
		public double CCANTIDADTOMADA
		{
			get
			{
				return this._CCANTIDADTOMADA;
			}
			set
			{
				if ((this._CCANTIDADTOMADA != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDADTOMADA = value;
					this.SendPropertyChanged("CCANTIDADTOMADA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTACIONACTIVA", DbType="Bit NOT NULL")]
		public bool CAFECTACIONACTIVA
		{
			get
			{
				return this._CAFECTACIONACTIVA;
			}
			set
			{
				if ((this._CAFECTACIONACTIVA != value))
				{
					this.SendPropertyChanging();
					this._CAFECTACIONACTIVA = value;
					this.SendPropertyChanged("CAFECTACIONACTIVA");
				}
			}
		}
		
		/// <summary>
		/// DateTime != compares ticks and ignores Kind, so a value that differs only in Kind counts
		/// as unchanged and is not stored.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROTRF", DbType="Int NOT NULL")]
		public int CNUMEROTRF
		{
			get
			{
				return this._CNUMEROTRF;
			}
			set
			{
				if ((this._CNUMEROTRF != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROTRF = value;
					this.SendPropertyChanged("CNUMEROTRF");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Uses the shared empty-name argument and is raised before the field is written. With no
		/// subscribers, the null check makes it a no-op. It is virtual, so a subclass can replace
		/// the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new argument carrying the property name on each call. It runs after the
		/// field already holds the new value, so handlers reading the property see the update.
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
