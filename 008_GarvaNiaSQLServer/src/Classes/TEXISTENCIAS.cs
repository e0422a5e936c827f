/*
 * Maps each row of dbo.TEXISTENCIAS to an object that LINQ to SQL can load, insert and track. Each
 * Column attribute ties a property to a column through the private field named in Storage, and
 * LINQ to SQL reads and writes those fields directly. Every property setter follows one pattern:
 * return if the value is unchanged, raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property name. Both events leave the object only through the two
 * virtual Send methods at the end, so a listener such as a change tracker sees every setter-driven
 * edit in that order.
 */
namespace GarvaNia.SQLServer.Classes
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.TEXISTENCIAS")]
    public class TEXISTENCIAS : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared args object with an empty property name goes out with every PropertyChanging
        /// event, so the changing notice says which object is about to change but not which
        /// property; PropertyChanged, by contrast, carries the name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private int _CID;
        private string _CCODIGOGLOBALCONTROL;
        private string _CCODIGOGLOBALALMACEN;
        private string _CCODIGOGLOBALPRODUCTOSERVICIO;
        private int _CTIPOPRODUCTOSERVICIO;
        private double _CCANTIDADENTRADA;
        private double _CCANTIDADSALIDA;
        private DateTime _CTIMESTAMP;
        private DateTime _CFECHAULTIMAMODIFICACION;

        /// <summary>
        /// Leaves every field at its default: strings null, numbers 0 and DateTime values at
        /// DateTime.MinValue; the string columns are mapped as non-null and DateTime.MinValue lies
        /// below the SQL Server datetime range, so callers set these before inserting a row.
        /// </summary>
        public TEXISTENCIAS()
        {
        }

        /// <summary>
        /// The database assigns this identity on insert, and AutoSync.OnInsert has LINQ to SQL read
        /// it back into _CID afterwards; that write goes through the Storage field, not this
        /// setter, so it raises no events.
        /// </summary>
        [Column(Storage="_CID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int CID
        {
            get
            {
                return this._CID;
            }
            set
            {
                // Guarding on inequality keeps an assignment of the same value from raising events
                // or marking the row as modified.
                if (this._CID != value)
                {
                    // Raised before the field changes so a listener can still capture the old
                    // value.
                    this.SendPropertyChanging();
                    this._CID = value;
                    this.SendPropertyChanged("CID");
                }
            }
        }

        /// <summary>
        /// CanBeNull=false matches the NOT NULL column; strings compare by value here, so assigning
        /// an equal string held in a different instance raises nothing.
        /// </summary>
        [Column(Storage="_CCODIGOGLOBALCONTROL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALCONTROL
        {
            get
            {
                return this._CCODIGOGLOBALCONTROL;
            }
            set
            {
                if (this._CCODIGOGLOBALCONTROL != value)
                {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALCONTROL = value;
                    this.SendPropertyChanged("CCODIGOGLOBALCONTROL");
                }
            }
        }

        [Column(Storage="_CCODIGOGLOBALALMACEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALALMACEN
        {
            get
            {
                return this._CCODIGOGLOBALALMACEN;
            }
            set
            {
                if (this._CCODIGOGLOBALALMACEN != value)
                {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALALMACEN = value;
                    this.SendPropertyChanged("CCODIGOGLOBALALMACEN");
                }
            }
        }

        [Column(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALPRODUCTOSERVICIO
        {
            get
            {
                return this._CCODIGOGLOBALPRODUCTOSERVICIO;
            }
            set
            {
                if (this._CCODIGOGLOBALPRODUCTOSERVICIO != value)
                {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALPRODUCTOSERVICIO = value;
                    this.SendPropertyChanged("CCODIGOGLOBALPRODUCTOSERVICIO");
                }
            }
        }

        [Column(Storage="_CTIPOPRODUCTOSERVICIO", DbType="Int NOT NULL")]
        public int CTIPOPRODUCTOSERVICIO
        {
            get
            {
                return this._CTIPOPRODUCTOSERVICIO;
            }
            set
            {
                if (this._CTIPOPRODUCTOSERVICIO != value)
                {
                    this.SendPropertyChanging();
                    this._CTIPOPRODUCTOSERVICIO = value;
                    this.SendPropertyChanged("CTIPOPRODUCTOSERVICIO");
                }
            }
        }

        /// <summary>
        /// Entry and exit quantities are kept as two separate float columns; nothing in this class
        /// nets them into a balance.
        /// </summary>
        [Column(Storage="_CCANTIDADENTRADA", DbType="Float NOT NULL")]
        public double CCANTIDADENTRADA
        {
            get
            {
                return this._CCANTIDADENTRADA;
            }
            set
            {
                // For doubles NaN != NaN is true, so assigning NaN raises both events every time,
                // even when the field already holds NaN.
                if (this._CCANTIDADENTRADA != value)
                {
                    this.SendPropertyChanging();
                    this._CCANTIDADENTRADA = value;
                    this.SendPropertyChanged("CCANTIDADENTRADA");
                }
            }
        }

        [Column(Storage="_CCANTIDADSALIDA", DbType="Float NOT NULL")]
        public double CCANTIDADSALIDA
        {
            get
            {
                return this._CCANTIDADSALIDA;
            }
            set
            {
                if (this._CCANTIDADSALIDA != value)
                {
                    this.SendPropertyChanging();
                    this._CCANTIDADSALIDA = value;
                    this.SendPropertyChanged("CCANTIDADSALIDA");
                }
            }
        }

        [Column(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
        public DateTime CTIMESTAMP
        {
            get
            {
                return this._CTIMESTAMP;
            }
            set
            {
                // DateTime equality compares ticks only, so a value that differs just in Kind,
                // such as Local versus Utc with the same ticks, counts as unchanged and is not
                // stored.
                if (this._CTIMESTAMP != value)
                {
                    this.SendPropertyChanging();
                    this._CTIMESTAMP = value;
                    this.SendPropertyChanged("CTIMESTAMP");
                }
            }
        }

        [Column(Storage="_CFECHAULTIMAMODIFICACION", DbType="DateTime NOT NULL")]
        public DateTime CFECHAULTIMAMODIFICACION
        {
            get
            {
                return this._CFECHAULTIMAMODIFICACION;
            }
            set
            {
                if (this._CFECHAULTIMAMODIFICACION != value)
                {
                    this.SendPropertyChanging();
                    this._CFECHAULTIMAMODIFICACION = value;
                    this.SendPropertyChanged("CFECHAULTIMAMODIFICACION");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void SendPropertyChanged(string propertyName)
        {
            // With no subscribers the event field is null and the notice is skipped.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Virtual, like SendPropertyChanged, so a derived class can add work around each notice;
        /// every setter calls this one before assigning.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
    }
}
