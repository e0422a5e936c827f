/*
 * Maps each row of the SQL Server table dbo.TTRASLADO to one object for LINQ to SQL, with one
 * property per column: an identity key, text columns for codes, origin, sender, destination,
 * recipient and addresses, and fourteen numbered double price columns. Every setter follows the
 * same path: compare the new value with the backing field, raise PropertyChanging, store the
 * value, then raise PropertyChanged with the column's property name. A DataContext that subscribes
 * to these events learns about edits before and after each assignment, which is how it knows which
 * rows need an UPDATE when changes are submitted.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute ties the class to dbo.TTRASLADO, and each Column attribute names a
	/// private Storage field, so LINQ to SQL writes those fields directly when it loads a row
	/// instead of going through the setters and raising their events.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTRASLADO")]
	public class TTRASLADO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed on every PropertyChanging event instead of allocating new
		/// arguments per assignment; it carries no property name, so handlers cannot tell from it
		/// which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; on a new object it stays 0 until the database assigns a value on
		/// insert.
		/// </summary>
		private int _CIDTRASLADO;
		
		private string _CCODIGO;
		
		private string _CCODIGOGLOBAL;
		
		private string _CORIGEN;
		
		private string _CREMITENTE;
		
		private string _CDOMICILIOORIGEN;
		
		private string _CDESTINO;
		
		private string _CDESTINATARIO;
		
		private string _CDOMICILIODESTINO;
		
		/// <summary>
		/// The fourteen price fields start at 0.0 on a new object, so an insert that never sets
		/// them stores zeros rather than nulls in the NOT NULL Float columns.
		/// </summary>
		private double _CPRECIO1TRASLADO;
		
		private double _CPRECIO2TRASLADO;
		
		private double _CPRECIO3TRASLADO;
		
		private double _CPRECIO4TRASLADO;
		
		private double _CPRECIO5TRASLADO;
		
		private double _CPRECIO6TRASLADO;
		
		private double _CPRECIO7TRASLADO;
		
		private double _CPRECIO8TRASLADO;
		
		private double _CPRECIO9TRASLADO;
		
		private double _CPRECIO10TRASLADO;
		
		private double _CPRECIO11TRASLADO;
		
		private double _CPRECIO12TRASLADO;
		
		private double _CPRECIO13TRASLADO;
		
		private double _CPRECIO14TRASLADO;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create an instance for each row
		/// it reads; every field keeps its default until the mapper fills it.
		/// </summary>
		public TTRASLADO()
		{
		}
		
		/// <summary>
		/// IsDbGenerated marks this key as produced by the IDENTITY column, and AutoSync.OnInsert
		/// makes LINQ to SQL copy the generated value back into _CIDTRASLADO after the row is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTRASLADO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTRASLADO
		{
			get
			{
				return this._CIDTRASLADO;
			}
			set
			{
				// Assigning the value already held raises no events, so the row is not treated as
				// changed; PropertyChanging must fire before the field is overwritten so a tracker
				// can still read the old value.
				if ((this._CIDTRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CIDTRASLADO = value;
					this.SendPropertyChanged("CIDTRASLADO");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, so a new row needs a non-null value here
		/// before its insert reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGO", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string CCODIGO
		{
			get
			{
				return this._CCODIGO;
			}
			set
			{
				if ((this._CCODIGO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGO = value;
					this.SendPropertyChanged("CCODIGO");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 36 characters and is also NOT NULL, so the same non-null
		/// requirement applies as for CCODIGO.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CORIGEN", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string CORIGEN
		{
			get
			{
				return this._CORIGEN;
			}
			set
			{
				if ((this._CORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CORIGEN = value;
					this.SendPropertyChanged("CORIGEN");
				}
			}
		}
		
		/// <summary>
		/// This and the following address and party columns have no NOT NULL constraint, so null is
		/// a valid value and a new object can be inserted without setting them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREMITENTE", DbType="NVarChar(300)")]
		public string CREMITENTE
		{
			get
			{
				return this._CREMITENTE;
			}
			set
			{
				if ((this._CREMITENTE != value))
				{
					this.SendPropertyChanging();
					this._CREMITENTE = value;
					this.SendPropertyChanged("CREMITENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOMICILIOORIGEN", DbType="NVarChar(500)")]
		public string CDOMICILIOORIGEN
		{
			get
			{
				return this._CDOMICILIOORIGEN;
			}
			set
			{
				if ((this._CDOMICILIOORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CDOMICILIOORIGEN = value;
					this.SendPropertyChanged("CDOMICILIOORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESTINO", DbType="NVarChar(300)")]
		public string CDESTINO
		{
			get
			{
				return this._CDESTINO;
			}
			set
			{
				if ((this._CDESTINO != value))
				{
					this.SendPropertyChanging();
					this._CDESTINO = value;
					this.SendPropertyChanged("CDESTINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESTINATARIO", DbType="NVarChar(300)")]
		public string CDESTINATARIO
		{
			get
			{
				return this._CDESTINATARIO;
			}
			set
			{
				if ((this._CDESTINATARIO != value))
				{
					this.SendPropertyChanging();
					this._CDESTINATARIO = value;
					this.SendPropertyChanged("CDESTINATARIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOMICILIODESTINO", DbType="NVarChar(300)")]
		public string CDOMICILIODESTINO
		{
			get
			{
				return this._CDOMICILIODESTINO;
			}
			set
			{
				if ((this._CDOMICILIODESTINO != value))
				{
					this.SendPropertyChanging();
					this._CDOMICILIODESTINO = value;
					this.SendPropertyChanged("CDOMICILIODESTINO");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL maps to double; the != test on doubles treats NaN as unequal to itself,
		/// so assigning NaN to a field that already holds NaN still raises both events each time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO1TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO1TRASLADO
		{
			get
			{
				return this._CPRECIO1TRASLADO;
			}
			set
			{
				if ((this._CPRECIO1TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO1TRASLADO = value;
					this.SendPropertyChanged("CPRECIO1TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO2TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO2TRASLADO
		{
			get
			{
				return this._CPRECIO2TRASLADO;
			}
			set
			{
				if ((this._CPRECIO2TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO2TRASLADO = value;
					this.SendPropertyChanged("CPRECIO2TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO3TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO3TRASLADO
		{
			get
			{
				return this._CPRECIO3TRASLADO;
			}
			set
			{
				if ((this._CPRECIO3TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO3TRASLADO = value;
					this.SendPropertyChanged("CPRECIO3TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO4TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO4TRASLADO
		{
			get
			{
				return this._CPRECIO4TRASLADO;
			}
			set
			{
				if ((this._CPRECIO4TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO4TRASLADO = value;
					this.SendPropertyChanged("CPRECIO4TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO5TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO5TRASLADO
		{
			get
			{
				return this._CPRECIO5TRASLADO;
			}
			set
			{
				if ((this._CPRECIO5TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO5TRASLADO = value;
					this.SendPropertyChanged("CPRECIO5TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO6TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO6TRASLADO
		{
			get
			{
				return this._CPRECIO6TRASLADO;
			}
			set
			{
				if ((this._CPRECIO6TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO6TRASLADO = value;
					this.SendPropertyChanged("CPRECIO6TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO7TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO7TRASLADO
		{
			get
			{
				return this._CPRECIO7TRASLADO;
			}
			set
			{
				if ((this._CPRECIO7TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO7TRASLADO = value;
					this.SendPropertyChanged("CPRECIO7TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO8TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO8TRASLADO
		{
			get
			{
				return this._CPRECIO8TRASLADO;
			}
			set
			{
				if ((this._CPRECIO8TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO8TRASLADO = value;
					this.SendPropertyChanged("CPRECIO8TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO9TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO9TRASLADO
		{
			get
			{
				return this._CPRECIO9TRASLADO;
			}
			set
			{
				if ((this._CPRECIO9TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO9TRASLADO = value;
					this.SendPropertyChanged("CPRECIO9TRASLADO");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the other price columns: the name passed to SendPropertyChanged must
		/// match the property name exactly, or handlers that look up the property by name will miss
		/// this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO10TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO10TRASLADO
		{
			get
			{
				return this._CPRECIO10TRASLADO;
			}
			set
			{
				if ((this._CPRECIO10TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO10TRASLADO = value;
					this.SendPropertyChanged("CPRECIO10TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO11TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO11TRASLADO
		{
			get
			{
				return this._CPRECIO11TRASLADO;
			}
			set
			{
				if ((this._CPRECIO11TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO11TRASLADO = value;
					this.SendPropertyChanged("CPRECIO11TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO12TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO12TRASLADO
		{
			get
			{
				return this._CPRECIO12TRASLADO;
			}
			set
			{
				if ((this._CPRECIO12TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO12TRASLADO = value;
					this.SendPropertyChanged("CPRECIO12TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO13TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO13TRASLADO
		{
			get
			{
				return this._CPRECIO13TRASLADO;
			}
			set
			{
				if ((this._CPRECIO13TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO13TRASLADO = value;
					this.SendPropertyChanged("CPRECIO13TRASLADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO14TRASLADO", DbType="Float NOT NULL")]
		public double CPRECIO14TRASLADO
		{
			get
			{
				return this._CPRECIO14TRASLADO;
			}
			set
			{
				if ((this._CPRECIO14TRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CPRECIO14TRASLADO = value;
					this.SendPropertyChanged("CPRECIO14TRASLADO");
				}
			}
		}

		/// <summary>
		/// Raised by SendPropertyChanging just before a setter overwrites a field, always with the
		/// shared argument object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by SendPropertyChanged after a setter has stored a different value, carrying that
		/// property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check avoids calling an event that has no subscribers; being virtual, a derived
		/// class can override it to observe or alter every pending change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, a new argument object is created on each call so
		/// handlers receive the name of the property that was just updated.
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
