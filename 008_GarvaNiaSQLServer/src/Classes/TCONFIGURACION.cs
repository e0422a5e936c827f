/*
 * Maps one row of the dbo.TCONFIGURACION table to a LINQ to SQL entity. Each column has a private
 * backing field and a public property. Every setter follows the same steps: it compares the new
 * value with the stored one and returns if they are equal. Otherwise it raises PropertyChanging,
 * writes the field, then raises PropertyChanged with the property name. Change tracking attached
 * to these two events therefore sees the value before and after each real change. The identity key
 * is filled in by the database, and the XML columns are left out of update-conflict checks.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Xml.Linq;
using System;
using System.ComponentModel;

namespace GarvaNia.SQLServer.Classes
{
	/// <summary>
	/// The Table attribute binds the class to dbo.TCONFIGURACION. Each Column attribute names its
	/// backing field through Storage, so LINQ to SQL can fill those fields directly when it loads a
	/// row. The setters, and so the notification events, are only involved when code assigns
	/// through the properties.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCONFIGURACION")]
	public class TCONFIGURACION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, read-only-in-practice instance serves every PropertyChanging notification on
		/// every object of this class, so raising the event allocates nothing. Because its property
		/// name is empty, a PropertyChanging listener learns only that some mapped value is about
		/// to change, not which one. The name arrives afterwards with PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the identity key. On a new object it stays 0 until an insert completes
		/// and the generated value is synced back.
		/// </summary>
		private int _CIDCONFIGURACION;
		
		/// <summary>
		/// String backing fields start as null on a new instance, which the mapping treats as a
		/// NULL column value for every column that allows it.
		/// </summary>
		private string _CRFCEMPRESA;
		
		private string _CRAZONSOCIAL;
		
		private string _CCALLE;
		
		private string _CCOLONIA;
		
		private string _CNUMEXTERIOR;
		
		private string _CNUMINTERIOR;
		
		private string _CCODIGOPOSTAL;
		
		private string _CTELEFONO1;
		
		private string _CTELEFONO2;
		
		private string _CTELEFONO3;
		
		private string _CMUNICIPIO;
		
		private string _CESTADO;
		
		private string _CPAIS;
		
		private string _CDELEGACIONLOCALIDAD;
		
		private string _CREGIMENFISCAL;
		
		/// <summary>
		/// XElement backing fields hold a reference to the element. Editing that element in place
		/// never passes through the setter, so it raises neither PropertyChanging nor
		/// PropertyChanged.
		/// </summary>
		private System.Xml.Linq.XElement _CDATOSFACTURAXION;
		
		private string _CVERSIONBDD;
		
		/// <summary>
		/// Nullable fields map nullable Int, Bit and DateTime columns. Null here corresponds to a
		/// database NULL rather than to 0, false or a default date.
		/// </summary>
		private System.Nullable<int> _CPACTIMBRADO;
		
		private System.Nullable<bool> _CMOSTRARCONTADORTIMBRES;
		
		private string _CDATOSCONTABLESGENERALES;
		
		/// <summary>
		/// Plain bool and int fields back NOT NULL columns. A new instance carries false or 0 in
		/// them until something assigns a value.
		/// </summary>
		private bool _CTIMBRADODEPRUEBA;
		
		private int _CNUMERODECIMALES;
		
		private string _CCURPEMISOR;
		
		private string _CVERSIONAPP;
		
		private int _CTIEMPOBLOQUEO;
		
		private int _CNUMERODECIMALESIMPUESTOS;
		
		private int _CPROCESOCALCULO;
		
		private System.Xml.Linq.XElement _CCLASIFICACIONCLIENTE;
		
		private System.Xml.Linq.XElement _CCLASIFICACIONPROVEEDOR;
		
		private System.Xml.Linq.XElement _CCLASIFICACIONPRODUCTOTERAMINADO;
		
		private System.Xml.Linq.XElement _CCLASIFICACIONSERVICIO;
		
		private System.Nullable<bool> _CUSACONTROLINVENTARIOS;
		
		private System.Nullable<System.DateTime> _CFECHAINICIOCONTROLINVENTARIOS;
		
		private System.Nullable<bool> _CPERMITIRNEGATIVOS;
		
		private string _CNOMBRESADICIONALESPROYECTO;
		
		private System.Nullable<bool> _CPERMITIRREEVALUARTIPOCAMBIOFINAL;
		
		private string _CNOMBRESADICIONALESCLIENTE;
		
		private string _CNOMBRESPRECIOS;
		
		private System.Xml.Linq.XElement _CCLASIFICACIONPRODUCTOCOMPUESTO;
		
		private string _CTOKENREQUISICION;
		
		private System.Nullable<System.DateTime> _CFECHACADUCIDADTOKENREQUISICION;
		
		private string _CREGIMENCAPITAL;
		
    /// <summary>
    /// The constructor sets nothing, so all fields keep their language defaults: null strings and
    /// elements, 0 ints, false bools and null nullables. The mapping declares CVERSIONAPP NOT NULL
    /// with CanBeNull=false, so a value must be assigned there before an insert.
    /// </summary>
    public TCONFIGURACION()
    {
    }
		
		/// <summary>
		/// Primary key marked IsDbGenerated with an IDENTITY column, so the server chooses the
		/// value on insert. AutoSync.OnInsert copies that value back into _CIDCONFIGURACION once
		/// the insert runs. For example, a new object shows 0 before the insert and the server's
		/// number after it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCONFIGURACION", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDCONFIGURACION
		{
			get
			{
				return this._CIDCONFIGURACION;
			}
			set
			{
				// The equality guard makes assigning the current value a no-op. Setting 7 when the
				// field already holds 7 raises no events, so the object is not reported as
				// changed.
				if ((this._CIDCONFIGURACION != value))
				{
					// Raising PropertyChanging before the field is overwritten lets a listener
					// still read the old value. A tracker that copies the original state on this
					// event would otherwise capture the already-new value.
					this.SendPropertyChanging();
					this._CIDCONFIGURACION = value;
					// PropertyChanged is raised only after the field holds the new value, so a
					// handler reading CIDCONFIGURACION sees the updated number.
					this.SendPropertyChanged("CIDCONFIGURACION");
				}
			}
		}
		
		/// <summary>
		/// The setter does no length checking. The NVarChar(20) limit in DbType is enforced only by
		/// the database column, not by this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCEMPRESA", DbType="NVarChar(20)")]
		public string CRFCEMPRESA
		{
			get
			{
				return this._CRFCEMPRESA;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises nothing. Null and the empty string are different
				// values, so switching between them does count as a change and fires both events.
				if ((this._CRFCEMPRESA != value))
				{
					this.SendPropertyChanging();
					this._CRFCEMPRESA = value;
					this.SendPropertyChanged("CRFCEMPRESA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRAZONSOCIAL", DbType="NVarChar(300)")]
		public string CRAZONSOCIAL
		{
			get
			{
				return this._CRAZONSOCIAL;
			}
			set
			{
				if ((this._CRAZONSOCIAL != value))
				{
					this.SendPropertyChanging();
					this._CRAZONSOCIAL = value;
					this.SendPropertyChanged("CRAZONSOCIAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCALLE", DbType="NVarChar(200)")]
		public string CCALLE
		{
			get
			{
				return this._CCALLE;
			}
			set
			{
				if ((this._CCALLE != value))
				{
					this.SendPropertyChanging();
					this._CCALLE = value;
					this.SendPropertyChanged("CCALLE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOLONIA", DbType="NVarChar(150)")]
		public string CCOLONIA
		{
			get
			{
				return this._CCOLONIA;
			}
			set
			{
				if ((this._CCOLONIA != value))
				{
					this.SendPropertyChanging();
					this._CCOLONIA = value;
					this.SendPropertyChanged("CCOLONIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEXTERIOR", DbType="NVarChar(20)")]
		public string CNUMEXTERIOR
		{
			get
			{
				return this._CNUMEXTERIOR;
			}
			set
			{
				if ((this._CNUMEXTERIOR != value))
				{
					this.SendPropertyChanging();
					this._CNUMEXTERIOR = value;
					this.SendPropertyChanged("CNUMEXTERIOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMINTERIOR", DbType="NVarChar(20)")]
		public string CNUMINTERIOR
		{
			get
			{
				return this._CNUMINTERIOR;
			}
			set
			{
				if ((this._CNUMINTERIOR != value))
				{
					this.SendPropertyChanging();
					this._CNUMINTERIOR = value;
					this.SendPropertyChanged("CNUMINTERIOR");
				}
			}
		}
		
		/// <summary>
		/// Like the other text columns, the postal code is kept as a string, so leading zeros and
		/// any characters are stored exactly as assigned. Its only limit is the NVarChar(10)
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOPOSTAL", DbType="NVarChar(10)")]
		public string CCODIGOPOSTAL
		{
			get
			{
				return this._CCODIGOPOSTAL;
			}
			set
			{
				if ((this._CCODIGOPOSTAL != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOPOSTAL = value;
					this.SendPropertyChanged("CCODIGOPOSTAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONO1", DbType="NVarChar(15)")]
		public string CTELEFONO1
		{
			get
			{
				return this._CTELEFONO1;
			}
			set
			{
				if ((this._CTELEFONO1 != value))
				{
					this.SendPropertyChanging();
					this._CTELEFONO1 = value;
					this.SendPropertyChanged("CTELEFONO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONO2", DbType="NVarChar(15)")]
		public string CTELEFONO2
		{
			get
			{
				return this._CTELEFONO2;
			}
			set
			{
				if ((this._CTELEFONO2 != value))
				{
					this.SendPropertyChanging();
					this._CTELEFONO2 = value;
					this.SendPropertyChanged("CTELEFONO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONO3", DbType="NVarChar(15)")]
		public string CTELEFONO3
		{
			get
			{
				return this._CTELEFONO3;
			}
			set
			{
				if ((this._CTELEFONO3 != value))
				{
					this.SendPropertyChanging();
					this._CTELEFONO3 = value;
					this.SendPropertyChanged("CTELEFONO3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMUNICIPIO", DbType="NVarChar(50)")]
		public string CMUNICIPIO
		{
			get
			{
				return this._CMUNICIPIO;
			}
			set
			{
				if ((this._CMUNICIPIO != value))
				{
					this.SendPropertyChanging();
					this._CMUNICIPIO = value;
					this.SendPropertyChanged("CMUNICIPIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTADO", DbType="NVarChar(50)")]
		public string CESTADO
		{
			get
			{
				return this._CESTADO;
			}
			set
			{
				if ((this._CESTADO != value))
				{
					this.SendPropertyChanging();
					this._CESTADO = value;
					this.SendPropertyChanged("CESTADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPAIS", DbType="NVarChar(50)")]
		public string CPAIS
		{
			get
			{
				return this._CPAIS;
			}
			set
			{
				if ((this._CPAIS != value))
				{
					this.SendPropertyChanging();
					this._CPAIS = value;
					this.SendPropertyChanged("CPAIS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDELEGACIONLOCALIDAD", DbType="NVarChar(150)")]
		public string CDELEGACIONLOCALIDAD
		{
			get
			{
				return this._CDELEGACIONLOCALIDAD;
			}
			set
			{
				if ((this._CDELEGACIONLOCALIDAD != value))
				{
					this.SendPropertyChanging();
					this._CDELEGACIONLOCALIDAD = value;
					this.SendPropertyChanged("CDELEGACIONLOCALIDAD");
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
		
		/// <summary>
		/// The Xml column is marked UpdateCheck.Never, so LINQ to SQL leaves it out of the
		/// optimistic-concurrency comparison when it builds UPDATE and DELETE statements. SQL
		/// Server cannot compare xml values with equality.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDATOSFACTURAXION", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CDATOSFACTURAXION
		{
			get
			{
				return this._CDATOSFACTURAXION;
			}
			set
			{
				// XElement does not overload the inequality operator, so this is a reference
				// comparison. A different element with identical XML counts as a change. The same
				// instance assigned back, even after in-place edits, does not.
				if ((this._CDATOSFACTURAXION != value))
				{
					this.SendPropertyChanging();
					this._CDATOSFACTURAXION = value;
					this.SendPropertyChanged("CDATOSFACTURAXION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSIONBDD", DbType="NVarChar(50)")]
		public string CVERSIONBDD
		{
			get
			{
				return this._CVERSIONBDD;
			}
			set
			{
				if ((this._CVERSIONBDD != value))
				{
					this.SendPropertyChanging();
					this._CVERSIONBDD = value;
					this.SendPropertyChanged("CVERSIONBDD");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPACTIMBRADO", DbType="Int")]
		public System.Nullable<int> CPACTIMBRADO
		{
			get
			{
				return this._CPACTIMBRADO;
			}
			set
			{
				// The lifted nullable inequality treats null and 0 as different. Assigning 0 to a
				// field that is null therefore fires both events, while assigning null to a null
				// field does nothing.
				if ((this._CPACTIMBRADO != value))
				{
					this.SendPropertyChanging();
					this._CPACTIMBRADO = value;
					this.SendPropertyChanged("CPACTIMBRADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOSTRARCONTADORTIMBRES", DbType="Bit")]
		public System.Nullable<bool> CMOSTRARCONTADORTIMBRES
		{
			get
			{
				return this._CMOSTRARCONTADORTIMBRES;
			}
			set
			{
				// For Nullable<bool>, null, false and true are three distinct states here. Moving
				// from null to false is a change just like moving from false to true.
				if ((this._CMOSTRARCONTADORTIMBRES != value))
				{
					this.SendPropertyChanging();
					this._CMOSTRARCONTADORTIMBRES = value;
					this.SendPropertyChanged("CMOSTRARCONTADORTIMBRES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDATOSCONTABLESGENERALES", DbType="NVarChar(500)")]
		public string CDATOSCONTABLESGENERALES
		{
			get
			{
				return this._CDATOSCONTABLESGENERALES;
			}
			set
			{
				if ((this._CDATOSCONTABLESGENERALES != value))
				{
					this.SendPropertyChanging();
					this._CDATOSCONTABLESGENERALES = value;
					this.SendPropertyChanged("CDATOSCONTABLESGENERALES");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a NULL in the database cannot be represented by
		/// this property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMBRADODEPRUEBA", DbType="Bit NOT NULL")]
		public bool CTIMBRADODEPRUEBA
		{
			get
			{
				return this._CTIMBRADODEPRUEBA;
			}
			set
			{
				if ((this._CTIMBRADODEPRUEBA != value))
				{
					this.SendPropertyChanging();
					this._CTIMBRADODEPRUEBA = value;
					this.SendPropertyChanged("CTIMBRADODEPRUEBA");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL column with no range validation in the setter. Negative or very large
		/// numbers are stored exactly as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMERODECIMALES", DbType="Int NOT NULL")]
		public int CNUMERODECIMALES
		{
			get
			{
				return this._CNUMERODECIMALES;
			}
			set
			{
				if ((this._CNUMERODECIMALES != value))
				{
					this.SendPropertyChanging();
					this._CNUMERODECIMALES = value;
					this.SendPropertyChanged("CNUMERODECIMALES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCURPEMISOR", DbType="NVarChar(30)")]
		public string CCURPEMISOR
		{
			get
			{
				return this._CCURPEMISOR;
			}
			set
			{
				if ((this._CCURPEMISOR != value))
				{
					this.SendPropertyChanging();
					this._CCURPEMISOR = value;
					this.SendPropertyChanged("CCURPEMISOR");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false, together with the NOT NULL DbType, marks this as the only string column
		/// that is declared non-nullable in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSIONAPP", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CVERSIONAPP
		{
			get
			{
				return this._CVERSIONAPP;
			}
			set
			{
				if ((this._CVERSIONAPP != value))
				{
					this.SendPropertyChanging();
					this._CVERSIONAPP = value;
					this.SendPropertyChanged("CVERSIONAPP");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any int value. Like the neighbouring NOT NULL integers, it relies on
		/// callers to assign a meaningful value before saving, since a new instance holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIEMPOBLOQUEO", DbType="Int NOT NULL")]
		public int CTIEMPOBLOQUEO
		{
			get
			{
				return this._CTIEMPOBLOQUEO;
			}
			set
			{
				if ((this._CTIEMPOBLOQUEO != value))
				{
					this.SendPropertyChanging();
					this._CTIEMPOBLOQUEO = value;
					this.SendPropertyChanged("CTIEMPOBLOQUEO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMERODECIMALESIMPUESTOS", DbType="Int NOT NULL")]
		public int CNUMERODECIMALESIMPUESTOS
		{
			get
			{
				return this._CNUMERODECIMALESIMPUESTOS;
			}
			set
			{
				if ((this._CNUMERODECIMALESIMPUESTOS != value))
				{
					this.SendPropertyChanging();
					this._CNUMERODECIMALESIMPUESTOS = value;
					this.SendPropertyChanged("CNUMERODECIMALESIMPUESTOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPROCESOCALCULO", DbType="Int NOT NULL")]
		public int CPROCESOCALCULO
		{
			get
			{
				return this._CPROCESOCALCULO;
			}
			set
			{
				if ((this._CPROCESOCALCULO != value))
				{
					this.SendPropertyChanging();
					this._CPROCESOCALCULO = value;
					this.SendPropertyChanged("CPROCESOCALCULO");
				}
			}
		}
		
		/// <summary>
		/// Same handling as CDATOSFACTURAXION: the XML is excluded from concurrency checks and
		/// compared by reference in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONCLIENTE", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCLASIFICACIONCLIENTE
		{
			get
			{
				return this._CCLASIFICACIONCLIENTE;
			}
			set
			{
				if ((this._CCLASIFICACIONCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CCLASIFICACIONCLIENTE = value;
					this.SendPropertyChanged("CCLASIFICACIONCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONPROVEEDOR", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCLASIFICACIONPROVEEDOR
		{
			get
			{
				return this._CCLASIFICACIONPROVEEDOR;
			}
			set
			{
				if ((this._CCLASIFICACIONPROVEEDOR != value))
				{
					this.SendPropertyChanging();
					this._CCLASIFICACIONPROVEEDOR = value;
					this.SendPropertyChanged("CCLASIFICACIONPROVEEDOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONPRODUCTOTERAMINADO", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCLASIFICACIONPRODUCTOTERAMINADO
		{
			get
			{
				return this._CCLASIFICACIONPRODUCTOTERAMINADO;
			}
			set
			{
				if ((this._CCLASIFICACIONPRODUCTOTERAMINADO != value))
				{
					this.SendPropertyChanging();
					this._CCLASIFICACIONPRODUCTOTERAMINADO = value;
					this.SendPropertyChanged("CCLASIFICACIONPRODUCTOTERAMINADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONSERVICIO", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCLASIFICACIONSERVICIO
		{
			get
			{
				return this._CCLASIFICACIONSERVICIO;
			}
			set
			{
				if ((this._CCLASIFICACIONSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CCLASIFICACIONSERVICIO = value;
					this.SendPropertyChanged("CCLASIFICACIONSERVICIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACONTROLINVENTARIOS", DbType="Bit")]
		public System.Nullable<bool> CUSACONTROLINVENTARIOS
		{
			get
			{
				return this._CUSACONTROLINVENTARIOS;
			}
			set
			{
				if ((this._CUSACONTROLINVENTARIOS != value))
				{
					this.SendPropertyChanging();
					this._CUSACONTROLINVENTARIOS = value;
					this.SendPropertyChanged("CUSACONTROLINVENTARIOS");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime comparison looks only at ticks, ignoring DateTime.Kind. Assigning the
		/// same instant marked Utc instead of Local, with equal ticks, raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAINICIOCONTROLINVENTARIOS", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAINICIOCONTROLINVENTARIOS
		{
			get
			{
				return this._CFECHAINICIOCONTROLINVENTARIOS;
			}
			set
			{
				if ((this._CFECHAINICIOCONTROLINVENTARIOS != value))
				{
					this.SendPropertyChanging();
					this._CFECHAINICIOCONTROLINVENTARIOS = value;
					this.SendPropertyChanged("CFECHAINICIOCONTROLINVENTARIOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRNEGATIVOS", DbType="Bit")]
		public System.Nullable<bool> CPERMITIRNEGATIVOS
		{
			get
			{
				return this._CPERMITIRNEGATIVOS;
			}
			set
			{
				if ((this._CPERMITIRNEGATIVOS != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRNEGATIVOS = value;
					this.SendPropertyChanged("CPERMITIRNEGATIVOS");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) puts no practical length limit on this text column. The setter behaves
		/// like the other string setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRESADICIONALESPROYECTO", DbType="NVarChar(MAX)")]
		public string CNOMBRESADICIONALESPROYECTO
		{
			get
			{
				return this._CNOMBRESADICIONALESPROYECTO;
			}
			set
			{
				if ((this._CNOMBRESADICIONALESPROYECTO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRESADICIONALESPROYECTO = value;
					this.SendPropertyChanged("CNOMBRESADICIONALESPROYECTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRREEVALUARTIPOCAMBIOFINAL", DbType="Bit")]
		public System.Nullable<bool> CPERMITIRREEVALUARTIPOCAMBIOFINAL
		{
			get
			{
				return this._CPERMITIRREEVALUARTIPOCAMBIOFINAL;
			}
			set
			{
				if ((this._CPERMITIRREEVALUARTIPOCAMBIOFINAL != value))
				{
					this.SendPropertyChanging();
					this._CPERMITIRREEVALUARTIPOCAMBIOFINAL = value;
					this.SendPropertyChanged("CPERMITIRREEVALUARTIPOCAMBIOFINAL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRESADICIONALESCLIENTE", DbType="NVarChar(MAX)")]
		public string CNOMBRESADICIONALESCLIENTE
		{
			get
			{
				return this._CNOMBRESADICIONALESCLIENTE;
			}
			set
			{
				if ((this._CNOMBRESADICIONALESCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRESADICIONALESCLIENTE = value;
					this.SendPropertyChanged("CNOMBRESADICIONALESCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRESPRECIOS", DbType="NVarChar(MAX)")]
		public string CNOMBRESPRECIOS
		{
			get
			{
				return this._CNOMBRESPRECIOS;
			}
			set
			{
				if ((this._CNOMBRESPRECIOS != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRESPRECIOS = value;
					this.SendPropertyChanged("CNOMBRESPRECIOS");
				}
			}
		}
		
		/// <summary>
		/// XML column handled like the other classification elements: no concurrency check and a
		/// reference comparison in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONPRODUCTOCOMPUESTO", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCLASIFICACIONPRODUCTOCOMPUESTO
		{
			get
			{
				return this._CCLASIFICACIONPRODUCTOCOMPUESTO;
			}
			set
			{
				if ((this._CCLASIFICACIONPRODUCTOCOMPUESTO != value))
				{
					this.SendPropertyChanging();
					this._CCLASIFICACIONPRODUCTOCOMPUESTO = value;
					this.SendPropertyChanged("CCLASIFICACIONPRODUCTOCOMPUESTO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) string. As with the other text columns, the setter stores any length and
		/// only the database column limits it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOKENREQUISICION", DbType="NVarChar(20)")]
		public string CTOKENREQUISICION
		{
			get
			{
				return this._CTOKENREQUISICION;
			}
			set
			{
				if ((this._CTOKENREQUISICION != value))
				{
					this.SendPropertyChanging();
					this._CTOKENREQUISICION = value;
					this.SendPropertyChanged("CTOKENREQUISICION");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime paired with the column above. The two are set independently, so
		/// nothing here keeps one consistent with the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHACADUCIDADTOKENREQUISICION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHACADUCIDADTOKENREQUISICION
		{
			get
			{
				return this._CFECHACADUCIDADTOKENREQUISICION;
			}
			set
			{
				if ((this._CFECHACADUCIDADTOKENREQUISICION != value))
				{
					this.SendPropertyChanging();
					this._CFECHACADUCIDADTOKENREQUISICION = value;
					this.SendPropertyChanged("CFECHACADUCIDADTOKENREQUISICION");
				}
			}
		}
		
		/// <summary>
		/// Last mapped column. Its NVarChar(50) limit, like every DbType here, matters only when
		/// statements reach the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGIMENCAPITAL", DbType="NVarChar(50)")]
		public string CREGIMENCAPITAL
		{
			get
			{
				return this._CREGIMENCAPITAL;
			}
			set
			{
				if ((this._CREGIMENCAPITAL != value))
				{
					this.SendPropertyChanging();
					this._CREGIMENCAPITAL = value;
					this.SendPropertyChanged("CREGIMENCAPITAL");
				}
			}
		}
		
		/// <summary>
		/// A LINQ to SQL DataContext tracking this object listens here to learn that a mapped value
		/// is about to change. With no subscribers, setters still update fields normally.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how the pre-change notification is raised. When nobody
		/// has subscribed it does nothing, and otherwise it always passes the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on every real change, carrying the exact
		/// property name passed by the setter. Handlers can use that name to tell which column
		/// changed.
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
#pragma warning restore 1591
