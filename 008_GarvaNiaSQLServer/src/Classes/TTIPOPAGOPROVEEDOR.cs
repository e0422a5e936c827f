/*
 * Maps one row of the dbo.TTIPOPAGOPROVEEDOR table to an object that LINQ to SQL can load, track
 * and save. Each column lives in a private field behind a property whose ColumnAttribute names
 * that field as its storage. Every column setter follows the same steps: return early if the value
 * is unchanged, raise PropertyChanging, store the value, then raise PropertyChanged with the
 * property name. A DataContext tracking the object therefore hears about an edit both before and
 * after it happens. Rows of TPAGOPROVEEDOR that share CIDTIPOPAGOPROVEEDOR are exposed as an
 * EntitySet, and its attach and detach callbacks set or clear each child's reference back to this
 * object.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace GarvaNia.SQLServer.Classes
{
    /// <summary>
    /// Binds the class to dbo.TTIPOPAGOPROVEEDOR. Because it implements both change-notification
    /// interfaces, LINQ to SQL can wait for PropertyChanging and copy an object's original values
    /// only when it is about to be edited, instead of snapshotting every object it loads. That is
    /// why each setter below must raise PropertyChanging before it writes a field; writing a field
    /// directly from inside the class skips that notice.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TTIPOPAGOPROVEEDOR")]
    public class TTIPOPAGOPROVEEDOR : object, global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// One static instance is shared by every object and every property. Its empty property
        /// name tells listeners only that this object is about to change, not which column, and
        /// sharing it avoids an allocation on each setter call. PropertyChanged, by contrast, gets
        /// a new argument that names the property.
        /// </summary>
        private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field for the identity key. It stays 0 on a newly constructed object until an
        /// insert is submitted and the value the database generated is written back here.
        /// </summary>
        private int _CIDTIPOPAGOPROVEEDOR;

        private string _CVERSION;

        private string _CCODIGO;

        /// <summary>
        /// DateTime defaults to DateTime.MinValue, year 1, which is earlier than the first value
        /// the SQL Server datetime type can hold. A new object must therefore get a real value here
        /// before it is inserted, or the database rejects the row.
        /// </summary>
        private global::System.DateTime _CTIMESTAMP;

        private string _CSERIE;

        private string _CPLANTILLAPAGO;

        private string _CRUTAPAGO;

        private bool _CUSACONTABILIZACION;

        private string _CDATOSCONEXIONCONTABILIDAD;

        /// <summary>
        /// Holds the XML column as a live XElement object rather than as text, so code that reads
        /// the property can change the same element the entity holds.
        /// </summary>
        private global::System.Xml.Linq.XElement _CREGISTROCONTBLE;

        private bool _CPERMITECAMBIARFORMATO;

        private string _CCODIGOGLOBALCUENTABANCARIADEFECTO;

        private bool _CEXIGIRAGENTEPAGO;

        private bool _CCONCEPTOVISIBLE;

        private bool _CEXIGIRPROYECTO;

        private bool _CPERMITIRCANCELARCONCARGO;

        private bool _CPERMITIRELIMINARCONCARGO;

        private bool _CPERMITIRREACTIVAR;

        private bool _CUSARASISTENTE33;

        private bool _CPERMITIRMODIFICARCUENTABANCARIA;

        private bool _COBLIGARCUENTABANCARIA;

        private bool _CELIMINARARCHIVOSAUXILIARES;

        private bool _CUSARASISTENTETRANSFORMACION;

        private string _CFOLIOTEMPORAL;

        private string _CCRITERIOBLOQUEO;

        private bool _CPERMITIRCONTROLMODIFICACION;

        private bool _CPERMITEVERIFICARFOLIO;

        private bool _CUSARDATOSEXTRAS;

        private bool _CINCLUIRENREPORTES;

        private bool _CPERMITIRCAPTURARTOTALPAGO;

        private bool _CDESPLEGARPROVEEDORINTERNO;

        private string _CCODIGOGLOBAL;

        private bool _CCREARDIRECTORIOENTREGA;

        private bool _COCULTARARCHIVOEXCELAUXILIAR;

        private bool _CPERMITIRCAMBIARAGENTE;

        private string _CUSUARIOSDENEGADOS;

        private bool _CPERMITIRCANCELARCONTABILIZADO;

        private bool _CPERMITIRCANCELARMESAPADADO;

        private bool _CUSAMOTIVOSCANCELACION;

        private string _CCAMPOADICIONAL1;

        private string _CCAMPOADICIONAL2;

        private string _CCAMPOADICIONAL3;

        private string _CCAMPOADICIONAL4;

        private string _CCAMPOADICIONAL5;

        private string _CCAMPOADICIONAL6;

        private string _CCAMPOADICIONAL7;

        private string _CCAMPOADICIONAL8;

        private string _CCAMPOADICIONAL9;

        private string _CCAMPOADICIONAL10;

        private string _CNOMBRECAMPOADICIONAL1;

        private string _CNOMBRECAMPOADICIONAL2;

        private string _CNOMBRECAMPOADICIONAL3;

        private string _CNOMBRECAMPOADICIONAL4;

        private string _CNOMBRECAMPOADICIONAL5;

        private string _CNOMBRECAMPOADICIONAL6;

        private string _CNOMBRECAMPOADICIONAL7;

        private string _CNOMBRECAMPOADICIONAL8;

        private string _CNOMBRECAMPOADICIONAL9;

        private string _CNOMBRECAMPOADICIONAL10;

        private bool _CPERMITIRSALDOAFAVOR;

        /// <summary>
        /// Child TPAGOPROVEEDOR rows whose CIDTIPOPAGOPROVEEDOR equals this row's key. The
        /// EntitySet is created once in the constructor and the field is never reassigned, because
        /// the public setter copies items into it with Assign instead of swapping in another
        /// collection.
        /// </summary>
        private global::System.Data.Linq.EntitySet<TPAGOPROVEEDOR> _TPAGOPROVEEDOR;

        public TTIPOPAGOPROVEEDOR()
        {
            // The two callbacks run when an entity is added to or removed from the set, so a
            // child's reference to its parent follows its membership in the set. The set exists
            // from construction, so children can be added to a new, unsaved object at once.
            this._TPAGOPROVEEDOR = new global::System.Data.Linq.EntitySet<TPAGOPROVEEDOR>(new global::System.Action<TPAGOPROVEEDOR>(this.attach_TPAGOPROVEEDOR), new global::System.Action<TPAGOPROVEEDOR>(this.detach_TPAGOPROVEEDOR));
        }

        /// <summary>
        /// IsDbGenerated on an IDENTITY column means LINQ to SQL leaves this column out of the
        /// INSERT it sends. AutoSync.OnInsert then writes the generated number back into the
        /// storage field once the insert succeeds. As primary key, this value is also what
        /// identifies the object inside a DataContext.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CIDTIPOPAGOPROVEEDOR", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int CIDTIPOPAGOPROVEEDOR
        {
            get
            {
                return _CIDTIPOPAGOPROVEEDOR;
            }
            set
            {
                // An equal value returns at once, so assigning the current value again raises no
                // events and gives the change tracker nothing to record. The same guard appears in
                // every column setter below.
                if ((this._CIDTIPOPAGOPROVEEDOR != value))
                {
                    // This must run before the field is written: a listener such as the change
                    // tracker needs to see the object in its old state when this fires, so that it
                    // can keep the original values.
                    this.SendPropertyChanging();
                    this._CIDTIPOPAGOPROVEEDOR = value;
                    // Raised after the write and named with the public property name, which bound
                    // views use to refresh only this value. The string has to match the property
                    // name exactly, or listeners that filter by name miss the change.
                    this.SendPropertyChanged("CIDTIPOPAGOPROVEEDOR");
                }
            }
        }

        /// <summary>
        /// A nullable string column whose declared type limits it to 5 characters. The setter does
        /// not check length, so the limit is left to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CVERSION", DbType = "NVarChar(5)")]
        public string CVERSION
        {
            get
            {
                return _CVERSION;
            }
            set
            {
                // String != compares characters, not references. A different string object with
                // the same text therefore counts as unchanged and raises nothing, while a change
                // in letter case counts as a change.
                if ((this._CVERSION != value))
                {
                    this.SendPropertyChanging();
                    this._CVERSION = value;
                    this.SendPropertyChanged("CVERSION");
                }
            }
        }

        /// <summary>
        /// A new object starts with null here, but the mapping declares the column NOT NULL and
        /// CanBeNull = false. A code therefore has to be assigned before the row is inserted; the
        /// setter itself accepts null without complaint.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGO", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
        public string CCODIGO
        {
            get
            {
                return _CCODIGO;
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
        /// An ordinary datetime column, not a row-version column: it has no IsVersion flag, so the
        /// database does not fill it in and code has to set it. It takes part in the update check
        /// like the other columns.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTIMESTAMP", DbType = "DateTime NOT NULL")]
        public global::System.DateTime CTIMESTAMP
        {
            get
            {
                return _CTIMESTAMP;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. The same clock reading
                // marked Local and then marked Utc therefore counts as unchanged here, and no
                // event fires.
                if ((this._CTIMESTAMP != value))
                {
                    this.SendPropertyChanging();
                    this._CTIMESTAMP = value;
                    this.SendPropertyChanged("CTIMESTAMP");
                }
            }
        }

        /// <summary>
        /// Nullable, up to 25 characters by its declared type. As with the other string columns,
        /// nothing here trims or checks the length before the value is sent.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CSERIE", DbType = "NVarChar(25)")]
        public string CSERIE
        {
            get
            {
                return _CSERIE;
            }
            set
            {
                if ((this._CSERIE != value))
                {
                    this.SendPropertyChanging();
                    this._CSERIE = value;
                    this.SendPropertyChanged("CSERIE");
                }
            }
        }

        /// <summary>
        /// Nullable text of up to 500 characters. The next column has the same declared size, and
        /// each of the two has its own field and its own setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPLANTILLAPAGO", DbType = "NVarChar(500)")]
        public string CPLANTILLAPAGO
        {
            get
            {
                return _CPLANTILLAPAGO;
            }
            set
            {
                if ((this._CPLANTILLAPAGO != value))
                {
                    this.SendPropertyChanging();
                    this._CPLANTILLAPAGO = value;
                    this.SendPropertyChanged("CPLANTILLAPAGO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CRUTAPAGO", DbType = "NVarChar(500)")]
        public string CRUTAPAGO
        {
            get
            {
                return _CRUTAPAGO;
            }
            set
            {
                if ((this._CRUTAPAGO != value))
                {
                    this.SendPropertyChanging();
                    this._CRUTAPAGO = value;
                    this.SendPropertyChanged("CRUTAPAGO");
                }
            }
        }

        /// <summary>
        /// The first of many Bit NOT NULL columns mapped to bool. A bool is false on a new object,
        /// so every flag column is inserted as 0 unless it is set first, and none of them can hold
        /// a database null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSACONTABILIZACION", DbType = "Bit NOT NULL")]
        public bool CUSACONTABILIZACION
        {
            get
            {
                return _CUSACONTABILIZACION;
            }
            set
            {
                if ((this._CUSACONTABILIZACION != value))
                {
                    this.SendPropertyChanging();
                    this._CUSACONTABILIZACION = value;
                    this.SendPropertyChanged("CUSACONTABILIZACION");
                }
            }
        }

        /// <summary>
        /// Nullable text of up to 100 characters. The class stores it as an opaque string and does
        /// not read or parse its contents.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CDATOSCONEXIONCONTABILIDAD", DbType = "NVarChar(100)")]
        public string CDATOSCONEXIONCONTABILIDAD
        {
            get
            {
                return _CDATOSCONEXIONCONTABILIDAD;
            }
            set
            {
                if ((this._CDATOSCONEXIONCONTABILIDAD != value))
                {
                    this.SendPropertyChanging();
                    this._CDATOSCONEXIONCONTABILIDAD = value;
                    this.SendPropertyChanged("CDATOSCONEXIONCONTABILIDAD");
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this column out of the optimistic concurrency check, because
        /// SQL Server cannot compare xml values with the equals operator. An UPDATE's WHERE clause
        /// therefore never includes it, and a concurrent change to this column alone does not cause
        /// a conflict.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREGISTROCONTBLE", DbType = "Xml", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public global::System.Xml.Linq.XElement CREGISTROCONTBLE
        {
            get
            {
                return _CREGISTROCONTBLE;
            }
            set
            {
                // XElement does not overload !=, so this compares references. Assigning a newly
                // parsed element with identical content still raises both events, while editing
                // the current element's attributes or children in place raises none.
                if ((this._CREGISTROCONTBLE != value))
                {
                    this.SendPropertyChanging();
                    this._CREGISTROCONTBLE = value;
                    this.SendPropertyChanged("CREGISTROCONTBLE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITECAMBIARFORMATO", DbType = "Bit NOT NULL")]
        public bool CPERMITECAMBIARFORMATO
        {
            get
            {
                return _CPERMITECAMBIARFORMATO;
            }
            set
            {
                if ((this._CPERMITECAMBIARFORMATO != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITECAMBIARFORMATO = value;
                    this.SendPropertyChanged("CPERMITECAMBIARFORMATO");
                }
            }
        }

        /// <summary>
        /// Nullable, with a declared size of 36 characters. CCODIGOGLOBAL further down has the same
        /// size but is NOT NULL, so only that one must be filled before insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBALCUENTABANCARIADEFECTO", DbType = "NVarChar(36)")]
        public string CCODIGOGLOBALCUENTABANCARIADEFECTO
        {
            get
            {
                return _CCODIGOGLOBALCUENTABANCARIADEFECTO;
            }
            set
            {
                if ((this._CCODIGOGLOBALCUENTABANCARIADEFECTO != value))
                {
                    this.SendPropertyChanging();
                    this._CCODIGOGLOBALCUENTABANCARIADEFECTO = value;
                    this.SendPropertyChanged("CCODIGOGLOBALCUENTABANCARIADEFECTO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CEXIGIRAGENTEPAGO", DbType = "Bit NOT NULL")]
        public bool CEXIGIRAGENTEPAGO
        {
            get
            {
                return _CEXIGIRAGENTEPAGO;
            }
            set
            {
                if ((this._CEXIGIRAGENTEPAGO != value))
                {
                    this.SendPropertyChanging();
                    this._CEXIGIRAGENTEPAGO = value;
                    this.SendPropertyChanged("CEXIGIRAGENTEPAGO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCONCEPTOVISIBLE", DbType = "Bit NOT NULL")]
        public bool CCONCEPTOVISIBLE
        {
            get
            {
                return _CCONCEPTOVISIBLE;
            }
            set
            {
                if ((this._CCONCEPTOVISIBLE != value))
                {
                    this.SendPropertyChanging();
                    this._CCONCEPTOVISIBLE = value;
                    this.SendPropertyChanged("CCONCEPTOVISIBLE");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CEXIGIRPROYECTO", DbType = "Bit NOT NULL")]
        public bool CEXIGIRPROYECTO
        {
            get
            {
                return _CEXIGIRPROYECTO;
            }
            set
            {
                if ((this._CEXIGIRPROYECTO != value))
                {
                    this.SendPropertyChanging();
                    this._CEXIGIRPROYECTO = value;
                    this.SendPropertyChanged("CEXIGIRPROYECTO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRCANCELARCONCARGO", DbType = "Bit NOT NULL")]
        public bool CPERMITIRCANCELARCONCARGO
        {
            get
            {
                return _CPERMITIRCANCELARCONCARGO;
            }
            set
            {
                if ((this._CPERMITIRCANCELARCONCARGO != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRCANCELARCONCARGO = value;
                    this.SendPropertyChanged("CPERMITIRCANCELARCONCARGO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRELIMINARCONCARGO", DbType = "Bit NOT NULL")]
        public bool CPERMITIRELIMINARCONCARGO
        {
            get
            {
                return _CPERMITIRELIMINARCONCARGO;
            }
            set
            {
                if ((this._CPERMITIRELIMINARCONCARGO != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRELIMINARCONCARGO = value;
                    this.SendPropertyChanged("CPERMITIRELIMINARCONCARGO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRREACTIVAR", DbType = "Bit NOT NULL")]
        public bool CPERMITIRREACTIVAR
        {
            get
            {
                return _CPERMITIRREACTIVAR;
            }
            set
            {
                if ((this._CPERMITIRREACTIVAR != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRREACTIVAR = value;
                    this.SendPropertyChanged("CPERMITIRREACTIVAR");
                }
            }
        }

        /// <summary>
        /// A plain flag column like the others: Bit NOT NULL, false on a new object, and raising
        /// both events only when its value actually flips.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSARASISTENTE33", DbType = "Bit NOT NULL")]
        public bool CUSARASISTENTE33
        {
            get
            {
                return _CUSARASISTENTE33;
            }
            set
            {
                if ((this._CUSARASISTENTE33 != value))
                {
                    this.SendPropertyChanging();
                    this._CUSARASISTENTE33 = value;
                    this.SendPropertyChanged("CUSARASISTENTE33");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRMODIFICARCUENTABANCARIA", DbType = "Bit NOT NULL")]
        public bool CPERMITIRMODIFICARCUENTABANCARIA
        {
            get
            {
                return _CPERMITIRMODIFICARCUENTABANCARIA;
            }
            set
            {
                if ((this._CPERMITIRMODIFICARCUENTABANCARIA != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRMODIFICARCUENTABANCARIA = value;
                    this.SendPropertyChanged("CPERMITIRMODIFICARCUENTABANCARIA");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COBLIGARCUENTABANCARIA", DbType = "Bit NOT NULL")]
        public bool COBLIGARCUENTABANCARIA
        {
            get
            {
                return _COBLIGARCUENTABANCARIA;
            }
            set
            {
                if ((this._COBLIGARCUENTABANCARIA != value))
                {
                    this.SendPropertyChanging();
                    this._COBLIGARCUENTABANCARIA = value;
                    this.SendPropertyChanged("COBLIGARCUENTABANCARIA");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CELIMINARARCHIVOSAUXILIARES", DbType = "Bit NOT NULL")]
        public bool CELIMINARARCHIVOSAUXILIARES
        {
            get
            {
                return _CELIMINARARCHIVOSAUXILIARES;
            }
            set
            {
                if ((this._CELIMINARARCHIVOSAUXILIARES != value))
                {
                    this.SendPropertyChanging();
                    this._CELIMINARARCHIVOSAUXILIARES = value;
                    this.SendPropertyChanged("CELIMINARARCHIVOSAUXILIARES");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSARASISTENTETRANSFORMACION", DbType = "Bit NOT NULL")]
        public bool CUSARASISTENTETRANSFORMACION
        {
            get
            {
                return _CUSARASISTENTETRANSFORMACION;
            }
            set
            {
                if ((this._CUSARASISTENTETRANSFORMACION != value))
                {
                    this.SendPropertyChanging();
                    this._CUSARASISTENTETRANSFORMACION = value;
                    this.SendPropertyChanged("CUSARASISTENTETRANSFORMACION");
                }
            }
        }

        /// <summary>
        /// Nullable text of up to 50 characters, the same size as CCODIGO but without its NOT NULL
        /// rule, so it may stay null on insert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFOLIOTEMPORAL", DbType = "NVarChar(50)")]
        public string CFOLIOTEMPORAL
        {
            get
            {
                return _CFOLIOTEMPORAL;
            }
            set
            {
                if ((this._CFOLIOTEMPORAL != value))
                {
                    this.SendPropertyChanging();
                    this._CFOLIOTEMPORAL = value;
                    this.SendPropertyChanged("CFOLIOTEMPORAL");
                }
            }
        }

        /// <summary>
        /// Nullable text of up to 200 characters. The class only stores and reports the string and
        /// applies none of its contents.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCRITERIOBLOQUEO", DbType = "NVarChar(200)")]
        public string CCRITERIOBLOQUEO
        {
            get
            {
                return _CCRITERIOBLOQUEO;
            }
            set
            {
                if ((this._CCRITERIOBLOQUEO != value))
                {
                    this.SendPropertyChanging();
                    this._CCRITERIOBLOQUEO = value;
                    this.SendPropertyChanged("CCRITERIOBLOQUEO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRCONTROLMODIFICACION", DbType = "Bit NOT NULL")]
        public bool CPERMITIRCONTROLMODIFICACION
        {
            get
            {
                return _CPERMITIRCONTROLMODIFICACION;
            }
            set
            {
                if ((this._CPERMITIRCONTROLMODIFICACION != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRCONTROLMODIFICACION = value;
                    this.SendPropertyChanged("CPERMITIRCONTROLMODIFICACION");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITEVERIFICARFOLIO", DbType = "Bit NOT NULL")]
        public bool CPERMITEVERIFICARFOLIO
        {
            get
            {
                return _CPERMITEVERIFICARFOLIO;
            }
            set
            {
                if ((this._CPERMITEVERIFICARFOLIO != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITEVERIFICARFOLIO = value;
                    this.SendPropertyChanged("CPERMITEVERIFICARFOLIO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSARDATOSEXTRAS", DbType = "Bit NOT NULL")]
        public bool CUSARDATOSEXTRAS
        {
            get
            {
                return _CUSARDATOSEXTRAS;
            }
            set
            {
                if ((this._CUSARDATOSEXTRAS != value))
                {
                    this.SendPropertyChanging();
                    this._CUSARDATOSEXTRAS = value;
                    this.SendPropertyChanged("CUSARDATOSEXTRAS");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CINCLUIRENREPORTES", DbType = "Bit NOT NULL")]
        public bool CINCLUIRENREPORTES
        {
            get
            {
                return _CINCLUIRENREPORTES;
            }
            set
            {
                if ((this._CINCLUIRENREPORTES != value))
                {
                    this.SendPropertyChanging();
                    this._CINCLUIRENREPORTES = value;
                    this.SendPropertyChanged("CINCLUIRENREPORTES");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRCAPTURARTOTALPAGO", DbType = "Bit NOT NULL")]
        public bool CPERMITIRCAPTURARTOTALPAGO
        {
            get
            {
                return _CPERMITIRCAPTURARTOTALPAGO;
            }
            set
            {
                if ((this._CPERMITIRCAPTURARTOTALPAGO != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRCAPTURARTOTALPAGO = value;
                    this.SendPropertyChanged("CPERMITIRCAPTURARTOTALPAGO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CDESPLEGARPROVEEDORINTERNO", DbType = "Bit NOT NULL")]
        public bool CDESPLEGARPROVEEDORINTERNO
        {
            get
            {
                return _CDESPLEGARPROVEEDORINTERNO;
            }
            set
            {
                if ((this._CDESPLEGARPROVEEDORINTERNO != value))
                {
                    this.SendPropertyChanging();
                    this._CDESPLEGARPROVEEDORINTERNO = value;
                    this.SendPropertyChanged("CDESPLEGARPROVEEDORINTERNO");
                }
            }
        }

        /// <summary>
        /// Like CCODIGO, the mapping marks this column NOT NULL with CanBeNull = false, while a new
        /// object holds null here. It must therefore be assigned before SubmitChanges inserts the
        /// row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBAL", DbType = "NVarChar(36) NOT NULL", CanBeNull = false)]
        public string CCODIGOGLOBAL
        {
            get
            {
                return _CCODIGOGLOBAL;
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCREARDIRECTORIOENTREGA", DbType = "Bit NOT NULL")]
        public bool CCREARDIRECTORIOENTREGA
        {
            get
            {
                return _CCREARDIRECTORIOENTREGA;
            }
            set
            {
                if ((this._CCREARDIRECTORIOENTREGA != value))
                {
                    this.SendPropertyChanging();
                    this._CCREARDIRECTORIOENTREGA = value;
                    this.SendPropertyChanged("CCREARDIRECTORIOENTREGA");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_COCULTARARCHIVOEXCELAUXILIAR", DbType = "Bit NOT NULL")]
        public bool COCULTARARCHIVOEXCELAUXILIAR
        {
            get
            {
                return _COCULTARARCHIVOEXCELAUXILIAR;
            }
            set
            {
                if ((this._COCULTARARCHIVOEXCELAUXILIAR != value))
                {
                    this.SendPropertyChanging();
                    this._COCULTARARCHIVOEXCELAUXILIAR = value;
                    this.SendPropertyChanged("COCULTARARCHIVOEXCELAUXILIAR");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRCAMBIARAGENTE", DbType = "Bit NOT NULL")]
        public bool CPERMITIRCAMBIARAGENTE
        {
            get
            {
                return _CPERMITIRCAMBIARAGENTE;
            }
            set
            {
                if ((this._CPERMITIRCAMBIARAGENTE != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRCAMBIARAGENTE = value;
                    this.SendPropertyChanged("CPERMITIRCAMBIARAGENTE");
                }
            }
        }

        /// <summary>
        /// Unbounded nullable text. Whatever structure the string holds is up to the code that
        /// writes and reads it, because this class keeps it as one opaque value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSUARIOSDENEGADOS", DbType = "NVarChar(MAX)")]
        public string CUSUARIOSDENEGADOS
        {
            get
            {
                return _CUSUARIOSDENEGADOS;
            }
            set
            {
                if ((this._CUSUARIOSDENEGADOS != value))
                {
                    this.SendPropertyChanging();
                    this._CUSUARIOSDENEGADOS = value;
                    this.SendPropertyChanged("CUSUARIOSDENEGADOS");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRCANCELARCONTABILIZADO", DbType = "Bit NOT NULL")]
        public bool CPERMITIRCANCELARCONTABILIZADO
        {
            get
            {
                return _CPERMITIRCANCELARCONTABILIZADO;
            }
            set
            {
                if ((this._CPERMITIRCANCELARCONTABILIZADO != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRCANCELARCONTABILIZADO = value;
                    this.SendPropertyChanged("CPERMITIRCANCELARCONTABILIZADO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRCANCELARMESAPADADO", DbType = "Bit NOT NULL")]
        public bool CPERMITIRCANCELARMESAPADADO
        {
            get
            {
                return _CPERMITIRCANCELARMESAPADADO;
            }
            set
            {
                if ((this._CPERMITIRCANCELARMESAPADADO != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRCANCELARMESAPADADO = value;
                    this.SendPropertyChanged("CPERMITIRCANCELARMESAPADADO");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSAMOTIVOSCANCELACION", DbType = "Bit NOT NULL")]
        public bool CUSAMOTIVOSCANCELACION
        {
            get
            {
                return _CUSAMOTIVOSCANCELACION;
            }
            set
            {
                if ((this._CUSAMOTIVOSCANCELACION != value))
                {
                    this.SendPropertyChanging();
                    this._CUSAMOTIVOSCANCELACION = value;
                    this.SendPropertyChanged("CUSAMOTIVOSCANCELACION");
                }
            }
        }

        /// <summary>
        /// The first of ten numbered nullable NVarChar(MAX) columns, CCAMPOADICIONAL1 through
        /// CCAMPOADICIONAL10, each with its own field and an identical setter. Adding another would
        /// need a field, a property whose Storage names that field, and a matching column in the
        /// table.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL1", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL1
        {
            get
            {
                return _CCAMPOADICIONAL1;
            }
            set
            {
                if ((this._CCAMPOADICIONAL1 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL1 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL2", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL2
        {
            get
            {
                return _CCAMPOADICIONAL2;
            }
            set
            {
                if ((this._CCAMPOADICIONAL2 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL2 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL3", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL3
        {
            get
            {
                return _CCAMPOADICIONAL3;
            }
            set
            {
                if ((this._CCAMPOADICIONAL3 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL3 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL4", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL4
        {
            get
            {
                return _CCAMPOADICIONAL4;
            }
            set
            {
                if ((this._CCAMPOADICIONAL4 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL4 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL4");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL5", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL5
        {
            get
            {
                return _CCAMPOADICIONAL5;
            }
            set
            {
                if ((this._CCAMPOADICIONAL5 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL5 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL5");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL6", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL6
        {
            get
            {
                return _CCAMPOADICIONAL6;
            }
            set
            {
                if ((this._CCAMPOADICIONAL6 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL6 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL6");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL7", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL7
        {
            get
            {
                return _CCAMPOADICIONAL7;
            }
            set
            {
                if ((this._CCAMPOADICIONAL7 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL7 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL7");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL8", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL8
        {
            get
            {
                return _CCAMPOADICIONAL8;
            }
            set
            {
                if ((this._CCAMPOADICIONAL8 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL8 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL8");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL9", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL9
        {
            get
            {
                return _CCAMPOADICIONAL9;
            }
            set
            {
                if ((this._CCAMPOADICIONAL9 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL9 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL9");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCAMPOADICIONAL10", DbType = "NVarChar(MAX)")]
        public string CCAMPOADICIONAL10
        {
            get
            {
                return _CCAMPOADICIONAL10;
            }
            set
            {
                if ((this._CCAMPOADICIONAL10 != value))
                {
                    this.SendPropertyChanging();
                    this._CCAMPOADICIONAL10 = value;
                    this.SendPropertyChanged("CCAMPOADICIONAL10");
                }
            }
        }

        /// <summary>
        /// Ten more numbered NVarChar(MAX) columns, numbered 1 to 10 like the CCAMPOADICIONAL
        /// group. Nothing in this class ties a column here to the one with the same number there;
        /// each is set and saved on its own.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL1", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL1
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL1;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL1 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL1 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL2", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL2
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL2;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL2 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL2 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL3", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL3
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL3;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL3 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL3 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL4", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL4
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL4;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL4 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL4 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL4");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL5", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL5
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL5;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL5 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL5 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL5");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL6", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL6
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL6;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL6 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL6 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL6");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL7", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL7
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL7;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL7 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL7 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL7");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL8", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL8
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL8;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL8 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL8 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL8");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL9", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL9
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL9;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL9 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL9 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL9");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBRECAMPOADICIONAL10", DbType = "NVarChar(MAX)")]
        public string CNOMBRECAMPOADICIONAL10
        {
            get
            {
                return _CNOMBRECAMPOADICIONAL10;
            }
            set
            {
                if ((this._CNOMBRECAMPOADICIONAL10 != value))
                {
                    this.SendPropertyChanging();
                    this._CNOMBRECAMPOADICIONAL10 = value;
                    this.SendPropertyChanged("CNOMBRECAMPOADICIONAL10");
                }
            }
        }

        /// <summary>
        /// The last column property. Like every flag above it, it raises PropertyChanging before
        /// and PropertyChanged after a real change, so the tracker sees it the same way.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CPERMITIRSALDOAFAVOR", DbType = "Bit NOT NULL")]
        public bool CPERMITIRSALDOAFAVOR
        {
            get
            {
                return _CPERMITIRSALDOAFAVOR;
            }
            set
            {
                if ((this._CPERMITIRSALDOAFAVOR != value))
                {
                    this.SendPropertyChanging();
                    this._CPERMITIRSALDOAFAVOR = value;
                    this.SendPropertyChanged("CPERMITIRSALDOAFAVOR");
                }
            }
        }

        /// <summary>
        /// ThisKey and OtherKey both name CIDTIPOPAGOPROVEEDOR, so the set holds child rows whose
        /// column of that name equals this row's key. When the object comes from a DataContext with
        /// deferred loading, the set is filled by a query the first time it is enumerated; on a new
        /// object it starts empty.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "TTIPOPAGOPROVEEDOR_TPAGOPROVEEDOR", Storage = "_TPAGOPROVEEDOR", ThisKey = "CIDTIPOPAGOPROVEEDOR", OtherKey = "CIDTIPOPAGOPROVEEDOR")]
        public global::System.Data.Linq.EntitySet<TPAGOPROVEEDOR> TPAGOPROVEEDOR
        {
            get
            {
                return this._TPAGOPROVEEDOR;
            }
            set
            {
                // Assign replaces the contents of the existing set with the given items instead of
                // storing the passed collection. The field keeps the same EntitySet with its
                // callbacks, so children dropped this way go through detach and new ones through
                // attach.
                this._TPAGOPROVEEDOR.Assign(value);
            }
        }

        /// <summary>
        /// Raised before a column value or a child link changes, always with the shared empty-name
        /// argument. A listener uses it to capture the current state before the write.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a column value changes, carrying the property's name, so a listener can
        /// react to one column without re-reading all of them.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can hook every pending change in one place. With no handler
        /// attached, the call does nothing beyond the null check.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                // Passes the one shared argument object instead of a new one, so handlers should
                // not rely on its PropertyName to tell which column is changing.
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Virtual like its partner. It receives the name each setter passes, and the name is only
        /// forwarded in the event.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // A new argument object is built on every call, because each one carries a
                // different property name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Called by the EntitySet when a child is added. Raising PropertyChanging first tells the
        /// tracker that this parent is about to change before the link is made.
        /// </summary>
        private void attach_TPAGOPROVEEDOR(TPAGOPROVEEDOR entity)
        {
            this.SendPropertyChanging();
            // Setting the child's parent reference runs the TTIPOPAGOPROVEEDOR setter on
            // TPAGOPROVEEDOR, so the link is kept on the child's side as well as in this set.
            entity.TTIPOPAGOPROVEEDOR = this;
        }

        /// <summary>
        /// Called by the EntitySet when a child is removed, including by Assign. It first raises
        /// PropertyChanging on this parent, just as attach does.
        /// </summary>
        private void detach_TPAGOPROVEEDOR(TPAGOPROVEEDOR entity)
        {
            this.SendPropertyChanging();
            // Clears the child's parent reference so it no longer points here. This method itself
            // issues no delete; the child only loses its link to this object.
            entity.TTIPOPAGOPROVEEDOR = null;
        }
    }
}
