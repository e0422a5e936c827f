namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	#if !SQLSERVER
	#pragma warning disable 1591
	#endif

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPROYECTO")]
	public class TPROYECTO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDPROYECTO;
		
		private string _CCODIGO;
		
		private string _CCODIGOGLOBAL;
		
		private string _CDESCRIPCION;
		
		private string _CDESCRIPCIONALTERNA;
		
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
		
		private bool _CACTIVO;
		
		private System.DateTime _CFECHALTA;
		
		private System.DateTime _CFECHATERMINO;
		
		private int _CCODIGOCONSECUTIVO;
		
		private string _CFORMATOCODIGOUNICO;
		
		private string _CCODIGOUNICO;
		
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
		
		private string _CCODIGOGLOBALAGENTE;
		
		private string _CCODIGOGLOBALCLIENTE;
		
		private string _CCODIGOGLOBALPROVEEDOR;
		
		private string _CSUBPROYECTOS;
		
		private bool _CESSUBPROYECTO;
		
		private string _CCODIGOGLOBALPROYECTOPADRE;
    
    #region Constructors
		public TPROYECTO()
		{
		}
		#endregion
    
    #region Properties
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPROYECTO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDPROYECTO
		{
			get
			{
				return this._CIDPROYECTO;
			}
			set
			{
				if ((this._CIDPROYECTO != value))
				{
					this.SendPropertyChanging();
					this._CIDPROYECTO = value;
					this.SendPropertyChanged("CIDPROYECTO");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCRIPCION", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		public string CDESCRIPCION
		{
			get
			{
				return this._CDESCRIPCION;
			}
			set
			{
				if ((this._CDESCRIPCION != value))
				{
					this.SendPropertyChanging();
					this._CDESCRIPCION = value;
					this.SendPropertyChanged("CDESCRIPCION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCRIPCIONALTERNA", DbType="NVarChar(200)")]
		public string CDESCRIPCIONALTERNA
		{
			get
			{
				return this._CDESCRIPCIONALTERNA;
			}
			set
			{
				if ((this._CDESCRIPCIONALTERNA != value))
				{
					this.SendPropertyChanging();
					this._CDESCRIPCIONALTERNA = value;
					this.SendPropertyChanged("CDESCRIPCIONALTERNA");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE1 = value;
					this.SendPropertyChanged("CCUENTACONTABLE1");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE2 = value;
					this.SendPropertyChanged("CCUENTACONTABLE2");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE3 = value;
					this.SendPropertyChanged("CCUENTACONTABLE3");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE4 = value;
					this.SendPropertyChanged("CCUENTACONTABLE4");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE5 = value;
					this.SendPropertyChanged("CCUENTACONTABLE5");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE6 = value;
					this.SendPropertyChanged("CCUENTACONTABLE6");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE7 = value;
					this.SendPropertyChanged("CCUENTACONTABLE7");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE8 = value;
					this.SendPropertyChanged("CCUENTACONTABLE8");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE9 = value;
					this.SendPropertyChanged("CCUENTACONTABLE9");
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
					this.SendPropertyChanging();
					this._CCUENTACONTABLE10 = value;
					this.SendPropertyChanged("CCUENTACONTABLE10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CACTIVO", DbType="Bit NOT NULL")]
		public bool CACTIVO
		{
			get
			{
				return this._CACTIVO;
			}
			set
			{
				if ((this._CACTIVO != value))
				{
					this.SendPropertyChanging();
					this._CACTIVO = value;
					this.SendPropertyChanged("CACTIVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHALTA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHALTA
		{
			get
			{
				return this._CFECHALTA;
			}
			set
			{
				if ((this._CFECHALTA != value))
				{
					this.SendPropertyChanging();
					this._CFECHALTA = value;
					this.SendPropertyChanged("CFECHALTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHATERMINO", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHATERMINO
		{
			get
			{
				return this._CFECHATERMINO;
			}
			set
			{
				if ((this._CFECHATERMINO != value))
				{
					this.SendPropertyChanging();
					this._CFECHATERMINO = value;
					this.SendPropertyChanged("CFECHATERMINO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOCONSECUTIVO", DbType="Int NOT NULL")]
		public int CCODIGOCONSECUTIVO
		{
			get
			{
				return this._CCODIGOCONSECUTIVO;
			}
			set
			{
				if ((this._CCODIGOCONSECUTIVO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOCONSECUTIVO = value;
					this.SendPropertyChanged("CCODIGOCONSECUTIVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFORMATOCODIGOUNICO", DbType="NVarChar(50)")]
		public string CFORMATOCODIGOUNICO
		{
			get
			{
				return this._CFORMATOCODIGOUNICO;
			}
			set
			{
				if ((this._CFORMATOCODIGOUNICO != value))
				{
					this.SendPropertyChanging();
					this._CFORMATOCODIGOUNICO = value;
					this.SendPropertyChanged("CFORMATOCODIGOUNICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOUNICO", DbType="NVarChar(50)")]
		public string CCODIGOUNICO
		{
			get
			{
				return this._CCODIGOUNICO;
			}
			set
			{
				if ((this._CCODIGOUNICO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOUNICO = value;
					this.SendPropertyChanged("CCODIGOUNICO");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTE", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTE
		{
			get
			{
				return this._CCODIGOGLOBALAGENTE;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTE != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALAGENTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCLIENTE", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCLIENTE
		{
			get
			{
				return this._CCODIGOGLOBALCLIENTE;
			}
			set
			{
				if ((this._CCODIGOGLOBALCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCLIENTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROVEEDOR", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROVEEDOR
		{
			get
			{
				return this._CCODIGOGLOBALPROVEEDOR;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROVEEDOR != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROVEEDOR = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROVEEDOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSUBPROYECTOS", DbType="NVarChar(MAX)")]
		public string CSUBPROYECTOS
		{
			get
			{
				return this._CSUBPROYECTOS;
			}
			set
			{
				if ((this._CSUBPROYECTOS != value))
				{
					this.SendPropertyChanging();
					this._CSUBPROYECTOS = value;
					this.SendPropertyChanged("CSUBPROYECTOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESSUBPROYECTO", DbType="Bit NOT NULL")]
		public bool CESSUBPROYECTO
		{
			get
			{
				return this._CESSUBPROYECTO;
			}
			set
			{
				if ((this._CESSUBPROYECTO != value))
				{
					this.SendPropertyChanging();
					this._CESSUBPROYECTO = value;
					this.SendPropertyChanged("CESSUBPROYECTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROYECTOPADRE", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROYECTOPADRE
		{
			get
			{
				return this._CCODIGOGLOBALPROYECTOPADRE;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROYECTOPADRE != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROYECTOPADRE = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROYECTOPADRE");
				}
			}
		}
		#endregion

    #region INotifyPropertyChanging Members
    public event PropertyChangingEventHandler PropertyChanging;
    #endregion

    #region INotifyPropertyChanged Members
    public event PropertyChangedEventHandler PropertyChanged;
    #endregion

		#region Methods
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
		#endregion
	}
}
#pragma warning restore 1591
