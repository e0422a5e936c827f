/*
 * Maps each row of dbo.TTRFORDENCOMPRAPROVEEDORCOMPRA onto a LINQ to SQL entity with the same
 * twelve columns, types and constraints as TTRFORDENCOMPRACLIENTENOTAVENTA. Setters follow one
 * pattern: if the value differs from the field, raise PropertyChanging, assign, then raise
 * PropertyChanged naming the property. These notifications let a DataContext track edits for
 * SubmitChanges. Materialised rows fill the backing fields directly, so they arrive without
 * events.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTRFORDENCOMPRAPROVEEDORCOMPRA")]
	public class TTRFORDENCOMPRAPROVEEDORCOMPRA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single static args object with an empty name serves every changing notification, so
		/// listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled directly by LINQ to SQL on load and after insert via Storage, so those writes
		/// skip the setter and fire no notifications.
		/// </summary>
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
		
		/// <summary>
		/// Strings start null and numbers at zero; every nvarchar column is NOT NULL, so callers
		/// must assign each one before inserting.
		/// </summary>
		public TTRFORDENCOMPRAPROVEEDORCOMPRA()
		{
		}
		
		/// <summary>
		/// Database-generated identity key; AutoSync.OnInsert reads the new value back into _CID
		/// once the insert completes, so any value set beforehand is replaced.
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
				// Skipping equal values keeps an unchanged assignment from flagging the entity as
				// dirty.
				if ((this._CID != value))
				{
					// Fires while the field still holds the previous value, letting a tracker
					// record the original.
					this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
				}
			}
		}
		
		/// <summary>
		/// Capped at 36 characters by the column type; nothing here enforces that, so an oversized
		/// string surfaces as a database error on submit.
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
				// Value comparison of strings: an equal string from another source is treated as
				// no change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADTOMADA", DbType="Float NOT NULL")]
		public double CCANTIDADTOMADA
		{
			get
			{
				return this._CCANTIDADTOMADA;
			}
			set
			{
				// Because NaN != NaN is true, setting NaN fires notifications each time even when
				// the field already holds NaN.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
		public System.DateTime CTIMESTAMP
		{
			get
			{
				return this._CTIMESTAMP;
			}
			set
			{
				// Only ticks are compared, so changing just the DateTime Kind raises nothing and
				// leaves the field as it was.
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
		/// Invoked by every setter before assignment; when no handler has subscribed it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Passes the setter's property name in a new args object, so handlers receive the exact
		/// column that changed.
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
