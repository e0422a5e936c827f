/*
 * Maps one row of dbo.TDESCUENTOPROVEEDORPRODUCTO for LINQ to SQL, with an identity key, two
 * NVarChar(36) code strings (CCODIGOGLOBALPROVEEDOR and CCODIGOGLOBALPRODUCTO), an integer column
 * and three float columns. Every property setter skips equal values. Otherwise it raises
 * PropertyChanging, writes the field and raises PropertyChanged naming the property. The changing
 * event must come first because a DataContext tracking the entity uses it to record original
 * values before they are overwritten.
 */
using System;
using System.ComponentModel;
using System.Data.Linq.Mapping;

namespace GarvaNia.SQLServer.Classes {

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TDESCUENTOPROVEEDORPRODUCTO")]
    public class TDESCUENTOPROVEEDORPRODUCTO : INotifyPropertyChanging, INotifyPropertyChanged {

        /// <summary>
        /// Every PropertyChanging raise reuses this static instance, whose property name is empty,
        /// trading per-property detail for no allocation per edit.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _CID;

        private string _CCODIGOGLOBALPROVEEDOR;

        private string _CCODIGOGLOBALPRODUCTO;

        private int _CTIPOPRODUCTOSERVICIO;

        private double _CDESCUENTO1;

        private double _CDESCUENTO2;

        private double _CDESCUENTO3;

        public TDESCUENTOPROVEEDORPRODUCTO() {
        }

        /// <summary>
        /// IsDbGenerated marks CID as assigned by the database identity. After an insert,
        /// AutoSync.OnInsert copies the new value into the _CID storage field directly, so no
        /// change events fire for it.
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
        /// NOT NULL and the 36-character limit are declared for the column only; assigning null or
        /// a longer string passes the setter unchecked.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROVEEDOR", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALPROVEEDOR {
            get {
                return this._CCODIGOGLOBALPROVEEDOR;
            }
            set {
                // Comparison is by string content, so setting the same text held in a different
                // string object raises no events.
                if ((this._CCODIGOGLOBALPROVEEDOR != value)) {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALPROVEEDOR = value;
                    this.SendPropertyChanged("CCODIGOGLOBALPROVEEDOR");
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

        /// <summary>
        /// Stored as a plain int; the setter accepts any value, including zero or negatives.
        /// </summary>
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO1", DbType="Float NOT NULL")] 
        public double CDESCUENTO1 {
            get {
                return this._CDESCUENTO1;
            }
            set {
                // Reassigning the current double is a no-op, but NaN compares unequal to itself,
                // so NaN over NaN raises both events again.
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

        /// <summary>
        /// Handlers here run before the backing field changes, letting change tracking capture the
        /// old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The event is null until someone subscribes; the check prevents a NullReferenceException
        /// on entities used without a DataContext.
        /// </summary>
        protected virtual void SendPropertyChanging() {
            if ((this.PropertyChanging != null)) {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds fresh PropertyChangedEventArgs per call so handlers receive the exact property
        /// name passed by the setter.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
