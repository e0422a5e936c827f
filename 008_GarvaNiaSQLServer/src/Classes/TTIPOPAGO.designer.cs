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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOPAGO")]
	public partial class TTIPOPAGO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOPAGO;
		
		private int _CIDTIPOCOMPROBANTE;
		
		private string _CCODIGO;
		
		private string _CVERSION;
		
		private bool _CESCFDI;
		
		private string _CREGIMENFISCAL;
		
		private string _CMETODOPAGO;
		
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private System.DateTime _CTIMESTAMP;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private string _CSERIE;
		
		private string _CLUGAREXPEDICION;
		
		private string _CPLANTILLAPAGO;
		
		private string _CRUTAPAGO;
		
		private string _CFORMADEPAGO;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		private System.Xml.Linq.XElement _CREGISTROCONTBLE;
		
		private string _CRUTA33;
		
		private string _CPLANTILLA33;
		
		private bool _CPERMITECAMBIARFORMATO;
		
		private string _CCODIGOGLOBALCUENTABANCARIADEFECTO;
		
		private bool _COBLIGARCUENTABANCARIA;
		
		private bool _CPERMITIRMODIFICARCUENTABANCARIA;
		
		private bool _CPERMITIRCANCELARSAT;
		
		private bool _CMOSTRARCLABEINTERBCANRIA;
		
		private bool _CEXIGIRAGENTECOBRO;
		
		private bool _CCONCEPTOVISIBLE;

		private int _CNUMEROOPERACIONPORDEFAULT;

		private bool _CEXIGIRPROYECTO;
		
		private bool _CPERMITIRCANCELARCONCARGO;
		
		private bool _CPERMITIRELIMINARCONCARGO;
		
		private bool _CPERMITIRREACTIVAR;
		
		private bool _CUSARASISTENTE33;
		
		private bool _CELIMINARARCHIVOSAUXILIARES;
		
		private bool _CPERMITIRCLAVESPUECFDI;
		
		private bool _COBLIGATORIONUMEROOPERACION;
		
		private bool _COBLIGATORIONUMCTAORIGEN;
		
		private bool _COBLIGATORIORFCCTAORIGEN;
		
		private bool _COBLIGATORIONOMBRECTAORIGEN;
		
		private bool _CADVERTENCIANUMEROOPERACION;
		
		private bool _CADVERTENCIANUMEROCUENTAORIGEN;
		
		private bool _CADVERTENCIARFCINSTITUCIONBANCARIAORIGEN;
		
		private bool _CADVERTENCIANOMBREINSTITUCIONORIGEN;
		
		private bool _CUSARASISTENTETRANSFORMACION;
		
		private string _CFOLIOTEMPORAL;
		
		private string _CCRITERIOBLOQUEO;
		
		private bool _CPERMITIRCONTROLMODIFICACION;
		
		private bool _CPERMITEVERIFICARFOLIO;
		
		private bool _CUSARDATOSEXTRAS;
		
		private bool _CINCLUIRENREPORTES;
		
		private bool _CPERMITIRCAPTURARTOTALPAGO;
		
		private bool _CDESPLEGARCLIENTEINTERNO;
		
		private string _CCODIGOGLOBAL;
		
		private bool _CCREARDIRECTORIOENTREGA;
		
		private bool _COCULTARARCHIVOEXCELAUXILIAR;
		
		private bool _CPERMITIRCAMBIARAGENTE;
		
		private string _CUSUARIOSDENEGADOS;
		
		private bool _CPERMITIRCANCELARCONTABILIZADO;
		
		private bool _CPERMITIRCANCELARMESAPADADO;
		
		private bool _CPERMITIRCANCELAR72HORASNATURALES;
		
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
		
		private bool _CUSAMOTIVOSCANCELACIONSAT;
		
		private EntitySet<TPAGO> _TPAGO;
		
		private EntityRef<TCERTIFICADO> _TCERTIFICADO;
		
		private EntityRef<TTIPOCOMPROBANTE> _TTIPOCOMPROBANTE;

		public TTIPOPAGO()
		{
			this._TPAGO = new EntitySet<TPAGO>(new Action<TPAGO>(this.attach_TPAGO), new Action<TPAGO>(this.detach_TPAGO));
			this._TCERTIFICADO = default(EntityRef<TCERTIFICADO>);
			this._TTIPOCOMPROBANTE = default(EntityRef<TTIPOCOMPROBANTE>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOPAGO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOPAGO
		{
			get
			{
				return this._CIDTIPOPAGO;
			}
			set
			{
				if ((this._CIDTIPOPAGO != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOPAGO = value;
					this.SendPropertyChanged("CIDTIPOPAGO");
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
					if (this._TTIPOCOMPROBANTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDTIPOCOMPROBANTE = value;
					this.SendPropertyChanged("CIDTIPOCOMPROBANTE");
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
					this.SendPropertyChanging();
					this._CCODIGO = value;
					this.SendPropertyChanged("CCODIGO");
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
					this.SendPropertyChanging();
					this._CVERSION = value;
					this.SendPropertyChanged("CVERSION");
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
					this.SendPropertyChanging();
					this._CESCFDI = value;
					this.SendPropertyChanged("CESCFDI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGIMENFISCAL", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._CREGIMENFISCAL = value;
					this.SendPropertyChanged("CREGIMENFISCAL");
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
					this.SendPropertyChanging();
					this._CMETODOPAGO = value;
					this.SendPropertyChanged("CMETODOPAGO");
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
					if (this._TCERTIFICADO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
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
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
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
					this.SendPropertyChanging();
					this._CUSARETENCIONESLOCALES = value;
					this.SendPropertyChanged("CUSARETENCIONESLOCALES");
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
					this.SendPropertyChanging();
					this._CSERIE = value;
					this.SendPropertyChanged("CSERIE");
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
					this.SendPropertyChanging();
					this._CLUGAREXPEDICION = value;
					this.SendPropertyChanged("CLUGAREXPEDICION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLAPAGO", DbType="NVarChar(500)")]
		public string CPLANTILLAPAGO
		{
			get
			{
				return this._CPLANTILLAPAGO;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAPAGO", DbType="NVarChar(500)")]
		public string CRUTAPAGO
		{
			get
			{
				return this._CRUTAPAGO;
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
					this.SendPropertyChanging();
					this._CFORMADEPAGO = value;
					this.SendPropertyChanged("CFORMADEPAGO");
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
					this.SendPropertyChanging();
					this._CUSACONTABILIZACION = value;
					this.SendPropertyChanged("CUSACONTABILIZACION");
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
					this.SendPropertyChanging();
					this._CDATOSCONEXIONCONTABILIDAD = value;
					this.SendPropertyChanged("CDATOSCONEXIONCONTABILIDAD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGISTROCONTBLE", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CREGISTROCONTBLE = value;
					this.SendPropertyChanged("CREGISTROCONTBLE");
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
					this.SendPropertyChanging();
					this._CRUTA33 = value;
					this.SendPropertyChanged("CRUTA33");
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
					this.SendPropertyChanging();
					this._CPLANTILLA33 = value;
					this.SendPropertyChanged("CPLANTILLA33");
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
					this.SendPropertyChanging();
					this._CPERMITECAMBIARFORMATO = value;
					this.SendPropertyChanged("CPERMITECAMBIARFORMATO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCUENTABANCARIADEFECTO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCUENTABANCARIADEFECTO
		{
			get
			{
				return this._CCODIGOGLOBALCUENTABANCARIADEFECTO;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGARCUENTABANCARIA", DbType="Bit NOT NULL")]
		public bool COBLIGARCUENTABANCARIA
		{
			get
			{
				return this._COBLIGARCUENTABANCARIA;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRMODIFICARCUENTABANCARIA", DbType="Bit NOT NULL")]
		public bool CPERMITIRMODIFICARCUENTABANCARIA
		{
			get
			{
				return this._CPERMITIRMODIFICARCUENTABANCARIA;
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARSAT = value;
					this.SendPropertyChanged("CPERMITIRCANCELARSAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOSTRARCLABEINTERBCANRIA", DbType="Bit NOT NULL")]
		public bool CMOSTRARCLABEINTERBCANRIA
		{
			get
			{
				return this._CMOSTRARCLABEINTERBCANRIA;
			}
			set
			{
				if ((this._CMOSTRARCLABEINTERBCANRIA != value))
				{
					this.SendPropertyChanging();
					this._CMOSTRARCLABEINTERBCANRIA = value;
					this.SendPropertyChanged("CMOSTRARCLABEINTERBCANRIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRAGENTECOBRO", DbType="Bit NOT NULL")]
		public bool CEXIGIRAGENTECOBRO
		{
			get
			{
				return this._CEXIGIRAGENTECOBRO;
			}
			set
			{
				if ((this._CEXIGIRAGENTECOBRO != value))
				{
					this.SendPropertyChanging();
					this._CEXIGIRAGENTECOBRO = value;
					this.SendPropertyChanged("CEXIGIRAGENTECOBRO");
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
					this.SendPropertyChanging();
					this._CCONCEPTOVISIBLE = value;
					this.SendPropertyChanged("CCONCEPTOVISIBLE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNUMEROOPERACIONPORDEFAULT", DbType = "Int NOT NULL")]
		public int CNUMEROOPERACIONPORDEFAULT
		{
			get
			{
				return this._CNUMEROOPERACIONPORDEFAULT;
			}
			set
			{
				if ((this._CNUMEROOPERACIONPORDEFAULT != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROOPERACIONPORDEFAULT = value;
					this.SendPropertyChanged("CNUMEROOPERACIONPORDEFAULT");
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
					this.SendPropertyChanging();
					this._CEXIGIRPROYECTO = value;
					this.SendPropertyChanged("CEXIGIRPROYECTO");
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONCARGO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONCARGO");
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
					this.SendPropertyChanging();
					this._CPERMITIRELIMINARCONCARGO = value;
					this.SendPropertyChanged("CPERMITIRELIMINARCONCARGO");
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
					this.SendPropertyChanging();
					this._CPERMITIRREACTIVAR = value;
					this.SendPropertyChanged("CPERMITIRREACTIVAR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSARASISTENTE33", DbType="Bit NOT NULL")]
		public bool CUSARASISTENTE33
		{
			get
			{
				return this._CUSARASISTENTE33;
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
					this.SendPropertyChanging();
					this._CELIMINARARCHIVOSAUXILIARES = value;
					this.SendPropertyChanged("CELIMINARARCHIVOSAUXILIARES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCLAVESPUECFDI", DbType="Bit NOT NULL")]
		public bool CPERMITIRCLAVESPUECFDI
		{
			get
			{
				return this._CPERMITIRCLAVESPUECFDI;
			}
			set
			{
				if ((this._CPERMITIRCLAVESPUECFDI != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCLAVESPUECFDI = value;
					this.SendPropertyChanged("CPERMITIRCLAVESPUECFDI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGATORIONUMEROOPERACION", DbType="Bit NOT NULL")]
		public bool COBLIGATORIONUMEROOPERACION
		{
			get
			{
				return this._COBLIGATORIONUMEROOPERACION;
			}
			set
			{
				if ((this._COBLIGATORIONUMEROOPERACION != value))
				{
					this.SendPropertyChanging();
					this._COBLIGATORIONUMEROOPERACION = value;
					this.SendPropertyChanged("COBLIGATORIONUMEROOPERACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGATORIONUMCTAORIGEN", DbType="Bit NOT NULL")]
		public bool COBLIGATORIONUMCTAORIGEN
		{
			get
			{
				return this._COBLIGATORIONUMCTAORIGEN;
			}
			set
			{
				if ((this._COBLIGATORIONUMCTAORIGEN != value))
				{
					this.SendPropertyChanging();
					this._COBLIGATORIONUMCTAORIGEN = value;
					this.SendPropertyChanged("COBLIGATORIONUMCTAORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGATORIORFCCTAORIGEN", DbType="Bit NOT NULL")]
		public bool COBLIGATORIORFCCTAORIGEN
		{
			get
			{
				return this._COBLIGATORIORFCCTAORIGEN;
			}
			set
			{
				if ((this._COBLIGATORIORFCCTAORIGEN != value))
				{
					this.SendPropertyChanging();
					this._COBLIGATORIORFCCTAORIGEN = value;
					this.SendPropertyChanged("COBLIGATORIORFCCTAORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGATORIONOMBRECTAORIGEN", DbType="Bit NOT NULL")]
		public bool COBLIGATORIONOMBRECTAORIGEN
		{
			get
			{
				return this._COBLIGATORIONOMBRECTAORIGEN;
			}
			set
			{
				if ((this._COBLIGATORIONOMBRECTAORIGEN != value))
				{
					this.SendPropertyChanging();
					this._COBLIGATORIONOMBRECTAORIGEN = value;
					this.SendPropertyChanged("COBLIGATORIONOMBRECTAORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CADVERTENCIANUMEROOPERACION", DbType="Bit NOT NULL")]
		public bool CADVERTENCIANUMEROOPERACION
		{
			get
			{
				return this._CADVERTENCIANUMEROOPERACION;
			}
			set
			{
				if ((this._CADVERTENCIANUMEROOPERACION != value))
				{
					this.SendPropertyChanging();
					this._CADVERTENCIANUMEROOPERACION = value;
					this.SendPropertyChanged("CADVERTENCIANUMEROOPERACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CADVERTENCIANUMEROCUENTAORIGEN", DbType="Bit NOT NULL")]
		public bool CADVERTENCIANUMEROCUENTAORIGEN
		{
			get
			{
				return this._CADVERTENCIANUMEROCUENTAORIGEN;
			}
			set
			{
				if ((this._CADVERTENCIANUMEROCUENTAORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CADVERTENCIANUMEROCUENTAORIGEN = value;
					this.SendPropertyChanged("CADVERTENCIANUMEROCUENTAORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CADVERTENCIARFCINSTITUCIONBANCARIAORIGEN", DbType="Bit NOT NULL")]
		public bool CADVERTENCIARFCINSTITUCIONBANCARIAORIGEN
		{
			get
			{
				return this._CADVERTENCIARFCINSTITUCIONBANCARIAORIGEN;
			}
			set
			{
				if ((this._CADVERTENCIARFCINSTITUCIONBANCARIAORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CADVERTENCIARFCINSTITUCIONBANCARIAORIGEN = value;
					this.SendPropertyChanged("CADVERTENCIARFCINSTITUCIONBANCARIAORIGEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CADVERTENCIANOMBREINSTITUCIONORIGEN", DbType="Bit NOT NULL")]
		public bool CADVERTENCIANOMBREINSTITUCIONORIGEN
		{
			get
			{
				return this._CADVERTENCIANOMBREINSTITUCIONORIGEN;
			}
			set
			{
				if ((this._CADVERTENCIANOMBREINSTITUCIONORIGEN != value))
				{
					this.SendPropertyChanging();
					this._CADVERTENCIANOMBREINSTITUCIONORIGEN = value;
					this.SendPropertyChanged("CADVERTENCIANOMBREINSTITUCIONORIGEN");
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
					this.SendPropertyChanging();
					this._CUSARASISTENTETRANSFORMACION = value;
					this.SendPropertyChanged("CUSARASISTENTETRANSFORMACION");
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
					this.SendPropertyChanging();
					this._CFOLIOTEMPORAL = value;
					this.SendPropertyChanged("CFOLIOTEMPORAL");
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
					this.SendPropertyChanging();
					this._CCRITERIOBLOQUEO = value;
					this.SendPropertyChanged("CCRITERIOBLOQUEO");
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
					this.SendPropertyChanging();
					this._CPERMITIRCONTROLMODIFICACION = value;
					this.SendPropertyChanged("CPERMITIRCONTROLMODIFICACION");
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
					this.SendPropertyChanging();
					this._CPERMITEVERIFICARFOLIO = value;
					this.SendPropertyChanged("CPERMITEVERIFICARFOLIO");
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
					this.SendPropertyChanging();
					this._CUSARDATOSEXTRAS = value;
					this.SendPropertyChanged("CUSARDATOSEXTRAS");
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
					this.SendPropertyChanging();
					this._CINCLUIRENREPORTES = value;
					this.SendPropertyChanged("CINCLUIRENREPORTES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAPTURARTOTALPAGO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAPTURARTOTALPAGO
		{
			get
			{
				return this._CPERMITIRCAPTURARTOTALPAGO;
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
					this.SendPropertyChanging();
					this._CDESPLEGARCLIENTEINTERNO = value;
					this.SendPropertyChanged("CDESPLEGARCLIENTEINTERNO");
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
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
					this.SendPropertyChanging();
					this._CCREARDIRECTORIOENTREGA = value;
					this.SendPropertyChanged("CCREARDIRECTORIOENTREGA");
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
					this.SendPropertyChanging();
					this._COCULTARARCHIVOEXCELAUXILIAR = value;
					this.SendPropertyChanged("COCULTARARCHIVOEXCELAUXILIAR");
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
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARAGENTE = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARAGENTE");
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
					this.SendPropertyChanging();
					this._CUSUARIOSDENEGADOS = value;
					this.SendPropertyChanged("CUSUARIOSDENEGADOS");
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARCONTABILIZADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARCONTABILIZADO");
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELARMESAPADADO = value;
					this.SendPropertyChanged("CPERMITIRCANCELARMESAPADADO");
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
					this.SendPropertyChanging();
					this._CPERMITIRCANCELAR72HORASNATURALES = value;
					this.SendPropertyChanged("CPERMITIRCANCELAR72HORASNATURALES");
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
					this.SendPropertyChanging();
					this._CUSAMOTIVOSCANCELACION = value;
					this.SendPropertyChanged("CUSAMOTIVOSCANCELACION");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL1");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL2");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL3");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL4");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL5");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL6");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL7");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL8");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL9");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL10");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL1");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL2");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL3");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL4");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL5");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL6");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL7");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL8");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL9");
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
					this.SendPropertyChanging();
					this._CNOMBRECAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CNOMBRECAMPOADICIONAL10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRSALDOAFAVOR", DbType="Bit NOT NULL")]
		public bool CPERMITIRSALDOAFAVOR
		{
			get
			{
				return this._CPERMITIRSALDOAFAVOR;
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
					this.SendPropertyChanging();
					this._CUSAMOTIVOSCANCELACIONSAT = value;
					this.SendPropertyChanged("CUSAMOTIVOSCANCELACIONSAT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOPAGO_TPAGO", Storage="_TPAGO", ThisKey="CIDTIPOPAGO", OtherKey="CIDTIPOPAGO")]
		public EntitySet<TPAGO> TPAGO
		{
			get
			{
				return this._TPAGO;
			}
			set
			{
				this._TPAGO.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPOPAGO", Storage="_TCERTIFICADO", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO", IsForeignKey=true)]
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
						previousValue.TTIPOPAGO.Remove(this);
					}
					this._TCERTIFICADO.Entity = value;
					if ((value != null))
					{
						value.TTIPOPAGO.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPOPAGO", Storage="_TTIPOCOMPROBANTE", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE", IsForeignKey=true)]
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
						previousValue.TTIPOPAGO.Remove(this);
					}
					this._TTIPOCOMPROBANTE.Entity = value;
					if ((value != null))
					{
						value.TTIPOPAGO.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		private void attach_TPAGO(TPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOPAGO = this;
		}
		
		private void detach_TPAGO(TPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOPAGO = null;
		}
		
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
