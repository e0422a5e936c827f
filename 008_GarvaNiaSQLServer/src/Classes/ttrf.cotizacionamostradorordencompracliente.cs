/*
 * Maps one row of the dbo.TTRFCOTIZACIONCLIENTEORDENCOMPRACLIENTE table to a LINQ to SQL entity
 * with change notification. Each column lives in a private field named by the Storage setting of
 * its ColumnAttribute, and a public property wraps that field. When a new value differs from the
 * stored one, the setter calls SendPropertyChanging, assigns the field, then calls
 * SendPropertyChanged with the property name. This lets a listener such as a DataContext be told
 * before and after each real change, while rows loaded from the database fill the fields directly.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace GarvaNia.SQLServer.Classes {
	/// <summary>
	/// The table name here is what LINQ to SQL uses in its generated SQL, so it must match the
	/// database table exactly.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTRFCOTIZACIONCLIENTEORDENCOMPRACLIENTE")]
	public class TTRFCOTIZACIONCLIENTEORDENCOMPRACLIENTE : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging call.
		/// No allocation is made per change, and listeners learn only that something is about to
		/// change, not which property.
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

        /// <summary>
        /// Fields keep their defaults here: CID 0, every string null, CCANTIDADTOMADA 0.0,
        /// CAFECTACIONACTIVA false and CTIMESTAMP default(DateTime).
        /// </summary>
        public TTRFCOTIZACIONCLIENTEORDENCOMPRACLIENTE() {
		}
		
		/// <summary>
		/// The key is an identity column. IsDbGenerated keeps it out of the INSERT, and
		/// AutoSync.OnInsert copies the generated value back into _CID once the insert succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CID {
			get {
				return this._CID;
			}
			set {
				// Setting an equal value returns silently. For example, assigning 5 while _CID is
				// already 5 raises neither event, so the entity is not marked changed.
				if ((this._CID != value)) {
                    // Raised before the field is written, so a handler can still read the old
                    // value and keep it as the original.
                    this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares this column non-null and at most 36 characters long. A longer
		/// string does not fit NVarChar(36).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCONTROL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALCONTROL {
			get {
				return this._CCODIGOGLOBALCONTROL;
			}
			set {
				if ((this._CCODIGOGLOBALCONTROL != value)) {
                    this.SendPropertyChanging();
					this._CCODIGOGLOBALCONTROL = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONTROL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGODOCUMENTOORIGEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGODOCUMENTOORIGEN {
			get {
				return this._CCODIGODOCUMENTOORIGEN;
			}
			set {
				if ((this._CCODIGODOCUMENTOORIGEN != value)) {
                    this.SendPropertyChanging();
					this._CCODIGODOCUMENTOORIGEN = value;
					this.SendPropertyChanged("CCODIGODOCUMENTOORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGODOCUMENTODESTINO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGODOCUMENTODESTINO {
			get {
				return this._CCODIGODOCUMENTODESTINO;
			}
			set {
				if ((this._CCODIGODOCUMENTODESTINO != value)) {
                    this.SendPropertyChanging();
					this._CCODIGODOCUMENTODESTINO = value;
					this.SendPropertyChanged("CCODIGODOCUMENTODESTINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOMOVIMIENTOORIGEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOMOVIMIENTOORIGEN {
			get {
				return this._CCODIGOMOVIMIENTOORIGEN;
			}
			set {
				if ((this._CCODIGOMOVIMIENTOORIGEN != value)) {
                    this.SendPropertyChanging();
					this._CCODIGOMOVIMIENTOORIGEN = value;
					this.SendPropertyChanged("CCODIGOMOVIMIENTOORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOMOVIMIENTODESTINO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOMOVIMIENTODESTINO {
			get {
				return this._CCODIGOMOVIMIENTODESTINO;
			}
			set {
				if ((this._CCODIGOMOVIMIENTODESTINO != value)) {
                    this.SendPropertyChanging();
					this._CCODIGOMOVIMIENTODESTINO = value;
					this.SendPropertyChanged("CCODIGOMOVIMIENTODESTINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALPRODUCTOSERVICIO {
			get {
				return this._CCODIGOGLOBALPRODUCTOSERVICIO;
			}
			set {
				if ((this._CCODIGOGLOBALPRODUCTOSERVICIO != value)) {
                    this.SendPropertyChanging();
					this._CCODIGOGLOBALPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPRODUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// Equality on a double is exact. If the field holds NaN, assigning NaN again still counts
		/// as a change, because NaN never equals itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADTOMADA", DbType="Float NOT NULL")]
		public double CCANTIDADTOMADA {
			get {
				return this._CCANTIDADTOMADA;
			}
			set {
				if ((this._CCANTIDADTOMADA != value)) {
                    this.SendPropertyChanging();
					this._CCANTIDADTOMADA = value;
					this.SendPropertyChanged("CCANTIDADTOMADA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTACIONACTIVA", DbType="Bit NOT NULL")]
		public bool CAFECTACIONACTIVA {
			get {
				return this._CAFECTACIONACTIVA;
			}
			set {
				if ((this._CAFECTACIONACTIVA != value)) {
                    this.SendPropertyChanging();
					this._CAFECTACIONACTIVA = value;
					this.SendPropertyChanged("CAFECTACIONACTIVA");
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL on SQL Server cannot hold default(DateTime), which lies below its
		/// smallest value. CTIMESTAMP therefore needs a real value before the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
		public System.DateTime CTIMESTAMP {
			get {
				return this._CTIMESTAMP;
			}
			set {
				if ((this._CTIMESTAMP != value)) {
                    this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPRODUCTOSERVICIO", DbType="Int NOT NULL")]
		public int CTIPOPRODUCTOSERVICIO {
			get {
				return this._CTIPOPRODUCTOSERVICIO;
			}
			set {
				if ((this._CTIPOPRODUCTOSERVICIO != value)) {
                    this.SendPropertyChanging();
					this._CTIPOPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CTIPOPRODUCTOSERVICIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROTRF", DbType="Int NOT NULL")]
		public int CNUMEROTRF {
			get {
				return this._CNUMEROTRF;
			}
			set {
				if ((this._CNUMEROTRF != value)) {
                    this.SendPropertyChanging();
					this._CNUMEROTRF = value;
					this.SendPropertyChanged("CNUMEROTRF");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can replace how the pre-change notice is sent. With no
		/// subscriber, nothing happens.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notice, a fresh args object carrying the property name is built for
		/// each call, so handlers can tell which column changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
