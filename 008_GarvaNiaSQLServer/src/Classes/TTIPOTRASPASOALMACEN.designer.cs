#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOTRASPASOALMACEN")]
	public class TTIPOTRASPASOALMACEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOTRASPASOALMACEN;
		
		private string _CCODIGO;
		
		private string _CSERIE;
		
		private System.DateTime _CTIMESTAMP;
		
		private string _CPLANTILLATRASPASOALMACEN;
		
		private string _CRUTATRASPASOALMACEN;
		
		private bool _CUSACONTABILIZACION;
		
		private string _CDATOSCONEXIONCONTABILIDAD;
		
		private System.Xml.Linq.XElement _CREGISTROCONTBLE;
		
		private string _CRUTA33;
		
		private string _CPLANTILLA33;
		
		private bool _CPERMITECAMBIARFORMATO;
		
		private bool _CPERMITIRCLONARGUARDAR;
		
		private bool _CPERMITIRREACTIVAR;
		
		private bool _CCONCEPTOVISIBLE;
		
		private bool _CEXIGIRPROYECTO;
		
		private bool _CVISIBLEAPPLICACION;
		
		private bool _CELIMINARARCHIVOSAUXILIARES;
		
		private bool _CGENERADOPORSISTEMA;
		
		private string _CCODIGOGLOBALDOCUMENTOENTRADA;
		
		private string _CCODIGOGLOBALDOCUMENTOSALIDA;
		
		private string _CCODIGOGLOBAL;
		
		private bool _CPERMITEVERIFICARFOLIO;
		
		private bool _CPERMITIRCONTROLMODIFICACION;
		
		private string _CCRITERIOBLOQUEO;
		
		private bool _CCREARDIRECTORIOENTREGA;
		
		private bool _COCULTARARCHIVOEXCELAUXILIAR;
		
		private string _CUSUARIOSDENEGADOS;
		
		private bool _CPERMITIRCANCELARCONTABILIZADO;
		
		private bool _CPERMITIRCANCELARMESAPADADO;
		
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
		
		private bool _CPERMITEESCANER;
		
		private bool _COCULTARVALORESMONETARIOS;
		
		private bool _COBLIGARCOSTOMAYORCERO;
		
		private bool _CCOLOCARCOSTOCALCULADO;
		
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
		
		private bool _CPERMITIRCAMBIARPRECIOS;
		
		private bool _CUSARDATOSEXTRAS;
		
		private EntitySet<TTRASPASOALMACEN> _TTRASPASOALMACEN;

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public TTIPOTRASPASOALMACEN()
		{
			this._TTRASPASOALMACEN = new EntitySet<TTRASPASOALMACEN>(new Action<TTRASPASOALMACEN>(this.attach_TTRASPASOALMACEN), new Action<TTRASPASOALMACEN>(this.detach_TTRASPASOALMACEN));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOTRASPASOALMACEN", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOTRASPASOALMACEN
		{
			get
			{
				return this._CIDTIPOTRASPASOALMACEN;
			}
			set
			{
				if ((this._CIDTIPOTRASPASOALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOTRASPASOALMACEN = value;
					this.SendPropertyChanged("CIDTIPOTRASPASOALMACEN");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLATRASPASOALMACEN", DbType="NVarChar(500)")]
		public string CPLANTILLATRASPASOALMACEN
		{
			get
			{
				return this._CPLANTILLATRASPASOALMACEN;
			}
			set
			{
				if ((this._CPLANTILLATRASPASOALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CPLANTILLATRASPASOALMACEN = value;
					this.SendPropertyChanged("CPLANTILLATRASPASOALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTATRASPASOALMACEN", DbType="NVarChar(500)")]
		public string CRUTATRASPASOALMACEN
		{
			get
			{
				return this._CRUTATRASPASOALMACEN;
			}
			set
			{
				if ((this._CRUTATRASPASOALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CRUTATRASPASOALMACEN = value;
					this.SendPropertyChanged("CRUTATRASPASOALMACEN");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CGENERADOPORSISTEMA", DbType="Bit NOT NULL")]
		public bool CGENERADOPORSISTEMA
		{
			get
			{
				return this._CGENERADOPORSISTEMA;
			}
			set
			{
				if ((this._CGENERADOPORSISTEMA != value))
				{
					this.SendPropertyChanging();
					this._CGENERADOPORSISTEMA = value;
					this.SendPropertyChanged("CGENERADOPORSISTEMA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOENTRADA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOENTRADA
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOENTRADA;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOENTRADA != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOENTRADA = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOENTRADA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOSALIDA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOSALIDA
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOSALIDA;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOSALIDA != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOSALIDA = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOSALIDA");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEESCANER", DbType="Bit NOT NULL")]
		public bool CPERMITEESCANER
		{
			get
			{
				return this._CPERMITEESCANER;
			}
			set
			{
				if ((this._CPERMITEESCANER != value))
				{
					this.SendPropertyChanging();
					this._CPERMITEESCANER = value;
					this.SendPropertyChanged("CPERMITEESCANER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COCULTARVALORESMONETARIOS", DbType="Bit NOT NULL")]
		public bool COCULTARVALORESMONETARIOS
		{
			get
			{
				return this._COCULTARVALORESMONETARIOS;
			}
			set
			{
				if ((this._COCULTARVALORESMONETARIOS != value))
				{
					this.SendPropertyChanging();
					this._COCULTARVALORESMONETARIOS = value;
					this.SendPropertyChanged("COCULTARVALORESMONETARIOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBLIGARCOSTOMAYORCERO", DbType="Bit NOT NULL")]
		public bool COBLIGARCOSTOMAYORCERO
		{
			get
			{
				return this._COBLIGARCOSTOMAYORCERO;
			}
			set
			{
				if ((this._COBLIGARCOSTOMAYORCERO != value))
				{
					this.SendPropertyChanging();
					this._COBLIGARCOSTOMAYORCERO = value;
					this.SendPropertyChanged("COBLIGARCOSTOMAYORCERO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOLOCARCOSTOCALCULADO", DbType="Bit NOT NULL")]
		public bool CCOLOCARCOSTOCALCULADO
		{
			get
			{
				return this._CCOLOCARCOSTOCALCULADO;
			}
			set
			{
				if ((this._CCOLOCARCOSTOCALCULADO != value))
				{
					this.SendPropertyChanging();
					this._CCOLOCARCOSTOCALCULADO = value;
					this.SendPropertyChanged("CCOLOCARCOSTOCALCULADO");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARPRECIOS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARPRECIOS
		{
			get
			{
				return this._CPERMITIRCAMBIARPRECIOS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARPRECIOS != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARPRECIOS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARPRECIOS");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOTRASPASOALMACEN_TTRASPASOALMACEN", Storage="_TTRASPASOALMACEN", ThisKey="CIDTIPOTRASPASOALMACEN", OtherKey="CIDTIPOTRASPASOALMACEN")]
		public EntitySet<TTRASPASOALMACEN> TTRASPASOALMACEN
		{
			get
			{
				return this._TTRASPASOALMACEN;
			}
			set
			{
				this._TTRASPASOALMACEN.Assign(value);
			}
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
		
		private void attach_TTRASPASOALMACEN(TTRASPASOALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOTRASPASOALMACEN = this;
		}
		
		private void detach_TTRASPASOALMACEN(TTRASPASOALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOTRASPASOALMACEN = null;
		}
	}
}
#pragma warning restore 1591
