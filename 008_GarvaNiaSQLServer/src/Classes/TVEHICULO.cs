#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;

	/// <summary>
	/// The table name includes the dbo schema. No member sets IsVersion or UpdateCheck, so LINQ to
	/// SQL's default optimistic concurrency compares the original value of every mapped column when
	/// it updates or deletes a row.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TVEHICULO")]
	public class TVEHICULO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to each PropertyChanging call,
		/// so nothing is allocated per change. As a result, PropertyChanging listeners cannot tell
		/// which property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values, and LINQ to SQL reads and writes them through
		/// each ColumnAttribute's Storage string. Renaming a field without updating that string
		/// breaks the mapping.
		/// </summary>
		private int _CIDVEHICULO;
		
		private string _CCODIGOGLOBAL;
		
		private string _CCODIGOINTERNO;
		
		private int _CNUMEROUNIDAD;
		
		private bool _CESACTIVO;
		
		private int _CTIPO;
		
		private string _CNUMEROPLACAS;
		
		private string _CNUMEROSERIE;
		
		private string _CDESCRIPCION;
		
		private System.DateTime _CTIMESTAMP;
		
		private System.DateTime _CFECHAALTA;
		
		private System.Nullable<System.DateTime> _CFECHABAJA;
		
		private bool _CESEXTERNO;
		
		private string _CCODIGOGLOBALALMACENLIGADO;
		
		private double _CPESODECARGAMAXIMO;
		
		private string _CTIPOPERMISOSCT;
		
		private string _CNUMEROPERMISOSCT;
		
		private string _CNUMEROPOLIZASEGURO;
		
		private string _CNOMBREASEGRADORA;
		
		private System.Nullable<System.DateTime> _CFECHAINICIOPOLIZA;
		
		private System.Nullable<System.DateTime> _CFECHAFINALPOLIZA;
		
		private string _CTIPOCONFIGURACION;
		
		private string _CMODELOVEHICULO;
		
		private string _CTIPOREMOLQUE;
		
		private string _CNUMEROPOLIZASEGUROMEDIOAMBIENTE;
		
		private string _CNOMBREASEGRADORAMEDIOAMBIENTE;
		
		private string _CNUMEROPOLIZASEGUROCARGA;
		
		private string _CNOMBREASEGRADORACARGA;
		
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
		
		private string _CRFCPROPIETARIO;
		
		private string _CNOMBREPROPIETARIO;

		/// <summary>
		/// Raised before a setter stores a new value. LINQ to SQL's change tracker listens for this
		/// so it can capture an entity's original values only when the entity is about to change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Raised after the new value is stored and carries the property's name, so bound views can
		/// refresh just that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Leaves every field at its default: ints and the double at 0, bools false, strings and
		/// nullable dates null, and the non-nullable DateTimes at DateTime.MinValue. A fresh
		/// instance therefore does not satisfy the NOT NULL string and date columns until those are
		/// assigned.
		/// </summary>
		public TVEHICULO()
		{
		}
		
		/// <summary>
		/// The database IDENTITY fills this primary key, so it stays 0 on a new object.
		/// AutoSync.OnInsert makes LINQ to SQL write the generated value back into _CIDVEHICULO
		/// once the insert is submitted, through Storage rather than the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDVEHICULO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDVEHICULO
		{
			get
			{
				return this._CIDVEHICULO;
			}
			set
			{
				// Because of the inequality check, assigning the current value raises neither
				// event and leaves change tracking untouched. For example, setting 5 over 5 does
				// nothing, while setting 6 over 5 raises PropertyChanging, stores 6, then raises
				// PropertyChanged.
				if ((this._CIDVEHICULO != value))
				{
					// This must run before the assignment so that a tracker listening to
					// PropertyChanging can still read the old value. Raising it after the store
					// would lose the original.
					this.SendPropertyChanging();
					this._CIDVEHICULO = value;
					this.SendPropertyChanged("CIDVEHICULO");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL with CanBeNull=false and NVarChar(36). The setter checks neither
		/// null nor length, so a null or longer value is only rejected when the database receives
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBAL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBAL
		{
			get
			{
				return this._CCODIGOGLOBAL;
			}
			set
			{
				// String != compares contents ordinally. Assigning an equal string held in a
				// different instance raises no events, while "abc" replacing "ABC" does, because
				// the case differs.
				if ((this._CCODIGOGLOBAL != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOINTERNO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOINTERNO
		{
			get
			{
				return this._CCODIGOINTERNO;
			}
			set
			{
				if ((this._CCODIGOINTERNO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOINTERNO = value;
					this.SendPropertyChanged("CCODIGOINTERNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROUNIDAD", DbType="Int NOT NULL")]
		public int CNUMEROUNIDAD
		{
			get
			{
				return this._CNUMEROUNIDAD;
			}
			set
			{
				if ((this._CNUMEROUNIDAD != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD = value;
					this.SendPropertyChanged("CNUMEROUNIDAD");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool, so an unset value is false and is stored as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESACTIVO", DbType="Bit NOT NULL")]
		public bool CESACTIVO
		{
			get
			{
				return this._CESACTIVO;
			}
			set
			{
				if ((this._CESACTIVO != value))
				{
					this.SendPropertyChanging();
					this._CESACTIVO = value;
					this.SendPropertyChanged("CESACTIVO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPO", DbType="Int NOT NULL")]
		public int CTIPO
		{
			get
			{
				return this._CTIPO;
			}
			set
			{
				if ((this._CTIPO != value))
				{
					this.SendPropertyChanging();
					this._CTIPO = value;
					this.SendPropertyChanged("CTIPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPLACAS", DbType="NVarChar(500)")]
		public string CNUMEROPLACAS
		{
			get
			{
				return this._CNUMEROPLACAS;
			}
			set
			{
				if ((this._CNUMEROPLACAS != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPLACAS = value;
					this.SendPropertyChanged("CNUMEROPLACAS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROSERIE", DbType="NVarChar(50)")]
		public string CNUMEROSERIE
		{
			get
			{
				return this._CNUMEROSERIE;
			}
			set
			{
				if ((this._CNUMEROSERIE != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROSERIE = value;
					this.SendPropertyChanged("CNUMEROSERIE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCRIPCION", DbType="NVarChar(500)")]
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
		
		/// <summary>
		/// Despite its name, this is an ordinary DateTime column: it is neither IsVersion nor
		/// database-generated. Left unset it holds DateTime.MinValue, which is below the range of
		/// SQL Server's datetime type, so an insert would fail until a caller assigns it.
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
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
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
					this.SendPropertyChanging();
					this._CFECHAALTA = value;
					this.SendPropertyChanged("CFECHAALTA");
				}
			}
		}
		
		/// <summary>
		/// This column allows NULL, and a null here is stored as NULL rather than as
		/// DateTime.MinValue.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHABAJA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHABAJA
		{
			get
			{
				return this._CFECHABAJA;
			}
			set
			{
				// The lifted != on Nullable<DateTime> treats two nulls as equal and a null and a
				// date as different. Clearing a value that is already null raises no events, while
				// putting a date into a null field raises both.
				if ((this._CFECHABAJA != value))
				{
					this.SendPropertyChanging();
					this._CFECHABAJA = value;
					this.SendPropertyChanged("CFECHABAJA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESEXTERNO", DbType="Bit NOT NULL")]
		public bool CESEXTERNO
		{
			get
			{
				return this._CESEXTERNO;
			}
			set
			{
				if ((this._CESEXTERNO != value))
				{
					this.SendPropertyChanging();
					this._CESEXTERNO = value;
					this.SendPropertyChanged("CESEXTERNO");
				}
			}
		}
		
		/// <summary>
		/// Same type and length as CCODIGOGLOBAL, but here null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALALMACENLIGADO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALALMACENLIGADO
		{
			get
			{
				return this._CCODIGOGLOBALALMACENLIGADO;
			}
			set
			{
				if ((this._CCODIGOGLOBALALMACENLIGADO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALALMACENLIGADO = value;
					this.SendPropertyChanged("CCODIGOGLOBALALMACENLIGADO");
				}
			}
		}
		
		/// <summary>
		/// SQL Server Float maps to double. The column is NOT NULL, so an unset value is stored as
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPESODECARGAMAXIMO", DbType="Float NOT NULL")]
		public double CPESODECARGAMAXIMO
		{
			get
			{
				return this._CPESODECARGAMAXIMO;
			}
			set
			{
				// NaN != NaN is true, so assigning double.NaN raises both events every time, even
				// when the field already holds NaN. Other values compare normally; for example,
				// 2.5 over 2.5 does nothing.
				if ((this._CPESODECARGAMAXIMO != value))
				{
					this.SendPropertyChanging();
					this._CPESODECARGAMAXIMO = value;
					this.SendPropertyChanged("CPESODECARGAMAXIMO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no length limit short of SQL Server's maximum, unlike the fixed
		/// lengths on most other string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPERMISOSCT", DbType="NVarChar(MAX)")]
		public string CTIPOPERMISOSCT
		{
			get
			{
				return this._CTIPOPERMISOSCT;
			}
			set
			{
				if ((this._CTIPOPERMISOSCT != value))
				{
					this.SendPropertyChanging();
					this._CTIPOPERMISOSCT = value;
					this.SendPropertyChanged("CTIPOPERMISOSCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPERMISOSCT", DbType="NVarChar(100)")]
		public string CNUMEROPERMISOSCT
		{
			get
			{
				return this._CNUMEROPERMISOSCT;
			}
			set
			{
				if ((this._CNUMEROPERMISOSCT != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPERMISOSCT = value;
					this.SendPropertyChanged("CNUMEROPERMISOSCT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPOLIZASEGURO", DbType="NVarChar(100)")]
		public string CNUMEROPOLIZASEGURO
		{
			get
			{
				return this._CNUMEROPOLIZASEGURO;
			}
			set
			{
				if ((this._CNUMEROPOLIZASEGURO != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPOLIZASEGURO = value;
					this.SendPropertyChanged("CNUMEROPOLIZASEGURO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREASEGRADORA", DbType="NVarChar(350)")]
		public string CNOMBREASEGRADORA
		{
			get
			{
				return this._CNOMBREASEGRADORA;
			}
			set
			{
				if ((this._CNOMBREASEGRADORA != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREASEGRADORA = value;
					this.SendPropertyChanged("CNOMBREASEGRADORA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAINICIOPOLIZA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAINICIOPOLIZA
		{
			get
			{
				return this._CFECHAINICIOPOLIZA;
			}
			set
			{
				if ((this._CFECHAINICIOPOLIZA != value))
				{
					this.SendPropertyChanging();
					this._CFECHAINICIOPOLIZA = value;
					this.SendPropertyChanged("CFECHAINICIOPOLIZA");
				}
			}
		}
		
		/// <summary>
		/// Nothing here relates this value to CFECHAINICIOPOLIZA. Either may be null on its own,
		/// and no check keeps the start before the end.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAFINALPOLIZA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAFINALPOLIZA
		{
			get
			{
				return this._CFECHAFINALPOLIZA;
			}
			set
			{
				if ((this._CFECHAFINALPOLIZA != value))
				{
					this.SendPropertyChanging();
					this._CFECHAFINALPOLIZA = value;
					this.SendPropertyChanged("CFECHAFINALPOLIZA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOCONFIGURACION", DbType="NVarChar(MAX)")]
		public string CTIPOCONFIGURACION
		{
			get
			{
				return this._CTIPOCONFIGURACION;
			}
			set
			{
				if ((this._CTIPOCONFIGURACION != value))
				{
					this.SendPropertyChanging();
					this._CTIPOCONFIGURACION = value;
					this.SendPropertyChanged("CTIPOCONFIGURACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMODELOVEHICULO", DbType="NVarChar(100)")]
		public string CMODELOVEHICULO
		{
			get
			{
				return this._CMODELOVEHICULO;
			}
			set
			{
				if ((this._CMODELOVEHICULO != value))
				{
					this.SendPropertyChanging();
					this._CMODELOVEHICULO = value;
					this.SendPropertyChanged("CMODELOVEHICULO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOREMOLQUE", DbType="NVarChar(MAX)")]
		public string CTIPOREMOLQUE
		{
			get
			{
				return this._CTIPOREMOLQUE;
			}
			set
			{
				if ((this._CTIPOREMOLQUE != value))
				{
					this.SendPropertyChanging();
					this._CTIPOREMOLQUE = value;
					this.SendPropertyChanged("CTIPOREMOLQUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPOLIZASEGUROMEDIOAMBIENTE", DbType="NVarChar(100)")]
		public string CNUMEROPOLIZASEGUROMEDIOAMBIENTE
		{
			get
			{
				return this._CNUMEROPOLIZASEGUROMEDIOAMBIENTE;
			}
			set
			{
				if ((this._CNUMEROPOLIZASEGUROMEDIOAMBIENTE != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPOLIZASEGUROMEDIOAMBIENTE = value;
					this.SendPropertyChanged("CNUMEROPOLIZASEGUROMEDIOAMBIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREASEGRADORAMEDIOAMBIENTE", DbType="NVarChar(350)")]
		public string CNOMBREASEGRADORAMEDIOAMBIENTE
		{
			get
			{
				return this._CNOMBREASEGRADORAMEDIOAMBIENTE;
			}
			set
			{
				if ((this._CNOMBREASEGRADORAMEDIOAMBIENTE != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREASEGRADORAMEDIOAMBIENTE = value;
					this.SendPropertyChanged("CNOMBREASEGRADORAMEDIOAMBIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPOLIZASEGUROCARGA", DbType="NVarChar(100)")]
		public string CNUMEROPOLIZASEGUROCARGA
		{
			get
			{
				return this._CNUMEROPOLIZASEGUROCARGA;
			}
			set
			{
				if ((this._CNUMEROPOLIZASEGUROCARGA != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPOLIZASEGUROCARGA = value;
					this.SendPropertyChanged("CNUMEROPOLIZASEGUROCARGA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREASEGRADORACARGA", DbType="NVarChar(350)")]
		public string CNOMBREASEGRADORACARGA
		{
			get
			{
				return this._CNOMBREASEGRADORACARGA;
			}
			set
			{
				if ((this._CNOMBREASEGRADORACARGA != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREASEGRADORACARGA = value;
					this.SendPropertyChanged("CNOMBREASEGRADORACARGA");
				}
			}
		}
		
		/// <summary>
		/// CCAMPOADICIONAL1 through CCAMPOADICIONAL10 share one shape: nullable NVarChar(MAX)
		/// strings with the same setter pattern, each announcing its own name.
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
		
		/// <summary>
		/// The setter stores any length, so a value longer than 50 characters is only refused when
		/// it reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCPROPIETARIO", DbType="NVarChar(50)")]
		public string CRFCPROPIETARIO
		{
			get
			{
				return this._CRFCPROPIETARIO;
			}
			set
			{
				if ((this._CRFCPROPIETARIO != value))
				{
					this.SendPropertyChanging();
					this._CRFCPROPIETARIO = value;
					this.SendPropertyChanged("CRFCPROPIETARIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREPROPIETARIO", DbType="NVarChar(500)")]
		public string CNOMBREPROPIETARIO
		{
			get
			{
				return this._CNOMBREPROPIETARIO;
			}
			set
			{
				if ((this._CNOMBREPROPIETARIO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREPROPIETARIO = value;
					this.SendPropertyChanged("CNOMBREPROPIETARIO");
				}
			}
		}

		/// <summary>
		/// This is virtual so a subclass can change how change-start notification is raised. The
		/// null test skips the call when nothing is subscribed, because invoking a null delegate
		/// throws NullReferenceException.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args instead of a name, which is why this helper
				// takes no parameter.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Setters call this only after the field has been stored, passing the property name as a
		/// string literal. Renaming a property means changing that literal too, or listeners will
		/// receive the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new PropertyChangedEventArgs is allocated for each notification because each
				// one carries a different name, unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
