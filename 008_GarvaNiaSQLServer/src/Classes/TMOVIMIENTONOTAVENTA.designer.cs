namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTONOTAVENTA")]
	public partial class TMOVIMIENTONOTAVENTA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDMOVIMIENTONOTAVENTA;
		
		private int _CIDNOTAVENTA;
		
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
		
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDUSUARIO;
		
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
		
		private EntityRef<TNOTAVENTA> _TNOTAVENTA;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCIDMOVIMIENTONOTAVENTAChanging(int value);
    partial void OnCIDMOVIMIENTONOTAVENTAChanged();
    partial void OnCIDNOTAVENTAChanging(int value);
    partial void OnCIDNOTAVENTAChanged();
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

    public TMOVIMIENTONOTAVENTA()
		{
			this._TNOTAVENTA = default(EntityRef<TNOTAVENTA>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTONOTAVENTA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTONOTAVENTA
		{
			get
			{
				return this._CIDMOVIMIENTONOTAVENTA;
			}
			set
			{
				if ((this._CIDMOVIMIENTONOTAVENTA != value))
				{
					this.OnCIDMOVIMIENTONOTAVENTAChanging(value);
					this.SendPropertyChanging();
					this._CIDMOVIMIENTONOTAVENTA = value;
					this.SendPropertyChanged("CIDMOVIMIENTONOTAVENTA");
					this.OnCIDMOVIMIENTONOTAVENTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDNOTAVENTA", DbType="Int NOT NULL")]
		public int CIDNOTAVENTA
		{
			get
			{
				return this._CIDNOTAVENTA;
			}
			set
			{
				if ((this._CIDNOTAVENTA != value))
				{
					if (this._TNOTAVENTA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDNOTAVENTAChanging(value);
					this.SendPropertyChanging();
					this._CIDNOTAVENTA = value;
					this.SendPropertyChanged("CIDNOTAVENTA");
					this.OnCIDNOTAVENTAChanged();
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREPRODUCTOSERVICIO", DbType="NVarChar(500)")]
		public string CNOMBREPRODUCTOSERVICIO
		{
			get
			{
				return this._CNOMBREPRODUCTOSERVICIO;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDAD", DbType="Float NOT NULL")]
		public double CCANTIDAD
		{
			get
			{
				return this._CCANTIDAD;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFERENCIA", DbType="NVarChar(MAX)")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TNOTAVENTA_TMOVIMIENTONOTAVENTA", Storage="_TNOTAVENTA", ThisKey="CIDNOTAVENTA", OtherKey="CIDNOTAVENTA", IsForeignKey=true)]
		public TNOTAVENTA TNOTAVENTA
		{
			get
			{
				return this._TNOTAVENTA.Entity;
			}
			set
			{
				TNOTAVENTA previousValue = this._TNOTAVENTA.Entity;
				if (((previousValue != value) 
							|| (this._TNOTAVENTA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TNOTAVENTA.Entity = null;
						previousValue.TMOVIMIENTONOTAVENTA.Remove(this);
					}
					this._TNOTAVENTA.Entity = value;
					if ((value != null))
					{
						value.TMOVIMIENTONOTAVENTA.Add(this);
						this._CIDNOTAVENTA = value.CIDNOTAVENTA;
					}
					else
					{
						this._CIDNOTAVENTA = default(int);
					}
					this.SendPropertyChanged("TNOTAVENTA");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
