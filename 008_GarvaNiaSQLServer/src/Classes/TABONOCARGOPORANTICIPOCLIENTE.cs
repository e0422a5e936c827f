/*
 * Maps one row of dbo.TABONOCARGOPORANTICIPOCLIENTE for LINQ to SQL. Each row links a TFACTURA,
 * through CIDCARGO matched to CIDFACTURA, with a TANTICIPOCLIENTE, through CIDABONO matched to
 * CIDANTICIPOCLIENTE, and holds amounts, exchange gain and loss, and VAT values for that link.
 * Each scalar setter ignores unchanged values. Otherwise it runs its Changing hook, the
 * PropertyChanging event, the store, the PropertyChanged event and its Changed hook, in that
 * order. The association setters move the row between the parents' TABONOCARGOPORANTICIPOCLIENTE
 * collections and copy the parent's id into the key field, after which the raw key setters throw.
 */
namespace GarvaNia.SQLServer.Classes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    [Table(Name="dbo.TABONOCARGOPORANTICIPOCLIENTE")]
    public partial class TABONOCARGOPORANTICIPOCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Allocated once for the type and shared by all instances. The empty name tells listeners
        /// only that some member of this row is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _CIDABONOCARGO;
        
        private int _CIDCARGO;
        
        private int _CIDABONO;
        
        private System.DateTime _CFECHA;
        
        private bool _CAFECTARELACION;
        
        private System.DateTime _CTIMESTAMP;
        
        private double _CUTILIDADCAMBIARIA;
        
        private double _CPERDIDACAMBIARIA;
        
        private double _CPORCENTAJEIMPUESTOIVA;
        
        private double _CTOTALIMPUESTOIVA;
        
        private double _CCANTIDADCARAGO;
        
        private double _CCANTIDADABONO;
        
        /// <summary>
        /// Reference to the TANTICIPOCLIENTE parent. Once it is loaded or assigned, it locks
        /// CIDABONO.
        /// </summary>
        private EntityRef<TANTICIPOCLIENTE> _TANTICIPOCLIENTE;
        
        /// <summary>
        /// Reference to the TFACTURA parent. Once it is loaded or assigned, it locks CIDCARGO.
        /// </summary>
        private EntityRef<TFACTURA> _TFACTURA;

        #region Constructor

        public TABONOCARGOPORANTICIPOCLIENTE()
        {
            // Both holders start empty and unloaded, so CIDCARGO and CIDABONO can be set as plain
            // ids until an association is touched.
            this._TANTICIPOCLIENTE = default(EntityRef<TANTICIPOCLIENTE>);
            this._TFACTURA = default(EntityRef<TFACTURA>);
            // Runs after the references are initialised, so an implementation may already set
            // parents here.
            OnCreated();
        }
        #endregion
        
        /// <summary>
        /// The database assigns this key on insert, and AutoSync.OnInsert writes it back. A new
        /// object therefore holds 0 until it is submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDABONOCARGO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int CIDABONOCARGO
        {
            get
            {
                return this._CIDABONOCARGO;
            }
            set
            {
                // Listeners receive PropertyChanging while the old value is still in place, which
                // lets a tracker capture the original before the store.
                if ((this._CIDABONOCARGO != value))
                {
                    this.OnCIDABONOCARGOChanging(value);
                    this.SendPropertyChanging();
                    this._CIDABONOCARGO = value;
                    this.SendPropertyChanged("CIDABONOCARGO");
                    this.OnCIDABONOCARGOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCARGO", DbType="Int NOT NULL")]
        public int CIDCARGO
        {
            get
            {
                return this._CIDCARGO;
            }
            set
            {
                if ((this._CIDCARGO != value))
                {
                    // The cargo id here belongs to the invoice relation, not to the anticipo. Once
                    // TFACTURA is loaded or assigned, a new id throws
                    // ForeignKeyReferenceAlreadyHasValueException, and the invoice must be changed
                    // through TFACTURA instead.
                    if (this._TFACTURA.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnCIDCARGOChanging(value);
                    this.SendPropertyChanging();
                    this._CIDCARGO = value;
                    this.SendPropertyChanged("CIDCARGO");
                    this.OnCIDCARGOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDABONO", DbType="Int NOT NULL")]
        public int CIDABONO
        {
            get
            {
                return this._CIDABONO;
            }
            set
            {
                if ((this._CIDABONO != value))
                {
                    // The abono id belongs to the anticipo relation. Changing it while
                    // TANTICIPOCLIENTE is loaded or assigned throws, so the id cannot drift from
                    // the referenced object.
                    if (this._TANTICIPOCLIENTE.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.OnCIDABONOChanging(value);
                    this.SendPropertyChanging();
                    this._CIDABONO = value;
                    this.SendPropertyChanged("CIDABONO");
                    this.OnCIDABONOChanged();
                }
            }
        }
        
        /// <summary>
        /// NOT NULL datetime column. The DateTime default is outside the SQL datetime range, so a
        /// real value is needed before submitting.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime NOT NULL")]
        public System.DateTime CFECHA
        {
            get
            {
                return this._CFECHA;
            }
            set
            {
                if ((this._CFECHA != value))
                {
                    this.OnCFECHAChanging(value);
                    this.SendPropertyChanging();
                    this._CFECHA = value;
                    this.SendPropertyChanged("CFECHA");
                    this.OnCFECHAChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTARELACION", DbType="Bit NOT NULL")]
        public bool CAFECTARELACION
        {
            get
            {
                return this._CAFECTARELACION;
            }
            set
            {
                if ((this._CAFECTARELACION != value))
                {
                    this.OnCAFECTARELACIONChanging(value);
                    this.SendPropertyChanging();
                    this._CAFECTARELACION = value;
                    this.SendPropertyChanged("CAFECTARELACION");
                    this.OnCAFECTARELACIONChanged();
                }
            }
        }
        
        /// <summary>
        /// A plain DateTime column with no IsVersion flag. This class never fills it, so the caller
        /// must supply it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
        public System.DateTime CTIMESTAMP
        {
            get
            {
                return this._CTIMESTAMP;
            }
            set
            {
                if ((this._CTIMESTAMP != value))
                {
                    this.OnCTIMESTAMPChanging(value);
                    this.SendPropertyChanging();
                    this._CTIMESTAMP = value;
                    this.SendPropertyChanged("CTIMESTAMP");
                    this.OnCTIMESTAMPChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUTILIDADCAMBIARIA", DbType="Float NOT NULL")]
        public double CUTILIDADCAMBIARIA
        {
            get
            {
                return this._CUTILIDADCAMBIARIA;
            }
            set
            {
                // The != test on a double means an unchanged number raises nothing. NaN assigned
                // over NaN still counts as a change.
                if ((this._CUTILIDADCAMBIARIA != value))
                {
                    this.OnCUTILIDADCAMBIARIAChanging(value);
                    this.SendPropertyChanging();
                    this._CUTILIDADCAMBIARIA = value;
                    this.SendPropertyChanged("CUTILIDADCAMBIARIA");
                    this.OnCUTILIDADCAMBIARIAChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERDIDACAMBIARIA", DbType="Float NOT NULL")]
        public double CPERDIDACAMBIARIA
        {
            get
            {
                return this._CPERDIDACAMBIARIA;
            }
            set
            {
                if ((this._CPERDIDACAMBIARIA != value))
                {
                    this.OnCPERDIDACAMBIARIAChanging(value);
                    this.SendPropertyChanging();
                    this._CPERDIDACAMBIARIA = value;
                    this.SendPropertyChanged("CPERDIDACAMBIARIA");
                    this.OnCPERDIDACAMBIARIAChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIMPUESTOIVA", DbType="Float NOT NULL")]
        public double CPORCENTAJEIMPUESTOIVA
        {
            get
            {
                return this._CPORCENTAJEIMPUESTOIVA;
            }
            set
            {
                if ((this._CPORCENTAJEIMPUESTOIVA != value))
                {
                    this.OnCPORCENTAJEIMPUESTOIVAChanging(value);
                    this.SendPropertyChanging();
                    this._CPORCENTAJEIMPUESTOIVA = value;
                    this.SendPropertyChanged("CPORCENTAJEIMPUESTOIVA");
                    this.OnCPORCENTAJEIMPUESTOIVAChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIMPUESTOIVA", DbType="Float NOT NULL")]
        public double CTOTALIMPUESTOIVA
        {
            get
            {
                return this._CTOTALIMPUESTOIVA;
            }
            set
            {
                if ((this._CTOTALIMPUESTOIVA != value))
                {
                    this.OnCTOTALIMPUESTOIVAChanging(value);
                    this.SendPropertyChanging();
                    this._CTOTALIMPUESTOIVA = value;
                    this.SendPropertyChanged("CTOTALIMPUESTOIVA");
                    this.OnCTOTALIMPUESTOIVAChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADCARAGO", DbType="Float NOT NULL")]
        public double CCANTIDADCARAGO
        {
            get
            {
                return this._CCANTIDADCARAGO;
            }
            set
            {
                if ((this._CCANTIDADCARAGO != value))
                {
                    this.OnCCANTIDADCARAGOChanging(value);
                    this.SendPropertyChanging();
                    this._CCANTIDADCARAGO = value;
                    this.SendPropertyChanged("CCANTIDADCARAGO");
                    this.OnCCANTIDADCARAGOChanged();
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADABONO", DbType="Float NOT NULL")]
        public double CCANTIDADABONO
        {
            get
            {
                return this._CCANTIDADABONO;
            }
            set
            {
                if ((this._CCANTIDADABONO != value))
                {
                    this.OnCCANTIDADABONOChanging(value);
                    this.SendPropertyChanging();
                    this._CCANTIDADABONO = value;
                    this.SendPropertyChanged("CCANTIDADABONO");
                    this.OnCCANTIDADABONOChanged();
                }
            }
        }
        
        /// <summary>
        /// This row holds the foreign key: CIDABONO matches CIDANTICIPOCLIENTE on the parent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TANTICIPOCLIENTE_TABONOCARGOPORANTICIPOCLIENTE", Storage="_TANTICIPOCLIENTE", ThisKey="CIDABONO", OtherKey="CIDANTICIPOCLIENTE", IsForeignKey=true)]
        public TANTICIPOCLIENTE TANTICIPOCLIENTE
        {
            get
            {
                return this._TANTICIPOCLIENTE.Entity;
            }
            set
            {
                TANTICIPOCLIENTE previousValue = this._TANTICIPOCLIENTE.Entity;
                // The setter proceeds if the entity differs or the holder has never been loaded or
                // assigned. A first assignment of null therefore still marks the holder and locks
                // CIDABONO.
                if (((previousValue != value) 
                            || (this._TANTICIPOCLIENTE.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The holder is cleared before the row leaves the old collection. Any call
                        // back into this setter then sees null already assigned and does nothing.
                        this._TANTICIPOCLIENTE.Entity = null;
                        previousValue.TABONOCARGOPORANTICIPOCLIENTE.Remove(this);
                    }
                    this._TANTICIPOCLIENTE.Entity = value;
                    if ((value != null))
                    {
                        // Joining the new parent's collection keeps the in-memory relation
                        // consistent from both sides.
                        value.TABONOCARGOPORANTICIPOCLIENTE.Add(this);
                        // The id is written to the field, not through CIDABONO, whose setter would
                        // throw now. An anticipo with CIDANTICIPOCLIENTE 12 gives CIDABONO 12. No
                        // CIDABONO event is raised.
                        this._CIDABONO = value.CIDANTICIPOCLIENTE;
                    }
                    else
                    {
                        // Removing the parent resets the id to 0.
                        this._CIDABONO = default(int);
                    }
                    this.SendPropertyChanged("TANTICIPOCLIENTE");
                }
            }
        }
        
        /// <summary>
        /// This row holds the foreign key: CIDCARGO matches CIDFACTURA on the invoice.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TFACTURA_TABONOCARGOPORANTICIPOCLIENTE", Storage="_TFACTURA", ThisKey="CIDCARGO", OtherKey="CIDFACTURA", IsForeignKey=true)]
        public TFACTURA TFACTURA
        {
            get
            {
                return this._TFACTURA.Entity;
            }
            set
            {
                TFACTURA previousValue = this._TFACTURA.Entity;
                // Same entry rule as the anticipo association: a differing entity or an untouched
                // holder lets the assignment through.
                if (((previousValue != value) 
                            || (this._TFACTURA.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Clearing first makes a nested reset from the invoice's collection a
                        // no-op.
                        this._TFACTURA.Entity = null;
                        previousValue.TABONOCARGOPORANTICIPOCLIENTE.Remove(this);
                    }
                    this._TFACTURA.Entity = value;
                    if ((value != null))
                    {
                        value.TABONOCARGOPORANTICIPOCLIENTE.Add(this);
                        // An invoice with CIDFACTURA 30 sets CIDCARGO to 30 directly, bypassing
                        // the locked setter. Only the TFACTURA notification is raised.
                        this._CIDCARGO = value.CIDFACTURA;
                    }
                    else
                    {
                        // A null invoice leaves CIDCARGO at 0.
                        this._CIDCARGO = default(int);
                    }
                    this.SendPropertyChanged("TFACTURA");
                }
            }
        }

        /// <summary>
        /// Fires before every column or association change, always with the shared empty-name args.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Fires after a change with the member name, for data-binding targets.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #region Eventos

        /// <summary>
        /// These hooks have no body here. Unless another part of the class implements them, their
        /// calls are removed and they cost nothing.
        /// </summary>
        partial void OnCreated();
        
        partial void OnCIDABONOCARGOChanging(int value);
        
        partial void OnCIDABONOCARGOChanged();
        
        partial void OnCIDCARGOChanging(int value);
        
        partial void OnCIDCARGOChanged();
        
        partial void OnCIDABONOChanging(int value);
        
        partial void OnCIDABONOChanged();
        
        partial void OnCFECHAChanging(System.DateTime value);
        
        partial void OnCFECHAChanged();
        
        partial void OnCAFECTARELACIONChanging(bool value);
        
        partial void OnCAFECTARELACIONChanged();
        
        partial void OnCTIMESTAMPChanging(System.DateTime value);
        
        partial void OnCTIMESTAMPChanged();
        
        partial void OnCUTILIDADCAMBIARIAChanging(double value);
        
        partial void OnCUTILIDADCAMBIARIAChanged();
        
        partial void OnCPERDIDACAMBIARIAChanging(double value);
        
        partial void OnCPERDIDACAMBIARIAChanged();
        
        partial void OnCPORCENTAJEIMPUESTOIVAChanging(double value);
        
        partial void OnCPORCENTAJEIMPUESTOIVAChanged();
        
        partial void OnCTOTALIMPUESTOIVAChanging(double value);
        
        partial void OnCTOTALIMPUESTOIVAChanged();
        
        partial void OnCCANTIDADCARAGOChanging(double value);
        
        partial void OnCCANTIDADCARAGOChanged();
        
        partial void OnCCANTIDADABONOChanging(double value);
        
        partial void OnCCANTIDADABONOChanged();

        #endregion

        /// <summary>
        /// Invokes only when there are subscribers, reusing the shared args.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Allocates a fresh args object per call so the member name reaches listeners.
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
