#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCUENTABANCARIA")]
	public partial class TCUENTABANCARIA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDCUENTABANCARIA;
		
		private string _CCODIGOGLOBAL;
		
		private string _CNUMEROCUENTA;
		
		private string _CALIASCUENTA;
		
		private string _CNOMBRECUENTA;
		
		private string _CCLABEINTERBANCARIA;
		
		private string _CBANCO;
		
		private string _CNUMEROSUCURSAL;
		
		private string _CNOMBRESUCURSAL;
		
		private string _CRFCENTIDADBANCARIA;
		
		private string _CRFCDUENOCUENTABANCARIA;
		
		private string _CNOMBREDUENOCUENTABANCARIA;
		
		private double _CSALDOCUENTA;
		
		private int _CIDMONEDA;
		
		private string _CCUENTACONTABLE1;
		
		private string _CCUENTACONTABLE2;
		
		private string _CCUENTACONTABLE3;
		
		private string _CCUENTACONTABLE4;
		
		private string _CCUENTACONTABLE5;
		
		private string _CCUENTACONTABLE6;
		
		private string _CCUENTACONTABLE7;
		
		private string _CCUENTACONTABLE8;
		
		private string _CCUENTACONTABLE9;
		
		private string _CCUENTACONTABLE10;
		
		private System.DateTime _CFECHAALTA;
		
		private System.DateTime _CTIMESTAMP;
		
		private bool _CCUENTAACTIVA;
		
		private EntityRef<TMONEDA> _TMONEDA;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCIDCUENTABANCARIAChanging(int value);
		partial void OnCIDCUENTABANCARIAChanged();
		partial void OnCCODIGOGLOBALChanging(string value);
		partial void OnCCODIGOGLOBALChanged();
		partial void OnCNUMEROCUENTAChanging(string value);
		partial void OnCNUMEROCUENTAChanged();
		partial void OnCALIASCUENTAChanging(string value);
		partial void OnCALIASCUENTAChanged();
		partial void OnCNOMBRECUENTAChanging(string value);
		partial void OnCNOMBRECUENTAChanged();
		partial void OnCCLABEINTERBANCARIAChanging(string value);
		partial void OnCCLABEINTERBANCARIAChanged();
		partial void OnCBANCOChanging(string value);
		partial void OnCBANCOChanged();
		partial void OnCNUMEROSUCURSALChanging(string value);
		partial void OnCNUMEROSUCURSALChanged();
		partial void OnCNOMBRESUCURSALChanging(string value);
		partial void OnCNOMBRESUCURSALChanged();
		partial void OnCRFCENTIDADBANCARIAChanging(string value);
		partial void OnCRFCENTIDADBANCARIAChanged();
		partial void OnCRFCDUENOCUENTABANCARIAChanging(string value);
		partial void OnCRFCDUENOCUENTABANCARIAChanged();
		partial void OnCNOMBREDUENOCUENTABANCARIAChanging(string value);
		partial void OnCNOMBREDUENOCUENTABANCARIAChanged();
		partial void OnCSALDOCUENTAChanging(double value);
		partial void OnCSALDOCUENTAChanged();
		partial void OnCIDMONEDAChanging(int value);
		partial void OnCIDMONEDAChanged();
		partial void OnCCUENTACONTABLE1Changing(string value);
		partial void OnCCUENTACONTABLE1Changed();
		partial void OnCCUENTACONTABLE2Changing(string value);
		partial void OnCCUENTACONTABLE2Changed();
		partial void OnCCUENTACONTABLE3Changing(string value);
		partial void OnCCUENTACONTABLE3Changed();
		partial void OnCCUENTACONTABLE4Changing(string value);
		partial void OnCCUENTACONTABLE4Changed();
		partial void OnCCUENTACONTABLE5Changing(string value);
		partial void OnCCUENTACONTABLE5Changed();
		partial void OnCCUENTACONTABLE6Changing(string value);
		partial void OnCCUENTACONTABLE6Changed();
		partial void OnCCUENTACONTABLE7Changing(string value);
		partial void OnCCUENTACONTABLE7Changed();
		partial void OnCCUENTACONTABLE8Changing(string value);
		partial void OnCCUENTACONTABLE8Changed();
		partial void OnCCUENTACONTABLE9Changing(string value);
		partial void OnCCUENTACONTABLE9Changed();
		partial void OnCCUENTACONTABLE10Changing(string value);
		partial void OnCCUENTACONTABLE10Changed();
		partial void OnCFECHAALTAChanging(System.DateTime value);
		partial void OnCFECHAALTAChanged();
		partial void OnCTIMESTAMPChanging(System.DateTime value);
		partial void OnCTIMESTAMPChanged();
		partial void OnCCUENTAACTIVAChanging(bool value);
		partial void OnCCUENTAACTIVAChanged();
		#endregion
		
		public TCUENTABANCARIA()
		{
			this._TMONEDA = default(EntityRef<TMONEDA>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCUENTABANCARIA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDCUENTABANCARIA
		{
			get
			{
				return this._CIDCUENTABANCARIA;
			}
			set
			{
				if ((this._CIDCUENTABANCARIA != value))
				{
					this.OnCIDCUENTABANCARIAChanging(value);
					this.SendPropertyChanging();
					this._CIDCUENTABANCARIA = value;
					this.SendPropertyChanged("CIDCUENTABANCARIA");
					this.OnCIDCUENTABANCARIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBAL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBAL
		{
			get
			{
				return this._CCODIGOGLOBAL;
			}
			set
			{
				if ((this._CCODIGOGLOBAL != value))
				{
					this.OnCCODIGOGLOBALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
					this.OnCCODIGOGLOBALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROCUENTA", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CNUMEROCUENTA
		{
			get
			{
				return this._CNUMEROCUENTA;
			}
			set
			{
				if ((this._CNUMEROCUENTA != value))
				{
					this.OnCNUMEROCUENTAChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROCUENTA = value;
					this.SendPropertyChanged("CNUMEROCUENTA");
					this.OnCNUMEROCUENTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASCUENTA", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string CALIASCUENTA
		{
			get
			{
				return this._CALIASCUENTA;
			}
			set
			{
				if ((this._CALIASCUENTA != value))
				{
					this.OnCALIASCUENTAChanging(value);
					this.SendPropertyChanging();
					this._CALIASCUENTA = value;
					this.SendPropertyChanged("CALIASCUENTA");
					this.OnCALIASCUENTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECUENTA", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string CNOMBRECUENTA
		{
			get
			{
				return this._CNOMBRECUENTA;
			}
			set
			{
				if ((this._CNOMBRECUENTA != value))
				{
					this.OnCNOMBRECUENTAChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRECUENTA = value;
					this.SendPropertyChanged("CNOMBRECUENTA");
					this.OnCNOMBRECUENTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLABEINTERBANCARIA", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCLABEINTERBANCARIA
		{
			get
			{
				return this._CCLABEINTERBANCARIA;
			}
			set
			{
				if ((this._CCLABEINTERBANCARIA != value))
				{
					this.OnCCLABEINTERBANCARIAChanging(value);
					this.SendPropertyChanging();
					this._CCLABEINTERBANCARIA = value;
					this.SendPropertyChanged("CCLABEINTERBANCARIA");
					this.OnCCLABEINTERBANCARIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBANCO", DbType="NVarChar(350) NOT NULL", CanBeNull=false)]
		public string CBANCO
		{
			get
			{
				return this._CBANCO;
			}
			set
			{
				if ((this._CBANCO != value))
				{
					this.OnCBANCOChanging(value);
					this.SendPropertyChanging();
					this._CBANCO = value;
					this.SendPropertyChanged("CBANCO");
					this.OnCBANCOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROSUCURSAL", DbType="NVarChar(50)")]
		public string CNUMEROSUCURSAL
		{
			get
			{
				return this._CNUMEROSUCURSAL;
			}
			set
			{
				if ((this._CNUMEROSUCURSAL != value))
				{
					this.OnCNUMEROSUCURSALChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROSUCURSAL = value;
					this.SendPropertyChanged("CNUMEROSUCURSAL");
					this.OnCNUMEROSUCURSALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRESUCURSAL", DbType="NVarChar(350)")]
		public string CNOMBRESUCURSAL
		{
			get
			{
				return this._CNOMBRESUCURSAL;
			}
			set
			{
				if ((this._CNOMBRESUCURSAL != value))
				{
					this.OnCNOMBRESUCURSALChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRESUCURSAL = value;
					this.SendPropertyChanged("CNOMBRESUCURSAL");
					this.OnCNOMBRESUCURSALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCENTIDADBANCARIA", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string CRFCENTIDADBANCARIA
		{
			get
			{
				return this._CRFCENTIDADBANCARIA;
			}
			set
			{
				if ((this._CRFCENTIDADBANCARIA != value))
				{
					this.OnCRFCENTIDADBANCARIAChanging(value);
					this.SendPropertyChanging();
					this._CRFCENTIDADBANCARIA = value;
					this.SendPropertyChanged("CRFCENTIDADBANCARIA");
					this.OnCRFCENTIDADBANCARIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCDUENOCUENTABANCARIA", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string CRFCDUENOCUENTABANCARIA
		{
			get
			{
				return this._CRFCDUENOCUENTABANCARIA;
			}
			set
			{
				if ((this._CRFCDUENOCUENTABANCARIA != value))
				{
					this.OnCRFCDUENOCUENTABANCARIAChanging(value);
					this.SendPropertyChanging();
					this._CRFCDUENOCUENTABANCARIA = value;
					this.SendPropertyChanged("CRFCDUENOCUENTABANCARIA");
					this.OnCRFCDUENOCUENTABANCARIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREDUENOCUENTABANCARIA", DbType="NVarChar(350) NOT NULL", CanBeNull=false)]
		public string CNOMBREDUENOCUENTABANCARIA
		{
			get
			{
				return this._CNOMBREDUENOCUENTABANCARIA;
			}
			set
			{
				if ((this._CNOMBREDUENOCUENTABANCARIA != value))
				{
					this.OnCNOMBREDUENOCUENTABANCARIAChanging(value);
					this.SendPropertyChanging();
					this._CNOMBREDUENOCUENTABANCARIA = value;
					this.SendPropertyChanged("CNOMBREDUENOCUENTABANCARIA");
					this.OnCNOMBREDUENOCUENTABANCARIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSALDOCUENTA", DbType="Float NOT NULL")]
		public double CSALDOCUENTA
		{
			get
			{
				return this._CSALDOCUENTA;
			}
			set
			{
				if ((this._CSALDOCUENTA != value))
				{
					this.OnCSALDOCUENTAChanging(value);
					this.SendPropertyChanging();
					this._CSALDOCUENTA = value;
					this.SendPropertyChanged("CSALDOCUENTA");
					this.OnCSALDOCUENTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMONEDA", DbType="Int NOT NULL")]
		public int CIDMONEDA
		{
			get
			{
				return this._CIDMONEDA;
			}
			set
			{
				if ((this._CIDMONEDA != value))
				{
					if (this._TMONEDA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDMONEDAChanging(value);
					this.SendPropertyChanging();
					this._CIDMONEDA = value;
					this.SendPropertyChanged("CIDMONEDA");
					this.OnCIDMONEDAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE1", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE1
		{
			get
			{
				return this._CCUENTACONTABLE1;
			}
			set
			{
				if ((this._CCUENTACONTABLE1 != value))
				{
					this.OnCCUENTACONTABLE1Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE1 = value;
					this.SendPropertyChanged("CCUENTACONTABLE1");
					this.OnCCUENTACONTABLE1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE2", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE2
		{
			get
			{
				return this._CCUENTACONTABLE2;
			}
			set
			{
				if ((this._CCUENTACONTABLE2 != value))
				{
					this.OnCCUENTACONTABLE2Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE2 = value;
					this.SendPropertyChanged("CCUENTACONTABLE2");
					this.OnCCUENTACONTABLE2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE3", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE3
		{
			get
			{
				return this._CCUENTACONTABLE3;
			}
			set
			{
				if ((this._CCUENTACONTABLE3 != value))
				{
					this.OnCCUENTACONTABLE3Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE3 = value;
					this.SendPropertyChanged("CCUENTACONTABLE3");
					this.OnCCUENTACONTABLE3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE4", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE4
		{
			get
			{
				return this._CCUENTACONTABLE4;
			}
			set
			{
				if ((this._CCUENTACONTABLE4 != value))
				{
					this.OnCCUENTACONTABLE4Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE4 = value;
					this.SendPropertyChanged("CCUENTACONTABLE4");
					this.OnCCUENTACONTABLE4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE5", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE5
		{
			get
			{
				return this._CCUENTACONTABLE5;
			}
			set
			{
				if ((this._CCUENTACONTABLE5 != value))
				{
					this.OnCCUENTACONTABLE5Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE5 = value;
					this.SendPropertyChanged("CCUENTACONTABLE5");
					this.OnCCUENTACONTABLE5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE6", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE6
		{
			get
			{
				return this._CCUENTACONTABLE6;
			}
			set
			{
				if ((this._CCUENTACONTABLE6 != value))
				{
					this.OnCCUENTACONTABLE6Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE6 = value;
					this.SendPropertyChanged("CCUENTACONTABLE6");
					this.OnCCUENTACONTABLE6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE7", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE7
		{
			get
			{
				return this._CCUENTACONTABLE7;
			}
			set
			{
				if ((this._CCUENTACONTABLE7 != value))
				{
					this.OnCCUENTACONTABLE7Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE7 = value;
					this.SendPropertyChanged("CCUENTACONTABLE7");
					this.OnCCUENTACONTABLE7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE8", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE8
		{
			get
			{
				return this._CCUENTACONTABLE8;
			}
			set
			{
				if ((this._CCUENTACONTABLE8 != value))
				{
					this.OnCCUENTACONTABLE8Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE8 = value;
					this.SendPropertyChanged("CCUENTACONTABLE8");
					this.OnCCUENTACONTABLE8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE9", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE9
		{
			get
			{
				return this._CCUENTACONTABLE9;
			}
			set
			{
				if ((this._CCUENTACONTABLE9 != value))
				{
					this.OnCCUENTACONTABLE9Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE9 = value;
					this.SendPropertyChanged("CCUENTACONTABLE9");
					this.OnCCUENTACONTABLE9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE10", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE10
		{
			get
			{
				return this._CCUENTACONTABLE10;
			}
			set
			{
				if ((this._CCUENTACONTABLE10 != value))
				{
					this.OnCCUENTACONTABLE10Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE10 = value;
					this.SendPropertyChanged("CCUENTACONTABLE10");
					this.OnCCUENTACONTABLE10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAALTA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAALTA
		{
			get
			{
				return this._CFECHAALTA;
			}
			set
			{
				if ((this._CFECHAALTA != value))
				{
					this.OnCFECHAALTAChanging(value);
					this.SendPropertyChanging();
					this._CFECHAALTA = value;
					this.SendPropertyChanged("CFECHAALTA");
					this.OnCFECHAALTAChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTAACTIVA", DbType="Bit NOT NULL")]
		public bool CCUENTAACTIVA
		{
			get
			{
				return this._CCUENTAACTIVA;
			}
			set
			{
				if ((this._CCUENTAACTIVA != value))
				{
					this.OnCCUENTAACTIVAChanging(value);
					this.SendPropertyChanging();
					this._CCUENTAACTIVA = value;
					this.SendPropertyChanged("CCUENTAACTIVA");
					this.OnCCUENTAACTIVAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TCUENTABANCARIA", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				return this._TMONEDA.Entity;
			}
			set
			{
				TMONEDA previousValue = this._TMONEDA.Entity;
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TMONEDA.Entity = null;
						previousValue.TCUENTABANCARIA.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TCUENTABANCARIA.Add(this);
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TDEPARTAMENTO")]
	public partial class TDEPARTAMENTO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDDEPARTAMENTO;
		
		private string _CCODIGOGLOBAL;
		
		private string _CNOMBREDEPARTAMENTO;
		
		private string _CCUENTACONTABLE1;
		
		private string _CCUENTACONTABLE2;
		
		private string _CCUENTACONTABLE3;
		
		private string _CCUENTACONTABLE4;
		
		private string _CCUENTACONTABLE5;
		
		private string _CCUENTACONTABLE6;
		
		private string _CCUENTACONTABLE7;
		
		private string _CCUENTACONTABLE8;
		
		private string _CCUENTACONTABLE9;
		
		private string _CCUENTACONTABLE10;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCIDDEPARTAMENTOChanging(int value);
		partial void OnCIDDEPARTAMENTOChanged();
		partial void OnCCODIGOGLOBALChanging(string value);
		partial void OnCCODIGOGLOBALChanged();
		partial void OnCNOMBREDEPARTAMENTOChanging(string value);
		partial void OnCNOMBREDEPARTAMENTOChanged();
		partial void OnCCUENTACONTABLE1Changing(string value);
		partial void OnCCUENTACONTABLE1Changed();
		partial void OnCCUENTACONTABLE2Changing(string value);
		partial void OnCCUENTACONTABLE2Changed();
		partial void OnCCUENTACONTABLE3Changing(string value);
		partial void OnCCUENTACONTABLE3Changed();
		partial void OnCCUENTACONTABLE4Changing(string value);
		partial void OnCCUENTACONTABLE4Changed();
		partial void OnCCUENTACONTABLE5Changing(string value);
		partial void OnCCUENTACONTABLE5Changed();
		partial void OnCCUENTACONTABLE6Changing(string value);
		partial void OnCCUENTACONTABLE6Changed();
		partial void OnCCUENTACONTABLE7Changing(string value);
		partial void OnCCUENTACONTABLE7Changed();
		partial void OnCCUENTACONTABLE8Changing(string value);
		partial void OnCCUENTACONTABLE8Changed();
		partial void OnCCUENTACONTABLE9Changing(string value);
		partial void OnCCUENTACONTABLE9Changed();
		partial void OnCCUENTACONTABLE10Changing(string value);
		partial void OnCCUENTACONTABLE10Changed();
		#endregion
		
		public TDEPARTAMENTO()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDEPARTAMENTO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDDEPARTAMENTO
		{
			get
			{
				return this._CIDDEPARTAMENTO;
			}
			set
			{
				if ((this._CIDDEPARTAMENTO != value))
				{
					this.OnCIDDEPARTAMENTOChanging(value);
					this.SendPropertyChanging();
					this._CIDDEPARTAMENTO = value;
					this.SendPropertyChanged("CIDDEPARTAMENTO");
					this.OnCIDDEPARTAMENTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBAL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBAL
		{
			get
			{
				return this._CCODIGOGLOBAL;
			}
			set
			{
				if ((this._CCODIGOGLOBAL != value))
				{
					this.OnCCODIGOGLOBALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
					this.OnCCODIGOGLOBALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREDEPARTAMENTO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CNOMBREDEPARTAMENTO
		{
			get
			{
				return this._CNOMBREDEPARTAMENTO;
			}
			set
			{
				if ((this._CNOMBREDEPARTAMENTO != value))
				{
					this.OnCNOMBREDEPARTAMENTOChanging(value);
					this.SendPropertyChanging();
					this._CNOMBREDEPARTAMENTO = value;
					this.SendPropertyChanged("CNOMBREDEPARTAMENTO");
					this.OnCNOMBREDEPARTAMENTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE1", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE1
		{
			get
			{
				return this._CCUENTACONTABLE1;
			}
			set
			{
				if ((this._CCUENTACONTABLE1 != value))
				{
					this.OnCCUENTACONTABLE1Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE1 = value;
					this.SendPropertyChanged("CCUENTACONTABLE1");
					this.OnCCUENTACONTABLE1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE2", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE2
		{
			get
			{
				return this._CCUENTACONTABLE2;
			}
			set
			{
				if ((this._CCUENTACONTABLE2 != value))
				{
					this.OnCCUENTACONTABLE2Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE2 = value;
					this.SendPropertyChanged("CCUENTACONTABLE2");
					this.OnCCUENTACONTABLE2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE3", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE3
		{
			get
			{
				return this._CCUENTACONTABLE3;
			}
			set
			{
				if ((this._CCUENTACONTABLE3 != value))
				{
					this.OnCCUENTACONTABLE3Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE3 = value;
					this.SendPropertyChanged("CCUENTACONTABLE3");
					this.OnCCUENTACONTABLE3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE4", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE4
		{
			get
			{
				return this._CCUENTACONTABLE4;
			}
			set
			{
				if ((this._CCUENTACONTABLE4 != value))
				{
					this.OnCCUENTACONTABLE4Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE4 = value;
					this.SendPropertyChanged("CCUENTACONTABLE4");
					this.OnCCUENTACONTABLE4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE5", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE5
		{
			get
			{
				return this._CCUENTACONTABLE5;
			}
			set
			{
				if ((this._CCUENTACONTABLE5 != value))
				{
					this.OnCCUENTACONTABLE5Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE5 = value;
					this.SendPropertyChanged("CCUENTACONTABLE5");
					this.OnCCUENTACONTABLE5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE6", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE6
		{
			get
			{
				return this._CCUENTACONTABLE6;
			}
			set
			{
				if ((this._CCUENTACONTABLE6 != value))
				{
					this.OnCCUENTACONTABLE6Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE6 = value;
					this.SendPropertyChanged("CCUENTACONTABLE6");
					this.OnCCUENTACONTABLE6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE7", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE7
		{
			get
			{
				return this._CCUENTACONTABLE7;
			}
			set
			{
				if ((this._CCUENTACONTABLE7 != value))
				{
					this.OnCCUENTACONTABLE7Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE7 = value;
					this.SendPropertyChanged("CCUENTACONTABLE7");
					this.OnCCUENTACONTABLE7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE8", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE8
		{
			get
			{
				return this._CCUENTACONTABLE8;
			}
			set
			{
				if ((this._CCUENTACONTABLE8 != value))
				{
					this.OnCCUENTACONTABLE8Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE8 = value;
					this.SendPropertyChanged("CCUENTACONTABLE8");
					this.OnCCUENTACONTABLE8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE9", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE9
		{
			get
			{
				return this._CCUENTACONTABLE9;
			}
			set
			{
				if ((this._CCUENTACONTABLE9 != value))
				{
					this.OnCCUENTACONTABLE9Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE9 = value;
					this.SendPropertyChanged("CCUENTACONTABLE9");
					this.OnCCUENTACONTABLE9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE10", DbType="NVarChar(450)")]
		public string CCUENTACONTABLE10
		{
			get
			{
				return this._CCUENTACONTABLE10;
			}
			set
			{
				if ((this._CCUENTACONTABLE10 != value))
				{
					this.OnCCUENTACONTABLE10Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE10 = value;
					this.SendPropertyChanged("CCUENTACONTABLE10");
					this.OnCCUENTACONTABLE10Changed();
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
