/*
 * Maps rows of dbo.TEXISTENCIASLOTES to LINQ to SQL entities. Each row holds a CCODIGOGLOBALLOTE
 * and CNUMEROLOTE with entry and exit quantities, and adds two date columns beside the timestamp
 * fields. LINQ to SQL loads and saves through the private fields named in each Column attribute.
 * Code that assigns properties goes through setters that compare, raise PropertyChanging, store
 * and raise PropertyChanged, in that order, which lets a listening DataContext notice an edit to a
 * loaded row. Unlike TEXISTENCIAS, the warehouse and product code columns here accept null.
 */
namespace GarvaNia.SQLServer.Classes
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    [Table(Name="dbo.TEXISTENCIASLOTES")]
    public class TEXISTENCIASLOTES : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single static args instance with an empty name serves every PropertyChanging raised by
        /// every TEXISTENCIASLOTES. This avoids an allocation per change but tells listeners
        /// nothing about which property is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
        private int _CID;
        private string _CCODIGOGLOBALLOTE;
        private string _CNUMEROLOTE;
        private string _CCODIGOGLOBALALMACEN;
        private string _CCODIGOGLOBALPRODUCTOSERVICIO;
        private int _CTIPOPRODUCTOSERVICIO;
        private double _CCANTIDADENTRADA;
        private double _CCANTIDADSALIDA;
        private DateTime _CTIMESTAMP;
        private DateTime _CFECHAULTIMAMODIFICACION;
        private DateTime _CFECHAELABORACION;
        private DateTime _CFECHACADUCIDAD;

        /// <summary>
        /// The four DateTime fields start at DateTime.MinValue, which lies below the SQL Server
        /// datetime range. CCODIGOGLOBALLOTE and CNUMEROLOTE start null against non-null columns,
        /// so these are set before the object is inserted.
        /// </summary>
        public TEXISTENCIASLOTES()
        {
        }

        /// <summary>
        /// IsDbGenerated keeps this value out of the insert, and AutoSync.OnInsert copies the
        /// server's identity back into _CID afterwards.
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
                // Assigning the current value again returns here without notifying, so it never
                // marks the row dirty.
                if (this._CID != value)
                {
                    // Must come before the field write, because a change tracker that copies the
                    // entity on this notice needs the pre-change values.
                    this.SendPropertyChanging();
                    this._CID = value;
                    this.SendPropertyChanged("CID");
                }
            }
        }

        [Column(Storage="_CCODIGOGLOBALLOTE", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
        public string CCODIGOGLOBALLOTE
        {
            get
            {
                return this._CCODIGOGLOBALLOTE;
            }
            set
            {
                if (this._CCODIGOGLOBALLOTE != value)
                {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALLOTE = value;
                    this.SendPropertyChanged("CCODIGOGLOBALLOTE");
                }
            }
        }

        /// <summary>
        /// Allows up to 50 characters, wider than the 36-character code columns; the length is only
        /// declared in the mapping, and the setter does not check it.
        /// </summary>
        [Column(Storage="_CNUMEROLOTE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string CNUMEROLOTE
        {
            get
            {
                return this._CNUMEROLOTE;
            }
            set
            {
                if (this._CNUMEROLOTE != value)
                {
                    this.SendPropertyChanging();
                    this._CNUMEROLOTE = value;
                    this.SendPropertyChanged("CNUMEROLOTE");
                }
            }
        }

        /// <summary>
        /// The column has no NOT NULL and no CanBeNull=false, so null is a legal value here and
        /// passes through the same comparison; setting null on a field that is already null raises
        /// nothing.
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

        /// <summary>
        /// Nullable like CCODIGOGLOBALALMACEN above, so a row can be stored with no product code.
        /// </summary>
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

        /// <summary>
        /// The quantities are doubles from a SQL float column, so 0.1 + 0.2 is stored as
        /// 0.30000000000000004, and the inequality test treats it as different from 0.3.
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
                // NaN never equals itself, so assigning double.NaN always passes this test and
                // raises both events.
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
        /// CFECHAELABORACION and CFECHACADUCIDAD are independent columns; nothing here checks that
        /// one comes before the other.
        /// </summary>
        [Column(Storage="_CFECHAELABORACION", DbType="DateTime NOT NULL")]
        public DateTime CFECHAELABORACION
        {
            get
            {
                return this._CFECHAELABORACION;
            }
            set
            {
                if (this._CFECHAELABORACION != value)
                {
                    this.SendPropertyChanging();
                    this._CFECHAELABORACION = value;
                    this.SendPropertyChanged("CFECHAELABORACION");
                }
            }
        }

        [Column(Storage="_CFECHACADUCIDAD", DbType="DateTime NOT NULL")]
        public DateTime CFECHACADUCIDAD
        {
            get
            {
                return this._CFECHACADUCIDAD;
            }
            set
            {
                // DateTime comparison ignores Kind and looks only at ticks, so replacing a Utc
                // value with a Local one with equal ticks leaves the field and its Kind untouched.
                if (this._CFECHACADUCIDAD != value)
                {
                    this.SendPropertyChanging();
                    this._CFECHACADUCIDAD = value;
                    this.SendPropertyChanged("CFECHACADUCIDAD");
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void SendPropertyChanged(string propertyName)
        {
            // The handler is checked for null because an event with no subscribers has no delegate
            // to invoke.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected virtual void SendPropertyChanging()
        {
            // Called with no name because every setter shares emptyChangingEventArgs; overriding
            // this virtual method changes the notice for all twelve properties at once.
            if (this.PropertyChanging != null)
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
    }
}
