/*
 * Maps one row of dbo.TEXISTENCIASSERIES to an object for LINQ to SQL. Each property setter
 * compares the incoming value with its backing field and does nothing when they are equal. When
 * the value differs, it raises PropertyChanging, writes the field, then raises PropertyChanged
 * with the property's name. A DataContext subscribed to these events uses them to learn which
 * tracked rows it must update.
 */
#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Data.SqlClient;

	/// <summary>
	/// Every column attribute names its private field in Storage, so LINQ to SQL fills loaded rows
	/// through the fields directly and raises no change events while materializing.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TEXISTENCIASSERIES")]
	public class TEXISTENCIASSERIES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging
		/// notification, so handlers of that event cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CID;
		
		private string _CCODIGOGLOBALSERIE;
		
		private string _CNUMEROSERIE;
		
		private string _CCODIGOGLOBALALMACEN;
		
		private string _CCODIGOGLOBALPRODUCTOSERVICIO;
		
		private int _CTIPOPRODUCTOSERVICIO;
		
		private double _CCANTIDADENTRADA;
		
		private double _CCANTIDADSALIDA;
		
		private System.DateTime _CTIMESTAMP;

        private System.DateTime _CFECHAULTIMAMODIFICACION;

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create instances when reading rows;
        /// until set, strings are null, numbers 0 and dates DateTime.MinValue.
        /// </summary>
        public TEXISTENCIASSERIES()
		{
		}
		
		/// <summary>
		/// IsDbGenerated means the database assigns CID on insert, and AutoSync.OnInsert copies
		/// that identity value back into _CID after SubmitChanges.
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
				// Assigning the value already held raises neither event, so the entity is not
				// reported as changed.
				if ((this._CID != value))
				{
					this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mark this column as required; the DbType caps it at 36
		/// characters, against 50 for CNUMEROSERIE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALSERIE", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALSERIE
		{
			get
			{
				return this._CCODIGOGLOBALSERIE;
			}
			set
			{
				if ((this._CCODIGOGLOBALSERIE != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALSERIE = value;
					this.SendPropertyChanged("CCODIGOGLOBALSERIE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROSERIE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CNUMEROSERIE
		{
			get
			{
				return this._CNUMEROSERIE;
			}
			set
			{
				if ((this._CNUMEROSERIE != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROSERIE = value;
					this.SendPropertyChanged("CNUMEROSERIE");
				}
			}
		}
		
		/// <summary>
		/// No NOT NULL here, so null is a valid value for this column and for
		/// CCODIGOGLOBALPRODUCTOSERVICIO below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALALMACEN", DbType="NVarChar(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADENTRADA", DbType="Float NOT NULL")]
		public double CCANTIDADENTRADA
		{
			get
			{
				return this._CCANTIDADENTRADA;
			}
			set
			{
				// With doubles, NaN != NaN is true, so assigning NaN over an existing NaN still
				// raises both events.
				if ((this._CCANTIDADENTRADA != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDADENTRADA = value;
					this.SendPropertyChanged("CCANTIDADENTRADA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADSALIDA", DbType="Float NOT NULL")]
		public double CCANTIDADSALIDA
		{
			get
			{
				return this._CCANTIDADSALIDA;
			}
			set
			{
				if ((this._CCANTIDADSALIDA != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDADSALIDA = value;
					this.SendPropertyChanged("CCANTIDADSALIDA");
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
				// DateTime inequality compares ticks only, so a value differing just in Kind
				// counts as unchanged and raises no events.
				if ((this._CTIMESTAMP != value))
				{
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAMODIFICACION", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAULTIMAMODIFICACION
		{
			get
			{
				return this._CFECHAULTIMAMODIFICACION;
			}
			set
			{
				if ((this._CFECHAULTIMAMODIFICACION != value))
				{
					this.SendPropertyChanging();
					this._CFECHAULTIMAMODIFICACION = value;
					this.SendPropertyChanged("CFECHAULTIMAMODIFICACION");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Setters call this before writing the field, letting a listener capture the entity's
		/// state before the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object is built on each call to carry the specific
		/// property name.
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
