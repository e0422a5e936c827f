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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPONOTACREDITO")]
	public partial class TTIPONOTACREDITO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPONOTACREDITO;
		
		private int _CIDTIPOCOMPROBANTE;
		
		private string _CCODIGO;
		
		private string _CVERSION;
		
		private bool _CESCFDI;
		
		private string _CREGIMENFISCAL;
		
		private string _CMETODOPAGO;
		
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private string _CSERIE;
		
		private System.DateTime _CTIMESTAMP;
		
		private string _CLUGAREXPEDICION;
		
		private string _CPLANTILLANOTACREDITO;
		
		private string _CRUTANOTASCREDITO;
		
		private string _CFORMADEPAGO;
		
		private System.Xml.Linq.XElement _CXMLIMPUESTOSRETENCIONESLOCALES;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		private System.Xml.Linq.XElement _CREGISTROCONTBLE;
		
		private string _CRUTA33;
		
		private string _CPLANTILLA33;
		
		private bool _CPERMITECAMBIARFORMATO;
		
		private bool _CCONCEPTOVISIBLE;
		
		private bool _CEXIGIRPROYECTO;
		
		private bool _CPERMITIRCANCELARCONCARGO;
		
		private bool _CPERMITIRELIMINARCONCARGO;
		
		private bool _CPERMITIRCANCELARSAT;
		
		private bool _CPERMITIRMODIFICARMETODOPAGO;
		
		private bool _CELIMINARARCHIVOSAUXILIARES;
		
		private bool _CPERMITIRREACTIVAR;
		
		private bool _CUSARASISTENTETRANSFORMACION;
		
		private bool _CPERMITIRRELACIONSATLIBREMENTE;
		
		private string _CFOLIOTEMPORAL;
		
		private string _CCRITERIOBLOQUEO;
		
		private bool _CPERMITIRCONTROLMODIFICACION;
		
		private bool _CPERMITEVERIFICARFOLIO;
		
		private bool _CUSARDATOSEXTRAS;
		
		private bool _CINCLUIRENREPORTES;
		
		private bool _CDESPLEGARCLIENTEINTERNO;
		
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
		
		private bool _CPERMITIRCANCELAR72HORASNATURALES;
		
		private bool _CUSAMOTIVOSCANCELACIONSAT;
		
		private string _CCLAVESAT;
		
		private EntitySet<TNOTACREDITO> _TNOTACREDITO;
		
		private EntitySet<TNOTACREDITO> _TNOTACREDITO1;
		
		private EntityRef<TCERTIFICADO> _TCERTIFICADO;
		
		private EntityRef<TTIPOCOMPROBANTE> _TTIPOCOMPROBANTE;
		
		private EntityRef<TCERTIFICADO> _TCERTIFICADO1;
		
		private EntityRef<TTIPOCOMPROBANTE> _TTIPOCOMPROBANTE1;
		#region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCIDTIPONOTACREDITOChanging(int value);
    partial void OnCIDTIPONOTACREDITOChanged();
    partial void OnCIDTIPOCOMPROBANTEChanging(int value);
    partial void OnCIDTIPOCOMPROBANTEChanged();
    partial void OnCCODIGOChanging(string value);
    partial void OnCCODIGOChanged();
    partial void OnCVERSIONChanging(string value);
    partial void OnCVERSIONChanged();
    partial void OnCESCFDIChanging(bool value);
    partial void OnCESCFDIChanged();
    partial void OnCREGIMENFISCALChanging(string value);
    partial void OnCREGIMENFISCALChanged();
    partial void OnCMETODOPAGOChanging(string value);
    partial void OnCMETODOPAGOChanged();
    partial void OnCIDCERTIFICADOChanging(System.Nullable<int> value);
    partial void OnCIDCERTIFICADOChanged();
    partial void OnCUSARETENCIONESLOCALESChanging(bool value);
    partial void OnCUSARETENCIONESLOCALESChanged();
    partial void OnCSERIEChanging(string value);
    partial void OnCSERIEChanged();
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCLUGAREXPEDICIONChanging(string value);
    partial void OnCLUGAREXPEDICIONChanged();
    partial void OnCPLANTILLANOTACREDITOChanging(string value);
    partial void OnCPLANTILLANOTACREDITOChanged();
    partial void OnCRUTANOTASCREDITOChanging(string value);
    partial void OnCRUTANOTASCREDITOChanged();
    partial void OnCFORMADEPAGOChanging(string value);
    partial void OnCFORMADEPAGOChanged();
    partial void OnCXMLIMPUESTOSRETENCIONESLOCALESChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLIMPUESTOSRETENCIONESLOCALESChanged();
    partial void OnCUSACONTABILIZACIONChanging(bool value);
    partial void OnCUSACONTABILIZACIONChanged();
    partial void OnCDATOSCONEXIONCONTABILIDADChanging(string value);
    partial void OnCDATOSCONEXIONCONTABILIDADChanged();
    partial void OnCREGISTROCONTBLEChanging(System.Xml.Linq.XElement value);
    partial void OnCREGISTROCONTBLEChanged();
    partial void OnCRUTA33Changing(string value);
    partial void OnCRUTA33Changed();
    partial void OnCPLANTILLA33Changing(string value);
    partial void OnCPLANTILLA33Changed();
    partial void OnCPERMITECAMBIARFORMATOChanging(bool value);
    partial void OnCPERMITECAMBIARFORMATOChanged();
    partial void OnCCONCEPTOVISIBLEChanging(bool value);
    partial void OnCCONCEPTOVISIBLEChanged();
    partial void OnCEXIGIRPROYECTOChanging(bool value);
    partial void OnCEXIGIRPROYECTOChanged();
    partial void OnCPERMITIRCANCELARCONCARGOChanging(bool value);
    partial void OnCPERMITIRCANCELARCONCARGOChanged();
    partial void OnCPERMITIRELIMINARCONCARGOChanging(bool value);
    partial void OnCPERMITIRELIMINARCONCARGOChanged();
    partial void OnCPERMITIRCANCELARSATChanging(bool value);
    partial void OnCPERMITIRCANCELARSATChanged();
    partial void OnCPERMITIRMODIFICARMETODOPAGOChanging(bool value);
    partial void OnCPERMITIRMODIFICARMETODOPAGOChanged();
    partial void OnCELIMINARARCHIVOSAUXILIARESChanging(bool value);
    partial void OnCELIMINARARCHIVOSAUXILIARESChanged();
    partial void OnCPERMITIRREACTIVARChanging(bool value);
    partial void OnCPERMITIRREACTIVARChanged();
    partial void OnCUSARASISTENTETRANSFORMACIONChanging(bool value);
    partial void OnCUSARASISTENTETRANSFORMACIONChanged();
    partial void OnCPERMITIRRELACIONSATLIBREMENTEChanging(bool value);
    partial void OnCPERMITIRRELACIONSATLIBREMENTEChanged();
    partial void OnCFOLIOTEMPORALChanging(string value);
    partial void OnCFOLIOTEMPORALChanged();
    partial void OnCCRITERIOBLOQUEOChanging(string value);
    partial void OnCCRITERIOBLOQUEOChanged();
    partial void OnCPERMITIRCONTROLMODIFICACIONChanging(bool value);
    partial void OnCPERMITIRCONTROLMODIFICACIONChanged();
    partial void OnCPERMITEVERIFICARFOLIOChanging(bool value);
    partial void OnCPERMITEVERIFICARFOLIOChanged();
    partial void OnCUSARDATOSEXTRASChanging(bool value);
    partial void OnCUSARDATOSEXTRASChanged();
    partial void OnCINCLUIRENREPORTESChanging(bool value);
    partial void OnCINCLUIRENREPORTESChanged();
    partial void OnCDESPLEGARCLIENTEINTERNOChanging(bool value);
    partial void OnCDESPLEGARCLIENTEINTERNOChanged();
    partial void OnCCODIGOGLOBALChanging(string value);
    partial void OnCCODIGOGLOBALChanged();
    partial void OnCCREARDIRECTORIOENTREGAChanging(bool value);
    partial void OnCCREARDIRECTORIOENTREGAChanged();
    partial void OnCOCULTARARCHIVOEXCELAUXILIARChanging(bool value);
    partial void OnCOCULTARARCHIVOEXCELAUXILIARChanged();
    partial void OnCPERMITIRCAMBIARAGENTEChanging(bool value);
    partial void OnCPERMITIRCAMBIARAGENTEChanged();
    partial void OnCUSUARIOSDENEGADOSChanging(string value);
    partial void OnCUSUARIOSDENEGADOSChanged();
    partial void OnCPERMITIRCANCELARCONTABILIZADOChanging(bool value);
    partial void OnCPERMITIRCANCELARCONTABILIZADOChanged();
    partial void OnCPERMITIRCANCELARMESAPADADOChanging(bool value);
    partial void OnCPERMITIRCANCELARMESAPADADOChanged();
    partial void OnCUSAMOTIVOSCANCELACIONChanging(bool value);
    partial void OnCUSAMOTIVOSCANCELACIONChanged();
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
    partial void OnCCAMPOADICIONAL6Changing(string value);
    partial void OnCCAMPOADICIONAL6Changed();
    partial void OnCCAMPOADICIONAL7Changing(string value);
    partial void OnCCAMPOADICIONAL7Changed();
    partial void OnCCAMPOADICIONAL8Changing(string value);
    partial void OnCCAMPOADICIONAL8Changed();
    partial void OnCCAMPOADICIONAL9Changing(string value);
    partial void OnCCAMPOADICIONAL9Changed();
    partial void OnCCAMPOADICIONAL10Changing(string value);
    partial void OnCCAMPOADICIONAL10Changed();
    partial void OnCNOMBRECAMPOADICIONAL1Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL1Changed();
    partial void OnCNOMBRECAMPOADICIONAL2Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL2Changed();
    partial void OnCNOMBRECAMPOADICIONAL3Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL3Changed();
    partial void OnCNOMBRECAMPOADICIONAL4Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL4Changed();
    partial void OnCNOMBRECAMPOADICIONAL5Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL5Changed();
    partial void OnCNOMBRECAMPOADICIONAL6Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL6Changed();
    partial void OnCNOMBRECAMPOADICIONAL7Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL7Changed();
    partial void OnCNOMBRECAMPOADICIONAL8Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL8Changed();
    partial void OnCNOMBRECAMPOADICIONAL9Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL9Changed();
    partial void OnCNOMBRECAMPOADICIONAL10Changing(string value);
    partial void OnCNOMBRECAMPOADICIONAL10Changed();
    partial void OnCPERMITIRCANCELAR72HORASNATURALESChanging(bool value);
    partial void OnCPERMITIRCANCELAR72HORASNATURALESChanged();
    partial void OnCUSAMOTIVOSCANCELACIONSATChanging(bool value);
    partial void OnCUSAMOTIVOSCANCELACIONSATChanged();
    partial void OnCCLAVESATChanging(string value);
    partial void OnCCLAVESATChanged();
    #endregion
		
		public TTIPONOTACREDITO()
		{
			this._TNOTACREDITO = new EntitySet<TNOTACREDITO>(new Action<TNOTACREDITO>(this.attach_TNOTACREDITO), new Action<TNOTACREDITO>(this.detach_TNOTACREDITO));
			this._TNOTACREDITO1 = new EntitySet<TNOTACREDITO>(new Action<TNOTACREDITO>(this.attach_TNOTACREDITO1), new Action<TNOTACREDITO>(this.detach_TNOTACREDITO1));
			this._TCERTIFICADO = default(EntityRef<TCERTIFICADO>);
			this._TTIPOCOMPROBANTE = default(EntityRef<TTIPOCOMPROBANTE>);
			this._TCERTIFICADO1 = default(EntityRef<TCERTIFICADO>);
			this._TTIPOCOMPROBANTE1 = default(EntityRef<TTIPOCOMPROBANTE>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPONOTACREDITO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPONOTACREDITO
		{
			get
			{
				return this._CIDTIPONOTACREDITO;
			}
			set
			{
				if ((this._CIDTIPONOTACREDITO != value))
				{
					this.OnCIDTIPONOTACREDITOChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPONOTACREDITO = value;
					this.SendPropertyChanged("CIDTIPONOTACREDITO");
					this.OnCIDTIPONOTACREDITOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOCOMPROBANTE", DbType="Int NOT NULL")]
		public int CIDTIPOCOMPROBANTE
		{
			get
			{
				return this._CIDTIPOCOMPROBANTE;
			}
			set
			{
				if ((this._CIDTIPOCOMPROBANTE != value))
				{
					if (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue || this._TTIPOCOMPROBANTE1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDTIPOCOMPROBANTEChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOCOMPROBANTE = value;
					this.SendPropertyChanged("CIDTIPOCOMPROBANTE");
					this.OnCIDTIPOCOMPROBANTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCODIGO
		{
			get
			{
				return this._CCODIGO;
			}
			set
			{
				if ((this._CCODIGO != value))
				{
					this.OnCCODIGOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGO = value;
					this.SendPropertyChanged("CCODIGO");
					this.OnCCODIGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSION", DbType="NVarChar(5)")]
		public string CVERSION
		{
			get
			{
				return this._CVERSION;
			}
			set
			{
				if ((this._CVERSION != value))
				{
					this.OnCVERSIONChanging(value);
					this.SendPropertyChanging();
					this._CVERSION = value;
					this.SendPropertyChanged("CVERSION");
					this.OnCVERSIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCFDI", DbType="Bit NOT NULL")]
		public bool CESCFDI
		{
			get
			{
				return this._CESCFDI;
			}
			set
			{
				if ((this._CESCFDI != value))
				{
					this.OnCESCFDIChanging(value);
					this.SendPropertyChanging();
					this._CESCFDI = value;
					this.SendPropertyChanged("CESCFDI");
					this.OnCESCFDIChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGIMENFISCAL", DbType="NVarChar(200)")]
		public string CREGIMENFISCAL
		{
			get
			{
				return this._CREGIMENFISCAL;
			}
			set
			{
				if ((this._CREGIMENFISCAL != value))
				{
					this.OnCREGIMENFISCALChanging(value);
					this.SendPropertyChanging();
					this._CREGIMENFISCAL = value;
					this.SendPropertyChanged("CREGIMENFISCAL");
					this.OnCREGIMENFISCALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMETODOPAGO", DbType="NVarChar(50)")]
		public string CMETODOPAGO
		{
			get
			{
				return this._CMETODOPAGO;
			}
			set
			{
				if ((this._CMETODOPAGO != value))
				{
					this.OnCMETODOPAGOChanging(value);
					this.SendPropertyChanging();
					this._CMETODOPAGO = value;
					this.SendPropertyChanged("CMETODOPAGO");
					this.OnCMETODOPAGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCERTIFICADO", DbType="Int")]
		public System.Nullable<int> CIDCERTIFICADO
		{
			get
			{
				return this._CIDCERTIFICADO;
			}
			set
			{
				if ((this._CIDCERTIFICADO != value))
				{
					if (this._TCERTIFICADO.HasLoadedOrAssignedValue || this._TCERTIFICADO1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDCERTIFICADOChanging(value);
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
					this.OnCIDCERTIFICADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARETENCIONESLOCALES", DbType="Bit NOT NULL")]
		public bool CUSARETENCIONESLOCALES
		{
			get
			{
				return this._CUSARETENCIONESLOCALES;
			}
			set
			{
				if ((this._CUSARETENCIONESLOCALES != value))
				{
					this.OnCUSARETENCIONESLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CUSARETENCIONESLOCALES = value;
					this.SendPropertyChanged("CUSARETENCIONESLOCALES");
					this.OnCUSARETENCIONESLOCALESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSERIE", DbType="NVarChar(25)")]
		public string CSERIE
		{
			get
			{
				return this._CSERIE;
			}
			set
			{
				if ((this._CSERIE != value))
				{
					this.OnCSERIEChanging(value);
					this.SendPropertyChanging();
					this._CSERIE = value;
					this.SendPropertyChanged("CSERIE");
					this.OnCSERIEChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLUGAREXPEDICION", DbType="NVarChar(500)")]
		public string CLUGAREXPEDICION
		{
			get
			{
				return this._CLUGAREXPEDICION;
			}
			set
			{
				if ((this._CLUGAREXPEDICION != value))
				{
					this.OnCLUGAREXPEDICIONChanging(value);
					this.SendPropertyChanging();
					this._CLUGAREXPEDICION = value;
					this.SendPropertyChanged("CLUGAREXPEDICION");
					this.OnCLUGAREXPEDICIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLANOTACREDITO", DbType="NVarChar(500)")]
		public string CPLANTILLANOTACREDITO
		{
			get
			{
				return this._CPLANTILLANOTACREDITO;
			}
			set
			{
				if ((this._CPLANTILLANOTACREDITO != value))
				{
					this.OnCPLANTILLANOTACREDITOChanging(value);
					this.SendPropertyChanging();
					this._CPLANTILLANOTACREDITO = value;
					this.SendPropertyChanged("CPLANTILLANOTACREDITO");
					this.OnCPLANTILLANOTACREDITOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTANOTASCREDITO", DbType="NVarChar(500)")]
		public string CRUTANOTASCREDITO
		{
			get
			{
				return this._CRUTANOTASCREDITO;
			}
			set
			{
				if ((this._CRUTANOTASCREDITO != value))
				{
					this.OnCRUTANOTASCREDITOChanging(value);
					this.SendPropertyChanging();
					this._CRUTANOTASCREDITO = value;
					this.SendPropertyChanged("CRUTANOTASCREDITO");
					this.OnCRUTANOTASCREDITOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFORMADEPAGO", DbType="NVarChar(50)")]
		public string CFORMADEPAGO
		{
			get
			{
				return this._CFORMADEPAGO;
			}
			set
			{
				if ((this._CFORMADEPAGO != value))
				{
					this.OnCFORMADEPAGOChanging(value);
					this.SendPropertyChanging();
					this._CFORMADEPAGO = value;
					this.SendPropertyChanged("CFORMADEPAGO");
					this.OnCFORMADEPAGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLIMPUESTOSRETENCIONESLOCALES", UpdateCheck=UpdateCheck.Never, DbType="Xml")]
		public System.Xml.Linq.XElement CXMLIMPUESTOSRETENCIONESLOCALES
		{
			get
			{
				return this._CXMLIMPUESTOSRETENCIONESLOCALES;
			}
			set
			{
				if ((this._CXMLIMPUESTOSRETENCIONESLOCALES != value))
				{
					this.OnCXMLIMPUESTOSRETENCIONESLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CXMLIMPUESTOSRETENCIONESLOCALES = value;
					this.SendPropertyChanged("CXMLIMPUESTOSRETENCIONESLOCALES");
					this.OnCXMLIMPUESTOSRETENCIONESLOCALESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACONTABILIZACION", DbType="Bit NOT NULL")]
		public bool CUSACONTABILIZACION
		{
			get
			{
				return this._CUSACONTABILIZACION;
			}
			set
			{
				if ((this._CUSACONTABILIZACION != value))
				{
					this.OnCUSACONTABILIZACIONChanging(value);
					this.SendPropertyChanging();
					this._CUSACONTABILIZACION = value;
					this.SendPropertyChanged("CUSACONTABILIZACION");
					this.OnCUSACONTABILIZACIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDATOSCONEXIONCONTABILIDAD", DbType="NVarChar(100)")]
		public string CDATOSCONEXIONCONTABILIDAD
		{
			get
			{
				return this._CDATOSCONEXIONCONTABILIDAD;
			}
			set
			{
				if ((this._CDATOSCONEXIONCONTABILIDAD != value))
				{
					this.OnCDATOSCONEXIONCONTABILIDADChanging(value);
					this.SendPropertyChanging();
					this._CDATOSCONEXIONCONTABILIDAD = value;
					this.SendPropertyChanged("CDATOSCONEXIONCONTABILIDAD");
					this.OnCDATOSCONEXIONCONTABILIDADChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGISTROCONTBLE", UpdateCheck=UpdateCheck.Never, DbType="Xml")]
		public System.Xml.Linq.XElement CREGISTROCONTBLE
		{
			get
			{
				return this._CREGISTROCONTBLE;
			}
			set
			{
				if ((this._CREGISTROCONTBLE != value))
				{
					this.OnCREGISTROCONTBLEChanging(value);
					this.SendPropertyChanging();
					this._CREGISTROCONTBLE = value;
					this.SendPropertyChanged("CREGISTROCONTBLE");
					this.OnCREGISTROCONTBLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTA33", DbType="NVarChar(500)")]
		public string CRUTA33
		{
			get
			{
				return this._CRUTA33;
			}
			set
			{
				if ((this._CRUTA33 != value))
				{
					this.OnCRUTA33Changing(value);
					this.SendPropertyChanging();
					this._CRUTA33 = value;
					this.SendPropertyChanged("CRUTA33");
					this.OnCRUTA33Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLA33", DbType="NVarChar(500)")]
		public string CPLANTILLA33
		{
			get
			{
				return this._CPLANTILLA33;
			}
			set
			{
				if ((this._CPLANTILLA33 != value))
				{
					this.OnCPLANTILLA33Changing(value);
					this.SendPropertyChanging();
					this._CPLANTILLA33 = value;
					this.SendPropertyChanged("CPLANTILLA33");
					this.OnCPLANTILLA33Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITECAMBIARFORMATO", DbType="Bit NOT NULL")]
		public bool CPERMITECAMBIARFORMATO
		{
			get
			{
				return this._CPERMITECAMBIARFORMATO;
			}
			set
			{
				if ((this._CPERMITECAMBIARFORMATO != value))
				{
					this.OnCPERMITECAMBIARFORMATOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITECAMBIARFORMATO = value;
					this.SendPropertyChanged("CPERMITECAMBIARFORMATO");
					this.OnCPERMITECAMBIARFORMATOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONCEPTOVISIBLE", DbType="Bit NOT NULL")]
		public bool CCONCEPTOVISIBLE
		{
			get
			{
				return this._CCONCEPTOVISIBLE;
			}
			set
			{
				if ((this._CCONCEPTOVISIBLE != value))
				{
					this.OnCCONCEPTOVISIBLEChanging(value);
					this.SendPropertyChanging();
					this._CCONCEPTOVISIBLE = value;
					this.SendPropertyChanged("CCONCEPTOVISIBLE");
					this.OnCCONCEPTOVISIBLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRPROYECTO", DbType="Bit NOT NULL")]
		public bool CEXIGIRPROYECTO
		{
			get
			{
				return this._CEXIGIRPROYECTO;
			}
			set
			{
				if ((this._CEXIGIRPROYECTO != value))
				{
					this.OnCEXIGIRPROYECTOChanging(value);
					this.SendPropertyChanging();
					this._CEXIGIRPROYECTO = value;
					this.SendPropertyChanged("CEXIGIRPROYECTO");
					this.OnCEXIGIRPROYECTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARCONCARGO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARCONCARGO
		{
			get
			{
				return this._CPERMITIRCANCELARCONCARGO;
			}
			set
			{
				if ((this._CPERMITIRCANCELARCONCARGO != value))
				{
					this.OnCPERMITIRCANCELARCONCARGOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONCARGO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONCARGO");
					this.OnCPERMITIRCANCELARCONCARGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRELIMINARCONCARGO", DbType="Bit NOT NULL")]
		public bool CPERMITIRELIMINARCONCARGO
		{
			get
			{
				return this._CPERMITIRELIMINARCONCARGO;
			}
			set
			{
				if ((this._CPERMITIRELIMINARCONCARGO != value))
				{
					this.OnCPERMITIRELIMINARCONCARGOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRELIMINARCONCARGO = value;
					this.SendPropertyChanged("CPERMITIRELIMINARCONCARGO");
					this.OnCPERMITIRELIMINARCONCARGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARSAT", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARSAT
		{
			get
			{
				return this._CPERMITIRCANCELARSAT;
			}
			set
			{
				if ((this._CPERMITIRCANCELARSAT != value))
				{
					this.OnCPERMITIRCANCELARSATChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARSAT = value;
					this.SendPropertyChanged("CPERMITIRCANCELARSAT");
					this.OnCPERMITIRCANCELARSATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRMODIFICARMETODOPAGO", DbType="Bit NOT NULL")]
		public bool CPERMITIRMODIFICARMETODOPAGO
		{
			get
			{
				return this._CPERMITIRMODIFICARMETODOPAGO;
			}
			set
			{
				if ((this._CPERMITIRMODIFICARMETODOPAGO != value))
				{
					this.OnCPERMITIRMODIFICARMETODOPAGOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRMODIFICARMETODOPAGO = value;
					this.SendPropertyChanged("CPERMITIRMODIFICARMETODOPAGO");
					this.OnCPERMITIRMODIFICARMETODOPAGOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CELIMINARARCHIVOSAUXILIARES", DbType="Bit NOT NULL")]
		public bool CELIMINARARCHIVOSAUXILIARES
		{
			get
			{
				return this._CELIMINARARCHIVOSAUXILIARES;
			}
			set
			{
				if ((this._CELIMINARARCHIVOSAUXILIARES != value))
				{
					this.OnCELIMINARARCHIVOSAUXILIARESChanging(value);
					this.SendPropertyChanging();
					this._CELIMINARARCHIVOSAUXILIARES = value;
					this.SendPropertyChanged("CELIMINARARCHIVOSAUXILIARES");
					this.OnCELIMINARARCHIVOSAUXILIARESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRREACTIVAR", DbType="Bit NOT NULL")]
		public bool CPERMITIRREACTIVAR
		{
			get
			{
				return this._CPERMITIRREACTIVAR;
			}
			set
			{
				if ((this._CPERMITIRREACTIVAR != value))
				{
					this.OnCPERMITIRREACTIVARChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRREACTIVAR = value;
					this.SendPropertyChanged("CPERMITIRREACTIVAR");
					this.OnCPERMITIRREACTIVARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTETRANSFORMACION", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTETRANSFORMACION
		{
			get
			{
				return this._CUSARASISTENTETRANSFORMACION;
			}
			set
			{
				if ((this._CUSARASISTENTETRANSFORMACION != value))
				{
					this.OnCUSARASISTENTETRANSFORMACIONChanging(value);
					this.SendPropertyChanging();
					this._CUSARASISTENTETRANSFORMACION = value;
					this.SendPropertyChanged("CUSARASISTENTETRANSFORMACION");
					this.OnCUSARASISTENTETRANSFORMACIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRRELACIONSATLIBREMENTE", DbType="Bit NOT NULL")]
		public bool CPERMITIRRELACIONSATLIBREMENTE
		{
			get
			{
				return this._CPERMITIRRELACIONSATLIBREMENTE;
			}
			set
			{
				if ((this._CPERMITIRRELACIONSATLIBREMENTE != value))
				{
					this.OnCPERMITIRRELACIONSATLIBREMENTEChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRRELACIONSATLIBREMENTE = value;
					this.SendPropertyChanged("CPERMITIRRELACIONSATLIBREMENTE");
					this.OnCPERMITIRRELACIONSATLIBREMENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLIOTEMPORAL", DbType="NVarChar(50)")]
		public string CFOLIOTEMPORAL
		{
			get
			{
				return this._CFOLIOTEMPORAL;
			}
			set
			{
				if ((this._CFOLIOTEMPORAL != value))
				{
					this.OnCFOLIOTEMPORALChanging(value);
					this.SendPropertyChanging();
					this._CFOLIOTEMPORAL = value;
					this.SendPropertyChanged("CFOLIOTEMPORAL");
					this.OnCFOLIOTEMPORALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCRITERIOBLOQUEO", DbType="NVarChar(200)")]
		public string CCRITERIOBLOQUEO
		{
			get
			{
				return this._CCRITERIOBLOQUEO;
			}
			set
			{
				if ((this._CCRITERIOBLOQUEO != value))
				{
					this.OnCCRITERIOBLOQUEOChanging(value);
					this.SendPropertyChanging();
					this._CCRITERIOBLOQUEO = value;
					this.SendPropertyChanged("CCRITERIOBLOQUEO");
					this.OnCCRITERIOBLOQUEOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCONTROLMODIFICACION", DbType="Bit NOT NULL")]
		public bool CPERMITIRCONTROLMODIFICACION
		{
			get
			{
				return this._CPERMITIRCONTROLMODIFICACION;
			}
			set
			{
				if ((this._CPERMITIRCONTROLMODIFICACION != value))
				{
					this.OnCPERMITIRCONTROLMODIFICACIONChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCONTROLMODIFICACION = value;
					this.SendPropertyChanged("CPERMITIRCONTROLMODIFICACION");
					this.OnCPERMITIRCONTROLMODIFICACIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEVERIFICARFOLIO", DbType="Bit NOT NULL")]
		public bool CPERMITEVERIFICARFOLIO
		{
			get
			{
				return this._CPERMITEVERIFICARFOLIO;
			}
			set
			{
				if ((this._CPERMITEVERIFICARFOLIO != value))
				{
					this.OnCPERMITEVERIFICARFOLIOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITEVERIFICARFOLIO = value;
					this.SendPropertyChanged("CPERMITEVERIFICARFOLIO");
					this.OnCPERMITEVERIFICARFOLIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARDATOSEXTRAS", DbType="Bit NOT NULL")]
		public bool CUSARDATOSEXTRAS
		{
			get
			{
				return this._CUSARDATOSEXTRAS;
			}
			set
			{
				if ((this._CUSARDATOSEXTRAS != value))
				{
					this.OnCUSARDATOSEXTRASChanging(value);
					this.SendPropertyChanging();
					this._CUSARDATOSEXTRAS = value;
					this.SendPropertyChanged("CUSARDATOSEXTRAS");
					this.OnCUSARDATOSEXTRASChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CINCLUIRENREPORTES", DbType="Bit NOT NULL")]
		public bool CINCLUIRENREPORTES
		{
			get
			{
				return this._CINCLUIRENREPORTES;
			}
			set
			{
				if ((this._CINCLUIRENREPORTES != value))
				{
					this.OnCINCLUIRENREPORTESChanging(value);
					this.SendPropertyChanging();
					this._CINCLUIRENREPORTES = value;
					this.SendPropertyChanged("CINCLUIRENREPORTES");
					this.OnCINCLUIRENREPORTESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESPLEGARCLIENTEINTERNO", DbType="Bit NOT NULL")]
		public bool CDESPLEGARCLIENTEINTERNO
		{
			get
			{
				return this._CDESPLEGARCLIENTEINTERNO;
			}
			set
			{
				if ((this._CDESPLEGARCLIENTEINTERNO != value))
				{
					this.OnCDESPLEGARCLIENTEINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CDESPLEGARCLIENTEINTERNO = value;
					this.SendPropertyChanged("CDESPLEGARCLIENTEINTERNO");
					this.OnCDESPLEGARCLIENTEINTERNOChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCREARDIRECTORIOENTREGA", DbType="Bit NOT NULL")]
		public bool CCREARDIRECTORIOENTREGA
		{
			get
			{
				return this._CCREARDIRECTORIOENTREGA;
			}
			set
			{
				if ((this._CCREARDIRECTORIOENTREGA != value))
				{
					this.OnCCREARDIRECTORIOENTREGAChanging(value);
					this.SendPropertyChanging();
					this._CCREARDIRECTORIOENTREGA = value;
					this.SendPropertyChanged("CCREARDIRECTORIOENTREGA");
					this.OnCCREARDIRECTORIOENTREGAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARARCHIVOEXCELAUXILIAR", DbType="Bit NOT NULL")]
		public bool COCULTARARCHIVOEXCELAUXILIAR
		{
			get
			{
				return this._COCULTARARCHIVOEXCELAUXILIAR;
			}
			set
			{
				if ((this._COCULTARARCHIVOEXCELAUXILIAR != value))
				{
					this.OnCOCULTARARCHIVOEXCELAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._COCULTARARCHIVOEXCELAUXILIAR = value;
					this.SendPropertyChanged("COCULTARARCHIVOEXCELAUXILIAR");
					this.OnCOCULTARARCHIVOEXCELAUXILIARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARAGENTE", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARAGENTE
		{
			get
			{
				return this._CPERMITIRCAMBIARAGENTE;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARAGENTE != value))
				{
					this.OnCPERMITIRCAMBIARAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARAGENTE = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARAGENTE");
					this.OnCPERMITIRCAMBIARAGENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSUARIOSDENEGADOS", DbType="NVarChar(MAX)")]
		public string CUSUARIOSDENEGADOS
		{
			get
			{
				return this._CUSUARIOSDENEGADOS;
			}
			set
			{
				if ((this._CUSUARIOSDENEGADOS != value))
				{
					this.OnCUSUARIOSDENEGADOSChanging(value);
					this.SendPropertyChanging();
					this._CUSUARIOSDENEGADOS = value;
					this.SendPropertyChanged("CUSUARIOSDENEGADOS");
					this.OnCUSUARIOSDENEGADOSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARCONTABILIZADO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARCONTABILIZADO
		{
			get
			{
				return this._CPERMITIRCANCELARCONTABILIZADO;
			}
			set
			{
				if ((this._CPERMITIRCANCELARCONTABILIZADO != value))
				{
					this.OnCPERMITIRCANCELARCONTABILIZADOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONTABILIZADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONTABILIZADO");
					this.OnCPERMITIRCANCELARCONTABILIZADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELARMESAPADADO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELARMESAPADADO
		{
			get
			{
				return this._CPERMITIRCANCELARMESAPADADO;
			}
			set
			{
				if ((this._CPERMITIRCANCELARMESAPADADO != value))
				{
					this.OnCPERMITIRCANCELARMESAPADADOChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARMESAPADADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARMESAPADADO");
					this.OnCPERMITIRCANCELARMESAPADADOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAMOTIVOSCANCELACION", DbType="Bit NOT NULL")]
		public bool CUSAMOTIVOSCANCELACION
		{
			get
			{
				return this._CUSAMOTIVOSCANCELACION;
			}
			set
			{
				if ((this._CUSAMOTIVOSCANCELACION != value))
				{
					this.OnCUSAMOTIVOSCANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CUSAMOTIVOSCANCELACION = value;
					this.SendPropertyChanged("CUSAMOTIVOSCANCELACION");
					this.OnCUSAMOTIVOSCANCELACIONChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL6", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL6
		{
			get
			{
				return this._CCAMPOADICIONAL6;
			}
			set
			{
				if ((this._CCAMPOADICIONAL6 != value))
				{
					this.OnCCAMPOADICIONAL6Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL6");
					this.OnCCAMPOADICIONAL6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL7", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL7
		{
			get
			{
				return this._CCAMPOADICIONAL7;
			}
			set
			{
				if ((this._CCAMPOADICIONAL7 != value))
				{
					this.OnCCAMPOADICIONAL7Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL7");
					this.OnCCAMPOADICIONAL7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL8", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL8
		{
			get
			{
				return this._CCAMPOADICIONAL8;
			}
			set
			{
				if ((this._CCAMPOADICIONAL8 != value))
				{
					this.OnCCAMPOADICIONAL8Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL8");
					this.OnCCAMPOADICIONAL8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL9", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL9
		{
			get
			{
				return this._CCAMPOADICIONAL9;
			}
			set
			{
				if ((this._CCAMPOADICIONAL9 != value))
				{
					this.OnCCAMPOADICIONAL9Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL9");
					this.OnCCAMPOADICIONAL9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL10", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL10
		{
			get
			{
				return this._CCAMPOADICIONAL10;
			}
			set
			{
				if ((this._CCAMPOADICIONAL10 != value))
				{
					this.OnCCAMPOADICIONAL10Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL10");
					this.OnCCAMPOADICIONAL10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL1", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL1
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL1;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL1 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL1Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL1");
					this.OnCNOMBRECAMPOADICIONAL1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL2", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL2
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL2;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL2 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL2Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL2");
					this.OnCNOMBRECAMPOADICIONAL2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL3", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL3
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL3;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL3 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL3Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL3");
					this.OnCNOMBRECAMPOADICIONAL3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL4", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL4
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL4;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL4 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL4Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL4");
					this.OnCNOMBRECAMPOADICIONAL4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL5", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL5
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL5;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL5 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL5Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL5");
					this.OnCNOMBRECAMPOADICIONAL5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL6", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL6
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL6;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL6 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL6Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL6");
					this.OnCNOMBRECAMPOADICIONAL6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL7", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL7
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL7;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL7 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL7Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL7");
					this.OnCNOMBRECAMPOADICIONAL7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL8", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL8
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL8;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL8 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL8Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL8");
					this.OnCNOMBRECAMPOADICIONAL8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL9", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL9
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL9;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL9 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL9Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL9");
					this.OnCNOMBRECAMPOADICIONAL9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECAMPOADICIONAL10", DbType="NVarChar(MAX)")]
		public string CNOMBRECAMPOADICIONAL10
		{
			get
			{
				return this._CNOMBRECAMPOADICIONAL10;
			}
			set
			{
				if ((this._CNOMBRECAMPOADICIONAL10 != value))
				{
					this.OnCNOMBRECAMPOADICIONAL10Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL10");
					this.OnCNOMBRECAMPOADICIONAL10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCANCELAR72HORASNATURALES", DbType="Bit NOT NULL")]
		public bool CPERMITIRCANCELAR72HORASNATURALES
		{
			get
			{
				return this._CPERMITIRCANCELAR72HORASNATURALES;
			}
			set
			{
				if ((this._CPERMITIRCANCELAR72HORASNATURALES != value))
				{
					this.OnCPERMITIRCANCELAR72HORASNATURALESChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCANCELAR72HORASNATURALES = value;
					this.SendPropertyChanged("CPERMITIRCANCELAR72HORASNATURALES");
					this.OnCPERMITIRCANCELAR72HORASNATURALESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAMOTIVOSCANCELACIONSAT", DbType="Bit NOT NULL")]
		public bool CUSAMOTIVOSCANCELACIONSAT
		{
			get
			{
				return this._CUSAMOTIVOSCANCELACIONSAT;
			}
			set
			{
				if ((this._CUSAMOTIVOSCANCELACIONSAT != value))
				{
					this.OnCUSAMOTIVOSCANCELACIONSATChanging(value);
					this.SendPropertyChanging();
					this._CUSAMOTIVOSCANCELACIONSAT = value;
					this.SendPropertyChanged("CUSAMOTIVOSCANCELACIONSAT");
					this.OnCUSAMOTIVOSCANCELACIONSATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLAVESAT", DbType="NVarChar(MAX)")]
		public string CCLAVESAT
		{
			get
			{
				return this._CCLAVESAT;
			}
			set
			{
				if ((this._CCLAVESAT != value))
				{
					this.OnCCLAVESATChanging(value);
					this.SendPropertyChanging();
					this._CCLAVESAT = value;
					this.SendPropertyChanged("CCLAVESAT");
					this.OnCCLAVESATChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPONOTACREDITO_TNOTACREDITO", Storage="_TNOTACREDITO", ThisKey="CIDTIPONOTACREDITO", OtherKey="CIDTIPONOTACREDITO")]
		public EntitySet<TNOTACREDITO> TNOTACREDITO
		{
			get
			{
				return this._TNOTACREDITO;
			}
			set
			{
				this._TNOTACREDITO.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPONOTACREDITO_TNOTACREDITO1", Storage="_TNOTACREDITO1", ThisKey="CIDTIPONOTACREDITO", OtherKey="CIDTIPONOTACREDITO")]
		public EntitySet<TNOTACREDITO> TNOTACREDITO1
		{
			get
			{
				return this._TNOTACREDITO1;
			}
			set
			{
				this._TNOTACREDITO1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPONOTACREDITO", Storage="_TCERTIFICADO", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO", IsForeignKey=true)]
		public TCERTIFICADO TCERTIFICADO
		{
			get
			{
				return this._TCERTIFICADO.Entity;
			}
			set
			{
				TCERTIFICADO previousValue = this._TCERTIFICADO.Entity;
				if (((previousValue != value) 
							|| (this._TCERTIFICADO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TCERTIFICADO.Entity = null;
						previousValue.TTIPONOTACREDITO.Remove(this);
					}
					this._TCERTIFICADO.Entity = value;
					if ((value != null))
					{
						value.TTIPONOTACREDITO.Add(this);
						this._CIDCERTIFICADO = value.CIDCERTIFICADO;
					}
					else
					{
						this._CIDCERTIFICADO = default(Nullable<int>);
					}
					this.SendPropertyChanged("TCERTIFICADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPONOTACREDITO", Storage="_TTIPOCOMPROBANTE", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE", IsForeignKey=true)]
		public TTIPOCOMPROBANTE TTIPOCOMPROBANTE
		{
			get
			{
				return this._TTIPOCOMPROBANTE.Entity;
			}
			set
			{
				TTIPOCOMPROBANTE previousValue = this._TTIPOCOMPROBANTE.Entity;
				if (((previousValue != value) 
							|| (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TTIPOCOMPROBANTE.Entity = null;
						previousValue.TTIPONOTACREDITO.Remove(this);
					}
					this._TTIPOCOMPROBANTE.Entity = value;
					if ((value != null))
					{
						value.TTIPONOTACREDITO.Add(this);
						this._CIDTIPOCOMPROBANTE = value.CIDTIPOCOMPROBANTE;
					}
					else
					{
						this._CIDTIPOCOMPROBANTE = default(int);
					}
					this.SendPropertyChanged("TTIPOCOMPROBANTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPONOTACREDITO1", Storage="_TCERTIFICADO1", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO", IsForeignKey=true)]
		public TCERTIFICADO TCERTIFICADO1
		{
			get
			{
				return this._TCERTIFICADO1.Entity;
			}
			set
			{
				TCERTIFICADO previousValue = this._TCERTIFICADO1.Entity;
				if (((previousValue != value) 
							|| (this._TCERTIFICADO1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TCERTIFICADO1.Entity = null;
						previousValue.TTIPONOTACREDITO1.Remove(this);
					}
					this._TCERTIFICADO1.Entity = value;
					if ((value != null))
					{
						value.TTIPONOTACREDITO1.Add(this);
						this._CIDCERTIFICADO = value.CIDCERTIFICADO;
					}
					else
					{
						this._CIDCERTIFICADO = default(Nullable<int>);
					}
					this.SendPropertyChanged("TCERTIFICADO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPONOTACREDITO1", Storage="_TTIPOCOMPROBANTE1", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE", IsForeignKey=true)]
		public TTIPOCOMPROBANTE TTIPOCOMPROBANTE1
		{
			get
			{
				return this._TTIPOCOMPROBANTE1.Entity;
			}
			set
			{
				TTIPOCOMPROBANTE previousValue = this._TTIPOCOMPROBANTE1.Entity;
				if (((previousValue != value) 
							|| (this._TTIPOCOMPROBANTE1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TTIPOCOMPROBANTE1.Entity = null;
						previousValue.TTIPONOTACREDITO1.Remove(this);
					}
					this._TTIPOCOMPROBANTE1.Entity = value;
					if ((value != null))
					{
						value.TTIPONOTACREDITO1.Add(this);
						this._CIDTIPOCOMPROBANTE = value.CIDTIPOCOMPROBANTE;
					}
					else
					{
						this._CIDTIPOCOMPROBANTE = default(int);
					}
					this.SendPropertyChanged("TTIPOCOMPROBANTE1");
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
		
		private void attach_TNOTACREDITO(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPONOTACREDITO = this;
		}
		
		private void detach_TNOTACREDITO(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPONOTACREDITO = null;
		}
		
		private void attach_TNOTACREDITO1(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPONOTACREDITO1 = this;
		}
		
		private void detach_TNOTACREDITO1(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPONOTACREDITO1 = null;
		}
	}
}
#pragma warning restore 1591
