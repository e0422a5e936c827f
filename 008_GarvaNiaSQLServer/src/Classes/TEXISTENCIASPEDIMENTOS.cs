/*
 * Maps rows of dbo.TEXISTENCIASPEDIMENTOS to LINQ to SQL entities. Each row holds a
 * CCODIGOGLOBALPEDIMENTO and CNUMEROPEDIMENTO, warehouse and product codes, entry and exit
 * quantities, a CTIPOCAMBIOPEDIMENTO float and several dates. LINQ to SQL fills and reads the
 * private fields named by each Storage attribute, while application code goes through the public
 * setters. Every setter runs the same sequence: equality check, PropertyChanging, field write,
 * then PropertyChanged. Both events funnel through the two virtual Send methods at the end of the
 * class. The layout follows TEXISTENCIASLOTES, with the two lot dates replaced by a float column
 * and a date column.
 */
namespace GarvaNia.SQLServer.Classes
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.TEXISTENCIASPEDIMENTOS")]
    public class TEXISTENCIASPEDIMENTOS : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Static and shared by all instances; because its property name is empty, a
        /// PropertyChanging listener learns only that this object is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private int _CID;
        private string _CCODIGOGLOBALPEDIMENTO;
        private string _CNUMEROPEDIMENTO;
        private string _CCODIGOGLOBALALMACEN;
        private string _CCODIGOGLOBALPRODUCTOSERVICIO;
        private int _CTIPOPRODUCTOSERVICIO;
        private double _CCANTIDADENTRADA;
        private double _CCANTIDADSALIDA;
        private DateTime _CTIMESTAMP;
        private DateTime _CFECHAULTIMAMODIFICACION;
        private double _CTIPOCAMBIOPEDIMENTO;
        private DateTime _CFECHAPEDIMENTO;

        /// <summary>
        /// Creates an unsaved row: _CID stays 0 until insert, strings start null and DateTime
        /// fields start at DateTime.MinValue, which a SQL Server datetime column cannot hold. Set
        /// the date properties and the non-null string properties before submitting.
        /// </summary>
        public TEXISTENCIASPEDIMENTOS()
        {
        }

        /// <summary>
        /// Primary key and server identity; after an insert, AutoSync.OnInsert copies the new value
        /// into _CID through its Storage field, bypassing the setter and its events.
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
                // Skipping equal values keeps listeners, including a change tracker that marks
                // rows modified, from reacting to an assignment that changes nothing.
                if (this._CID != value)
                {
                    // Ordering matters: the changing notice fires while the old value is still in
                    // the field.
                    this.SendPropertyChanging();
                    this._CID = value;
                    // If the property is renamed, this string must be changed to match, because
                    // PropertyChanged listeners receive only this text.
                    this.SendPropertyChanged("CID");
                }
            }
        }

        [Column(Storage="_CCODIGOGLOBALPEDIMENTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALPEDIMENTO
        {
            get
            {
                return this._CCODIGOGLOBALPEDIMENTO;
            }
            set
            {
                if (this._CCODIGOGLOBALPEDIMENTO != value)
                {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALPEDIMENTO = value;
                    this.SendPropertyChanged("CCODIGOGLOBALPEDIMENTO");
                }
            }
        }

        /// <summary>
        /// Declared up to 50 characters, against 36 for the code columns; the mapping records the
        /// limit, but nothing in the setter enforces it.
        /// </summary>
        [Column(Storage="_CNUMEROPEDIMENTO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string CNUMEROPEDIMENTO
        {
            get
            {
                return this._CNUMEROPEDIMENTO;
            }
            set
            {
                if (this._CNUMEROPEDIMENTO != value)
                {
                    this.SendPropertyChanging();
                    this._CNUMEROPEDIMENTO = value;
                    this.SendPropertyChanged("CNUMEROPEDIMENTO");
                }
            }
        }

        /// <summary>
        /// Nullable column: without NOT NULL or CanBeNull=false, null is a valid stored value here,
        /// unlike CCODIGOGLOBALPEDIMENTO.
        /// </summary>
        [Column(Storage="_CCODIGOGLOBALALMACEN", DbType="NVarChar(36)")]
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

        [Column(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36)")]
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

        [Column(Storage="_CCANTIDADENTRADA", DbType="Float NOT NULL")]
        public double CCANTIDADENTRADA
        {
            get
            {
                return this._CCANTIDADENTRADA;
            }
            set
            {
                if (this._CCANTIDADENTRADA != value)
                {
                    this.SendPropertyChanging();
                    this._CCANTIDADENTRADA = value;
                    this.SendPropertyChanged("CCANTIDADENTRADA");
                }
            }
        }

        /// <summary>
        /// Kept apart from CCANTIDADENTRADA; this class never subtracts one from the other.
        /// </summary>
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

        /// <summary>
        /// A float column mapped to double and compared with != like the quantities: assigning 20.0
        /// over 20.0 does nothing, while assigning NaN always raises both events because NaN never
        /// equals itself.
        /// </summary>
        [Column(Storage="_CTIPOCAMBIOPEDIMENTO", DbType="Float NOT NULL")]
        public double CTIPOCAMBIOPEDIMENTO
        {
            get
            {
                return this._CTIPOCAMBIOPEDIMENTO;
            }
            set
            {
                if (this._CTIPOCAMBIOPEDIMENTO != value)
                {
                    this.SendPropertyChanging();
                    this._CTIPOCAMBIOPEDIMENTO = value;
                    this.SendPropertyChanged("CTIPOCAMBIOPEDIMENTO");
                }
            }
        }

        /// <summary>
        /// CFECHAPEDIMENTO is a separate date from CTIMESTAMP and CFECHAULTIMAMODIFICACION, and the
        /// class sets none of them itself.
        /// </summary>
        [Column(Storage="_CFECHAPEDIMENTO", DbType="DateTime NOT NULL")]
        public DateTime CFECHAPEDIMENTO
        {
            get
            {
                return this._CFECHAPEDIMENTO;
            }
            set
            {
                // Equal ticks with a different DateTime.Kind count as no change, so the stored
                // value keeps its previous Kind.
                if (this._CFECHAPEDIMENTO != value)
                {
                    this.SendPropertyChanging();
                    this._CFECHAPEDIMENTO = value;
                    this.SendPropertyChanged("CFECHAPEDIMENTO");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void SendPropertyChanged(string propertyName)
        {
            // Skips the call when nothing has subscribed, since invoking a null delegate would
            // throw.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected virtual void SendPropertyChanging()
        {
            // The same emptyChangingEventArgs goes out for all twelve properties, so overriding
            // this method is the single point that changes what every changing notice carries.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
    }
}
