/*
 * Maps one row of dbo.TDESCUENTOCLIENTEPRODUCTO through LINQ to SQL attributes: a
 * database-generated integer key, two NVarChar(36) code strings, an integer column and three float
 * columns. Each setter compares the new value with its backing field. Only when they differ does
 * it raise PropertyChanging, store the value, then raise PropertyChanged with the property name. A
 * tracking DataContext listens to PropertyChanging to snapshot original values before the first
 * edit, so raising it before the assignment matters.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace GarvaNia.SQLServer.Classes {

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TDESCUENTOCLIENTEPRODUCTO")]
    public class TDESCUENTOCLIENTEPRODUCTO : INotifyPropertyChanging, INotifyPropertyChanged {

        /// <summary>
        /// One shared args instance with an empty property name serves every PropertyChanging
        /// raise, so no object is allocated per edit, but listeners cannot learn from it which
        /// property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _CID;

        private string _CCODIGOGLOBALCLIENTE;

        private string _CCODIGOGLOBALPRODUCTO;

        private int _CTIPOPRODUCTOSERVICIO;

        private double _CDESCUENTO1;

        private double _CDESCUENTO2;

        private double _CDESCUENTO3;

        public TDESCUENTOCLIENTEPRODUCTO() {
        }

        /// <summary>
        /// SQL Server fills this identity key. With AutoSync.OnInsert the generated value is read
        /// back after insert and written straight into _CID through Storage, bypassing this setter
        /// and its events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int CID {
            get {
                return this._CID;
            }
            set {
                if ((this._CID != value)) {
                    this.SendPropertyChanging();
                    this._CID = value;
                    this.SendPropertyChanged("CID");
                }
            }
        }

        /// <summary>
        /// The attribute declares NOT NULL and at most 36 characters, but the setter checks
        /// neither.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCLIENTE", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALCLIENTE {
            get {
                return this._CCODIGOGLOBALCLIENTE;
            }
            set {
                // String != compares contents ordinally, so an equal string from another instance
                // raises nothing, while a case-only change such as "abc" to "ABC" does.
                if ((this._CCODIGOGLOBALCLIENTE != value)) {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALCLIENTE = value;
                    this.SendPropertyChanged("CCODIGOGLOBALCLIENTE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPRODUCTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALPRODUCTO {
            get {
                return this._CCODIGOGLOBALPRODUCTO;
            }
            set {
                if ((this._CCODIGOGLOBALPRODUCTO != value)) {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALPRODUCTO = value;
                    this.SendPropertyChanged("CCODIGOGLOBALPRODUCTO");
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

        /// <summary>
        /// SQL Float defaults to 64 bits, matching C# double, so values round-trip without
        /// narrowing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO1", DbType="Float NOT NULL")]
        public double CDESCUENTO1 {
            get {
                return this._CDESCUENTO1;
            }
            set {
                // NaN never equals itself, so assigning double.NaN over a stored NaN still raises
                // both events.
                if ((this._CDESCUENTO1 != value)) {
                    this.SendPropertyChanging();
                    this._CDESCUENTO1 = value;
                    this.SendPropertyChanged("CDESCUENTO1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO2", DbType="Float NOT NULL")]
        public double CDESCUENTO2 {
            get {
                return this._CDESCUENTO2;
            }
            set {
                if ((this._CDESCUENTO2 != value)) {
                    this.SendPropertyChanging();
                    this._CDESCUENTO2 = value;
                    this.SendPropertyChanged("CDESCUENTO2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO3", DbType="Float NOT NULL")]
        public double CDESCUENTO3 {
            get {
                return this._CDESCUENTO3;
            }
            set {
                if ((this._CDESCUENTO3 != value)) {
                    this.SendPropertyChanging();
                    this._CDESCUENTO3 = value;
                    this.SendPropertyChanged("CDESCUENTO3");
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// With no handler attached nothing happens, so an entity outside a DataContext changes
        /// silently. The method is virtual so subclasses can extend the notification.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Unlike the shared changing args, a new args object carrying the property name is built
        /// on every call.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
