#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOREQUISICIONCOMPRA")]
	public class TTIPOREQUISICIONCOMPRA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOREQUISICIONCOMPRA;
		
		private string _CCODIGO;
		
		private string _CREGIMENFISCAL;
		
		private string _CMETODOPAGO;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private string _CSERIE;
		
		private System.DateTime _CTIMESTAMP;
		
		private string _CLUGAREXPEDICION;
		
		private string _CPLANTILLAREQUISICIONCOMPRA;
		
		private string _CRUTAREQUISICIONCOMPRA;
		
		private bool _CUSASERVICIOSPARCIALESCONSTRUCCION;
		
		private System.Xml.Linq.XElement _CXMLIMPUESTOSRETENCIONESLOCALES;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		private System.Xml.Linq.XElement _CREGISTROCONTBLE;
		
		private bool _CUSAORIGENDESTINO;
		
		private bool _CUSADATOSEXTRASTRASLADO;
		
		private string _CFORMADEPAGO;
		
		private string _CRUTA33;
		
		private string _CPLANTILLA33;
		
		private bool _CPERMITECAMBIARFORMATO;
		
		private bool _CPERMITIRCLONARGUARDAR;
		
		private bool _CPERMITIRREACTIVAR;
		
		private bool _CPERMITIRCANCELARCONCARGO;
		
		private bool _CPERMITIRELIMINARCONCARGO;
		
		private bool _CEXIGIRAGENTEVENTA;
		
		private bool _CCONCEPTOVISIBLE;
		
		private bool _CEXIGIRPROYECTO;
		
		private bool _CPERMITIRCAPTURAIVAINCLUIDO;
		
		private bool _COCULTARCOLUMNAIEPS;
		
		private bool _COCULTARCOLUMNARETENCIONISR;
		
		private bool _COCULTARCOLUMNARETENCIONIVA;
		
		private bool _COCULTARCOLUMNAALMACEN;
		
		private bool _COCULTARCOLUMNACUENTACONTABLE;
		
		private bool _COCULTARCOLUMNADESCUENTO1;
		
		private bool _COCULTARCOLUMNADESCUENTO2;
		
		private bool _COCULTARCOLUMNADESCUENTO3;
		
		private bool _CPERMITIRCAMBIARLAMACEN;
		
		private bool _CEXIGIRALMACENENMOVIMIENTO;
		
		private string _CCODIGOGLOBALALMACENDEFAULT;
		
		private bool _COCULTARCOLUMNAREFERENCIA;
		
		private bool _COCULTARCOLUMNAOBSERVACION;
		
		private bool _CUSARASISTENTE33;
		
		private bool _CUSACOMERCIOEXTERIOR11;
		
		private bool _CMOSTRARCOLUMNAIEPSINTEGRADO;
		
		private bool _CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR;
		
		private bool _CMOSTRARPEDIMENTOINFORMATIVO;
		
		private bool _CUSACOMPLEMENTOINE11;
		
		private bool _CCONFIRMACIONCOMPLEMENTOINE11;
		
		private bool _CESSALDOINICIAL;
		
		private bool _CVISIBLEAPPLICACION;
		
		private bool _CELIMINARARCHIVOSAUXILIARES;
		
		private bool _CUSARASISTENTETRANSFORMACION;
		
		private string _CFOLIOTEMPORAL;
		
		private string _CCRITERIOBLOQUEO;
		
		private bool _CPERMITIRCONTROLMODIFICACION;
		
		private bool _CPERMITEVERIFICARFOLIO;
		
		private bool _COCULTARCOLUMNAIVA;
		
		private bool _CDESPLEGARPLANTILLA;
		
		private bool _CELIMINARMOVIMIENTOSENCANTIDADCERO;
		
		private bool _COCULTARCOLUMNAADICIONAL1;
		
		private bool _COCULTARCOLUMNAADICIONAL2;
		
		private bool _COCULTARCOLUMNAADICIONAL3;
		
		private bool _COCULTARCOLUMNAADICIONAL4;
		
		private bool _COCULTARCOLUMNAADICIONAL5;
		
		private string _CTITULOCOLUMNAADICIONAL1;
		
		private string _CTITULOCOLUMNAADICIONAL2;
		
		private string _CTITULOCOLUMNAADICIONAL3;
		
		private string _CTITULOCOLUMNAADICIONAL4;
		
		private string _CTITULOCOLUMNAADICIONAL5;
		
		private bool _CUSARDATOSEXTRAS;
		
		private bool _CINCLUIRENREPORTES;
		
		private string _CCODIGOGLOBAL;
		
		private bool _CCREARDIRECTORIOENTREGA;
		
		private bool _COCULTARARCHIVOEXCELAUXILIAR;
		
		private bool _CPERMITIRCAMBIARTASAIVA;
		
		private bool _CPERMITIRCAMBIARTASAIEPS;
		
		private bool _CPERMITIRCAMBIARVALORIEPS;
		
		private bool _CPERMITIRCAMBIARDESCUENTO1;
		
		private bool _CPERMITIRCAMBIARDESCUENTO2;
		
		private bool _CPERMITIRCAMBIARDESCUENTO3;
		
		private bool _CPERMITIRCAMBIARAGENTE;
		
		private string _CUSUARIOSPERMITIDOS;
		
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
		
		private EntitySet<TREQUISICIONCOMPRA> _TREQUISICIONCOMPRA;

		public TTIPOREQUISICIONCOMPRA()
		{
			this._TREQUISICIONCOMPRA = new EntitySet<TREQUISICIONCOMPRA>(new Action<TREQUISICIONCOMPRA>(this.attach_TREQUISICIONCOMPRA), new Action<TREQUISICIONCOMPRA>(this.detach_TREQUISICIONCOMPRA));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOREQUISICIONCOMPRA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOREQUISICIONCOMPRA
		{
			get
			{
				return this._CIDTIPOREQUISICIONCOMPRA;
			}
			set
			{
				if ((this._CIDTIPOREQUISICIONCOMPRA != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOREQUISICIONCOMPRA = value;
					this.SendPropertyChanged("CIDTIPOREQUISICIONCOMPRA");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLAREQUISICIONCOMPRA", DbType="NVarChar(500)")]
		public string CPLANTILLAREQUISICIONCOMPRA
		{
			get
			{
				return this._CPLANTILLAREQUISICIONCOMPRA;
			}
			set
			{
				if ((this._CPLANTILLAREQUISICIONCOMPRA != value))
				{
					this.SendPropertyChanging();
					this._CPLANTILLAREQUISICIONCOMPRA = value;
					this.SendPropertyChanged("CPLANTILLAREQUISICIONCOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAREQUISICIONCOMPRA", DbType="NVarChar(500)")]
		public string CRUTAREQUISICIONCOMPRA
		{
			get
			{
				return this._CRUTAREQUISICIONCOMPRA;
			}
			set
			{
				if ((this._CRUTAREQUISICIONCOMPRA != value))
				{
					this.SendPropertyChanging();
					this._CRUTAREQUISICIONCOMPRA = value;
					this.SendPropertyChanged("CRUTAREQUISICIONCOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSASERVICIOSPARCIALESCONSTRUCCION", DbType="Bit NOT NULL")]
		public bool CUSASERVICIOSPARCIALESCONSTRUCCION
		{
			get
			{
				return this._CUSASERVICIOSPARCIALESCONSTRUCCION;
			}
			set
			{
				if ((this._CUSASERVICIOSPARCIALESCONSTRUCCION != value))
				{
					this.SendPropertyChanging();
					this._CUSASERVICIOSPARCIALESCONSTRUCCION = value;
					this.SendPropertyChanged("CUSASERVICIOSPARCIALESCONSTRUCCION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLIMPUESTOSRETENCIONESLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CXMLIMPUESTOSRETENCIONESLOCALES = value;
					this.SendPropertyChanged("CXMLIMPUESTOSRETENCIONESLOCALES");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSAORIGENDESTINO", DbType="Bit NOT NULL")]
		public bool CUSAORIGENDESTINO
		{
			get
			{
				return this._CUSAORIGENDESTINO;
			}
			set
			{
				if ((this._CUSAORIGENDESTINO != value))
				{
					this.SendPropertyChanging();
					this._CUSAORIGENDESTINO = value;
					this.SendPropertyChanged("CUSAORIGENDESTINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSADATOSEXTRASTRASLADO", DbType="Bit NOT NULL")]
		public bool CUSADATOSEXTRASTRASLADO
		{
			get
			{
				return this._CUSADATOSEXTRASTRASLADO;
			}
			set
			{
				if ((this._CUSADATOSEXTRASTRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CUSADATOSEXTRASTRASLADO = value;
					this.SendPropertyChanged("CUSADATOSEXTRASTRASLADO");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCLONARGUARDAR", DbType="Bit NOT NULL")]
		public bool CPERMITIRCLONARGUARDAR
		{
			get
			{
				return this._CPERMITIRCLONARGUARDAR;
			}
			set
			{
				if ((this._CPERMITIRCLONARGUARDAR != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCLONARGUARDAR = value;
					this.SendPropertyChanged("CPERMITIRCLONARGUARDAR");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRAGENTEVENTA", DbType="Bit NOT NULL")]
		public bool CEXIGIRAGENTEVENTA
		{
			get
			{
				return this._CEXIGIRAGENTEVENTA;
			}
			set
			{
				if ((this._CEXIGIRAGENTEVENTA != value))
				{
					this.SendPropertyChanging();
					this._CEXIGIRAGENTEVENTA = value;
					this.SendPropertyChanged("CEXIGIRAGENTEVENTA");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAPTURAIVAINCLUIDO", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAPTURAIVAINCLUIDO
		{
			get
			{
				return this._CPERMITIRCAPTURAIVAINCLUIDO;
			}
			set
			{
				if ((this._CPERMITIRCAPTURAIVAINCLUIDO != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAPTURAIVAINCLUIDO = value;
					this.SendPropertyChanged("CPERMITIRCAPTURAIVAINCLUIDO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAIEPS", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAIEPS
		{
			get
			{
				return this._COCULTARCOLUMNAIEPS;
			}
			set
			{
				if ((this._COCULTARCOLUMNAIEPS != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAIEPS = value;
					this.SendPropertyChanged("COCULTARCOLUMNAIEPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNARETENCIONISR", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNARETENCIONISR
		{
			get
			{
				return this._COCULTARCOLUMNARETENCIONISR;
			}
			set
			{
				if ((this._COCULTARCOLUMNARETENCIONISR != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNARETENCIONISR = value;
					this.SendPropertyChanged("COCULTARCOLUMNARETENCIONISR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNARETENCIONIVA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNARETENCIONIVA
		{
			get
			{
				return this._COCULTARCOLUMNARETENCIONIVA;
			}
			set
			{
				if ((this._COCULTARCOLUMNARETENCIONIVA != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNARETENCIONIVA = value;
					this.SendPropertyChanged("COCULTARCOLUMNARETENCIONIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAALMACEN", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAALMACEN
		{
			get
			{
				return this._COCULTARCOLUMNAALMACEN;
			}
			set
			{
				if ((this._COCULTARCOLUMNAALMACEN != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAALMACEN = value;
					this.SendPropertyChanged("COCULTARCOLUMNAALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNACUENTACONTABLE", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNACUENTACONTABLE
		{
			get
			{
				return this._COCULTARCOLUMNACUENTACONTABLE;
			}
			set
			{
				if ((this._COCULTARCOLUMNACUENTACONTABLE != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNACUENTACONTABLE = value;
					this.SendPropertyChanged("COCULTARCOLUMNACUENTACONTABLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNADESCUENTO1", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNADESCUENTO1
		{
			get
			{
				return this._COCULTARCOLUMNADESCUENTO1;
			}
			set
			{
				if ((this._COCULTARCOLUMNADESCUENTO1 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO1 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNADESCUENTO2", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNADESCUENTO2
		{
			get
			{
				return this._COCULTARCOLUMNADESCUENTO2;
			}
			set
			{
				if ((this._COCULTARCOLUMNADESCUENTO2 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO2 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNADESCUENTO3", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNADESCUENTO3
		{
			get
			{
				return this._COCULTARCOLUMNADESCUENTO3;
			}
			set
			{
				if ((this._COCULTARCOLUMNADESCUENTO3 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNADESCUENTO3 = value;
					this.SendPropertyChanged("COCULTARCOLUMNADESCUENTO3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARLAMACEN", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARLAMACEN
		{
			get
			{
				return this._CPERMITIRCAMBIARLAMACEN;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARLAMACEN != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARLAMACEN = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARLAMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEXIGIRALMACENENMOVIMIENTO", DbType="Bit NOT NULL")]
		public bool CEXIGIRALMACENENMOVIMIENTO
		{
			get
			{
				return this._CEXIGIRALMACENENMOVIMIENTO;
			}
			set
			{
				if ((this._CEXIGIRALMACENENMOVIMIENTO != value))
				{
					this.SendPropertyChanging();
					this._CEXIGIRALMACENENMOVIMIENTO = value;
					this.SendPropertyChanged("CEXIGIRALMACENENMOVIMIENTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALALMACENDEFAULT", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALALMACENDEFAULT
		{
			get
			{
				return this._CCODIGOGLOBALALMACENDEFAULT;
			}
			set
			{
				if ((this._CCODIGOGLOBALALMACENDEFAULT != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALALMACENDEFAULT = value;
					this.SendPropertyChanged("CCODIGOGLOBALALMACENDEFAULT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAREFERENCIA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAREFERENCIA
		{
			get
			{
				return this._COCULTARCOLUMNAREFERENCIA;
			}
			set
			{
				if ((this._COCULTARCOLUMNAREFERENCIA != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAREFERENCIA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAREFERENCIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAOBSERVACION", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAOBSERVACION
		{
			get
			{
				return this._COCULTARCOLUMNAOBSERVACION;
			}
			set
			{
				if ((this._COCULTARCOLUMNAOBSERVACION != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAOBSERVACION = value;
					this.SendPropertyChanged("COCULTARCOLUMNAOBSERVACION");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACOMERCIOEXTERIOR11", DbType="Bit NOT NULL")]
		public bool CUSACOMERCIOEXTERIOR11
		{
			get
			{
				return this._CUSACOMERCIOEXTERIOR11;
			}
			set
			{
				if ((this._CUSACOMERCIOEXTERIOR11 != value))
				{
					this.SendPropertyChanging();
					this._CUSACOMERCIOEXTERIOR11 = value;
					this.SendPropertyChanged("CUSACOMERCIOEXTERIOR11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOSTRARCOLUMNAIEPSINTEGRADO", DbType="Bit NOT NULL")]
		public bool CMOSTRARCOLUMNAIEPSINTEGRADO
		{
			get
			{
				return this._CMOSTRARCOLUMNAIEPSINTEGRADO;
			}
			set
			{
				if ((this._CMOSTRARCOLUMNAIEPSINTEGRADO != value))
				{
					this.SendPropertyChanging();
					this._CMOSTRARCOLUMNAIEPSINTEGRADO = value;
					this.SendPropertyChanged("CMOSTRARCOLUMNAIEPSINTEGRADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR
		{
			get
			{
				return this._CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR;
			}
			set
			{
				if ((this._CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR != value))
				{
					this.SendPropertyChanging();
					this._CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR = value;
					this.SendPropertyChanged("CCONFIRMACIONUSOCOMPLEMETOCOMERCIOEXTERIOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOSTRARPEDIMENTOINFORMATIVO", DbType="Bit NOT NULL")]
		public bool CMOSTRARPEDIMENTOINFORMATIVO
		{
			get
			{
				return this._CMOSTRARPEDIMENTOINFORMATIVO;
			}
			set
			{
				if ((this._CMOSTRARPEDIMENTOINFORMATIVO != value))
				{
					this.SendPropertyChanging();
					this._CMOSTRARPEDIMENTOINFORMATIVO = value;
					this.SendPropertyChanged("CMOSTRARPEDIMENTOINFORMATIVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACOMPLEMENTOINE11", DbType="Bit NOT NULL")]
		public bool CUSACOMPLEMENTOINE11
		{
			get
			{
				return this._CUSACOMPLEMENTOINE11;
			}
			set
			{
				if ((this._CUSACOMPLEMENTOINE11 != value))
				{
					this.SendPropertyChanging();
					this._CUSACOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CUSACOMPLEMENTOINE11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONCOMPLEMENTOINE11", DbType="Bit NOT NULL")]
		public bool CCONFIRMACIONCOMPLEMENTOINE11
		{
			get
			{
				return this._CCONFIRMACIONCOMPLEMENTOINE11;
			}
			set
			{
				if ((this._CCONFIRMACIONCOMPLEMENTOINE11 != value))
				{
					this.SendPropertyChanging();
					this._CCONFIRMACIONCOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CCONFIRMACIONCOMPLEMENTOINE11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSALDOINICIAL", DbType="Bit NOT NULL")]
		public bool CESSALDOINICIAL
		{
			get
			{
				return this._CESSALDOINICIAL;
			}
			set
			{
				if ((this._CESSALDOINICIAL != value))
				{
					this.SendPropertyChanging();
					this._CESSALDOINICIAL = value;
					this.SendPropertyChanged("CESSALDOINICIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVISIBLEAPPLICACION", DbType="Bit NOT NULL")]
		public bool CVISIBLEAPPLICACION
		{
			get
			{
				return this._CVISIBLEAPPLICACION;
			}
			set
			{
				if ((this._CVISIBLEAPPLICACION != value))
				{
					this.SendPropertyChanging();
					this._CVISIBLEAPPLICACION = value;
					this.SendPropertyChanged("CVISIBLEAPPLICACION");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAIVA", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAIVA
		{
			get
			{
				return this._COCULTARCOLUMNAIVA;
			}
			set
			{
				if ((this._COCULTARCOLUMNAIVA != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAIVA = value;
					this.SendPropertyChanged("COCULTARCOLUMNAIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESPLEGARPLANTILLA", DbType="Bit NOT NULL")]
		public bool CDESPLEGARPLANTILLA
		{
			get
			{
				return this._CDESPLEGARPLANTILLA;
			}
			set
			{
				if ((this._CDESPLEGARPLANTILLA != value))
				{
					this.SendPropertyChanging();
					this._CDESPLEGARPLANTILLA = value;
					this.SendPropertyChanged("CDESPLEGARPLANTILLA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CELIMINARMOVIMIENTOSENCANTIDADCERO", DbType="Bit NOT NULL")]
		public bool CELIMINARMOVIMIENTOSENCANTIDADCERO
		{
			get
			{
				return this._CELIMINARMOVIMIENTOSENCANTIDADCERO;
			}
			set
			{
				if ((this._CELIMINARMOVIMIENTOSENCANTIDADCERO != value))
				{
					this.SendPropertyChanging();
					this._CELIMINARMOVIMIENTOSENCANTIDADCERO = value;
					this.SendPropertyChanged("CELIMINARMOVIMIENTOSENCANTIDADCERO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL1", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL1
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL1;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL1 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL1 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL2", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL2
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL2;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL2 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL2 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL3", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL3
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL3;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL3 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL3 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL4", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL4
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL4;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL4 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL4 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARCOLUMNAADICIONAL5", DbType="Bit NOT NULL")]
		public bool COCULTARCOLUMNAADICIONAL5
		{
			get
			{
				return this._COCULTARCOLUMNAADICIONAL5;
			}
			set
			{
				if ((this._COCULTARCOLUMNAADICIONAL5 != value))
				{
					this.SendPropertyChanging();
					this._COCULTARCOLUMNAADICIONAL5 = value;
					this.SendPropertyChanged("COCULTARCOLUMNAADICIONAL5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL1", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL1
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL1;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL1 != value))
				{
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL1 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL2", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL2
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL2;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL2 != value))
				{
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL2 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL3", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL3
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL3;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL3 != value))
				{
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL3 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL4", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL4
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL4;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL4 != value))
				{
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL4 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTITULOCOLUMNAADICIONAL5", DbType="NVarChar(100)")]
		public string CTITULOCOLUMNAADICIONAL5
		{
			get
			{
				return this._CTITULOCOLUMNAADICIONAL5;
			}
			set
			{
				if ((this._CTITULOCOLUMNAADICIONAL5 != value))
				{
					this.SendPropertyChanging();
					this._CTITULOCOLUMNAADICIONAL5 = value;
					this.SendPropertyChanged("CTITULOCOLUMNAADICIONAL5");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARTASAIVA", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARTASAIVA
		{
			get
			{
				return this._CPERMITIRCAMBIARTASAIVA;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARTASAIVA != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTASAIVA = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTASAIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARTASAIEPS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARTASAIEPS
		{
			get
			{
				return this._CPERMITIRCAMBIARTASAIEPS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARTASAIEPS != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARTASAIEPS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARTASAIEPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARVALORIEPS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARVALORIEPS
		{
			get
			{
				return this._CPERMITIRCAMBIARVALORIEPS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARVALORIEPS != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARVALORIEPS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARVALORIEPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARDESCUENTO1", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARDESCUENTO1
		{
			get
			{
				return this._CPERMITIRCAMBIARDESCUENTO1;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARDESCUENTO1 != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO1 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARDESCUENTO2", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARDESCUENTO2
		{
			get
			{
				return this._CPERMITIRCAMBIARDESCUENTO2;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARDESCUENTO2 != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO2 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARDESCUENTO3", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARDESCUENTO3
		{
			get
			{
				return this._CPERMITIRCAMBIARDESCUENTO3;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARDESCUENTO3 != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARDESCUENTO3 = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARDESCUENTO3");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSUARIOSPERMITIDOS", DbType="NVarChar(MAX)")]
		public string CUSUARIOSPERMITIDOS
		{
			get
			{
				return this._CUSUARIOSPERMITIDOS;
			}
			set
			{
				if ((this._CUSUARIOSPERMITIDOS != value))
				{
					this.SendPropertyChanging();
					this._CUSUARIOSPERMITIDOS = value;
					this.SendPropertyChanged("CUSUARIOSPERMITIDOS");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOREQUISICIONCOMPRA_TREQUISICIONCOMPRA", Storage="_TREQUISICIONCOMPRA", ThisKey="CIDTIPOREQUISICIONCOMPRA", OtherKey="CIDTIPOREQUISICIONCOMPRA")]
		public EntitySet<TREQUISICIONCOMPRA> TREQUISICIONCOMPRA
		{
			get
			{
				return this._TREQUISICIONCOMPRA;
			}
			set
			{
				this._TREQUISICIONCOMPRA.Assign(value);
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
		
		private void attach_TREQUISICIONCOMPRA(TREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOREQUISICIONCOMPRA = this;
		}
		
		private void detach_TREQUISICIONCOMPRA(TREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOREQUISICIONCOMPRA = null;
		}
	}
}
#pragma warning restore 1591
