/*
 * Maps rows of dbo.TMOVIMIENTOEMBARQUE to objects that LINQ to SQL can query, track and write
 * back. Every column property uses the same setter path, with an extra guard on CIDEMBARQUE:
 * compare with the stored field, run the partial Changing hook, raise PropertyChanging, store,
 * raise PropertyChanged with the property's name, then run the partial Changed hook. The row
 * belongs to one TEMBARQUE parent through CIDEMBARQUE. Once that reference is loaded or assigned,
 * the key moves only through the TEMBARQUE property, which keeps the key field and the parent's
 * collection in step. Change tracking depends on PropertyChanging being raised while the old value
 * is still in place.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTOEMBARQUE")]
	public partial class TMOVIMIENTOEMBARQUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is reused for every PropertyChanging raise in this class, so announcing a
		/// change allocates nothing. Handlers receive the same object whichever property is about
		/// to change, so it cannot tell them which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the identity key. On a new object it holds 0 until an insert brings
		/// back the database-assigned value.
		/// </summary>
		private int _CIDMOVIMIENTOEMBARQUE;
		
		/// <summary>
		/// Key of the parent row. The TEMBARQUE setter writes this field directly, which bypasses
		/// both the CIDEMBARQUE property's guard and its notifications.
		/// </summary>
		private int _CIDEMBARQUE;
		
		private int _CNUMEROMOVIMIENTO;
		
		private System.Nullable<int> _CIDPRODUCTOSERVICIO;
		
		private string _CNOMBREPRODUCTOSERVICIO;
		
		private int _CIDUNIDAD;
		
		private string _CNOMBREUNIDAD;
		
		private double _CCANTIDAD;
		
		private double _CPRECIO;
		
		private double _CPORCENTAJEDESCUENTO1;
		
		private double _CDESCUENTO1;
		
		private double _CPORCENTAJEDESCUENTO2;
		
		private double _CDESCUENTO2;
		
		private double _CPORCENTAJEDESCUENTO3;
		
		private double _CDESCUENTO3;
		
		private double _CPORCENTAJEIVA;
		
		private double _CIVA;
		
		private double _CPORCENTAJERETENCIONIVA;
		
		private double _CRETENCIONIVA;
		
		private double _CPORCENTAJERETENCIONISR;
		
		private double _CRETENCIONISR;
		
		private double _CPORCENTAJEIMPUESTOAUXILIAR;
		
		private double _CIMPUESTOAUXILIAR;
		
		private double _CPORCENTAJEIEPS;
		
		private double _CIEPS;
		
		private double _CNETO;
		
		private double _CTOTAL;
		
		private string _CREFERENCIA;
		
		private string _COBSERVACIONES;
		
		private System.Nullable<System.DateTime> _CFECHA;
		
		/// <summary>
		/// Holds the element by reference. Edits made inside the element tree after assignment do
		/// not pass through the CXMLAUXILIAR setter, so they raise no change events.
		/// </summary>
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDUSUARIO;
		
		/// <summary>
		/// A new object starts with DateTime.MinValue here. That value lies below the range of SQL
		/// Server's datetime type, so this must be set before the row is inserted.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		private string _CCODIGOALMACEN;
		
		private string _CCODIGOGLOBALALMACEN;
		
		private string _CCUENTACONTABLE;
		
		private int _CTIPOPDORUCTOSERVICIO;
		
		private string _CCODIGOGLOBALPRODUCTOSERVICIO;
		
		private string _CNUMEROPEDIMENTOORIGENINFORMATIVO;
		
		private string _CAUXILIARCALCULOIMPUESTOS;
		
		private string _CCODIGOGLOBALMOVIMIENTO;
		
		private string _CMOVIMIENTOSORIGEN;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		private double _CPESOTOTALMOVIMIENTO;
		
		private bool _CTIENEDETALLE;
		
		private string _CTIPODETALLE;
		
		private string _CDETALLEMOVIMIENTO;
		
		private double _CCOSTOUNITARIO;
		
		private double _CCOSTOTOTAL;
		
		/// <summary>
		/// Holds the parent reference together with its loaded-or-assigned flag. That flag decides
		/// whether CIDEMBARQUE may still be changed directly.
		/// </summary>
		private EntityRef<TEMBARQUE> _TEMBARQUE;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// OnCreated and each Changing/Changed pair are partial hooks. A Changing hook receives the
    /// proposed value while the old one is still in the field. A Changed hook runs after the store
    /// and after both events. If a hook has no implementing declaration in the partial class, the
    /// compiler removes it together with its calls.
    /// </summary>
    partial void OnCreated();
    partial void OnCIDMOVIMIENTOEMBARQUEChanging(int value);
    partial void OnCIDMOVIMIENTOEMBARQUEChanged();
    partial void OnCIDEMBARQUEChanging(int value);
    partial void OnCIDEMBARQUEChanged();
    partial void OnCNUMEROMOVIMIENTOChanging(int value);
    partial void OnCNUMEROMOVIMIENTOChanged();
    partial void OnCIDPRODUCTOSERVICIOChanging(System.Nullable<int> value);
    partial void OnCIDPRODUCTOSERVICIOChanged();
    partial void OnCNOMBREPRODUCTOSERVICIOChanging(string value);
    partial void OnCNOMBREPRODUCTOSERVICIOChanged();
    partial void OnCIDUNIDADChanging(int value);
    partial void OnCIDUNIDADChanged();
    partial void OnCNOMBREUNIDADChanging(string value);
    partial void OnCNOMBREUNIDADChanged();
    partial void OnCCANTIDADChanging(double value);
    partial void OnCCANTIDADChanged();
    partial void OnCPRECIOChanging(double value);
    partial void OnCPRECIOChanged();
    partial void OnCPORCENTAJEDESCUENTO1Changing(double value);
    partial void OnCPORCENTAJEDESCUENTO1Changed();
    partial void OnCDESCUENTO1Changing(double value);
    partial void OnCDESCUENTO1Changed();
    partial void OnCPORCENTAJEDESCUENTO2Changing(double value);
    partial void OnCPORCENTAJEDESCUENTO2Changed();
    partial void OnCDESCUENTO2Changing(double value);
    partial void OnCDESCUENTO2Changed();
    partial void OnCPORCENTAJEDESCUENTO3Changing(double value);
    partial void OnCPORCENTAJEDESCUENTO3Changed();
    partial void OnCDESCUENTO3Changing(double value);
    partial void OnCDESCUENTO3Changed();
    partial void OnCPORCENTAJEIVAChanging(double value);
    partial void OnCPORCENTAJEIVAChanged();
    partial void OnCIVAChanging(double value);
    partial void OnCIVAChanged();
    partial void OnCPORCENTAJERETENCIONIVAChanging(double value);
    partial void OnCPORCENTAJERETENCIONIVAChanged();
    partial void OnCRETENCIONIVAChanging(double value);
    partial void OnCRETENCIONIVAChanged();
    partial void OnCPORCENTAJERETENCIONISRChanging(double value);
    partial void OnCPORCENTAJERETENCIONISRChanged();
    partial void OnCRETENCIONISRChanging(double value);
    partial void OnCRETENCIONISRChanged();
    partial void OnCPORCENTAJEIMPUESTOAUXILIARChanging(double value);
    partial void OnCPORCENTAJEIMPUESTOAUXILIARChanged();
    partial void OnCIMPUESTOAUXILIARChanging(double value);
    partial void OnCIMPUESTOAUXILIARChanged();
    partial void OnCPORCENTAJEIEPSChanging(double value);
    partial void OnCPORCENTAJEIEPSChanged();
    partial void OnCIEPSChanging(double value);
    partial void OnCIEPSChanged();
    partial void OnCNETOChanging(double value);
    partial void OnCNETOChanged();
    partial void OnCTOTALChanging(double value);
    partial void OnCTOTALChanged();
    partial void OnCREFERENCIAChanging(string value);
    partial void OnCREFERENCIAChanged();
    partial void OnCOBSERVACIONESChanging(string value);
    partial void OnCOBSERVACIONESChanged();
    partial void OnCFECHAChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAChanged();
    partial void OnCXMLAUXILIARChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLAUXILIARChanged();
    partial void OnCIDUSUARIOChanging(System.Nullable<int> value);
    partial void OnCIDUSUARIOChanged();
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCCODIGOALMACENChanging(string value);
    partial void OnCCODIGOALMACENChanged();
    partial void OnCCODIGOGLOBALALMACENChanging(string value);
    partial void OnCCODIGOGLOBALALMACENChanged();
    partial void OnCCUENTACONTABLEChanging(string value);
    partial void OnCCUENTACONTABLEChanged();
    partial void OnCTIPOPDORUCTOSERVICIOChanging(int value);
    partial void OnCTIPOPDORUCTOSERVICIOChanged();
    partial void OnCCODIGOGLOBALPRODUCTOSERVICIOChanging(string value);
    partial void OnCCODIGOGLOBALPRODUCTOSERVICIOChanged();
    partial void OnCNUMEROPEDIMENTOORIGENINFORMATIVOChanging(string value);
    partial void OnCNUMEROPEDIMENTOORIGENINFORMATIVOChanged();
    partial void OnCAUXILIARCALCULOIMPUESTOSChanging(string value);
    partial void OnCAUXILIARCALCULOIMPUESTOSChanged();
    partial void OnCCODIGOGLOBALMOVIMIENTOChanging(string value);
    partial void OnCCODIGOGLOBALMOVIMIENTOChanged();
    partial void OnCMOVIMIENTOSORIGENChanging(string value);
    partial void OnCMOVIMIENTOSORIGENChanged();
    partial void OnCCAMPOADICIONAL1Changing(string value);
    partial void OnCCAMPOADICIONAL1Changed();
    partial void OnCCAMPOADICIONAL2Changing(string value);
    partial void OnCCAMPOADICIONAL2Changed();
    partial void OnCCAMPOADICIONAL3Changing(string value);
    partial void OnCCAMPOADICIONAL3Changed();
    partial void OnCCAMPOADICIONAL4Changing(string value);
    partial void OnCCAMPOADICIONAL4Changed();
    partial void OnCCAMPOADICIONAL5Changing(string value);
    partial void OnCCAMPOADICIONAL5Changed();
    partial void OnCPESOTOTALMOVIMIENTOChanging(double value);
    partial void OnCPESOTOTALMOVIMIENTOChanged();
    partial void OnCTIENEDETALLEChanging(bool value);
    partial void OnCTIENEDETALLEChanged();
    partial void OnCTIPODETALLEChanging(string value);
    partial void OnCTIPODETALLEChanged();
    partial void OnCDETALLEMOVIMIENTOChanging(string value);
    partial void OnCDETALLEMOVIMIENTOChanged();
    partial void OnCCOSTOUNITARIOChanging(double value);
    partial void OnCCOSTOUNITARIOChanged();
    partial void OnCCOSTOTOTALChanging(double value);
    partial void OnCCOSTOTOTALChanged();
    #endregion
		
    /// <summary>
    /// Leaves every column at its type default (0, null or false) and the parent reference empty
    /// and unflagged. OnCreated runs last, so a hook implementation sees the reference already
    /// initialised.
    /// </summary>
    public TMOVIMIENTOEMBARQUE()
		{
			this._TEMBARQUE = default(EntityRef<TEMBARQUE>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key filled by the SQL Server IDENTITY column. IsDbGenerated keeps it out of the
		/// INSERT values. AutoSync.OnInsert makes LINQ to SQL read the generated number back into
		/// the _CIDMOVIMIENTOEMBARQUE storage field after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTOEMBARQUE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOEMBARQUE
		{
			get
			{
				return this._CIDMOVIMIENTOEMBARQUE;
			}
			set
			{
				// Setting the current value again skips the hooks and both events, so re-assigning
				// an unchanged key does nothing at all.
				if ((this._CIDMOVIMIENTOEMBARQUE != value))
				{
					this.OnCIDMOVIMIENTOEMBARQUEChanging(value);
					// Order matters here. PropertyChanging fires while the field still holds the
					// old value, and that is when LINQ to SQL's change tracker copies an attached
					// entity's original state. Storing first would put the new value into that
					// copy.
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOEMBARQUE = value;
					this.SendPropertyChanged("CIDMOVIMIENTOEMBARQUE");
					this.OnCIDMOVIMIENTOEMBARQUEChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain NOT NULL int column. The link to the parent row is declared on the TEMBARQUE
		/// association further down, which uses this column as its key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDEMBARQUE", DbType="Int NOT NULL")]
		public int CIDEMBARQUE
		{
			get
			{
				return this._CIDEMBARQUE;
			}
			set
			{
				if ((this._CIDEMBARQUE != value))
				{
					// Once the parent reference is loaded or assigned, changing only the key would
					// leave it disagreeing with TEMBARQUE, so the setter throws before any hook or
					// event runs. Example: on a fresh object, setting 7 succeeds. After TEMBARQUE
					// has been set, setting 7 throws unless the key already equals 7, because the
					// equality test above returns first.
					if (this._TEMBARQUE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDEMBARQUEChanging(value);
					this.SendPropertyChanging();
					this._CIDEMBARQUE = value;
					this.SendPropertyChanged("CIDEMBARQUE");
					this.OnCIDEMBARQUEChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int with no key role in this mapping. A new object writes 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROMOVIMIENTO", DbType="Int NOT NULL")]
		public int CNUMEROMOVIMIENTO
		{
			get
			{
				return this._CNUMEROMOVIMIENTO;
			}
			set
			{
				if ((this._CNUMEROMOVIMIENTO != value))
				{
					this.OnCNUMEROMOVIMIENTOChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROMOVIMIENTO = value;
					this.SendPropertyChanged("CNUMEROMOVIMIENTO");
					this.OnCNUMEROMOVIMIENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column. The lifted != treats two nulls as equal, so null over null raises
		/// nothing, while null to 5 or 5 to null each runs the full sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRODUCTOSERVICIO", DbType="Int")]
		public System.Nullable<int> CIDPRODUCTOSERVICIO
		{
			get
			{
				return this._CIDPRODUCTOSERVICIO;
			}
			set
			{
				if ((this._CIDPRODUCTOSERVICIO != value))
				{
					this.OnCIDPRODUCTOSERVICIOChanging(value);
					this.SendPropertyChanging();
					this._CIDPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CIDPRODUCTOSERVICIO");
					this.OnCIDPRODUCTOSERVICIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional text of at most 500 characters. The setter does not check length, so a longer
		/// string is accepted here and left for the database to refuse when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREPRODUCTOSERVICIO", DbType="NVarChar(500)")]
		public string CNOMBREPRODUCTOSERVICIO
		{
			get
			{
				return this._CNOMBREPRODUCTOSERVICIO;
			}
			set
			{
				// String != compares contents ordinally, so an equal string in another instance
				// raises nothing. The comparison is case-sensitive, so changing "abc" to "ABC"
				// counts as a change.
				if ((this._CNOMBREPRODUCTOSERVICIO != value))
				{
					this.OnCNOMBREPRODUCTOSERVICIOChanging(value);
					this.SendPropertyChanging();
					this._CNOMBREPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CNOMBREPRODUCTOSERVICIO");
					this.OnCNOMBREPRODUCTOSERVICIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUNIDAD", DbType="Int NOT NULL")]
		public int CIDUNIDAD
		{
			get
			{
				return this._CIDUNIDAD;
			}
			set
			{
				if ((this._CIDUNIDAD != value))
				{
					this.OnCIDUNIDADChanging(value);
					this.SendPropertyChanging();
					this._CIDUNIDAD = value;
					this.SendPropertyChanged("CIDUNIDAD");
					this.OnCIDUNIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column holds no nulls, but the property still
		/// accepts null in memory. A null left here fails only when the NOT NULL column is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREUNIDAD", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string CNOMBREUNIDAD
		{
			get
			{
				return this._CNOMBREUNIDAD;
			}
			set
			{
				if ((this._CNOMBREUNIDAD != value))
				{
					this.OnCNOMBREUNIDADChanging(value);
					this.SendPropertyChanging();
					this._CNOMBREUNIDAD = value;
					this.SendPropertyChanged("CNOMBREUNIDAD");
					this.OnCNOMBREUNIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// Float maps to double, and the != test is exact. A computed 0.1 + 0.2
		/// (0.30000000000000004) replacing a stored 0.3 counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDAD", DbType="Float NOT NULL")]
		public double CCANTIDAD
		{
			get
			{
				return this._CCANTIDAD;
			}
			set
			{
				// Under double comparison -0.0 equals 0.0, so writing -0.0 over 0.0 is ignored.
				// NaN never equals itself, so assigning NaN runs the hooks and events every time,
				// even when NaN is already stored.
				if ((this._CCANTIDAD != value))
				{
					this.OnCCANTIDADChanging(value);
					this.SendPropertyChanging();
					this._CCANTIDAD = value;
					this.SendPropertyChanged("CCANTIDAD");
					this.OnCCANTIDADChanged();
				}
			}
		}
		
		/// <summary>
		/// The value is stored exactly as given. The setter checks no sign or range and updates no
		/// other column from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO", DbType="Float NOT NULL")]
		public double CPRECIO
		{
			get
			{
				return this._CPRECIO;
			}
			set
			{
				if ((this._CPRECIO != value))
				{
					this.OnCPRECIOChanging(value);
					this.SendPropertyChanging();
					this._CPRECIO = value;
					this.SendPropertyChanged("CPRECIO");
					this.OnCPRECIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class keeps this value in step with CDESCUENTO1. Each setter touches
		/// only its own field and notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEDESCUENTO1", DbType="Float NOT NULL")]
		public double CPORCENTAJEDESCUENTO1
		{
			get
			{
				return this._CPORCENTAJEDESCUENTO1;
			}
			set
			{
				if ((this._CPORCENTAJEDESCUENTO1 != value))
				{
					this.OnCPORCENTAJEDESCUENTO1Changing(value);
					this.SendPropertyChanging();
					this._CPORCENTAJEDESCUENTO1 = value;
					this.SendPropertyChanged("CPORCENTAJEDESCUENTO1");
					this.OnCPORCENTAJEDESCUENTO1Changed();
				}
			}
		}
		
		/// <summary>
		/// Setting this recomputes nothing else here. CNETO, CTOTAL and the other amounts keep
		/// whatever was last assigned to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO1", DbType="Float NOT NULL")]
		public double CDESCUENTO1
		{
			get
			{
				return this._CDESCUENTO1;
			}
			set
			{
				if ((this._CDESCUENTO1 != value))
				{
					this.OnCDESCUENTO1Changing(value);
					this.SendPropertyChanging();
					this._CDESCUENTO1 = value;
					this.SendPropertyChanged("CDESCUENTO1");
					this.OnCDESCUENTO1Changed();
				}
			}
		}
		
		/// <summary>
		/// Independent of CPORCENTAJEDESCUENTO1 and CDESCUENTO2. A new object writes 0 for this NOT
		/// NULL column unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEDESCUENTO2", DbType="Float NOT NULL")]
		public double CPORCENTAJEDESCUENTO2
		{
			get
			{
				return this._CPORCENTAJEDESCUENTO2;
			}
			set
			{
				if ((this._CPORCENTAJEDESCUENTO2 != value))
				{
					this.OnCPORCENTAJEDESCUENTO2Changing(value);
					this.SendPropertyChanging();
					this._CPORCENTAJEDESCUENTO2 = value;
					this.SendPropertyChanged("CPORCENTAJEDESCUENTO2");
					this.OnCPORCENTAJEDESCUENTO2Changed();
				}
			}
		}
		
		/// <summary>
		/// Stored as given, with no link to the percentage column above it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO2", DbType="Float NOT NULL")]
		public double CDESCUENTO2
		{
			get
			{
				return this._CDESCUENTO2;
			}
			set
			{
				if ((this._CDESCUENTO2 != value))
				{
					this.OnCDESCUENTO2Changing(value);
					this.SendPropertyChanging();
					this._CDESCUENTO2 = value;
					this.SendPropertyChanged("CDESCUENTO2");
					this.OnCDESCUENTO2Changed();
				}
			}
		}
		
		/// <summary>
		/// Same independent NOT NULL double as the other percentage columns. It defaults to 0 on a
		/// new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEDESCUENTO3", DbType="Float NOT NULL")]
		public double CPORCENTAJEDESCUENTO3
		{
			get
			{
				return this._CPORCENTAJEDESCUENTO3;
			}
			set
			{
				if ((this._CPORCENTAJEDESCUENTO3 != value))
				{
					this.OnCPORCENTAJEDESCUENTO3Changing(value);
					this.SendPropertyChanging();
					this._CPORCENTAJEDESCUENTO3 = value;
					this.SendPropertyChanged("CPORCENTAJEDESCUENTO3");
					this.OnCPORCENTAJEDESCUENTO3Changed();
				}
			}
		}
		
		/// <summary>
		/// Assigning this leaves CNETO and CTOTAL untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTO3", DbType="Float NOT NULL")]
		public double CDESCUENTO3
		{
			get
			{
				return this._CDESCUENTO3;
			}
			set
			{
				if ((this._CDESCUENTO3 != value))
				{
					this.OnCDESCUENTO3Changing(value);
					this.SendPropertyChanging();
					this._CDESCUENTO3 = value;
					this.SendPropertyChanged("CDESCUENTO3");
					this.OnCDESCUENTO3Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL double that defaults to 0. No setter in this class reads it to derive CIVA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIVA", DbType="Float NOT NULL")]
		public double CPORCENTAJEIVA
		{
			get
			{
				return this._CPORCENTAJEIVA;
			}
			set
			{
				if ((this._CPORCENTAJEIVA != value))
				{
					this.OnCPORCENTAJEIVAChanging(value);
					this.SendPropertyChanging();
					this._CPORCENTAJEIVA = value;
					this.SendPropertyChanged("CPORCENTAJEIVA");
					this.OnCPORCENTAJEIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds whatever the caller assigns, even if it disagrees with CPORCENTAJEIVA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIVA", DbType="Float NOT NULL")]
		public double CIVA
		{
			get
			{
				return this._CIVA;
			}
			set
			{
				if ((this._CIVA != value))
				{
					this.OnCIVAChanging(value);
					this.SendPropertyChanging();
					this._CIVA = value;
					this.SendPropertyChanged("CIVA");
					this.OnCIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent NOT NULL double. A fresh object writes 0 here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJERETENCIONIVA", DbType="Float NOT NULL")]
		public double CPORCENTAJERETENCIONIVA
		{
			get
			{
				return this._CPORCENTAJERETENCIONIVA;
			}
			set
			{
				if ((this._CPORCENTAJERETENCIONIVA != value))
				{
					this.OnCPORCENTAJERETENCIONIVAChanging(value);
					this.SendPropertyChanging();
					this._CPORCENTAJERETENCIONIVA = value;
					this.SendPropertyChanged("CPORCENTAJERETENCIONIVA");
					this.OnCPORCENTAJERETENCIONIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Set on its own, with no derivation from CPORCENTAJERETENCIONIVA inside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRETENCIONIVA", DbType="Float NOT NULL")]
		public double CRETENCIONIVA
		{
			get
			{
				return this._CRETENCIONIVA;
			}
			set
			{
				if ((this._CRETENCIONIVA != value))
				{
					this.OnCRETENCIONIVAChanging(value);
					this.SendPropertyChanging();
					this._CRETENCIONIVA = value;
					this.SendPropertyChanged("CRETENCIONIVA");
					this.OnCRETENCIONIVAChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent NOT NULL double, 0 by default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJERETENCIONISR", DbType="Float NOT NULL")]
		public double CPORCENTAJERETENCIONISR
		{
			get
			{
				return this._CPORCENTAJERETENCIONISR;
			}
			set
			{
				if ((this._CPORCENTAJERETENCIONISR != value))
				{
					this.OnCPORCENTAJERETENCIONISRChanging(value);
					this.SendPropertyChanging();
					this._CPORCENTAJERETENCIONISR = value;
					this.SendPropertyChanged("CPORCENTAJERETENCIONISR");
					this.OnCPORCENTAJERETENCIONISRChanged();
				}
			}
		}
		
		/// <summary>
		/// Holds the assigned value only. Nothing here ties it to CPORCENTAJERETENCIONISR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRETENCIONISR", DbType="Float NOT NULL")]
		public double CRETENCIONISR
		{
			get
			{
				return this._CRETENCIONISR;
			}
			set
			{
				if ((this._CRETENCIONISR != value))
				{
					this.OnCRETENCIONISRChanging(value);
					this.SendPropertyChanging();
					this._CRETENCIONISR = value;
					this.SendPropertyChanged("CRETENCIONISR");
					this.OnCRETENCIONISRChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL double that starts at 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
		public double CPORCENTAJEIMPUESTOAUXILIAR
		{
			get
			{
				return this._CPORCENTAJEIMPUESTOAUXILIAR;
			}
			set
			{
				if ((this._CPORCENTAJEIMPUESTOAUXILIAR != value))
				{
					this.OnCPORCENTAJEIMPUESTOAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CPORCENTAJEIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CPORCENTAJEIMPUESTOAUXILIAR");
					this.OnCPORCENTAJEIMPUESTOAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored independently of CPORCENTAJEIMPUESTOAUXILIAR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
		public double CIMPUESTOAUXILIAR
		{
			get
			{
				return this._CIMPUESTOAUXILIAR;
			}
			set
			{
				if ((this._CIMPUESTOAUXILIAR != value))
				{
					this.OnCIMPUESTOAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CIMPUESTOAUXILIAR");
					this.OnCIMPUESTOAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL double, 0 unless it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIEPS", DbType="Float NOT NULL")]
		public double CPORCENTAJEIEPS
		{
			get
			{
				return this._CPORCENTAJEIEPS;
			}
			set
			{
				if ((this._CPORCENTAJEIEPS != value))
				{
					this.OnCPORCENTAJEIEPSChanging(value);
					this.SendPropertyChanging();
					this._CPORCENTAJEIEPS = value;
					this.SendPropertyChanged("CPORCENTAJEIEPS");
					this.OnCPORCENTAJEIEPSChanged();
				}
			}
		}
		
		/// <summary>
		/// Set directly. No setter here computes it from CPORCENTAJEIEPS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIEPS", DbType="Float NOT NULL")]
		public double CIEPS
		{
			get
			{
				return this._CIEPS;
			}
			set
			{
				if ((this._CIEPS != value))
				{
					this.OnCIEPSChanging(value);
					this.SendPropertyChanging();
					this._CIEPS = value;
					this.SendPropertyChanged("CIEPS");
					this.OnCIEPSChanged();
				}
			}
		}
		
		/// <summary>
		/// No setter here derives CNETO from the other amounts. Whatever the caller assigns is what
		/// gets written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNETO", DbType="Float NOT NULL")]
		public double CNETO
		{
			get
			{
				return this._CNETO;
			}
			set
			{
				if ((this._CNETO != value))
				{
					this.OnCNETOChanging(value);
					this.SendPropertyChanging();
					this._CNETO = value;
					this.SendPropertyChanged("CNETO");
					this.OnCNETOChanged();
				}
			}
		}
		
		/// <summary>
		/// Like CNETO, assigned directly. Changing any other amount leaves it as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTAL", DbType="Float NOT NULL")]
		public double CTOTAL
		{
			get
			{
				return this._CTOTAL;
			}
			set
			{
				if ((this._CTOTAL != value))
				{
					this.OnCTOTALChanging(value);
					this.SendPropertyChanging();
					this._CTOTAL = value;
					this.SendPropertyChanged("CTOTAL");
					this.OnCTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFERENCIA", DbType="NVarChar(150)")]
		public string CREFERENCIA
		{
			get
			{
				return this._CREFERENCIA;
			}
			set
			{
				if ((this._CREFERENCIA != value))
				{
					this.OnCREFERENCIAChanging(value);
					this.SendPropertyChanging();
					this._CREFERENCIA = value;
					this.SendPropertyChanged("CREFERENCIA");
					this.OnCREFERENCIAChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the optimistic-concurrency WHERE clause that
		/// LINQ to SQL builds for updates and deletes. SQL Server cannot compare NText values with
		/// =. A concurrent edit to this column alone is therefore not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBSERVACIONES", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string COBSERVACIONES
		{
			get
			{
				return this._COBSERVACIONES;
			}
			set
			{
				if ((this._COBSERVACIONES != value))
				{
					this.OnCOBSERVACIONESChanging(value);
					this.SendPropertyChanging();
					this._COBSERVACIONES = value;
					this.SendPropertyChanged("COBSERVACIONES");
					this.OnCOBSERVACIONESChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime equality looks only at ticks and ignores Kind. Replacing a Local value with a
		/// Utc value of the same ticks raises nothing, while null and any value count as different.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHA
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
		
		/// <summary>
		/// Also excluded from concurrency checks, since SQL Server cannot compare xml values.
		/// XElement does not overload ==, so != compares references: a new element with identical
		/// content still counts as a change, and re-assigning the same instance never does.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLAUXILIAR", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLAUXILIAR
		{
			get
			{
				return this._CXMLAUXILIAR;
			}
			set
			{
				if ((this._CXMLAUXILIAR != value))
				{
					this.OnCXMLAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CXMLAUXILIAR = value;
					this.SendPropertyChanged("CXMLAUXILIAR");
					this.OnCXMLAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int, with the same null semantics as CIDPRODUCTOSERVICIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUSUARIO", DbType="Int")]
		public System.Nullable<int> CIDUSUARIO
		{
			get
			{
				return this._CIDUSUARIO;
			}
			set
			{
				if ((this._CIDUSUARIO != value))
				{
					this.OnCIDUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._CIDUSUARIO = value;
					this.SendPropertyChanged("CIDUSUARIO");
					this.OnCIDUSUARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as an ordinary column, not with IsVersion. LINQ to SQL does not refresh it after
		/// writes, and it does not replace the per-column concurrency check.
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
		
		/// <summary>
		/// Required text of at most 50 characters. It is null on a new object, so it must be set
		/// before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOALMACEN", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCODIGOALMACEN
		{
			get
			{
				return this._CCODIGOALMACEN;
			}
			set
			{
				if ((this._CCODIGOALMACEN != value))
				{
					this.OnCCODIGOALMACENChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOALMACEN = value;
					this.SendPropertyChanged("CCODIGOALMACEN");
					this.OnCCODIGOALMACENChanged();
				}
			}
		}
		
		/// <summary>
		/// Required text of at most 36 characters. It defaults to null and fails the NOT NULL
		/// constraint if left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALALMACEN", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALALMACEN
		{
			get
			{
				return this._CCODIGOGLOBALALMACEN;
			}
			set
			{
				if ((this._CCODIGOGLOBALALMACEN != value))
				{
					this.OnCCODIGOGLOBALALMACENChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALALMACEN = value;
					this.SendPropertyChanged("CCODIGOGLOBALALMACEN");
					this.OnCCODIGOGLOBALALMACENChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional text of at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE", DbType="NVarChar(50)")]
		public string CCUENTACONTABLE
		{
			get
			{
				return this._CCUENTACONTABLE;
			}
			set
			{
				if ((this._CCUENTACONTABLE != value))
				{
					this.OnCCUENTACONTABLEChanging(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE = value;
					this.SendPropertyChanged("CCUENTACONTABLE");
					this.OnCCUENTACONTABLEChanged();
				}
			}
		}
		
		/// <summary>
		/// The property name is used as it stands. With no Name in the attribute, the property name
		/// is the column name, and Storage must keep naming this exact field. Renaming either one
		/// breaks the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPDORUCTOSERVICIO", DbType="Int NOT NULL")]
		public int CTIPOPDORUCTOSERVICIO
		{
			get
			{
				return this._CTIPOPDORUCTOSERVICIO;
			}
			set
			{
				if ((this._CTIPOPDORUCTOSERVICIO != value))
				{
					this.OnCTIPOPDORUCTOSERVICIOChanging(value);
					this.SendPropertyChanging();
					this._CTIPOPDORUCTOSERVICIO = value;
					this.SendPropertyChanged("CTIPOPDORUCTOSERVICIO");
					this.OnCTIPOPDORUCTOSERVICIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Required text of at most 36 characters. It starts null on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALPRODUCTOSERVICIO
		{
			get
			{
				return this._CCODIGOGLOBALPRODUCTOSERVICIO;
			}
			set
			{
				if ((this._CCODIGOGLOBALPRODUCTOSERVICIO != value))
				{
					this.OnCCODIGOGLOBALPRODUCTOSERVICIOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPRODUCTOSERVICIO");
					this.OnCCODIGOGLOBALPRODUCTOSERVICIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional text of at most 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPEDIMENTOORIGENINFORMATIVO", DbType="NVarChar(150)")]
		public string CNUMEROPEDIMENTOORIGENINFORMATIVO
		{
			get
			{
				return this._CNUMEROPEDIMENTOORIGENINFORMATIVO;
			}
			set
			{
				if ((this._CNUMEROPEDIMENTOORIGENINFORMATIVO != value))
				{
					this.OnCNUMEROPEDIMENTOORIGENINFORMATIVOChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROPEDIMENTOORIGENINFORMATIVO = value;
					this.SendPropertyChanged("CNUMEROPEDIMENTOORIGENINFORMATIVO");
					this.OnCNUMEROPEDIMENTOORIGENINFORMATIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional text of at most 50 characters, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAUXILIARCALCULOIMPUESTOS", DbType="NVarChar(50)")]
		public string CAUXILIARCALCULOIMPUESTOS
		{
			get
			{
				return this._CAUXILIARCALCULOIMPUESTOS;
			}
			set
			{
				if ((this._CAUXILIARCALCULOIMPUESTOS != value))
				{
					this.OnCAUXILIARCALCULOIMPUESTOSChanging(value);
					this.SendPropertyChanging();
					this._CAUXILIARCALCULOIMPUESTOS = value;
					this.SendPropertyChanged("CAUXILIARCALCULOIMPUESTOS");
					this.OnCAUXILIARCALCULOIMPUESTOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Required text of at most 36 characters. It must be assigned before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALMOVIMIENTO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALMOVIMIENTO
		{
			get
			{
				return this._CCODIGOGLOBALMOVIMIENTO;
			}
			set
			{
				if ((this._CCODIGOGLOBALMOVIMIENTO != value))
				{
					this.OnCCODIGOGLOBALMOVIMIENTOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALMOVIMIENTO = value;
					this.SendPropertyChanged("CCODIGOGLOBALMOVIMIENTO");
					this.OnCCODIGOGLOBALMOVIMIENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no length cap, and unlike the NText column it keeps the default
		/// UpdateCheck. It therefore takes part in concurrency comparison on updates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOVIMIENTOSORIGEN", DbType="NVarChar(MAX)")]
		public string CMOVIMIENTOSORIGEN
		{
			get
			{
				return this._CMOVIMIENTOSORIGEN;
			}
			set
			{
				if ((this._CMOVIMIENTOSORIGEN != value))
				{
					this.OnCMOVIMIENTOSORIGENChanging(value);
					this.SendPropertyChanging();
					this._CMOVIMIENTOSORIGEN = value;
					this.SendPropertyChanged("CMOVIMIENTOSORIGEN");
					this.OnCMOVIMIENTOSORIGENChanged();
				}
			}
		}
		
		/// <summary>
		/// First of five nullable NVarChar(MAX) columns with identical mapping. Each is independent
		/// of the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL1", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL1
		{
			get
			{
				return this._CCAMPOADICIONAL1;
			}
			set
			{
				if ((this._CCAMPOADICIONAL1 != value))
				{
					this.OnCCAMPOADICIONAL1Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL1");
					this.OnCCAMPOADICIONAL1Changed();
				}
			}
		}
		
		/// <summary>
		/// Same mapping as CCAMPOADICIONAL1. Setting it changes no other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL2", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL2
		{
			get
			{
				return this._CCAMPOADICIONAL2;
			}
			set
			{
				if ((this._CCAMPOADICIONAL2 != value))
				{
					this.OnCCAMPOADICIONAL2Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL2");
					this.OnCCAMPOADICIONAL2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), included in concurrency checks like the other MAX columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL3", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL3
		{
			get
			{
				return this._CCAMPOADICIONAL3;
			}
			set
			{
				if ((this._CCAMPOADICIONAL3 != value))
				{
					this.OnCCAMPOADICIONAL3Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL3");
					this.OnCCAMPOADICIONAL3Changed();
				}
			}
		}
		
		/// <summary>
		/// Independent nullable text with no length cap.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL4", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL4
		{
			get
			{
				return this._CCAMPOADICIONAL4;
			}
			set
			{
				if ((this._CCAMPOADICIONAL4 != value))
				{
					this.OnCCAMPOADICIONAL4Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL4");
					this.OnCCAMPOADICIONAL4Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the five nullable MAX columns. It follows the same string comparison rules as
		/// the rest.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL5", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL5
		{
			get
			{
				return this._CCAMPOADICIONAL5;
			}
			set
			{
				if ((this._CCAMPOADICIONAL5 != value))
				{
					this.OnCCAMPOADICIONAL5Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL5");
					this.OnCCAMPOADICIONAL5Changed();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL double, 0 on a new object, with the same exact-comparison behaviour as the
		/// other Float columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPESOTOTALMOVIMIENTO", DbType="Float NOT NULL")]
		public double CPESOTOTALMOVIMIENTO
		{
			get
			{
				return this._CPESOTOTALMOVIMIENTO;
			}
			set
			{
				if ((this._CPESOTOTALMOVIMIENTO != value))
				{
					this.OnCPESOTOTALMOVIMIENTOChanging(value);
					this.SendPropertyChanging();
					this._CPESOTOTALMOVIMIENTO = value;
					this.SendPropertyChanged("CPESOTOTALMOVIMIENTO");
					this.OnCPESOTOTALMOVIMIENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL mapped to bool, false on a new object. Nothing here requires CTIPODETALLE
		/// or CDETALLEMOVIMIENTO to be filled when it is true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIENEDETALLE", DbType="Bit NOT NULL")]
		public bool CTIENEDETALLE
		{
			get
			{
				return this._CTIENEDETALLE;
			}
			set
			{
				if ((this._CTIENEDETALLE != value))
				{
					this.OnCTIENEDETALLEChanging(value);
					this.SendPropertyChanging();
					this._CTIENEDETALLE = value;
					this.SendPropertyChanged("CTIENEDETALLE");
					this.OnCTIENEDETALLEChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional text of at most 500 characters. It is not checked against CTIENEDETALLE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPODETALLE", DbType="NVarChar(500)")]
		public string CTIPODETALLE
		{
			get
			{
				return this._CTIPODETALLE;
			}
			set
			{
				if ((this._CTIPODETALLE != value))
				{
					this.OnCTIPODETALLEChanging(value);
					this.SendPropertyChanging();
					this._CTIPODETALLE = value;
					this.SendPropertyChanged("CTIPODETALLE");
					this.OnCTIPODETALLEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX). It is compared in concurrency checks like the other MAX columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDETALLEMOVIMIENTO", DbType="NVarChar(MAX)")]
		public string CDETALLEMOVIMIENTO
		{
			get
			{
				return this._CDETALLEMOVIMIENTO;
			}
			set
			{
				if ((this._CDETALLEMOVIMIENTO != value))
				{
					this.OnCDETALLEMOVIMIENTOChanging(value);
					this.SendPropertyChanging();
					this._CDETALLEMOVIMIENTO = value;
					this.SendPropertyChanged("CDETALLEMOVIMIENTO");
					this.OnCDETALLEMOVIMIENTOChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL double, independent of CCOSTOTOTAL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOSTOUNITARIO", DbType="Float NOT NULL")]
		public double CCOSTOUNITARIO
		{
			get
			{
				return this._CCOSTOUNITARIO;
			}
			set
			{
				if ((this._CCOSTOUNITARIO != value))
				{
					this.OnCCOSTOUNITARIOChanging(value);
					this.SendPropertyChanging();
					this._CCOSTOUNITARIO = value;
					this.SendPropertyChanged("CCOSTOUNITARIO");
					this.OnCCOSTOUNITARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Assigned directly. It is not computed from CCOSTOUNITARIO and CCANTIDAD inside this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOSTOTOTAL", DbType="Float NOT NULL")]
		public double CCOSTOTOTAL
		{
			get
			{
				return this._CCOSTOTOTAL;
			}
			set
			{
				if ((this._CCOSTOTOTAL != value))
				{
					this.OnCCOSTOTOTALChanging(value);
					this.SendPropertyChanging();
					this._CCOSTOTOTAL = value;
					this.SendPropertyChanged("CCOSTOTOTAL");
					this.OnCCOSTOTOTALChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row's CIDEMBARQUE to the parent's CIDEMBARQUE. IsForeignKey marks this side
		/// as the one holding the key, and the reference is kept in _TEMBARQUE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TEMBARQUE_TMOVIMIENTOEMBARQUE", Storage="_TEMBARQUE", ThisKey="CIDEMBARQUE", OtherKey="CIDEMBARQUE", IsForeignKey=true)]
		public TEMBARQUE TEMBARQUE
		{
			get
			{
				// Returns the assigned parent, or null if none. When the reference was set up for
				// deferred loading by the DataContext, the first read fetches the parent.
				return this._TEMBARQUE.Entity;
			}
			set
			{
				TEMBARQUE previousValue = this._TEMBARQUE.Entity;
				// The second test lets an assignment through even when it equals the current
				// value, if nothing was loaded or assigned yet. Example: a fresh row whose
				// CIDEMBARQUE was set to 7 and then gets TEMBARQUE = null ends with key 0 and the
				// reference flagged. After that, direct CIDEMBARQUE changes throw.
				if (((previousValue != value) 
							|| (this._TEMBARQUE.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging covers the whole reassignment. It fires before the
					// old parent's collection, the reference or the key changes.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If Remove re-enters this setter
						// with null, the setter then finds previousValue null and the reference
						// flagged, and returns without work.
						this._TEMBARQUE.Entity = null;
						// Takes this row out of the old parent's TMOVIMIENTOEMBARQUE collection so
						// the two sides stay consistent.
						previousValue.TMOVIMIENTOEMBARQUE.Remove(this);
					}
					this._TEMBARQUE.Entity = value;
					if ((value != null))
					{
						// Entity already equals value when Add runs, so a re-entry from Add fails
						// the first test and does nothing.
						value.TMOVIMIENTOEMBARQUE.Add(this);
						// Copies the parent's key straight into the field, skipping the
						// CIDEMBARQUE setter so its guard cannot throw. Example: a parent with
						// CIDEMBARQUE 12 leaves this row's key at 12, and only TEMBARQUE
						// notifications are raised.
						this._CIDEMBARQUE = value.CIDEMBARQUE;
					}
					else
					{
						// Detaching writes 0 into the key field, the int default, rather than
						// keeping the old parent's key.
						this._CIDEMBARQUE = default(int);
					}
					// Only the TEMBARQUE name is announced, even though CIDEMBARQUE may have
					// changed too.
					this.SendPropertyChanged("TEMBARQUE");
				}
			}
		}
		
		/// <summary>
		/// Raised before any column or the parent reference changes, always with the shared static
		/// arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the store, carrying the changed property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers, a setter just stores the value and runs its hooks.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object carries the name passed in. Each setter passes a literal
				// equal to its own property name, so renaming a property means updating that
				// literal too, or listeners watching the name stop matching.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
