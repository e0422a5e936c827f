/*
 * Maps one row of dbo.TABONOCARGO for LINQ to SQL. Each row links a charge, the TCOMPRA whose
 * CIDCOMPRA is stored in CIDCARGO, to a payment, the TPAGOPROVEEDOR whose CIDPAGO is stored in
 * CIDABONO, and holds the amounts, exchange gain or loss, VAT figures and compensation data of
 * that application. Every column setter runs the same sequence: skip an unchanged value, then run
 * the partial Changing hook, raise PropertyChanging, store the value, raise PropertyChanged with
 * the property name and run the partial Changed hook. The two association properties keep the key
 * fields and the parents' TABONOCARGO collections in step. Once a parent reference is loaded or
 * assigned, the raw key setters refuse changes.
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
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Abono a cargo por pago a proveedor aplicado a compra
    /// </summary>
    [Table(Name = "dbo.TABONOCARGO")]
    public partial class TABONOCARGO : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name is reused for every PropertyChanging
        /// notification. Listeners learn that the row is about to change, but not which member.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// Backing field for the identity key. It stays zero on a new object until the insert reads
        /// the generated value back.
        /// </summary>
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

        private double _CCANTIDADABONOCOMPENSACION;

        private System.Xml.Linq.XElement _CXMLCOMPENSACION;

        private string _CUUIDCOMPENSACION;

        /// <summary>
        /// Holder for the purchase side. Its HasLoadedOrAssignedValue flag is what locks CIDCARGO
        /// against direct edits.
        /// </summary>
        private EntityRef<TCOMPRA> _TCOMPRA;

        /// <summary>
        /// Holder for the supplier-payment side. Its flag likewise locks CIDABONO.
        /// </summary>
        private EntityRef<TPAGOPROVEEDOR> _TPAGOPROVEEDOR;

        #region Constructor

        public TABONOCARGO()
        {
            // Both references start as the default EntityRef, with no entity and no loaded or
            // assigned value. While they stay that way, the key setters accept raw ids.
            this._TCOMPRA = default(EntityRef<TCOMPRA>);
            this._TPAGOPROVEEDOR = default(EntityRef<TPAGOPROVEEDOR>);
            // The hook runs after both references are reset, so an implementation of it can
            // already assign associations.
            OnCreated();
        }
        #endregion

        /// <summary>
        /// Identity primary key. The database generates it, and AutoSync.OnInsert copies the
        /// generated value into this field after the insert, so a value set here on a new row does
        /// not decide the stored key.
        /// </summary>
        [Column(Storage = "_CIDABONOCARGO", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int CIDABONOCARGO {
            get {
                return this._CIDABONOCARGO;
            }
            set {
                // The guard stops hooks and notifications when the same value is assigned again.
                // The Changing hook therefore sees the new value while the field still holds the
                // old one.
                if ((this._CIDABONOCARGO != value)) {
                    this.OnCIDABONOCARGOChanging(value);
                    this.SendPropertyChanging();
                    this._CIDABONOCARGO = value;
                    this.SendPropertyChanged("CIDABONOCARGO");
                    this.OnCIDABONOCARGOChanged();
                }
            }
        }

        [Column(Storage = "_CIDCARGO", DbType = "Int NOT NULL")]
        public int CIDCARGO {
            get {
                return this._CIDCARGO;
            }
            set {
                if ((this._CIDCARGO != value)) {
                    // Once TCOMPRA has been loaded or assigned, the id can only change through
                    // that association. Writing a different id here throws
                    // ForeignKeyReferenceAlreadyHasValueException, so the id and the referenced
                    // purchase cannot disagree.
                    if (this._TCOMPRA.HasLoadedOrAssignedValue) {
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

        [Column(Storage = "_CIDABONO", DbType = "Int NOT NULL")]
        public int CIDABONO {
            get {
                return this._CIDABONO;
            }
            set {
                if ((this._CIDABONO != value)) {
                    // Same lock for the payment side: while TPAGOPROVEEDOR holds a loaded or
                    // assigned value, change the payment through that property, not through this
                    // id.
                    if (this._TPAGOPROVEEDOR.HasLoadedOrAssignedValue) {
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
        /// The default, DateTime.MinValue, lies below the range of the SQL datetime type. This NOT
        /// NULL column therefore needs a real date before the row is submitted.
        /// </summary>
        [Column(Storage = "_CFECHA", DbType = "DateTime NOT NULL")]
        public System.DateTime CFECHA {
            get {
                return this._CFECHA;
            }
            set {
                if ((this._CFECHA != value)) {
                    this.OnCFECHAChanging(value);
                    this.SendPropertyChanging();
                    this._CFECHA = value;
                    this.SendPropertyChanged("CFECHA");
                    this.OnCFECHAChanged();
                }
            }
        }

        [Column(Storage = "_CAFECTARELACION", DbType = "Bit NOT NULL")]
        public bool CAFECTARELACION {
            get {
                return this._CAFECTARELACION;
            }
            set {
                if ((this._CAFECTARELACION != value)) {
                    this.OnCAFECTARELACIONChanging(value);
                    this.SendPropertyChanging();
                    this._CAFECTARELACION = value;
                    this.SendPropertyChanged("CAFECTARELACION");
                    this.OnCAFECTARELACIONChanged();
                }
            }
        }

        /// <summary>
        /// This is an ordinary DateTime column, not marked IsVersion. Nothing in this class fills
        /// it, so the caller supplies it like any other value.
        /// </summary>
        [Column(Storage = "_CTIMESTAMP", DbType = "DateTime NOT NULL")]
        public System.DateTime CTIMESTAMP {
            get {
                return this._CTIMESTAMP;
            }
            set {
                if ((this._CTIMESTAMP != value)) {
                    this.OnCTIMESTAMPChanging(value);
                    this.SendPropertyChanging();
                    this._CTIMESTAMP = value;
                    this.SendPropertyChanged("CTIMESTAMP");
                    this.OnCTIMESTAMPChanged();
                }
            }
        }

        [Column(Storage = "_CUTILIDADCAMBIARIA", DbType = "Float NOT NULL")]
        public double CUTILIDADCAMBIARIA {
            get {
                return this._CUTILIDADCAMBIARIA;
            }
            set {
                // Doubles are compared with !=, so reassigning the same number raises nothing.
                // Assigning NaN over NaN still raises both events, because NaN never equals
                // itself.
                if ((this._CUTILIDADCAMBIARIA != value)) {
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADABONOCOMPENSACION", DbType="Float NOT NULL")]
        public double CCANTIDADABONOCOMPENSACION
        {
            get
            {
                return this._CCANTIDADABONOCOMPENSACION;
            }
            set
            {
                if ((this._CCANTIDADABONOCOMPENSACION != value))
                {
                    this.OnCCANTIDADABONOCOMPENSACIONChanging(value);
                    this.SendPropertyChanging();
                    this._CCANTIDADABONOCOMPENSACION = value;
                    this.SendPropertyChanged("CCANTIDADABONOCOMPENSACION");
                    this.OnCCANTIDADABONOCOMPENSACIONChanged();
                }
            }
        }

        /// <summary>
        /// UpdateCheck.Never leaves this xml column out of the optimistic concurrency comparison
        /// made on update and delete. SQL Server cannot compare xml values for equality.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLCOMPENSACION", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
        public System.Xml.Linq.XElement CXMLCOMPENSACION
        {
            get
            {
                return this._CXMLCOMPENSACION;
            }
            set
            {
                // This test compares XElement references. Editing the element already stored here
                // in place does not pass through this setter and raises no notification. Assigning
                // a different instance does, even if its content is identical.
                if ((this._CXMLCOMPENSACION != value))
                {
                    this.OnCXMLCOMPENSACIONChanging(value);
                    this.SendPropertyChanging();
                    this._CXMLCOMPENSACION = value;
                    this.SendPropertyChanged("CXMLCOMPENSACION");
                    this.OnCXMLCOMPENSACIONChanged();
                }
            }
        }
        
        /// <summary>
        /// Nullable text of up to 50 characters. String inequality compares contents, so assigning
        /// an equal string raises nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUUIDCOMPENSACION", DbType="NVarChar(50)")]
        public string CUUIDCOMPENSACION
        {
            get
            {
                return this._CUUIDCOMPENSACION;
            }
            set
            {
                if ((this._CUUIDCOMPENSACION != value))
                {
                    this.OnCUUIDCOMPENSACIONChanging(value);
                    this.SendPropertyChanging();
                    this._CUUIDCOMPENSACION = value;
                    this.SendPropertyChanged("CUUIDCOMPENSACION");
                    this.OnCUUIDCOMPENSACIONChanged();
                }
            }
        }
        
        /// <summary>
        /// Foreign-key side of the relation: CIDCARGO on this row matches CIDCOMPRA on the
        /// purchase.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCOMPRA_TABONOCARGO", Storage="_TCOMPRA", ThisKey="CIDCARGO", OtherKey="CIDCOMPRA", IsForeignKey=true)]
        public TCOMPRA TCOMPRA
        {
            get
            {
                return this._TCOMPRA.Entity;
            }
            set
            {
                TCOMPRA previousValue = this._TCOMPRA.Entity;
                // The setter proceeds when the entity differs or the reference was never loaded or
                // assigned. So the first assignment, even of null, marks the reference as assigned
                // and from then on locks CIDCARGO.
                if (((previousValue != value) 
                            || (this._TCOMPRA.HasLoadedOrAssignedValue == false)))
                {
                    // Associations get only the changing event here; no partial hooks exist for
                    // them.
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The old entity is cleared before this row is removed from its
                        // collection. If that removal sets this property back to null, the nested
                        // call finds null already assigned and returns without doing anything.
                        this._TCOMPRA.Entity = null;
                        previousValue.TABONOCARGO.Remove(this);
                    }
                    this._TCOMPRA.Entity = value;
                    if ((value != null))
                    {
                        // Adding this row to the new parent's collection keeps both sides of the
                        // relation consistent in memory before any save.
                        value.TABONOCARGO.Add(this);
                        // The key goes straight to the backing field because the CIDCARGO setter
                        // would now throw. Assigning a purchase whose CIDCOMPRA is 42 sets
                        // CIDCARGO to 42. Only the TCOMPRA notification is raised, not a CIDCARGO
                        // one.
                        this._CIDCARGO = value.CIDCOMPRA;
                    }
                    else
                    {
                        // Assigning null sets the key to 0.
                        this._CIDCARGO = default(int);
                    }
                    this.SendPropertyChanged("TCOMPRA");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPAGOPROVEEDOR_TABONOCARGO", Storage="_TPAGOPROVEEDOR", ThisKey="CIDABONO", OtherKey="CIDPAGO", IsForeignKey=true)]
        public TPAGOPROVEEDOR TPAGOPROVEEDOR
        {
            get
            {
                return this._TPAGOPROVEEDOR.Entity;
            }
            set
            {
                TPAGOPROVEEDOR previousValue = this._TPAGOPROVEEDOR.Entity;
                // Same rules as for TCOMPRA: a first assignment always passes, and clearing the
                // old entity first makes any call back from the old collection a no-op.
                if (((previousValue != value) 
                            || (this._TPAGOPROVEEDOR.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TPAGOPROVEEDOR.Entity = null;
                        previousValue.TABONOCARGO.Remove(this);
                    }
                    this._TPAGOPROVEEDOR.Entity = value;
                    if ((value != null))
                    {
                        value.TABONOCARGO.Add(this);
                        // A payment with CIDPAGO 7 sets CIDABONO to 7 without going through its
                        // locked setter. Clearing the association with null, below, leaves
                        // CIDABONO at 0.
                        this._CIDABONO = value.CIDPAGO;
                    }
                    else
                    {
                        this._CIDABONO = default(int);
                    }
                    this.SendPropertyChanged("TPAGOPROVEEDOR");
                }
            }
        }

        /// <summary>
        /// Raised before each column or association change with the shared empty-name args. LINQ to
        /// SQL change tracking subscribes to this event once the entity is attached.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        /// <summary>
        /// Raised after each change with the member name, which data-binding targets use to
        /// refresh.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #region Eventos

        /// <summary>
        /// Partial hooks with no body in this part of the class. Calls to a partial method with no
        /// implementing declaration are dropped, so these run only if another part of the class
        /// defines them.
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

        partial void OnCCANTIDADABONOCOMPENSACIONChanging(double value);

        partial void OnCCANTIDADABONOCOMPENSACIONChanged();

        partial void OnCXMLCOMPENSACIONChanging(System.Xml.Linq.XElement value);

        partial void OnCXMLCOMPENSACIONChanged();

        partial void OnCUUIDCOMPENSACIONChanging(string value);

        partial void OnCUUIDCOMPENSACIONChanged();
        #endregion

        /// <summary>
        /// Checks for subscribers before invoking, and passes the shared args instead of allocating
        /// one per change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Unlike the changing event, each call creates a new args object carrying the member name.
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
