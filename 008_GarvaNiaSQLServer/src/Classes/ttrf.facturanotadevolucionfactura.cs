/*
 * Maps one row of the dbo.TTRFFACTURANOTADEVOLUCIONFACTURA table to a LINQ to SQL entity that
 * reports its own edits. It has the same columns, types and notification pattern as the entity for
 * the dbo.TTRFCOTIZACIONCLIENTEORDENCOMPRACLIENTE table. Every property setter first checks
 * whether the value actually differs, then signals PropertyChanging, writes its private field and
 * signals PropertyChanged with its own name. Loading from the database goes through the Storage
 * fields rather than the setters, so a freshly read row raises no events.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace GarvaNia.SQLServer.Classes {
	/// <summary>
	/// LINQ to SQL reads this attribute to know which table the class maps to. Each ColumnAttribute
	/// below maps one property to one column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTRFFACTURANOTADEVOLUCIONFACTURA")]
	public class TTRFFACTURANOTADEVOLUCIONFACTURA : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Static and shared by all instances, so every pending change is announced through the
		/// same empty-named args object without a new allocation.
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
        /// A new instance holds only default values, and the row has no database identity until it
        /// is inserted.
        /// </summary>
        public TTRFFACTURANOTADEVOLUCIONFACTURA() {
		}
		
		/// <summary>
		/// The database assigns CID as an identity primary key. It is left out of inserts and
		/// written back into _CID after insertion, through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CID {
			get {
				return this._CID;
			}
			set {
				// The guard suppresses both notifications when nothing changes. For example,
				// setting CID to its current value does not dirty the entity.
				if ((this._CID != value)) {
                    // The notice must come before the assignment, so a listener that keeps
                    // original values captures the value being replaced.
                    this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
				}
			}
		}
		
		/// <summary>
		/// Non-null and limited to 36 characters by the mapped column type.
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
		/// The comparison on doubles is exact. A result such as 0.1 + 0.2 differs from 0.3 and so
		/// counts as a change.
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
		/// The setter accepts any DateTime, but default(DateTime) is outside the range SQL Server's
		/// DateTime type stores. This property should be given a real value before the row is
		/// saved.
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
		/// Does nothing when no handler is attached. Subclasses may override it because it is
		/// protected virtual.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs each time so handlers receive the changed
		/// property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
