#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System.Collections.Generic;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;
	using System.Xml;
	using System.Xml.Linq;
	using System.ComponentModel;

	[Table(Name="dbo.TORDENCOMPRAPROVEEDOR")]
	public partial class TORDENCOMPRAPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object is reused by every SendPropertyChanging call, so raising the
		/// changing event allocates nothing. Because its property name is String.Empty, a
		/// PropertyChanging listener cannot learn which member is about to change and must treat
		/// the whole object as changing. A change tracker only needs that signal to copy the
		/// original values before the first edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Storage for the identity key. LINQ to SQL writes loaded and generated values straight
		/// into this field, so those writes skip the property's hooks and events. On an object
		/// built in code it holds 0 until the row is inserted.
		/// </summary>
		private int _CIDORDENCOMPRAPROVEEDOR;
		
		/// <summary>
		/// Key of the TTIPOORDENCOMPRAPROVEEDOR row. Two paths write it: the
		/// CIDTIPOORDENCOMPRAPROVEEDOR setter, which refuses once the reference is loaded or
		/// assigned, and the TTIPOORDENCOMPRAPROVEEDOR setter, which copies the related object's
		/// key here directly.
		/// </summary>
		private int _CIDTIPOORDENCOMPRAPROVEEDOR;
		
		private string _CSERIE;
		
		private string _CFOLIO;
		
		/// <summary>
		/// A DateTime field starts at DateTime.MinValue (year 1), which lies below the earliest
		/// value a SQL Server datetime column accepts (1753-01-01). A new object therefore needs
		/// CFECHA set before it is submitted; the same holds for _CFECHAVENCIMIENTO and
		/// _CTIMESTAMP.
		/// </summary>
		private System.DateTime _CFECHA;
		
		private int _CIDDIRECCIONORDENCOMPRAPROVEEDOR;
		
		/// <summary>
		/// Key of the TPROVEEDOR row, kept in step with the TPROVEEDOR navigation property in the
		/// same way _CIDTIPOORDENCOMPRAPROVEEDOR is kept with its reference.
		/// </summary>
		private int _CIDPROVEEDOR;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		/// <summary>
		/// Nullable storage: null here becomes NULL in the column, while 0 is a distinct, real
		/// value.
		/// </summary>
		private System.Nullable<int> _CIDAGENTE;
		
		private string _CCODIGOAGENTE;
		
		private string _CNOMBRECORTOAGENTE;
		
		private System.DateTime _CFECHAVENCIMIENTO;
		
		/// <summary>
		/// Key of the TMONEDA row. The TMONEDA setter overwrites it directly, and writes 0 when the
		/// reference is cleared.
		/// </summary>
		private int _CIDMONEDA;
		
		/// <summary>
		/// Float columns map to 64-bit double, so values here carry binary rounding. A new object
		/// holds 0.0.
		/// </summary>
		private double _CTIPOCAMBIO;
		
		private string _CREFERECIA;
		
		private string _COBSERVACIONES;
		
		private System.Nullable<int> _CIDDOCUMENTOAUXILIAR;
		
		private bool _CCANCELADO;
		
		private string _CRUTAXML;
		
		private string _CRUTAACUSEXML;
		
		private double _CNETO;
		
		private double _CTOTALDESCUENTOS;
		
		private double _CTOTALIVA11;
		
		private double _CTOTALIVA16;
		
		private double _CTOTALRETENCIONISR;
		
		private double _CTOTALRETENCIONIVA;
		
		private double _CTOTALIMPUESTOAUXILIAR;
		
		private double _CTOTALIEPS;
		
		private double _CTOTALRETENCIOESLOCALES;
		
		private double _CTOTAL;
		
		private double _CSALDO;
		
		/// <summary>
		/// Plain integer column. Nothing in this class derives it from the child collection, so it
		/// can differ from the number of items in _TMOVIMIENTOORDENCOMPRAPROVEEDOR.
		/// </summary>
		private int _CTOTALMOVIMIENTOS;
		
		private bool _CESCFDI;
		
		private string _CLUGAREXPEDICION;
		
		private string _CMETODOPAGO;
		
		private string _CNUMCTAPAGO;
		
		private System.Nullable<int> _CCANTIDADPARCIALIDADES;
		
		private System.Nullable<int> _CNUMEROPARCIALIDAD;
		
		private string _CCONDICIONESPAGO;
		
		private string _CFORMAPAGO;
		
		private string _CUUID;
		
		private System.Nullable<System.DateTime> _CFECHATIMBRADO;
		
		private string _CNUMEROCERTIFICADOSAT;
		
		private string _CNUMEROCERTIFICADOEMISOR;
		
		private string _CCADENAORIGINAL;
		
		private string _CSELLOSAT;
		
		private string _CSELLODIGITALCFDI;
		
		private System.Nullable<int> _CIDUSUARIO;
		
		private string _CNOMBREUSUARIO;
		
		private int _CIDDIRECCIONENVIO;
		
		private bool _CCANCELADOSAT;
		
		private bool _CIMPRESA;
		
		private bool _CENVIADA;
		
		private bool _CPUBLICADA;
		
		private string _CREGIMENFISCAL;
		
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private bool _CAFECTACARGOPROVEEDOR;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private bool _CESTOTALITIARIA;
		
		private bool _CESTIMBRADA;
		
		/// <summary>
		/// This is mapped as an ordinary DateTime NOT NULL column with no IsVersion or
		/// IsDbGenerated flag. It changes only when code assigns it, and it is checked for update
		/// conflicts like any other column without UpdateCheck.Never.
		/// </summary>
		private System.DateTime _CTIMESTAMP;
		
		/// <summary>
		/// Three-state storage: null, false and true are all distinct to the setter's comparison.
		/// </summary>
		private System.Nullable<bool> _CTIENEACUSEXML;
		
		private System.Nullable<bool> _CESCARTAPORTE;
		
		private System.Nullable<bool> _CCONTABILIZADA;
		
		private System.Nullable<int> _CSISTEMACONTABLE;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONINTERNA;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONSAT;
		
		private double _CTOTALIMPUESTOSLOCALES;
		
		private bool _CPUBLICADAVISIBLE;
		
		private string _CORIGEN;
		
		private string _CREMITENTE;
		
		private string _CDOMICILIOORIGEN;
		
		private string _CDESTINO;
		
		private string _CDESTINATARIO;
		
		private string _CDOMICILIODESTINO;
		
		private string _CNUMEROUNIDAD;
		
		private string _CNUMEROREMOLQUE;
		
		private string _CNUMEROPLACAS;
		
		private string _CLINEA;
		
		private string _CCONDUCTOR;
		
		private string _CCONFIRMACIONCFDISAT;
		
		private string _CUSOCFDI;
		
		private string _CMOTIVORELACIONCFDISAT;
		
		private string _CCOMPROBANTESRELACIONADOS;
		
		private System.Nullable<System.DateTime> _CFECHAPRIMERENVIOCORREO;
		
		private System.Nullable<System.DateTime> _CFECHAULTIMOENVIOCORREO;
		
		private int _CNUMEROVECESENVIADOCORREO;
		
		private string _CCODIGOGLOBAL;
		
		private bool _CTIMBRADODEPRUEBA;
		
		private string _CVERSIONCFDI;
		
		private int _CPARCIALIDADESRESTANTES;
		
		private string _CCODIGOGLOBALPROYECTO;
		
		private bool _CUSACOMERCIOEXTERIOR11;
		
		private bool _CUSODESGLOSEIEPS;
		
		private bool _CUSACOMPLEMENTOINE11;
		
		private bool _CSISTEMAPROPIO;
		
		private double _CTOTALPRODUCTOSSERVICIOS;
		
		private double _CTOTALCONVERTIDOS;
		
		private double _CTOTALPENDIENTES;
		
		private bool _CDOCUMENTOENUSO;
		
		private string _CCODIGOGLOBALUSUARIOUSANDO;
		
		private string _CESTACIONUSANDO;
		
		private string _CIPESTACIONUSANDO;
		
		private string _CCODIGOGLOBALUSUARIOCREO;
		
		private string _CALIASUSUARIOCREO;
		
		private string _CESTACIONCREO;
		
		private string _CCODIGOPROCESOENUSO;
		
		private bool _CDOCUMENTOCLONADO;
		
		private bool _CDOCUMENTOTRANSFORMADO;
		
		private string _CCODIGOGLOBALPROCESOTRANSFORMACION;
		
		private string _CCODIGOSESIONUSANDO;
		
		private bool _CDOCUMENTOBLOQUEADO;
		
		private int _CTOTALVECESGENERADO;
		
		private int _CNOREVISION;
		
		private string _CENATENCIONA;
		
		private string _CDOCUMENTOSORIGEN;
		
		private string _CDOCUMENTOSDESTINO;
		
		private string _CCODIGOSGLOBALESDOCUMENTOSORIGEN;
		
		private string _CCODIGOSGLOBALESDOCUMENTOSDESTINO;
		
		private bool _CREVISADA;
		
		private int _CTOTALVECESREVISADA;
		
		private string _CCODIGOGLOBALUSUARIOREVISO;
		
		private string _CALIASUSUARIOREVISO;
		
		private string _CESTACIONREVISO;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		private string _CCODIGOGLOBALRUTA;
		
		private string _CCODIGOGLOBALCONDUCTOR;
		
		private string _CCODIGOGLOBALCONDUCTORAYUDANTE;
		
		private string _CCONDUCTORAYUDANTE;
		
		private double _CCOSTOTOTAL;
		
		private bool _CDOCUMENTOWEB;
		
		private string _CTIPODOCUMENTOORIGENTRANSFORMACION;
		
		private string _CCAMPOADICIONAL6;
		
		private string _CCAMPOADICIONAL7;
		
		private string _CCAMPOADICIONAL8;
		
		private string _CCAMPOADICIONAL9;
		
		private string _CCAMPOADICIONAL10;
		
		private string _CCAMPOADICIONAL11;
		
		private string _CCAMPOADICIONAL12;
		
		private string _CCAMPOADICIONAL13;
		
		private string _CCAMPOADICIONAL14;
		
		private string _CCAMPOADICIONAL15;
		
		private string _CCODIGOGLOBALUSUARIOCANCELOINTERNO;
		
		private string _CALIASUSUARIOCANCELOINTERNO;
		
		private string _CESTACIONCANCELOINTERNO;
		
		private string _CCODIGOGLOBALUSUARIOCANCELOSAT;
		
		private string _CALIASUSUARIOCANCELOSAT;
		
		private string _CESTACIONCANCELOSAT;
		
		private string _CCODIGOGLOBALUSUARIOREACTIVON;
		
		private string _CALIASUSUARIOREACTIVON;
		
		private string _CESTACIONREACTIVON;
		
		private System.Nullable<System.DateTime> _CFECHAULTIMAREACTIVACION;
		
		private string _CMOTIVOCONVERSIONMANUAL;
		
		private bool _CCONVERTIDOMANUALMENTE;
		
		private string _CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE;
		
		private string _CALIASUSUARIOCONVERTIDOMANUALMENTE;
		
		private string _CESTACIONCONVERTIDOMANUALMENTE;
		
		private System.Nullable<System.DateTime> _CFECHACONVERSIONMANUALMENTE;
		
		private int _CNUMEROVECESINTENTOENVIOCORREO;
		
		private string _CMOTIVOCANCELACION;
		
		private string _CCOMENTARIOSCANCELACION;
		
		private string _CDIRECCIONENVIO;
		
		private string _CCOORDENADAENVIO;
		
		private string _CDIRECCIONENVIOPARTES;
		
		private string _CENATENCIONADIRECCIONENTREGA;

		
		/// <summary>
		/// XML columns are held as XElement references. A new object has null here, and the Xml
		/// column, declared without NOT NULL, can store it.
		/// </summary>
		private System.Xml.Linq.XElement _CXML;
		
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Xml.Linq.XElement _CXMLACUSE;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION;
		
		private System.Xml.Linq.XElement _CDATOSCONTABILIZACIONCONTPAQ;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOIMPUESTOSLOCALES;
		
		private System.Xml.Linq.XElement _CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOCOMERCIOEXTERIOR11;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOINE11;

		/// <summary>
		/// Holds the child rows whose CIDORDENCOMPRAPROVEEDOR matches this key. The constructor
		/// creates it once and the public setter only refills it, so the instance stays the same
		/// for the life of the object.
		/// </summary>
		private EntitySet<TMOVIMIENTOORDENCOMPRAPROVEEDOR> _TMOVIMIENTOORDENCOMPRAPROVEEDOR;
		
		/// <summary>
		/// EntityRef is a struct. Until an entity is assigned or loaded, its
		/// HasLoadedOrAssignedValue is false, and that flag decides whether CIDMONEDA may still be
		/// set directly.
		/// </summary>
		private EntityRef<TMONEDA> _TMONEDA;
		
		private EntityRef<TPROVEEDOR> _TPROVEEDOR;
		
		private EntityRef<TTIPOORDENCOMPRAPROVEEDOR> _TTIPOORDENCOMPRAPROVEEDOR;
		
		/// <summary>
		/// Builds the relation holders before anything else, so the OnCreated hook and any code
		/// after construction can use them. Column fields keep their type defaults: 0, false, null
		/// or DateTime.MinValue.
		/// </summary>
		public TORDENCOMPRAPROVEEDOR()
		{
			// The two callbacks make the collection fix the back reference itself. Adding a
			// movement runs attach_ and removing one runs detach_, so callers only touch one side
			// of the relation.
			this._TMOVIMIENTOORDENCOMPRAPROVEEDOR = new EntitySet<TMOVIMIENTOORDENCOMPRAPROVEEDOR>(new Action<TMOVIMIENTOORDENCOMPRAPROVEEDOR>(this.attach_TMOVIMIENTOORDENCOMPRAPROVEEDOR), new Action<TMOVIMIENTOORDENCOMPRAPROVEEDOR>(this.detach_TMOVIMIENTOORDENCOMPRAPROVEEDOR));
			// Resetting each EntityRef to its default leaves it empty and not loaded. That keeps
			// CIDMONEDA, CIDPROVEEDOR and CIDTIPOORDENCOMPRAPROVEEDOR settable until an entity is
			// attached.
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TPROVEEDOR = default(EntityRef<TPROVEEDOR>);
			this._TTIPOORDENCOMPRAPROVEEDOR = default(EntityRef<TTIPOORDENCOMPRAPROVEEDOR>);
			// Partial hook with no body here. If no other part of the class supplies one, the call
			// is removed at compile time.
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns the key on insert (IsDbGenerated), so a value set on a new object
		/// is not sent. AutoSync.OnInsert then reads the generated key back into the field after
		/// the insert.
		/// </summary>
		[Column(Storage="_CIDORDENCOMPRAPROVEEDOR", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._CIDORDENCOMPRAPROVEEDOR;
			}
			set
			{
				// The inequality test keeps writes cheap and tracking accurate: assigning the
				// value already held raises no events, runs no hooks and does not mark the object
				// changed.
				if ((this._CIDORDENCOMPRAPROVEEDOR != value))
				{
					// OnCIDORDENCOMPRAPROVEEDORChanging receives the incoming value while the
					// field still has the old one, so a hook can compare both or throw to reject
					// it. A throw here leaves the field untouched and no event is raised.
					this.OnCIDORDENCOMPRAPROVEEDORChanging(value);
					// Raised before the write so a change tracker can copy the original values
					// first. Example: changing 0 to 12 lets the tracker record 0; then the field
					// becomes 12, PropertyChanged names CIDORDENCOMPRAPROVEEDOR, and
					// OnCIDORDENCOMPRAPROVEEDORChanged runs last.
					this.SendPropertyChanging();
					this._CIDORDENCOMPRAPROVEEDOR = value;
					this.SendPropertyChanged("CIDORDENCOMPRAPROVEEDOR");
					this.OnCIDORDENCOMPRAPROVEEDORChanged();
				}
			}
		}
		
		/// <summary>
		/// Foreign key to TTIPOORDENCOMPRAPROVEEDOR. It is Int NOT NULL, so a new object holds 0
		/// until a type object or a key is set.
		/// </summary>
		[Column(Storage="_CIDTIPOORDENCOMPRAPROVEEDOR", DbType="Int NOT NULL")]
		public int CIDTIPOORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._CIDTIPOORDENCOMPRAPROVEEDOR;
			}
			set
			{
				if ((this._CIDTIPOORDENCOMPRAPROVEEDOR != value))
				{
					// Once the TTIPOORDENCOMPRAPROVEEDOR reference has been loaded or assigned,
					// the raw key is locked. Changing it here throws before any hook or event, so
					// the key and the referenced object cannot disagree. To change it, assign the
					// navigation property instead, which rewrites this field itself. Setting the
					// same value again is allowed, because the equality test comes first.
					if (this._TTIPOORDENCOMPRAPROVEEDOR.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDTIPOORDENCOMPRAPROVEEDORChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPOORDENCOMPRAPROVEEDOR = value;
					this.SendPropertyChanged("CIDTIPOORDENCOMPRAPROVEEDOR");
					this.OnCIDTIPOORDENCOMPRAPROVEEDORChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional column: without CanBeNull=false the mapping lets null through. The 25-character
		/// width in DbType is not checked by the setter.
		/// </summary>
		[Column(Storage="_CSERIE", DbType="NVarChar(25)")]
		public string CSERIE
		{
			get
			{
				return this._CSERIE;
			}
			set
			{
				// String != compares contents ordinally. So 'A' and 'a' differ and fire the
				// events, while a new string equal in content to the old one is ignored.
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
		
		/// <summary>
		/// CanBeNull=false marks the column non-nullable in the mapping. A new object still starts
		/// with null, so CFOLIO needs a value before the row is inserted.
		/// </summary>
		[Column(Storage="_CFOLIO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CFOLIO
		{
			get
			{
				return this._CFOLIO;
			}
			set
			{
				if ((this._CFOLIO != value))
				{
					this.OnCFOLIOChanging(value);
					this.SendPropertyChanging();
					this._CFOLIO = value;
					this.SendPropertyChanged("CFOLIO");
					this.OnCFOLIOChanged();
				}
			}
		}
		
		/// <summary>
		/// No range check happens here. Values below 1753-01-01, including an unset
		/// DateTime.MinValue, do not fit the DateTime column type.
		/// </summary>
		[Column(Storage="_CFECHA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHA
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
		/// Int NOT NULL with no association attached. Unlike CIDPROVEEDOR it has no
		/// ForeignKeyReferenceAlreadyHasValueException guard and can be changed at any time.
		/// </summary>
		[Column(Storage="_CIDDIRECCIONORDENCOMPRAPROVEEDOR", DbType="Int NOT NULL")]
		public int CIDDIRECCIONORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._CIDDIRECCIONORDENCOMPRAPROVEEDOR;
			}
			set
			{
				if ((this._CIDDIRECCIONORDENCOMPRAPROVEEDOR != value))
				{
					this.OnCIDDIRECCIONORDENCOMPRAPROVEEDORChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONORDENCOMPRAPROVEEDOR = value;
					this.SendPropertyChanged("CIDDIRECCIONORDENCOMPRAPROVEEDOR");
					this.OnCIDDIRECCIONORDENCOMPRAPROVEEDORChanged();
				}
			}
		}
		
		[Column(Storage="_CIDPROVEEDOR", DbType="Int NOT NULL")]
		public int CIDPROVEEDOR
		{
			get
			{
				return this._CIDPROVEEDOR;
			}
			set
			{
				if ((this._CIDPROVEEDOR != value))
				{
					// Locked once TPROVEEDOR has a loaded or assigned value. Reassigning
					// TPROVEEDOR is then the only route to a new key, and that setter writes
					// _CIDPROVEEDOR itself.
					if (this._TPROVEEDOR.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDPROVEEDORChanging(value);
					this.SendPropertyChanging();
					this._CIDPROVEEDOR = value;
					this.SendPropertyChanged("CIDPROVEEDOR");
					this.OnCIDPROVEEDORChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(20) NOT NULL, with no length check here. The value is stored on this row only;
		/// nothing in this class copies it from or to the TPROVEEDOR object.
		/// </summary>
		[Column(Storage="_CRFC", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string CRFC
		{
			get
			{
				return this._CRFC;
			}
			set
			{
				if ((this._CRFC != value))
				{
					this.OnCRFCChanging(value);
					this.SendPropertyChanging();
					this._CRFC = value;
					this.SendPropertyChanged("CRFC");
					this.OnCRFCChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(450) NOT NULL. Like CRFC, it is a copy kept on the row and is not refreshed
		/// when TPROVEEDOR changes.
		/// </summary>
		[Column(Storage="_CRAZONSOCIAL", DbType="NVarChar(450) NOT NULL", CanBeNull=false)]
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
					this.OnCRAZONSOCIALChanging(value);
					this.SendPropertyChanging();
					this._CRAZONSOCIAL = value;
					this.SendPropertyChanged("CRAZONSOCIAL");
					this.OnCRAZONSOCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison works like this: null to null is equal and does nothing, null to 0
		/// differs and fires, and 4 to null differs and fires. No association guards this key.
		/// </summary>
		[Column(Storage="_CIDAGENTE", DbType="Int")]
		public System.Nullable<int> CIDAGENTE
		{
			get
			{
				return this._CIDAGENTE;
			}
			set
			{
				if ((this._CIDAGENTE != value))
				{
					this.OnCIDAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CIDAGENTE = value;
					this.SendPropertyChanged("CIDAGENTE");
					this.OnCIDAGENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored independently of CIDAGENTE. Setting one of CIDAGENTE, CCODIGOAGENTE or
		/// CNOMBRECORTOAGENTE never updates the others here.
		/// </summary>
		[Column(Storage="_CCODIGOAGENTE", DbType="NVarChar(20)")]
		public string CCODIGOAGENTE
		{
			get
			{
				return this._CCODIGOAGENTE;
			}
			set
			{
				if ((this._CCODIGOAGENTE != value))
				{
					this.OnCCODIGOAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOAGENTE = value;
					this.SendPropertyChanged("CCODIGOAGENTE");
					this.OnCCODIGOAGENTEChanged();
				}
			}
		}
		
		[Column(Storage="_CNOMBRECORTOAGENTE", DbType="NVarChar(50)")]
		public string CNOMBRECORTOAGENTE
		{
			get
			{
				return this._CNOMBRECORTOAGENTE;
			}
			set
			{
				if ((this._CNOMBRECORTOAGENTE != value))
				{
					this.OnCNOMBRECORTOAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRECORTOAGENTE = value;
					this.SendPropertyChanged("CNOMBRECORTOAGENTE");
					this.OnCNOMBRECORTOAGENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent of CFECHA: no setter here checks how the two dates relate.
		/// </summary>
		[Column(Storage="_CFECHAVENCIMIENTO", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAVENCIMIENTO
		{
			get
			{
				return this._CFECHAVENCIMIENTO;
			}
			set
			{
				if ((this._CFECHAVENCIMIENTO != value))
				{
					this.OnCFECHAVENCIMIENTOChanging(value);
					this.SendPropertyChanging();
					this._CFECHAVENCIMIENTO = value;
					this.SendPropertyChanged("CFECHAVENCIMIENTO");
					this.OnCFECHAVENCIMIENTOChanged();
				}
			}
		}
		
		[Column(Storage="_CIDMONEDA", DbType="Int NOT NULL")]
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
					// Same lock as the other foreign keys. After TMONEDA is loaded or assigned, a
					// different CIDMONEDA throws before any hook runs, so the numeric key cannot
					// drift from the referenced object.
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
		
		/// <summary>
		/// Double comparison is exact. NaN != NaN is true, so assigning NaN fires the events each
		/// time even when the field already holds NaN. Also, 1.0 and 1.0000000000000002 count as
		/// different values.
		/// </summary>
		[Column(Storage="_CTIPOCAMBIO", DbType="Float NOT NULL")]
		public double CTIPOCAMBIO
		{
			get
			{
				return this._CTIPOCAMBIO;
			}
			set
			{
				if ((this._CTIPOCAMBIO != value))
				{
					this.OnCTIPOCAMBIOChanging(value);
					this.SendPropertyChanging();
					this._CTIPOCAMBIO = value;
					this.SendPropertyChanged("CTIPOCAMBIO");
					this.OnCTIPOCAMBIOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) with the default update check. Unlike the NText column below, its original
		/// value takes part in conflict detection.
		/// </summary>
		[Column(Storage="_CREFERECIA", DbType="NVarChar(MAX)")]
		public string CREFERECIA
		{
			get
			{
				return this._CREFERECIA;
			}
			set
			{
				if ((this._CREFERECIA != value))
				{
					this.OnCREFERECIAChanging(value);
					this.SendPropertyChanging();
					this._CREFERECIA = value;
					this.SendPropertyChanged("CREFERECIA");
					this.OnCREFERECIAChanged();
				}
			}
		}
		
		/// <summary>
		/// NText values cannot be compared with = in SQL Server, so UpdateCheck.Never keeps
		/// COBSERVACIONES out of the WHERE clause that LINQ to SQL builds for updates and deletes.
		/// A concurrent change to this column alone does not raise a conflict.
		/// </summary>
		[Column(Storage="_COBSERVACIONES", DbType="NText", UpdateCheck=UpdateCheck.Never)]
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
		/// Nullable key with no association or guard. Nothing in this class checks that it refers
		/// to an existing row.
		/// </summary>
		[Column(Storage="_CIDDOCUMENTOAUXILIAR", DbType="Int")]
		public System.Nullable<int> CIDDOCUMENTOAUXILIAR
		{
			get
			{
				return this._CIDDOCUMENTOAUXILIAR;
			}
			set
			{
				if ((this._CIDDOCUMENTOAUXILIAR != value))
				{
					this.OnCIDDOCUMENTOAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CIDDOCUMENTOAUXILIAR = value;
					this.SendPropertyChanged("CIDDOCUMENTOAUXILIAR");
					this.OnCIDDOCUMENTOAUXILIARChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, independent of CCANCELADOSAT and of the cancellation dates and
		/// strings. No setter here keeps them in agreement.
		/// </summary>
		[Column(Storage="_CCANCELADO", DbType="Bit NOT NULL")]
		public bool CCANCELADO
		{
			get
			{
				return this._CCANCELADO;
			}
			set
			{
				if ((this._CCANCELADO != value))
				{
					this.OnCCANCELADOChanging(value);
					this.SendPropertyChanging();
					this._CCANCELADO = value;
					this.SendPropertyChanged("CCANCELADO");
					this.OnCCANCELADOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(500) string with no path handling in the setter. CRUTAXML and the CXML column
		/// are separate members, and setting one does not touch the other.
		/// </summary>
		[Column(Storage="_CRUTAXML", DbType="NVarChar(500)")]
		public string CRUTAXML
		{
			get
			{
				return this._CRUTAXML;
			}
			set
			{
				if ((this._CRUTAXML != value))
				{
					this.OnCRUTAXMLChanging(value);
					this.SendPropertyChanging();
					this._CRUTAXML = value;
					this.SendPropertyChanged("CRUTAXML");
					this.OnCRUTAXMLChanged();
				}
			}
		}
		
		[Column(Storage="_CRUTAACUSEXML", DbType="NVarChar(500)")]
		public string CRUTAACUSEXML
		{
			get
			{
				return this._CRUTAACUSEXML;
			}
			set
			{
				if ((this._CRUTAACUSEXML != value))
				{
					this.OnCRUTAACUSEXMLChanging(value);
					this.SendPropertyChanging();
					this._CRUTAACUSEXML = value;
					this.SendPropertyChanged("CRUTAACUSEXML");
					this.OnCRUTAACUSEXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// The amount columns are plain doubles. This class computes none of them, so CNETO, CTOTAL
		/// and the other CTOTAL… columns hold whatever was last assigned.
		/// </summary>
		[Column(Storage="_CNETO", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CTOTALDESCUENTOS", DbType="Float NOT NULL")]
		public double CTOTALDESCUENTOS
		{
			get
			{
				return this._CTOTALDESCUENTOS;
			}
			set
			{
				if ((this._CTOTALDESCUENTOS != value))
				{
					this.OnCTOTALDESCUENTOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALDESCUENTOS = value;
					this.SendPropertyChanged("CTOTALDESCUENTOS");
					this.OnCTOTALDESCUENTOSChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALIVA11", DbType="Float NOT NULL")]
		public double CTOTALIVA11
		{
			get
			{
				return this._CTOTALIVA11;
			}
			set
			{
				if ((this._CTOTALIVA11 != value))
				{
					this.OnCTOTALIVA11Changing(value);
					this.SendPropertyChanging();
					this._CTOTALIVA11 = value;
					this.SendPropertyChanged("CTOTALIVA11");
					this.OnCTOTALIVA11Changed();
				}
			}
		}
		
		[Column(Storage="_CTOTALIVA16", DbType="Float NOT NULL")]
		public double CTOTALIVA16
		{
			get
			{
				return this._CTOTALIVA16;
			}
			set
			{
				if ((this._CTOTALIVA16 != value))
				{
					this.OnCTOTALIVA16Changing(value);
					this.SendPropertyChanging();
					this._CTOTALIVA16 = value;
					this.SendPropertyChanged("CTOTALIVA16");
					this.OnCTOTALIVA16Changed();
				}
			}
		}
		
		[Column(Storage="_CTOTALRETENCIONISR", DbType="Float NOT NULL")]
		public double CTOTALRETENCIONISR
		{
			get
			{
				return this._CTOTALRETENCIONISR;
			}
			set
			{
				if ((this._CTOTALRETENCIONISR != value))
				{
					this.OnCTOTALRETENCIONISRChanging(value);
					this.SendPropertyChanging();
					this._CTOTALRETENCIONISR = value;
					this.SendPropertyChanged("CTOTALRETENCIONISR");
					this.OnCTOTALRETENCIONISRChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALRETENCIONIVA", DbType="Float NOT NULL")]
		public double CTOTALRETENCIONIVA
		{
			get
			{
				return this._CTOTALRETENCIONIVA;
			}
			set
			{
				if ((this._CTOTALRETENCIONIVA != value))
				{
					this.OnCTOTALRETENCIONIVAChanging(value);
					this.SendPropertyChanging();
					this._CTOTALRETENCIONIVA = value;
					this.SendPropertyChanged("CTOTALRETENCIONIVA");
					this.OnCTOTALRETENCIONIVAChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
		public double CTOTALIMPUESTOAUXILIAR
		{
			get
			{
				return this._CTOTALIMPUESTOAUXILIAR;
			}
			set
			{
				if ((this._CTOTALIMPUESTOAUXILIAR != value))
				{
					this.OnCTOTALIMPUESTOAUXILIARChanging(value);
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CTOTALIMPUESTOAUXILIAR");
					this.OnCTOTALIMPUESTOAUXILIARChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALIEPS", DbType="Float NOT NULL")]
		public double CTOTALIEPS
		{
			get
			{
				return this._CTOTALIEPS;
			}
			set
			{
				if ((this._CTOTALIEPS != value))
				{
					this.OnCTOTALIEPSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALIEPS = value;
					this.SendPropertyChanged("CTOTALIEPS");
					this.OnCTOTALIEPSChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALRETENCIOESLOCALES", DbType="Float NOT NULL")]
		public double CTOTALRETENCIOESLOCALES
		{
			get
			{
				return this._CTOTALRETENCIOESLOCALES;
			}
			set
			{
				if ((this._CTOTALRETENCIOESLOCALES != value))
				{
					this.OnCTOTALRETENCIOESLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CTOTALRETENCIOESLOCALES = value;
					this.SendPropertyChanged("CTOTALRETENCIOESLOCALES");
					this.OnCTOTALRETENCIOESLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Because comparison is exact, a total recomputed with a different order of additions can
		/// differ in the last bit. For example, 0.1 + 0.2 gives 0.30000000000000004, not 0.3, and
		/// such a value fires the events and marks the object changed.
		/// </summary>
		[Column(Storage="_CTOTAL", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CSALDO", DbType="Float NOT NULL")]
		public double CSALDO
		{
			get
			{
				return this._CSALDO;
			}
			set
			{
				if ((this._CSALDO != value))
				{
					this.OnCSALDOChanging(value);
					this.SendPropertyChanging();
					this._CSALDO = value;
					this.SendPropertyChanged("CSALDO");
					this.OnCSALDOChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored count, not derived from TMOVIMIENTOORDENCOMPRAPROVEEDOR. Adding or removing a
		/// movement through the collection leaves this value as it was.
		/// </summary>
		[Column(Storage="_CTOTALMOVIMIENTOS", DbType="Int NOT NULL")]
		public int CTOTALMOVIMIENTOS
		{
			get
			{
				return this._CTOTALMOVIMIENTOS;
			}
			set
			{
				if ((this._CTOTALMOVIMIENTOS != value))
				{
					this.OnCTOTALMOVIMIENTOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALMOVIMIENTOS = value;
					this.SendPropertyChanged("CTOTALMOVIMIENTOS");
					this.OnCTOTALMOVIMIENTOSChanged();
				}
			}
		}
		
		[Column(Storage="_CESCFDI", DbType="Bit NOT NULL")]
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
		
		[Column(Storage="_CLUGAREXPEDICION", DbType="NVarChar(500)")]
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
		
		[Column(Storage="_CMETODOPAGO", DbType="NVarChar(50)")]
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
		
		[Column(Storage="_CNUMCTAPAGO", DbType="NVarChar(50)")]
		public string CNUMCTAPAGO
		{
			get
			{
				return this._CNUMCTAPAGO;
			}
			set
			{
				if ((this._CNUMCTAPAGO != value))
				{
					this.OnCNUMCTAPAGOChanging(value);
					this.SendPropertyChanging();
					this._CNUMCTAPAGO = value;
					this.SendPropertyChanged("CNUMCTAPAGO");
					this.OnCNUMCTAPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// CCANTIDADPARCIALIDADES and CNUMEROPARCIALIDAD are independent nullable ints. No relation
		/// between the two is checked, and any pair of values or nulls is accepted.
		/// </summary>
		[Column(Storage="_CCANTIDADPARCIALIDADES", DbType="Int")]
		public System.Nullable<int> CCANTIDADPARCIALIDADES
		{
			get
			{
				return this._CCANTIDADPARCIALIDADES;
			}
			set
			{
				if ((this._CCANTIDADPARCIALIDADES != value))
				{
					this.OnCCANTIDADPARCIALIDADESChanging(value);
					this.SendPropertyChanging();
					this._CCANTIDADPARCIALIDADES = value;
					this.SendPropertyChanged("CCANTIDADPARCIALIDADES");
					this.OnCCANTIDADPARCIALIDADESChanged();
				}
			}
		}
		
		[Column(Storage="_CNUMEROPARCIALIDAD", DbType="Int")]
		public System.Nullable<int> CNUMEROPARCIALIDAD
		{
			get
			{
				return this._CNUMEROPARCIALIDAD;
			}
			set
			{
				if ((this._CNUMEROPARCIALIDAD != value))
				{
					this.OnCNUMEROPARCIALIDADChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROPARCIALIDAD = value;
					this.SendPropertyChanged("CNUMEROPARCIALIDAD");
					this.OnCNUMEROPARCIALIDADChanged();
				}
			}
		}
		
		[Column(Storage="_CCONDICIONESPAGO", DbType="NVarChar(150)")]
		public string CCONDICIONESPAGO
		{
			get
			{
				return this._CCONDICIONESPAGO;
			}
			set
			{
				if ((this._CCONDICIONESPAGO != value))
				{
					this.OnCCONDICIONESPAGOChanging(value);
					this.SendPropertyChanging();
					this._CCONDICIONESPAGO = value;
					this.SendPropertyChanged("CCONDICIONESPAGO");
					this.OnCCONDICIONESPAGOChanged();
				}
			}
		}
		
		[Column(Storage="_CFORMAPAGO", DbType="NVarChar(50)")]
		public string CFORMAPAGO
		{
			get
			{
				return this._CFORMAPAGO;
			}
			set
			{
				if ((this._CFORMAPAGO != value))
				{
					this.OnCFORMAPAGOChanging(value);
					this.SendPropertyChanging();
					this._CFORMAPAGO = value;
					this.SendPropertyChanged("CFORMAPAGO");
					this.OnCFORMAPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Held as a string, not a Guid. Case and format are kept exactly as assigned, so 'abc' and
		/// 'ABC' compare as different.
		/// </summary>
		[Column(Storage="_CUUID", DbType="NVarChar(50)")]
		public string CUUID
		{
			get
			{
				return this._CUUID;
			}
			set
			{
				if ((this._CUUID != value))
				{
					this.OnCUUIDChanging(value);
					this.SendPropertyChanging();
					this._CUUID = value;
					this.SendPropertyChanged("CUUID");
					this.OnCUUIDChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime stores time to about 1/300 of a second. A value read back may
		/// therefore differ in its last milliseconds from the one assigned, and assigning the
		/// original again would then fire the events.
		/// </summary>
		[Column(Storage="_CFECHATIMBRADO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHATIMBRADO
		{
			get
			{
				return this._CFECHATIMBRADO;
			}
			set
			{
				if ((this._CFECHATIMBRADO != value))
				{
					this.OnCFECHATIMBRADOChanging(value);
					this.SendPropertyChanging();
					this._CFECHATIMBRADO = value;
					this.SendPropertyChanged("CFECHATIMBRADO");
					this.OnCFECHATIMBRADOChanged();
				}
			}
		}
		
		[Column(Storage="_CNUMEROCERTIFICADOSAT", DbType="NVarChar(50)")]
		public string CNUMEROCERTIFICADOSAT
		{
			get
			{
				return this._CNUMEROCERTIFICADOSAT;
			}
			set
			{
				if ((this._CNUMEROCERTIFICADOSAT != value))
				{
					this.OnCNUMEROCERTIFICADOSATChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOSAT = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOSAT");
					this.OnCNUMEROCERTIFICADOSATChanged();
				}
			}
		}
		
		[Column(Storage="_CNUMEROCERTIFICADOEMISOR", DbType="NVarChar(50)")]
		public string CNUMEROCERTIFICADOEMISOR
		{
			get
			{
				return this._CNUMEROCERTIFICADOEMISOR;
			}
			set
			{
				if ((this._CNUMEROCERTIFICADOEMISOR != value))
				{
					this.OnCNUMEROCERTIFICADOEMISORChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOEMISOR = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOEMISOR");
					this.OnCNUMEROCERTIFICADOEMISORChanged();
				}
			}
		}
		
		/// <summary>
		/// Text is a non-Unicode type, so characters outside the column's code page may not survive
		/// a round trip, unlike in the NVarChar columns. UpdateCheck.Never keeps it out of conflict
		/// checks.
		/// </summary>
		[Column(Storage="_CCADENAORIGINAL", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCADENAORIGINAL
		{
			get
			{
				return this._CCADENAORIGINAL;
			}
			set
			{
				if ((this._CCADENAORIGINAL != value))
				{
					this.OnCCADENAORIGINALChanging(value);
					this.SendPropertyChanging();
					this._CCADENAORIGINAL = value;
					this.SendPropertyChanged("CCADENAORIGINAL");
					this.OnCCADENAORIGINALChanged();
				}
			}
		}
		
		/// <summary>
		/// Also Text with UpdateCheck.Never, because SQL Server cannot compare text values with =.
		/// These long strings are left out of optimistic concurrency checks.
		/// </summary>
		[Column(Storage="_CSELLOSAT", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CSELLOSAT
		{
			get
			{
				return this._CSELLOSAT;
			}
			set
			{
				if ((this._CSELLOSAT != value))
				{
					this.OnCSELLOSATChanging(value);
					this.SendPropertyChanging();
					this._CSELLOSAT = value;
					this.SendPropertyChanged("CSELLOSAT");
					this.OnCSELLOSATChanged();
				}
			}
		}
		
		[Column(Storage="_CSELLODIGITALCFDI", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CSELLODIGITALCFDI
		{
			get
			{
				return this._CSELLODIGITALCFDI;
			}
			set
			{
				if ((this._CSELLODIGITALCFDI != value))
				{
					this.OnCSELLODIGITALCFDIChanging(value);
					this.SendPropertyChanging();
					this._CSELLODIGITALCFDI = value;
					this.SendPropertyChanged("CSELLODIGITALCFDI");
					this.OnCSELLODIGITALCFDIChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no association. CNOMBREUSUARIO next to it is stored separately and is
		/// not filled from it.
		/// </summary>
		[Column(Storage="_CIDUSUARIO", DbType="Int")]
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
		
		[Column(Storage="_CNOMBREUSUARIO", DbType="NVarChar(50)")]
		public string CNOMBREUSUARIO
		{
			get
			{
				return this._CNOMBREUSUARIO;
			}
			set
			{
				if ((this._CNOMBREUSUARIO != value))
				{
					this.OnCNOMBREUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._CNOMBREUSUARIO = value;
					this.SendPropertyChanged("CNOMBREUSUARIO");
					this.OnCNOMBREUSUARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL with no association or guard. It is unrelated in code to the
		/// CDIRECCIONENVIO string, which is stored separately.
		/// </summary>
		[Column(Storage="_CIDDIRECCIONENVIO", DbType="Int NOT NULL")]
		public int CIDDIRECCIONENVIO
		{
			get
			{
				return this._CIDDIRECCIONENVIO;
			}
			set
			{
				if ((this._CIDDIRECCIONENVIO != value))
				{
					this.OnCIDDIRECCIONENVIOChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCIONENVIO = value;
					this.SendPropertyChanged("CIDDIRECCIONENVIO");
					this.OnCIDDIRECCIONENVIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. A new object starts false, which is what the row gets if the flag is
		/// never set.
		/// </summary>
		[Column(Storage="_CCANCELADOSAT", DbType="Bit NOT NULL")]
		public bool CCANCELADOSAT
		{
			get
			{
				return this._CCANCELADOSAT;
			}
			set
			{
				if ((this._CCANCELADOSAT != value))
				{
					this.OnCCANCELADOSATChanging(value);
					this.SendPropertyChanging();
					this._CCANCELADOSAT = value;
					this.SendPropertyChanged("CCANCELADOSAT");
					this.OnCCANCELADOSATChanged();
				}
			}
		}
		
		[Column(Storage="_CIMPRESA", DbType="Bit NOT NULL")]
		public bool CIMPRESA
		{
			get
			{
				return this._CIMPRESA;
			}
			set
			{
				if ((this._CIMPRESA != value))
				{
					this.OnCIMPRESAChanging(value);
					this.SendPropertyChanging();
					this._CIMPRESA = value;
					this.SendPropertyChanged("CIMPRESA");
					this.OnCIMPRESAChanged();
				}
			}
		}
		
		[Column(Storage="_CENVIADA", DbType="Bit NOT NULL")]
		public bool CENVIADA
		{
			get
			{
				return this._CENVIADA;
			}
			set
			{
				if ((this._CENVIADA != value))
				{
					this.OnCENVIADAChanging(value);
					this.SendPropertyChanging();
					this._CENVIADA = value;
					this.SendPropertyChanged("CENVIADA");
					this.OnCENVIADAChanged();
				}
			}
		}
		
		[Column(Storage="_CPUBLICADA", DbType="Bit NOT NULL")]
		public bool CPUBLICADA
		{
			get
			{
				return this._CPUBLICADA;
			}
			set
			{
				if ((this._CPUBLICADA != value))
				{
					this.OnCPUBLICADAChanging(value);
					this.SendPropertyChanging();
					this._CPUBLICADA = value;
					this.SendPropertyChanged("CPUBLICADA");
					this.OnCPUBLICADAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(200) NOT NULL. It starts null on a new object, so it must be assigned before
		/// insert.
		/// </summary>
		[Column(Storage="_CREGIMENFISCAL", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_CIDCERTIFICADO", DbType="Int")]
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
					this.OnCIDCERTIFICADOChanging(value);
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
					this.OnCIDCERTIFICADOChanged();
				}
			}
		}
		
		[Column(Storage="_CAFECTACARGOPROVEEDOR", DbType="Bit NOT NULL")]
		public bool CAFECTACARGOPROVEEDOR
		{
			get
			{
				return this._CAFECTACARGOPROVEEDOR;
			}
			set
			{
				if ((this._CAFECTACARGOPROVEEDOR != value))
				{
					this.OnCAFECTACARGOPROVEEDORChanging(value);
					this.SendPropertyChanging();
					this._CAFECTACARGOPROVEEDOR = value;
					this.SendPropertyChanged("CAFECTACARGOPROVEEDOR");
					this.OnCAFECTACARGOPROVEEDORChanged();
				}
			}
		}
		
		[Column(Storage="_CUSARETENCIONESLOCALES", DbType="Bit NOT NULL")]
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
		
		[Column(Storage="_CESTOTALITIARIA", DbType="Bit NOT NULL")]
		public bool CESTOTALITIARIA
		{
			get
			{
				return this._CESTOTALITIARIA;
			}
			set
			{
				if ((this._CESTOTALITIARIA != value))
				{
					this.OnCESTOTALITIARIAChanging(value);
					this.SendPropertyChanging();
					this._CESTOTALITIARIA = value;
					this.SendPropertyChanged("CESTOTALITIARIA");
					this.OnCESTOTALITIARIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent of CFECHATIMBRADO and CUUID. Setting CESTIMBRADA true fills neither, and
		/// none of these setters checks the others.
		/// </summary>
		[Column(Storage="_CESTIMBRADA", DbType="Bit NOT NULL")]
		public bool CESTIMBRADA
		{
			get
			{
				return this._CESTIMBRADA;
			}
			set
			{
				if ((this._CESTIMBRADA != value))
				{
					this.OnCESTIMBRADAChanging(value);
					this.SendPropertyChanging();
					this._CESTIMBRADA = value;
					this.SendPropertyChanged("CESTIMBRADA");
					this.OnCESTIMBRADAChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime != compares ticks and ignores Kind. Two values with the same ticks, one Local
		/// and one Utc, count as equal, so changing only the Kind raises nothing.
		/// </summary>
		[Column(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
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
		/// A Bit column that allows NULL, mapped to bool?. Moving between any two of null, false
		/// and true fires the events.
		/// </summary>
		[Column(Storage="_CTIENEACUSEXML", DbType="Bit")]
		public System.Nullable<bool> CTIENEACUSEXML
		{
			get
			{
				return this._CTIENEACUSEXML;
			}
			set
			{
				if ((this._CTIENEACUSEXML != value))
				{
					this.OnCTIENEACUSEXMLChanging(value);
					this.SendPropertyChanging();
					this._CTIENEACUSEXML = value;
					this.SendPropertyChanged("CTIENEACUSEXML");
					this.OnCTIENEACUSEXMLChanged();
				}
			}
		}
		
		[Column(Storage="_CESCARTAPORTE", DbType="Bit")]
		public System.Nullable<bool> CESCARTAPORTE
		{
			get
			{
				return this._CESCARTAPORTE;
			}
			set
			{
				if ((this._CESCARTAPORTE != value))
				{
					this.OnCESCARTAPORTEChanging(value);
					this.SendPropertyChanging();
					this._CESCARTAPORTE = value;
					this.SendPropertyChanged("CESCARTAPORTE");
					this.OnCESCARTAPORTEChanged();
				}
			}
		}
		
		[Column(Storage="_CCONTABILIZADA", DbType="Bit")]
		public System.Nullable<bool> CCONTABILIZADA
		{
			get
			{
				return this._CCONTABILIZADA;
			}
			set
			{
				if ((this._CCONTABILIZADA != value))
				{
					this.OnCCONTABILIZADAChanging(value);
					this.SendPropertyChanging();
					this._CCONTABILIZADA = value;
					this.SendPropertyChanged("CCONTABILIZADA");
					this.OnCCONTABILIZADAChanged();
				}
			}
		}
		
		[Column(Storage="_CSISTEMACONTABLE", DbType="Int")]
		public System.Nullable<int> CSISTEMACONTABLE
		{
			get
			{
				return this._CSISTEMACONTABLE;
			}
			set
			{
				if ((this._CSISTEMACONTABLE != value))
				{
					this.OnCSISTEMACONTABLEChanging(value);
					this.SendPropertyChanging();
					this._CSISTEMACONTABLE = value;
					this.SendPropertyChanged("CSISTEMACONTABLE");
					this.OnCSISTEMACONTABLEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable dates stay null until assigned. Nothing here sets them when CCANCELADO or
		/// CCANCELADOSAT changes.
		/// </summary>
		[Column(Storage="_CFECHACANCELACIONINTERNA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHACANCELACIONINTERNA
		{
			get
			{
				return this._CFECHACANCELACIONINTERNA;
			}
			set
			{
				if ((this._CFECHACANCELACIONINTERNA != value))
				{
					this.OnCFECHACANCELACIONINTERNAChanging(value);
					this.SendPropertyChanging();
					this._CFECHACANCELACIONINTERNA = value;
					this.SendPropertyChanged("CFECHACANCELACIONINTERNA");
					this.OnCFECHACANCELACIONINTERNAChanged();
				}
			}
		}
		
		[Column(Storage="_CFECHACANCELACIONSAT", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHACANCELACIONSAT
		{
			get
			{
				return this._CFECHACANCELACIONSAT;
			}
			set
			{
				if ((this._CFECHACANCELACIONSAT != value))
				{
					this.OnCFECHACANCELACIONSATChanging(value);
					this.SendPropertyChanging();
					this._CFECHACANCELACIONSAT = value;
					this.SendPropertyChanged("CFECHACANCELACIONSAT");
					this.OnCFECHACANCELACIONSATChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL, held apart from CTOTALRETENCIOESLOCALES and from the XML columns. No
		/// code here ties it to them.
		/// </summary>
		[Column(Storage="_CTOTALIMPUESTOSLOCALES", DbType="Float NOT NULL")]
		public double CTOTALIMPUESTOSLOCALES
		{
			get
			{
				return this._CTOTALIMPUESTOSLOCALES;
			}
			set
			{
				if ((this._CTOTALIMPUESTOSLOCALES != value))
				{
					this.OnCTOTALIMPUESTOSLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CTOTALIMPUESTOSLOCALES");
					this.OnCTOTALIMPUESTOSLOCALESChanged();
				}
			}
		}
		
		[Column(Storage="_CPUBLICADAVISIBLE", DbType="Bit NOT NULL")]
		public bool CPUBLICADAVISIBLE
		{
			get
			{
				return this._CPUBLICADAVISIBLE;
			}
			set
			{
				if ((this._CPUBLICADAVISIBLE != value))
				{
					this.OnCPUBLICADAVISIBLEChanging(value);
					this.SendPropertyChanging();
					this._CPUBLICADAVISIBLE = value;
					this.SendPropertyChanged("CPUBLICADAVISIBLE");
					this.OnCPUBLICADAVISIBLEChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(300), optional. The setters for CORIGEN, CREMITENTE, CDESTINO and the related
		/// strings each touch only their own field.
		/// </summary>
		[Column(Storage="_CORIGEN", DbType="NVarChar(300)")]
		public string CORIGEN
		{
			get
			{
				return this._CORIGEN;
			}
			set
			{
				if ((this._CORIGEN != value))
				{
					this.OnCORIGENChanging(value);
					this.SendPropertyChanging();
					this._CORIGEN = value;
					this.SendPropertyChanged("CORIGEN");
					this.OnCORIGENChanged();
				}
			}
		}
		
		[Column(Storage="_CREMITENTE", DbType="NVarChar(300)")]
		public string CREMITENTE
		{
			get
			{
				return this._CREMITENTE;
			}
			set
			{
				if ((this._CREMITENTE != value))
				{
					this.OnCREMITENTEChanging(value);
					this.SendPropertyChanging();
					this._CREMITENTE = value;
					this.SendPropertyChanged("CREMITENTE");
					this.OnCREMITENTEChanged();
				}
			}
		}
		
		[Column(Storage="_CDOMICILIOORIGEN", DbType="NVarChar(500)")]
		public string CDOMICILIOORIGEN
		{
			get
			{
				return this._CDOMICILIOORIGEN;
			}
			set
			{
				if ((this._CDOMICILIOORIGEN != value))
				{
					this.OnCDOMICILIOORIGENChanging(value);
					this.SendPropertyChanging();
					this._CDOMICILIOORIGEN = value;
					this.SendPropertyChanged("CDOMICILIOORIGEN");
					this.OnCDOMICILIOORIGENChanged();
				}
			}
		}
		
		[Column(Storage="_CDESTINO", DbType="NVarChar(300)")]
		public string CDESTINO
		{
			get
			{
				return this._CDESTINO;
			}
			set
			{
				if ((this._CDESTINO != value))
				{
					this.OnCDESTINOChanging(value);
					this.SendPropertyChanging();
					this._CDESTINO = value;
					this.SendPropertyChanged("CDESTINO");
					this.OnCDESTINOChanged();
				}
			}
		}
		
		[Column(Storage="_CDESTINATARIO", DbType="NVarChar(300)")]
		public string CDESTINATARIO
		{
			get
			{
				return this._CDESTINATARIO;
			}
			set
			{
				if ((this._CDESTINATARIO != value))
				{
					this.OnCDESTINATARIOChanging(value);
					this.SendPropertyChanging();
					this._CDESTINATARIO = value;
					this.SendPropertyChanged("CDESTINATARIO");
					this.OnCDESTINATARIOChanged();
				}
			}
		}
		
		[Column(Storage="_CDOMICILIODESTINO", DbType="NVarChar(300)")]
		public string CDOMICILIODESTINO
		{
			get
			{
				return this._CDOMICILIODESTINO;
			}
			set
			{
				if ((this._CDOMICILIODESTINO != value))
				{
					this.OnCDOMICILIODESTINOChanging(value);
					this.SendPropertyChanging();
					this._CDOMICILIODESTINO = value;
					this.SendPropertyChanged("CDOMICILIODESTINO");
					this.OnCDOMICILIODESTINOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) strings with no format check. An empty string and null are different values
		/// to the setter, so switching between them fires the events.
		/// </summary>
		[Column(Storage="_CNUMEROUNIDAD", DbType="NVarChar(50)")]
		public string CNUMEROUNIDAD
		{
			get
			{
				return this._CNUMEROUNIDAD;
			}
			set
			{
				if ((this._CNUMEROUNIDAD != value))
				{
					this.OnCNUMEROUNIDADChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD = value;
					this.SendPropertyChanged("CNUMEROUNIDAD");
					this.OnCNUMEROUNIDADChanged();
				}
			}
		}
		
		[Column(Storage="_CNUMEROREMOLQUE", DbType="NVarChar(50)")]
		public string CNUMEROREMOLQUE
		{
			get
			{
				return this._CNUMEROREMOLQUE;
			}
			set
			{
				if ((this._CNUMEROREMOLQUE != value))
				{
					this.OnCNUMEROREMOLQUEChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROREMOLQUE = value;
					this.SendPropertyChanged("CNUMEROREMOLQUE");
					this.OnCNUMEROREMOLQUEChanged();
				}
			}
		}
		
		[Column(Storage="_CNUMEROPLACAS", DbType="NVarChar(50)")]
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
					this.OnCNUMEROPLACASChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROPLACAS = value;
					this.SendPropertyChanged("CNUMEROPLACAS");
					this.OnCNUMEROPLACASChanged();
				}
			}
		}
		
		[Column(Storage="_CLINEA", DbType="NVarChar(50)")]
		public string CLINEA
		{
			get
			{
				return this._CLINEA;
			}
			set
			{
				if ((this._CLINEA != value))
				{
					this.OnCLINEAChanging(value);
					this.SendPropertyChanging();
					this._CLINEA = value;
					this.SendPropertyChanged("CLINEA");
					this.OnCLINEAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(250). CCONDUCTOR and CCODIGOGLOBALCONDUCTOR are separate columns, and assigning
		/// one leaves the other unchanged.
		/// </summary>
		[Column(Storage="_CCONDUCTOR", DbType="NVarChar(250)")]
		public string CCONDUCTOR
		{
			get
			{
				return this._CCONDUCTOR;
			}
			set
			{
				if ((this._CCONDUCTOR != value))
				{
					this.OnCCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CCONDUCTOR = value;
					this.SendPropertyChanged("CCONDUCTOR");
					this.OnCCONDUCTORChanged();
				}
			}
		}
		
		[Column(Storage="_CCONFIRMACIONCFDISAT", DbType="NVarChar(100)")]
		public string CCONFIRMACIONCFDISAT
		{
			get
			{
				return this._CCONFIRMACIONCFDISAT;
			}
			set
			{
				if ((this._CCONFIRMACIONCFDISAT != value))
				{
					this.OnCCONFIRMACIONCFDISATChanging(value);
					this.SendPropertyChanging();
					this._CCONFIRMACIONCFDISAT = value;
					this.SendPropertyChanged("CCONFIRMACIONCFDISAT");
					this.OnCCONFIRMACIONCFDISATChanged();
				}
			}
		}
		
		[Column(Storage="_CUSOCFDI", DbType="NVarChar(250)")]
		public string CUSOCFDI
		{
			get
			{
				return this._CUSOCFDI;
			}
			set
			{
				if ((this._CUSOCFDI != value))
				{
					this.OnCUSOCFDIChanging(value);
					this.SendPropertyChanging();
					this._CUSOCFDI = value;
					this.SendPropertyChanged("CUSOCFDI");
					this.OnCUSOCFDIChanged();
				}
			}
		}
		
		[Column(Storage="_CMOTIVORELACIONCFDISAT", DbType="NVarChar(150)")]
		public string CMOTIVORELACIONCFDISAT
		{
			get
			{
				return this._CMOTIVORELACIONCFDISAT;
			}
			set
			{
				if ((this._CMOTIVORELACIONCFDISAT != value))
				{
					this.OnCMOTIVORELACIONCFDISATChanging(value);
					this.SendPropertyChanging();
					this._CMOTIVORELACIONCFDISAT = value;
					this.SendPropertyChanged("CMOTIVORELACIONCFDISAT");
					this.OnCMOTIVORELACIONCFDISATChanged();
				}
			}
		}
		
		/// <summary>
		/// Text with UpdateCheck.Never, held as a single string. Any structure inside it is not
		/// parsed here.
		/// </summary>
		[Column(Storage="_CCOMPROBANTESRELACIONADOS", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCOMPROBANTESRELACIONADOS
		{
			get
			{
				return this._CCOMPROBANTESRELACIONADOS;
			}
			set
			{
				if ((this._CCOMPROBANTESRELACIONADOS != value))
				{
					this.OnCCOMPROBANTESRELACIONADOSChanging(value);
					this.SendPropertyChanging();
					this._CCOMPROBANTESRELACIONADOS = value;
					this.SendPropertyChanged("CCOMPROBANTESRELACIONADOS");
					this.OnCCOMPROBANTESRELACIONADOSChanged();
				}
			}
		}
		
		[Column(Storage="_CFECHAPRIMERENVIOCORREO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAPRIMERENVIOCORREO
		{
			get
			{
				return this._CFECHAPRIMERENVIOCORREO;
			}
			set
			{
				if ((this._CFECHAPRIMERENVIOCORREO != value))
				{
					this.OnCFECHAPRIMERENVIOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CFECHAPRIMERENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAPRIMERENVIOCORREO");
					this.OnCFECHAPRIMERENVIOCORREOChanged();
				}
			}
		}
		
		[Column(Storage="_CFECHAULTIMOENVIOCORREO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMOENVIOCORREO
		{
			get
			{
				return this._CFECHAULTIMOENVIOCORREO;
			}
			set
			{
				if ((this._CFECHAULTIMOENVIOCORREO != value))
				{
					this.OnCFECHAULTIMOENVIOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMOENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAULTIMOENVIOCORREO");
					this.OnCFECHAULTIMOENVIOCORREOChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL counter starting at 0. The setter only stores what it is given, so
		/// incrementing is a read, add and write by the caller. Two sessions doing that at once are
		/// caught by the default conflict check on this column.
		/// </summary>
		[Column(Storage="_CNUMEROVECESENVIADOCORREO", DbType="Int NOT NULL")]
		public int CNUMEROVECESENVIADOCORREO
		{
			get
			{
				return this._CNUMEROVECESENVIADOCORREO;
			}
			set
			{
				if ((this._CNUMEROVECESENVIADOCORREO != value))
				{
					this.OnCNUMEROVECESENVIADOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROVECESENVIADOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESENVIADOCORREO");
					this.OnCNUMEROVECESENVIADOCORREOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(36) NOT NULL, and nothing here generates a value. A new object holds null, and
		/// the caller must supply the value before insert. The 36-character width is not checked by
		/// the setter.
		/// </summary>
		[Column(Storage="_CCODIGOGLOBAL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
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
		
		[Column(Storage="_CTIMBRADODEPRUEBA", DbType="Bit NOT NULL")]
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
					this.OnCTIMBRADODEPRUEBAChanging(value);
					this.SendPropertyChanging();
					this._CTIMBRADODEPRUEBA = value;
					this.SendPropertyChanged("CTIMBRADODEPRUEBA");
					this.OnCTIMBRADODEPRUEBAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(5), optional. Length is not enforced by the setter.
		/// </summary>
		[Column(Storage="_CVERSIONCFDI", DbType="NVarChar(5)")]
		public string CVERSIONCFDI
		{
			get
			{
				return this._CVERSIONCFDI;
			}
			set
			{
				if ((this._CVERSIONCFDI != value))
				{
					this.OnCVERSIONCFDIChanging(value);
					this.SendPropertyChanging();
					this._CVERSIONCFDI = value;
					this.SendPropertyChanged("CVERSIONCFDI");
					this.OnCVERSIONCFDIChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, stored apart from CCANTIDADPARCIALIDADES and CNUMEROPARCIALIDAD. Nothing
		/// derives it from them.
		/// </summary>
		[Column(Storage="_CPARCIALIDADESRESTANTES", DbType="Int NOT NULL")]
		public int CPARCIALIDADESRESTANTES
		{
			get
			{
				return this._CPARCIALIDADESRESTANTES;
			}
			set
			{
				if ((this._CPARCIALIDADESRESTANTES != value))
				{
					this.OnCPARCIALIDADESRESTANTESChanging(value);
					this.SendPropertyChanging();
					this._CPARCIALIDADESRESTANTES = value;
					this.SendPropertyChanged("CPARCIALIDADESRESTANTES");
					this.OnCPARCIALIDADESRESTANTESChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOGLOBALPROYECTO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROYECTO
		{
			get
			{
				return this._CCODIGOGLOBALPROYECTO;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROYECTO != value))
				{
					this.OnCCODIGOGLOBALPROYECTOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROYECTO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROYECTO");
					this.OnCCODIGOGLOBALPROYECTOChanged();
				}
			}
		}
		
		[Column(Storage="_CUSACOMERCIOEXTERIOR11", DbType="Bit NOT NULL")]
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
					this.OnCUSACOMERCIOEXTERIOR11Changing(value);
					this.SendPropertyChanging();
					this._CUSACOMERCIOEXTERIOR11 = value;
					this.SendPropertyChanged("CUSACOMERCIOEXTERIOR11");
					this.OnCUSACOMERCIOEXTERIOR11Changed();
				}
			}
		}
		
		[Column(Storage="_CUSODESGLOSEIEPS", DbType="Bit NOT NULL")]
		public bool CUSODESGLOSEIEPS
		{
			get
			{
				return this._CUSODESGLOSEIEPS;
			}
			set
			{
				if ((this._CUSODESGLOSEIEPS != value))
				{
					this.OnCUSODESGLOSEIEPSChanging(value);
					this.SendPropertyChanging();
					this._CUSODESGLOSEIEPS = value;
					this.SendPropertyChanged("CUSODESGLOSEIEPS");
					this.OnCUSODESGLOSEIEPSChanged();
				}
			}
		}
		
		[Column(Storage="_CUSACOMPLEMENTOINE11", DbType="Bit NOT NULL")]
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
					this.OnCUSACOMPLEMENTOINE11Changing(value);
					this.SendPropertyChanging();
					this._CUSACOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CUSACOMPLEMENTOINE11");
					this.OnCUSACOMPLEMENTOINE11Changed();
				}
			}
		}
		
		[Column(Storage="_CSISTEMAPROPIO", DbType="Bit NOT NULL")]
		public bool CSISTEMAPROPIO
		{
			get
			{
				return this._CSISTEMAPROPIO;
			}
			set
			{
				if ((this._CSISTEMAPROPIO != value))
				{
					this.OnCSISTEMAPROPIOChanging(value);
					this.SendPropertyChanging();
					this._CSISTEMAPROPIO = value;
					this.SendPropertyChanged("CSISTEMAPROPIO");
					this.OnCSISTEMAPROPIOChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALPRODUCTOSSERVICIOS", DbType="Float NOT NULL")]
		public double CTOTALPRODUCTOSSERVICIOS
		{
			get
			{
				return this._CTOTALPRODUCTOSSERVICIOS;
			}
			set
			{
				if ((this._CTOTALPRODUCTOSSERVICIOS != value))
				{
					this.OnCTOTALPRODUCTOSSERVICIOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALPRODUCTOSSERVICIOS = value;
					this.SendPropertyChanged("CTOTALPRODUCTOSSERVICIOS");
					this.OnCTOTALPRODUCTOSSERVICIOSChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALCONVERTIDOS", DbType="Float NOT NULL")]
		public double CTOTALCONVERTIDOS
		{
			get
			{
				return this._CTOTALCONVERTIDOS;
			}
			set
			{
				if ((this._CTOTALCONVERTIDOS != value))
				{
					this.OnCTOTALCONVERTIDOSChanging(value);
					this.SendPropertyChanging();
					this._CTOTALCONVERTIDOS = value;
					this.SendPropertyChanged("CTOTALCONVERTIDOS");
					this.OnCTOTALCONVERTIDOSChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALPENDIENTES", DbType="Float NOT NULL")]
		public double CTOTALPENDIENTES
		{
			get
			{
				return this._CTOTALPENDIENTES;
			}
			set
			{
				if ((this._CTOTALPENDIENTES != value))
				{
					this.OnCTOTALPENDIENTESChanging(value);
					this.SendPropertyChanging();
					this._CTOTALPENDIENTES = value;
					this.SendPropertyChanged("CTOTALPENDIENTES");
					this.OnCTOTALPENDIENTESChanged();
				}
			}
		}
		
		/// <summary>
		/// CDOCUMENTOENUSO, the …USANDO strings and CCODIGOPROCESOENUSO are plain columns. This
		/// class takes no lock and sets none of them together, so code that marks the row must
		/// write each one. Two sessions writing them from the same loaded state conflict under the
		/// default update check.
		/// </summary>
		[Column(Storage="_CDOCUMENTOENUSO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOENUSO
		{
			get
			{
				return this._CDOCUMENTOENUSO;
			}
			set
			{
				if ((this._CDOCUMENTOENUSO != value))
				{
					this.OnCDOCUMENTOENUSOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOENUSO = value;
					this.SendPropertyChanged("CDOCUMENTOENUSO");
					this.OnCDOCUMENTOENUSOChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOGLOBALUSUARIOUSANDO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALUSUARIOUSANDO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOUSANDO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOUSANDO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOUSANDO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOUSANDO");
					this.OnCCODIGOGLOBALUSUARIOUSANDOChanged();
				}
			}
		}
		
		[Column(Storage="_CESTACIONUSANDO", DbType="NVarChar(70)")]
		public string CESTACIONUSANDO
		{
			get
			{
				return this._CESTACIONUSANDO;
			}
			set
			{
				if ((this._CESTACIONUSANDO != value))
				{
					this.OnCESTACIONUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONUSANDO = value;
					this.SendPropertyChanged("CESTACIONUSANDO");
					this.OnCESTACIONUSANDOChanged();
				}
			}
		}
		
		[Column(Storage="_CIPESTACIONUSANDO", DbType="NVarChar(200)")]
		public string CIPESTACIONUSANDO
		{
			get
			{
				return this._CIPESTACIONUSANDO;
			}
			set
			{
				if ((this._CIPESTACIONUSANDO != value))
				{
					this.OnCIPESTACIONUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CIPESTACIONUSANDO = value;
					this.SendPropertyChanged("CIPESTACIONUSANDO");
					this.OnCIPESTACIONUSANDOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), wider than the NVarChar(36) …USANDO code columns. The setter accepts a
		/// value of any length.
		/// </summary>
		[Column(Storage="_CCODIGOGLOBALUSUARIOCREO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCREO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCREO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCREO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCREOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCREO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCREO");
					this.OnCCODIGOGLOBALUSUARIOCREOChanged();
				}
			}
		}
		
		[Column(Storage="_CALIASUSUARIOCREO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCREO
		{
			get
			{
				return this._CALIASUSUARIOCREO;
			}
			set
			{
				if ((this._CALIASUSUARIOCREO != value))
				{
					this.OnCALIASUSUARIOCREOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCREO = value;
					this.SendPropertyChanged("CALIASUSUARIOCREO");
					this.OnCALIASUSUARIOCREOChanged();
				}
			}
		}
		
		[Column(Storage="_CESTACIONCREO", DbType="NVarChar(50)")]
		public string CESTACIONCREO
		{
			get
			{
				return this._CESTACIONCREO;
			}
			set
			{
				if ((this._CESTACIONCREO != value))
				{
					this.OnCESTACIONCREOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCREO = value;
					this.SendPropertyChanged("CESTACIONCREO");
					this.OnCESTACIONCREOChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOPROCESOENUSO", DbType="NVarChar(36)")]
		public string CCODIGOPROCESOENUSO
		{
			get
			{
				return this._CCODIGOPROCESOENUSO;
			}
			set
			{
				if ((this._CCODIGOPROCESOENUSO != value))
				{
					this.OnCCODIGOPROCESOENUSOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOPROCESOENUSO = value;
					this.SendPropertyChanged("CCODIGOPROCESOENUSO");
					this.OnCCODIGOPROCESOENUSOChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flags that default to false on a new object. No setter here changes one in
		/// response to another.
		/// </summary>
		[Column(Storage="_CDOCUMENTOCLONADO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOCLONADO
		{
			get
			{
				return this._CDOCUMENTOCLONADO;
			}
			set
			{
				if ((this._CDOCUMENTOCLONADO != value))
				{
					this.OnCDOCUMENTOCLONADOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOCLONADO = value;
					this.SendPropertyChanged("CDOCUMENTOCLONADO");
					this.OnCDOCUMENTOCLONADOChanged();
				}
			}
		}
		
		[Column(Storage="_CDOCUMENTOTRANSFORMADO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOTRANSFORMADO
		{
			get
			{
				return this._CDOCUMENTOTRANSFORMADO;
			}
			set
			{
				if ((this._CDOCUMENTOTRANSFORMADO != value))
				{
					this.OnCDOCUMENTOTRANSFORMADOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOTRANSFORMADO = value;
					this.SendPropertyChanged("CDOCUMENTOTRANSFORMADO");
					this.OnCDOCUMENTOTRANSFORMADOChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOGLOBALPROCESOTRANSFORMACION", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROCESOTRANSFORMACION
		{
			get
			{
				return this._CCODIGOGLOBALPROCESOTRANSFORMACION;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROCESOTRANSFORMACION != value))
				{
					this.OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROCESOTRANSFORMACION = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROCESOTRANSFORMACION");
					this.OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOSESIONUSANDO", DbType="NVarChar(36)")]
		public string CCODIGOSESIONUSANDO
		{
			get
			{
				return this._CCODIGOSESIONUSANDO;
			}
			set
			{
				if ((this._CCODIGOSESIONUSANDO != value))
				{
					this.OnCCODIGOSESIONUSANDOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOSESIONUSANDO = value;
					this.SendPropertyChanged("CCODIGOSESIONUSANDO");
					this.OnCCODIGOSESIONUSANDOChanged();
				}
			}
		}
		
		[Column(Storage="_CDOCUMENTOBLOQUEADO", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOBLOQUEADO
		{
			get
			{
				return this._CDOCUMENTOBLOQUEADO;
			}
			set
			{
				if ((this._CDOCUMENTOBLOQUEADO != value))
				{
					this.OnCDOCUMENTOBLOQUEADOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOBLOQUEADO = value;
					this.SendPropertyChanged("CDOCUMENTOBLOQUEADO");
					this.OnCDOCUMENTOBLOQUEADOChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL counters starting at 0 on a new object. Incrementing them follows the same
		/// read-and-write pattern as CNUMEROVECESENVIADOCORREO.
		/// </summary>
		[Column(Storage="_CTOTALVECESGENERADO", DbType="Int NOT NULL")]
		public int CTOTALVECESGENERADO
		{
			get
			{
				return this._CTOTALVECESGENERADO;
			}
			set
			{
				if ((this._CTOTALVECESGENERADO != value))
				{
					this.OnCTOTALVECESGENERADOChanging(value);
					this.SendPropertyChanging();
					this._CTOTALVECESGENERADO = value;
					this.SendPropertyChanged("CTOTALVECESGENERADO");
					this.OnCTOTALVECESGENERADOChanged();
				}
			}
		}
		
		[Column(Storage="_CNOREVISION", DbType="Int NOT NULL")]
		public int CNOREVISION
		{
			get
			{
				return this._CNOREVISION;
			}
			set
			{
				if ((this._CNOREVISION != value))
				{
					this.OnCNOREVISIONChanging(value);
					this.SendPropertyChanging();
					this._CNOREVISION = value;
					this.SendPropertyChanged("CNOREVISION");
					this.OnCNOREVISIONChanged();
				}
			}
		}
		
		[Column(Storage="_CENATENCIONA", DbType="NVarChar(450)")]
		public string CENATENCIONA
		{
			get
			{
				return this._CENATENCIONA;
			}
			set
			{
				if ((this._CENATENCIONA != value))
				{
					this.OnCENATENCIONAChanging(value);
					this.SendPropertyChanging();
					this._CENATENCIONA = value;
					this.SendPropertyChanged("CENATENCIONA");
					this.OnCENATENCIONAChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) strings with no parsing here. CDOCUMENTOSORIGEN and
		/// CCODIGOSGLOBALESDOCUMENTOSORIGEN are separate columns, and this class does not keep them
		/// in step.
		/// </summary>
		[Column(Storage="_CDOCUMENTOSORIGEN", DbType="NVarChar(MAX)")]
		public string CDOCUMENTOSORIGEN
		{
			get
			{
				return this._CDOCUMENTOSORIGEN;
			}
			set
			{
				if ((this._CDOCUMENTOSORIGEN != value))
				{
					this.OnCDOCUMENTOSORIGENChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CDOCUMENTOSORIGEN");
					this.OnCDOCUMENTOSORIGENChanged();
				}
			}
		}
		
		[Column(Storage="_CDOCUMENTOSDESTINO", DbType="NVarChar(MAX)")]
		public string CDOCUMENTOSDESTINO
		{
			get
			{
				return this._CDOCUMENTOSDESTINO;
			}
			set
			{
				if ((this._CDOCUMENTOSDESTINO != value))
				{
					this.OnCDOCUMENTOSDESTINOChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CDOCUMENTOSDESTINO");
					this.OnCDOCUMENTOSDESTINOChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOSGLOBALESDOCUMENTOSORIGEN", DbType="NVarChar(MAX)")]
		public string CCODIGOSGLOBALESDOCUMENTOSORIGEN
		{
			get
			{
				return this._CCODIGOSGLOBALESDOCUMENTOSORIGEN;
			}
			set
			{
				if ((this._CCODIGOSGLOBALESDOCUMENTOSORIGEN != value))
				{
					this.OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSORIGEN");
					this.OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOSGLOBALESDOCUMENTOSDESTINO", DbType="NVarChar(MAX)")]
		public string CCODIGOSGLOBALESDOCUMENTOSDESTINO
		{
			get
			{
				return this._CCODIGOSGLOBALESDOCUMENTOSDESTINO;
			}
			set
			{
				if ((this._CCODIGOSGLOBALESDOCUMENTOSDESTINO != value))
				{
					this.OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSDESTINO");
					this.OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. Setting it does not change CTOTALVECESREVISADA or fill the …REVISO
		/// strings, each of which has its own setter.
		/// </summary>
		[Column(Storage="_CREVISADA", DbType="Bit NOT NULL")]
		public bool CREVISADA
		{
			get
			{
				return this._CREVISADA;
			}
			set
			{
				if ((this._CREVISADA != value))
				{
					this.OnCREVISADAChanging(value);
					this.SendPropertyChanging();
					this._CREVISADA = value;
					this.SendPropertyChanged("CREVISADA");
					this.OnCREVISADAChanged();
				}
			}
		}
		
		[Column(Storage="_CTOTALVECESREVISADA", DbType="Int NOT NULL")]
		public int CTOTALVECESREVISADA
		{
			get
			{
				return this._CTOTALVECESREVISADA;
			}
			set
			{
				if ((this._CTOTALVECESREVISADA != value))
				{
					this.OnCTOTALVECESREVISADAChanging(value);
					this.SendPropertyChanging();
					this._CTOTALVECESREVISADA = value;
					this.SendPropertyChanged("CTOTALVECESREVISADA");
					this.OnCTOTALVECESREVISADAChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOGLOBALUSUARIOREVISO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOREVISO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOREVISO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOREVISO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOREVISOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREVISO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREVISO");
					this.OnCCODIGOGLOBALUSUARIOREVISOChanged();
				}
			}
		}
		
		[Column(Storage="_CALIASUSUARIOREVISO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOREVISO
		{
			get
			{
				return this._CALIASUSUARIOREVISO;
			}
			set
			{
				if ((this._CALIASUSUARIOREVISO != value))
				{
					this.OnCALIASUSUARIOREVISOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOREVISO = value;
					this.SendPropertyChanged("CALIASUSUARIOREVISO");
					this.OnCALIASUSUARIOREVISOChanged();
				}
			}
		}
		
		[Column(Storage="_CESTACIONREVISO", DbType="NVarChar(50)")]
		public string CESTACIONREVISO
		{
			get
			{
				return this._CESTACIONREVISO;
			}
			set
			{
				if ((this._CESTACIONREVISO != value))
				{
					this.OnCESTACIONREVISOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONREVISO = value;
					this.SendPropertyChanged("CESTACIONREVISO");
					this.OnCESTACIONREVISOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) without UpdateCheck.Never. Unlike the Text, NText and Xml columns, these
		/// free-form fields are part of the conflict check, so a concurrent edit to any of them
		/// makes an update of this row conflict.
		/// </summary>
		[Column(Storage="_CCAMPOADICIONAL1", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL2", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL3", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL4", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL5", DbType="NVarChar(MAX)")]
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
		/// NVarChar(36) code columns with no association in this mapping. They are plain strings,
		/// and no navigation property resolves them.
		/// </summary>
		[Column(Storage="_CCODIGOGLOBALRUTA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALRUTA
		{
			get
			{
				return this._CCODIGOGLOBALRUTA;
			}
			set
			{
				if ((this._CCODIGOGLOBALRUTA != value))
				{
					this.OnCCODIGOGLOBALRUTAChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALRUTA = value;
					this.SendPropertyChanged("CCODIGOGLOBALRUTA");
					this.OnCCODIGOGLOBALRUTAChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOGLOBALCONDUCTOR", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCONDUCTOR
		{
			get
			{
				return this._CCODIGOGLOBALCONDUCTOR;
			}
			set
			{
				if ((this._CCODIGOGLOBALCONDUCTOR != value))
				{
					this.OnCCODIGOGLOBALCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTOR = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTOR");
					this.OnCCODIGOGLOBALCONDUCTORChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOGLOBALCONDUCTORAYUDANTE", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALCONDUCTORAYUDANTE
		{
			get
			{
				return this._CCODIGOGLOBALCONDUCTORAYUDANTE;
			}
			set
			{
				if ((this._CCODIGOGLOBALCONDUCTORAYUDANTE != value))
				{
					this.OnCCODIGOGLOBALCONDUCTORAYUDANTEChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTORAYUDANTE");
					this.OnCCODIGOGLOBALCONDUCTORAYUDANTEChanged();
				}
			}
		}
		
		[Column(Storage="_CCONDUCTORAYUDANTE", DbType="NVarChar(250)")]
		public string CCONDUCTORAYUDANTE
		{
			get
			{
				return this._CCONDUCTORAYUDANTE;
			}
			set
			{
				if ((this._CCONDUCTORAYUDANTE != value))
				{
					this.OnCCONDUCTORAYUDANTEChanging(value);
					this.SendPropertyChanging();
					this._CCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCONDUCTORAYUDANTE");
					this.OnCCONDUCTORAYUDANTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL, held separately from CTOTAL and not computed here.
		/// </summary>
		[Column(Storage="_CCOSTOTOTAL", DbType="Float NOT NULL")]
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
		
		[Column(Storage="_CDOCUMENTOWEB", DbType="Bit NOT NULL")]
		public bool CDOCUMENTOWEB
		{
			get
			{
				return this._CDOCUMENTOWEB;
			}
			set
			{
				if ((this._CDOCUMENTOWEB != value))
				{
					this.OnCDOCUMENTOWEBChanging(value);
					this.SendPropertyChanging();
					this._CDOCUMENTOWEB = value;
					this.SendPropertyChanged("CDOCUMENTOWEB");
					this.OnCDOCUMENTOWEBChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), stored apart from CDOCUMENTOTRANSFORMADO and
		/// CCODIGOGLOBALPROCESOTRANSFORMACION. No setter links them.
		/// </summary>
		[Column(Storage="_CTIPODOCUMENTOORIGENTRANSFORMACION", DbType="NVarChar(50)")]
		public string CTIPODOCUMENTOORIGENTRANSFORMACION
		{
			get
			{
				return this._CTIPODOCUMENTOORIGENTRANSFORMACION;
			}
			set
			{
				if ((this._CTIPODOCUMENTOORIGENTRANSFORMACION != value))
				{
					this.OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanging(value);
					this.SendPropertyChanging();
					this._CTIPODOCUMENTOORIGENTRANSFORMACION = value;
					this.SendPropertyChanged("CTIPODOCUMENTOORIGENTRANSFORMACION");
					this.OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Continues CCAMPOADICIONAL1 to 5 with the same NVarChar(MAX) mapping and the default
		/// conflict check.
		/// </summary>
		[Column(Storage="_CCAMPOADICIONAL6", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL7", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL8", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL9", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL10", DbType="NVarChar(MAX)")]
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
		
		[Column(Storage="_CCAMPOADICIONAL11", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL11
		{
			get
			{
				return this._CCAMPOADICIONAL11;
			}
			set
			{
				if ((this._CCAMPOADICIONAL11 != value))
				{
					this.OnCCAMPOADICIONAL11Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL11 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL11");
					this.OnCCAMPOADICIONAL11Changed();
				}
			}
		}
		
		[Column(Storage="_CCAMPOADICIONAL12", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL12
		{
			get
			{
				return this._CCAMPOADICIONAL12;
			}
			set
			{
				if ((this._CCAMPOADICIONAL12 != value))
				{
					this.OnCCAMPOADICIONAL12Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL12 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL12");
					this.OnCCAMPOADICIONAL12Changed();
				}
			}
		}
		
		[Column(Storage="_CCAMPOADICIONAL13", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL13
		{
			get
			{
				return this._CCAMPOADICIONAL13;
			}
			set
			{
				if ((this._CCAMPOADICIONAL13 != value))
				{
					this.OnCCAMPOADICIONAL13Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL13 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL13");
					this.OnCCAMPOADICIONAL13Changed();
				}
			}
		}
		
		[Column(Storage="_CCAMPOADICIONAL14", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL14
		{
			get
			{
				return this._CCAMPOADICIONAL14;
			}
			set
			{
				if ((this._CCAMPOADICIONAL14 != value))
				{
					this.OnCCAMPOADICIONAL14Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL14 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL14");
					this.OnCCAMPOADICIONAL14Changed();
				}
			}
		}
		
		[Column(Storage="_CCAMPOADICIONAL15", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL15
		{
			get
			{
				return this._CCAMPOADICIONAL15;
			}
			set
			{
				if ((this._CCAMPOADICIONAL15 != value))
				{
					this.OnCCAMPOADICIONAL15Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL15 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL15");
					this.OnCCAMPOADICIONAL15Changed();
				}
			}
		}
		
		/// <summary>
		/// The …CANCELOINTERNO strings are NVarChar(50) and share a naming pattern with CCANCELADO,
		/// but nothing in code links them. Each changes only through its own setter.
		/// </summary>
		[Column(Storage="_CCODIGOGLOBALUSUARIOCANCELOINTERNO", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCANCELOINTERNO
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCANCELOINTERNO;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCANCELOINTERNO != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOINTERNO");
					this.OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanged();
				}
			}
		}
		
		[Column(Storage="_CALIASUSUARIOCANCELOINTERNO", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCANCELOINTERNO
		{
			get
			{
				return this._CALIASUSUARIOCANCELOINTERNO;
			}
			set
			{
				if ((this._CALIASUSUARIOCANCELOINTERNO != value))
				{
					this.OnCALIASUSUARIOCANCELOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOINTERNO");
					this.OnCALIASUSUARIOCANCELOINTERNOChanged();
				}
			}
		}
		
		[Column(Storage="_CESTACIONCANCELOINTERNO", DbType="NVarChar(50)")]
		public string CESTACIONCANCELOINTERNO
		{
			get
			{
				return this._CESTACIONCANCELOINTERNO;
			}
			set
			{
				if ((this._CESTACIONCANCELOINTERNO != value))
				{
					this.OnCESTACIONCANCELOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCANCELOINTERNO = value;
					this.SendPropertyChanged("CESTACIONCANCELOINTERNO");
					this.OnCESTACIONCANCELOINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the …CANCELOINTERNO group, these three strings are independent of CCANCELADOSAT and
		/// CFECHACANCELACIONSAT.
		/// </summary>
		[Column(Storage="_CCODIGOGLOBALUSUARIOCANCELOSAT", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCANCELOSAT
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCANCELOSAT;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCANCELOSAT != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCANCELOSATChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOSAT");
					this.OnCCODIGOGLOBALUSUARIOCANCELOSATChanged();
				}
			}
		}
		
		[Column(Storage="_CALIASUSUARIOCANCELOSAT", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCANCELOSAT
		{
			get
			{
				return this._CALIASUSUARIOCANCELOSAT;
			}
			set
			{
				if ((this._CALIASUSUARIOCANCELOSAT != value))
				{
					this.OnCALIASUSUARIOCANCELOSATChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOSAT");
					this.OnCALIASUSUARIOCANCELOSATChanged();
				}
			}
		}
		
		[Column(Storage="_CESTACIONCANCELOSAT", DbType="NVarChar(50)")]
		public string CESTACIONCANCELOSAT
		{
			get
			{
				return this._CESTACIONCANCELOSAT;
			}
			set
			{
				if ((this._CESTACIONCANCELOSAT != value))
				{
					this.OnCESTACIONCANCELOSATChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCANCELOSAT = value;
					this.SendPropertyChanged("CESTACIONCANCELOSAT");
					this.OnCESTACIONCANCELOSATChanged();
				}
			}
		}
		
		/// <summary>
		/// The …REACTIVON columns are plain NVarChar(50) strings, paired by name with
		/// CFECHAULTIMAREACTIVACION. None of them is set by another.
		/// </summary>
		[Column(Storage="_CCODIGOGLOBALUSUARIOREACTIVON", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOREACTIVON
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOREACTIVON;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOREACTIVON != value))
				{
					this.OnCCODIGOGLOBALUSUARIOREACTIVONChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREACTIVON");
					this.OnCCODIGOGLOBALUSUARIOREACTIVONChanged();
				}
			}
		}
		
		[Column(Storage="_CALIASUSUARIOREACTIVON", DbType="NVarChar(50)")]
		public string CALIASUSUARIOREACTIVON
		{
			get
			{
				return this._CALIASUSUARIOREACTIVON;
			}
			set
			{
				if ((this._CALIASUSUARIOREACTIVON != value))
				{
					this.OnCALIASUSUARIOREACTIVONChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CALIASUSUARIOREACTIVON");
					this.OnCALIASUSUARIOREACTIVONChanged();
				}
			}
		}
		
		[Column(Storage="_CESTACIONREACTIVON", DbType="NVarChar(50)")]
		public string CESTACIONREACTIVON
		{
			get
			{
				return this._CESTACIONREACTIVON;
			}
			set
			{
				if ((this._CESTACIONREACTIVON != value))
				{
					this.OnCESTACIONREACTIVONChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONREACTIVON = value;
					this.SendPropertyChanged("CESTACIONREACTIVON");
					this.OnCESTACIONREACTIVONChanged();
				}
			}
		}
		
		[Column(Storage="_CFECHAULTIMAREACTIVACION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAREACTIVACION
		{
			get
			{
				return this._CFECHAULTIMAREACTIVACION;
			}
			set
			{
				if ((this._CFECHAULTIMAREACTIVACION != value))
				{
					this.OnCFECHAULTIMAREACTIVACIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMAREACTIVACION = value;
					this.SendPropertyChanged("CFECHAULTIMAREACTIVACION");
					this.OnCFECHAULTIMAREACTIVACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) and included in the conflict check, unlike the NText COBSERVACIONES.
		/// </summary>
		[Column(Storage="_CMOTIVOCONVERSIONMANUAL", DbType="NVarChar(MAX)")]
		public string CMOTIVOCONVERSIONMANUAL
		{
			get
			{
				return this._CMOTIVOCONVERSIONMANUAL;
			}
			set
			{
				if ((this._CMOTIVOCONVERSIONMANUAL != value))
				{
					this.OnCMOTIVOCONVERSIONMANUALChanging(value);
					this.SendPropertyChanging();
					this._CMOTIVOCONVERSIONMANUAL = value;
					this.SendPropertyChanged("CMOTIVOCONVERSIONMANUAL");
					this.OnCMOTIVOCONVERSIONMANUALChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. The …CONVERTIDOMANUALMENTE strings and CFECHACONVERSIONMANUALMENTE
		/// are not filled when it is set.
		/// </summary>
		[Column(Storage="_CCONVERTIDOMANUALMENTE", DbType="Bit NOT NULL")]
		public bool CCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CCONVERTIDOMANUALMENTE != value))
				{
					this.OnCCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CCONVERTIDOMANUALMENTE");
					this.OnCCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		[Column(Storage="_CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE", DbType="NVarChar(50)")]
		public string CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE != value))
				{
					this.OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTE");
					this.OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		[Column(Storage="_CALIASUSUARIOCONVERTIDOMANUALMENTE", DbType="NVarChar(50)")]
		public string CALIASUSUARIOCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CALIASUSUARIOCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CALIASUSUARIOCONVERTIDOMANUALMENTE != value))
				{
					this.OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CALIASUSUARIOCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CALIASUSUARIOCONVERTIDOMANUALMENTE");
					this.OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		[Column(Storage="_CESTACIONCONVERTIDOMANUALMENTE", DbType="NVarChar(50)")]
		public string CESTACIONCONVERTIDOMANUALMENTE
		{
			get
			{
				return this._CESTACIONCONVERTIDOMANUALMENTE;
			}
			set
			{
				if ((this._CESTACIONCONVERTIDOMANUALMENTE != value))
				{
					this.OnCESTACIONCONVERTIDOMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CESTACIONCONVERTIDOMANUALMENTE = value;
					this.SendPropertyChanged("CESTACIONCONVERTIDOMANUALMENTE");
					this.OnCESTACIONCONVERTIDOMANUALMENTEChanged();
				}
			}
		}
		
		[Column(Storage="_CFECHACONVERSIONMANUALMENTE", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHACONVERSIONMANUALMENTE
		{
			get
			{
				return this._CFECHACONVERSIONMANUALMENTE;
			}
			set
			{
				if ((this._CFECHACONVERSIONMANUALMENTE != value))
				{
					this.OnCFECHACONVERSIONMANUALMENTEChanging(value);
					this.SendPropertyChanging();
					this._CFECHACONVERSIONMANUALMENTE = value;
					this.SendPropertyChanged("CFECHACONVERSIONMANUALMENTE");
					this.OnCFECHACONVERSIONMANUALMENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL counter, separate from CNUMEROVECESENVIADOCORREO. Each moves only when it
		/// is assigned.
		/// </summary>
		[Column(Storage="_CNUMEROVECESINTENTOENVIOCORREO", DbType="Int NOT NULL")]
		public int CNUMEROVECESINTENTOENVIOCORREO
		{
			get
			{
				return this._CNUMEROVECESINTENTOENVIOCORREO;
			}
			set
			{
				if ((this._CNUMEROVECESINTENTOENVIOCORREO != value))
				{
					this.OnCNUMEROVECESINTENTOENVIOCORREOChanging(value);
					this.SendPropertyChanging();
					this._CNUMEROVECESINTENTOENVIOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESINTENTOENVIOCORREO");
					this.OnCNUMEROVECESINTENTOENVIOCORREOChanged();
				}
			}
		}
		
		[Column(Storage="_CMOTIVOCANCELACION", DbType="NVarChar(MAX)")]
		public string CMOTIVOCANCELACION
		{
			get
			{
				return this._CMOTIVOCANCELACION;
			}
			set
			{
				if ((this._CMOTIVOCANCELACION != value))
				{
					this.OnCMOTIVOCANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CMOTIVOCANCELACION = value;
					this.SendPropertyChanged("CMOTIVOCANCELACION");
					this.OnCMOTIVOCANCELACIONChanged();
				}
			}
		}
		
		[Column(Storage="_CCOMENTARIOSCANCELACION", DbType="NVarChar(MAX)")]
		public string CCOMENTARIOSCANCELACION
		{
			get
			{
				return this._CCOMENTARIOSCANCELACION;
			}
			set
			{
				if ((this._CCOMENTARIOSCANCELACION != value))
				{
					this.OnCCOMENTARIOSCANCELACIONChanging(value);
					this.SendPropertyChanging();
					this._CCOMENTARIOSCANCELACION = value;
					this.SendPropertyChanged("CCOMENTARIOSCANCELACION");
					this.OnCCOMENTARIOSCANCELACIONChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) string, separate from the integer CIDDIRECCIONENVIO. CDIRECCIONENVIOPARTES
		/// and CCOORDENADAENVIO are also independent columns.
		/// </summary>
		[Column(Storage="_CDIRECCIONENVIO", DbType="NVarChar(MAX)")]
		public string CDIRECCIONENVIO
		{
			get
			{
				return this._CDIRECCIONENVIO;
			}
			set
			{
				if ((this._CDIRECCIONENVIO != value))
				{
					this.OnCDIRECCIONENVIOChanging(value);
					this.SendPropertyChanging();
					this._CDIRECCIONENVIO = value;
					this.SendPropertyChanged("CDIRECCIONENVIO");
					this.OnCDIRECCIONENVIOChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) string. The setter accepts any text, with no parsing or width check.
		/// </summary>
		[Column(Storage="_CCOORDENADAENVIO", DbType="NVarChar(50)")]
		public string CCOORDENADAENVIO
		{
			get
			{
				return this._CCOORDENADAENVIO;
			}
			set
			{
				if ((this._CCOORDENADAENVIO != value))
				{
					this.OnCCOORDENADAENVIOChanging(value);
					this.SendPropertyChanging();
					this._CCOORDENADAENVIO = value;
					this.SendPropertyChanged("CCOORDENADAENVIO");
					this.OnCCOORDENADAENVIOChanged();
				}
			}
		}
		
		[Column(Storage="_CDIRECCIONENVIOPARTES", DbType="NVarChar(MAX)")]
		public string CDIRECCIONENVIOPARTES
		{
			get
			{
				return this._CDIRECCIONENVIOPARTES;
			}
			set
			{
				if ((this._CDIRECCIONENVIOPARTES != value))
				{
					this.OnCDIRECCIONENVIOPARTESChanging(value);
					this.SendPropertyChanging();
					this._CDIRECCIONENVIOPARTES = value;
					this.SendPropertyChanged("CDIRECCIONENVIOPARTES");
					this.OnCDIRECCIONENVIOPARTESChanged();
				}
			}
		}
		
		[Column(Storage="_CENATENCIONADIRECCIONENTREGA", DbType="NVarChar(MAX)")]
		public string CENATENCIONADIRECCIONENTREGA
		{
			get
			{
				return this._CENATENCIONADIRECCIONENTREGA;
			}
			set
			{
				if ((this._CENATENCIONADIRECCIONENTREGA != value))
				{
					this.OnCENATENCIONADIRECCIONENTREGAChanging(value);
					this.SendPropertyChanging();
					this._CENATENCIONADIRECCIONENTREGA = value;
					this.SendPropertyChanged("CENATENCIONADIRECCIONENTREGA");
					this.OnCENATENCIONADIRECCIONENTREGAChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare xml values, which is why each Xml column is mapped with
		/// UpdateCheck.Never and left out of conflict detection.
		/// </summary>
		[Column(Storage="_CXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXML
		{
			get
			{
				return this._CXML;
			}
			set
			{
				// XElement does not overload !=, so this compares references. Editing the held
				// element in place and assigning it back passes the same reference, so this setter
				// raises nothing. Assign a new XElement to have the change announced.
				if ((this._CXML != value))
				{
					this.OnCXMLChanging(value);
					this.SendPropertyChanging();
					this._CXML = value;
					this.SendPropertyChanged("CXML");
					this.OnCXMLChanged();
				}
			}
		}
		
		[Column(Storage="_CXMLAUXILIAR", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
		/// Stored apart from CTIENEACUSEXML and CRUTAACUSEXML. Assigning an element here does not
		/// set the flag or the path.
		/// </summary>
		[Column(Storage="_CXMLACUSE", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLACUSE
		{
			get
			{
				return this._CXMLACUSE;
			}
			set
			{
				if ((this._CXMLACUSE != value))
				{
					this.OnCXMLACUSEChanging(value);
					this.SendPropertyChanging();
					this._CXMLACUSE = value;
					this.SendPropertyChanged("CXMLACUSE");
					this.OnCXMLACUSEChanged();
				}
			}
		}
		
		[Column(Storage="_CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION
		{
			get
			{
				return this._CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION;
			}
			set
			{
				if ((this._CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION != value))
				{
					this.OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanging(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION = value;
					this.SendPropertyChanged("CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION");
					this.OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanged();
				}
			}
		}
		
		[Column(Storage="_CDATOSCONTABILIZACIONCONTPAQ", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CDATOSCONTABILIZACIONCONTPAQ
		{
			get
			{
				return this._CDATOSCONTABILIZACIONCONTPAQ;
			}
			set
			{
				if ((this._CDATOSCONTABILIZACIONCONTPAQ != value))
				{
					this.OnCDATOSCONTABILIZACIONCONTPAQChanging(value);
					this.SendPropertyChanging();
					this._CDATOSCONTABILIZACIONCONTPAQ = value;
					this.SendPropertyChanged("CDATOSCONTABILIZACIONCONTPAQ");
					this.OnCDATOSCONTABILIZACIONCONTPAQChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent of CTOTALIMPUESTOSLOCALES and CUSARETENCIONESLOCALES. Setting this element
		/// updates neither.
		/// </summary>
		[Column(Storage="_CCOMPLEMENTOIMPUESTOSLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOIMPUESTOSLOCALES
		{
			get
			{
				return this._CCOMPLEMENTOIMPUESTOSLOCALES;
			}
			set
			{
				if ((this._CCOMPLEMENTOIMPUESTOSLOCALES != value))
				{
					this.OnCCOMPLEMENTOIMPUESTOSLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CCOMPLEMENTOIMPUESTOSLOCALES");
					this.OnCCOMPLEMENTOIMPUESTOSLOCALESChanged();
				}
			}
		}
		
		[Column(Storage="_CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES
		{
			get
			{
				return this._CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES;
			}
			set
			{
				if ((this._CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES != value))
				{
					this.OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanging(value);
					this.SendPropertyChanging();
					this._CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES");
					this.OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanged();
				}
			}
		}
		
		/// <summary>
		/// Not tied to the CUSACOMERCIOEXTERIOR11 flag. Either can be set without the other.
		/// </summary>
		[Column(Storage="_CCOMPLEMENTOCOMERCIOEXTERIOR11", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOCOMERCIOEXTERIOR11
		{
			get
			{
				return this._CCOMPLEMENTOCOMERCIOEXTERIOR11;
			}
			set
			{
				if ((this._CCOMPLEMENTOCOMERCIOEXTERIOR11 != value))
				{
					this.OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changing(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOCOMERCIOEXTERIOR11 = value;
					this.SendPropertyChanged("CCOMPLEMENTOCOMERCIOEXTERIOR11");
					this.OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changed();
				}
			}
		}
		
		/// <summary>
		/// Likewise independent of CUSACOMPLEMENTOINE11. A null element stores NULL whatever the
		/// flag says.
		/// </summary>
		[Column(Storage="_CCOMPLEMENTOINE11", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOINE11
		{
			get
			{
				return this._CCOMPLEMENTOINE11;
			}
			set
			{
				if ((this._CCOMPLEMENTOINE11 != value))
				{
					this.OnCCOMPLEMENTOINE11Changing(value);
					this.SendPropertyChanging();
					this._CCOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CCOMPLEMENTOINE11");
					this.OnCCOMPLEMENTOINE11Changed();
				}
			}
		}
		
		/// <summary>
		/// Parent side of the movement relation. There is no IsForeignKey, so the key lives on each
		/// TMOVIMIENTOORDENCOMPRAPROVEEDOR row and matches CIDORDENCOMPRAPROVEEDOR here. For a new
		/// order that key is 0 until insert.
		/// </summary>
		[Association(Name="TORDENCOMPRAPROVEEDOR_TMOVIMIENTOORDENCOMPRAPROVEEDOR", Storage="_TMOVIMIENTOORDENCOMPRAPROVEEDOR", ThisKey="CIDORDENCOMPRAPROVEEDOR", OtherKey="CIDORDENCOMPRAPROVEEDOR")]
		public EntitySet<TMOVIMIENTOORDENCOMPRAPROVEEDOR> TMOVIMIENTOORDENCOMPRAPROVEEDOR
		{
			get
			{
				// Returns the one EntitySet built in the constructor. With deferred loading, it
				// can fill from the database when first enumerated.
				return this._TMOVIMIENTOORDENCOMPRAPROVEEDOR;
			}
			set
			{
				// Assign replaces the collection's contents with the given items instead of
				// swapping the field, so references other code holds stay valid. Each removal runs
				// detach_ and each addition runs attach_.
				this._TMOVIMIENTOORDENCOMPRAPROVEEDOR.Assign(value);
			}
		}
		
		/// <summary>
		/// Child side of the TMONEDA relation (IsForeignKey=true). This row holds CIDMONEDA, and
		/// the setter below keeps that key, this reference and the TMONEDA's own
		/// TORDENCOMPRAPROVEEDOR collection in agreement.
		/// </summary>
		[Association(Name="TMONEDA_TORDENCOMPRAPROVEEDOR", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				// Reading Entity on a reference that has not been loaded may query the database
				// when deferred loading is on. With loading off, it returns null.
				return this._TMONEDA.Entity;
			}
			set
			{
				// Reading the old value first also triggers any pending deferred load, so the old
				// parent is known before it is detached.
				TMONEDA previousValue = this._TMONEDA.Entity;
				// Runs when the object differs, or when the reference was never loaded or
				// assigned. Example: on a fresh order, assigning null still passes (null equals
				// null, but HasLoadedOrAssignedValue is false). It sets the key to 0 and marks the
				// reference assigned, which from then on locks CIDMONEDA.
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					// Raised once, before either side is touched, so a tracker snapshots this
					// order's original CIDMONEDA.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove on purpose. If Remove calls back
						// into this setter, that call finds no previous value and a null target
						// with the reference already assigned, so it skips the block instead of
						// recursing.
						this._TMONEDA.Entity = null;
						// Takes this order out of the old TMONEDA's TORDENCOMPRAPROVEEDOR
						// collection, so that side stops listing it.
						previousValue.TORDENCOMPRAPROVEEDOR.Remove(this);
					}
					// Set before Add for the same reason: a re-entrant call during Add sees the
					// new value already in place and does nothing.
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TORDENCOMPRAPROVEEDOR.Add(this);
            // Copies the key straight into the field, bypassing the CIDMONEDA setter, which would
            // throw here because the reference now has an assigned value. No hook or change event
            // is raised for CIDMONEDA itself. Example: a TMONEDA whose CIDMONEDA is 3 leaves
            // _CIDMONEDA at 3. The copy is taken at this moment, so an unsaved TMONEDA still at 0
            // gives 0.
            this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
            // Clearing the reference writes 0, the int default, because the field cannot hold
            // null.
            this._CIDMONEDA = default(int);
					}
					// Only the navigation property's name is reported. Listeners watching
					// CIDMONEDA get no PropertyChanged for the key written above.
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Same synchronisation as TMONEDA, applied to CIDPROVEEDOR. The old TPROVEEDOR loses this
		/// order, the new one gains it, and _CIDPROVEEDOR follows.
		/// </summary>
		[Association(Name="TPROVEEDOR_TORDENCOMPRAPROVEEDOR", Storage="_TPROVEEDOR", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR", IsForeignKey=true)]
		public TPROVEEDOR TPROVEEDOR
		{
			get
			{
				return this._TPROVEEDOR.Entity;
			}
			set
			{
				TPROVEEDOR previousValue = this._TPROVEEDOR.Entity;
				if (((previousValue != value) 
							|| (this._TPROVEEDOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TPROVEEDOR.Entity = null;
						previousValue.TORDENCOMPRAPROVEEDOR.Remove(this);
					}
					this._TPROVEEDOR.Entity = value;
					if ((value != null))
					{
						value.TORDENCOMPRAPROVEEDOR.Add(this);
            // Direct field write, as with _CIDMONEDA. CIDPROVEEDOR's setter and hooks are skipped,
            // and a TPROVEEDOR not yet inserted contributes whatever key it holds now.
            this._CIDPROVEEDOR = value.CIDPROVEEDOR;
					}
					else
					{
            // A null TPROVEEDOR leaves _CIDPROVEEDOR at 0.
            this._CIDPROVEEDOR = default(int);
					}
					this.SendPropertyChanged("TPROVEEDOR");
				}
			}
		}
		
		/// <summary>
		/// Third foreign-key reference, with the same shape. It keeps _CIDTIPOORDENCOMPRAPROVEEDOR
		/// and the type object's TORDENCOMPRAPROVEEDOR collection aligned with this reference.
		/// </summary>
		[Association(Name="TTIPOORDENCOMPRAPROVEEDOR_TORDENCOMPRAPROVEEDOR", Storage="_TTIPOORDENCOMPRAPROVEEDOR", ThisKey="CIDTIPOORDENCOMPRAPROVEEDOR", OtherKey="CIDTIPOORDENCOMPRAPROVEEDOR", IsForeignKey=true)]
		public TTIPOORDENCOMPRAPROVEEDOR TTIPOORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._TTIPOORDENCOMPRAPROVEEDOR.Entity;
			}
			set
			{
				TTIPOORDENCOMPRAPROVEEDOR previousValue = this._TTIPOORDENCOMPRAPROVEEDOR.Entity;
				// As with the other references, a first assignment passes even when old and new
				// are both null, because the reference has not been loaded or assigned yet.
				if (((previousValue != value) 
							|| (this._TTIPOORDENCOMPRAPROVEEDOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TTIPOORDENCOMPRAPROVEEDOR.Entity = null;
						previousValue.TORDENCOMPRAPROVEEDOR.Remove(this);
					}
					this._TTIPOORDENCOMPRAPROVEEDOR.Entity = value;
					if ((value != null))
					{
						value.TORDENCOMPRAPROVEEDOR.Add(this);
            // The key is copied directly, so OnCIDTIPOORDENCOMPRAPROVEEDORChanging and
            // OnCIDTIPOORDENCOMPRAPROVEEDORChanged do not run here.
            this._CIDTIPOORDENCOMPRAPROVEEDOR = value.CIDTIPOORDENCOMPRAPROVEEDOR;
					}
					else
					{
            this._CIDTIPOORDENCOMPRAPROVEEDOR = default(int);
					}
					this.SendPropertyChanged("TTIPOORDENCOMPRAPROVEEDOR");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging with an empty property name before any column or
		/// reference changes. LINQ to SQL subscribes to it to learn that original values must be
		/// kept.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each change with the member's name. For association changes, the name is
		/// the navigation property, not the key.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behavior. An override that does not call the base stops
		/// the PropertyChanging event, and with it the tracker's snapshot.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name arguments rather than one per property, so this
				// path allocates nothing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs per call, because each carries a different name.
		/// With no subscribers, nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a movement is added to TMOVIMIENTOORDENCOMPRAPROVEEDOR. Raising
		/// PropertyChanging on this order first lets the tracker note it as touched; then the
		/// movement's TORDENCOMPRAPROVEEDOR is pointed at this order, so both sides agree.
		/// </summary>
		private void attach_TMOVIMIENTOORDENCOMPRAPROVEEDOR(TMOVIMIENTOORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TORDENCOMPRAPROVEEDOR = this;
		}
		
		/// <summary>
		/// Runs when a movement leaves the collection. It clears the movement's
		/// TORDENCOMPRAPROVEEDOR after announcing a change on this order.
		/// </summary>
		private void detach_TMOVIMIENTOORDENCOMPRAPROVEEDOR(TMOVIMIENTOORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TORDENCOMPRAPROVEEDOR = null;
		}
    
    #region Métodos de extensibilidad
    /// <summary>
    /// Partial hooks, declared only. A body placed in another part of this partial class supplies
    /// behavior; calls to a hook with no body are removed, so they cost nothing.
    /// </summary>
    partial void OnLoaded();
    /// <summary>
    /// Takes the kind of change as a ChangeAction value, so one body can validate per action.
    /// </summary>
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    /// <summary>
    /// Called last in the constructor, after the relation holders exist.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changing hook that receives the new value before the write and a Changed
    /// hook, without arguments, after it. A Changing hook can throw to reject the value.
    /// </summary>
    partial void OnCIDORDENCOMPRAPROVEEDORChanging(int value);
    partial void OnCIDORDENCOMPRAPROVEEDORChanged();
    /// <summary>
    /// Hooks for the foreign-key columns run only through their own setters. Assigning
    /// TTIPOORDENCOMPRAPROVEEDOR writes the key field directly and calls neither.
    /// </summary>
    partial void OnCIDTIPOORDENCOMPRAPROVEEDORChanging(int value);
    partial void OnCIDTIPOORDENCOMPRAPROVEEDORChanged();
    partial void OnCSERIEChanging(string value);
    partial void OnCSERIEChanged();
    partial void OnCFOLIOChanging(string value);
    partial void OnCFOLIOChanged();
    partial void OnCFECHAChanging(System.DateTime value);
    partial void OnCFECHAChanged();
    partial void OnCIDDIRECCIONORDENCOMPRAPROVEEDORChanging(int value);
    partial void OnCIDDIRECCIONORDENCOMPRAPROVEEDORChanged();
    partial void OnCIDPROVEEDORChanging(int value);
    partial void OnCIDPROVEEDORChanged();
    partial void OnCRFCChanging(string value);
    partial void OnCRFCChanged();
    partial void OnCRAZONSOCIALChanging(string value);
    partial void OnCRAZONSOCIALChanged();
    partial void OnCIDAGENTEChanging(System.Nullable<int> value);
    partial void OnCIDAGENTEChanged();
    partial void OnCCODIGOAGENTEChanging(string value);
    partial void OnCCODIGOAGENTEChanged();
    partial void OnCNOMBRECORTOAGENTEChanging(string value);
    partial void OnCNOMBRECORTOAGENTEChanged();
    partial void OnCFECHAVENCIMIENTOChanging(System.DateTime value);
    partial void OnCFECHAVENCIMIENTOChanged();
    /// <summary>
    /// Likewise, OnCIDMONEDAChanging and OnCIDMONEDAChanged stay silent when TMONEDA is assigned or
    /// cleared.
    /// </summary>
    partial void OnCIDMONEDAChanging(int value);
    partial void OnCIDMONEDAChanged();
    partial void OnCTIPOCAMBIOChanging(double value);
    partial void OnCTIPOCAMBIOChanged();
    partial void OnCREFERECIAChanging(string value);
    partial void OnCREFERECIAChanged();
    partial void OnCOBSERVACIONESChanging(string value);
    partial void OnCOBSERVACIONESChanged();
    partial void OnCIDDOCUMENTOAUXILIARChanging(System.Nullable<int> value);
    partial void OnCIDDOCUMENTOAUXILIARChanged();
    partial void OnCCANCELADOChanging(bool value);
    partial void OnCCANCELADOChanged();
    partial void OnCRUTAXMLChanging(string value);
    partial void OnCRUTAXMLChanged();
    partial void OnCRUTAACUSEXMLChanging(string value);
    partial void OnCRUTAACUSEXMLChanged();
    partial void OnCNETOChanging(double value);
    partial void OnCNETOChanged();
    partial void OnCTOTALDESCUENTOSChanging(double value);
    partial void OnCTOTALDESCUENTOSChanged();
    partial void OnCTOTALIVA11Changing(double value);
    partial void OnCTOTALIVA11Changed();
    partial void OnCTOTALIVA16Changing(double value);
    partial void OnCTOTALIVA16Changed();
    partial void OnCTOTALRETENCIONISRChanging(double value);
    partial void OnCTOTALRETENCIONISRChanged();
    partial void OnCTOTALRETENCIONIVAChanging(double value);
    partial void OnCTOTALRETENCIONIVAChanged();
    partial void OnCTOTALIMPUESTOAUXILIARChanging(double value);
    partial void OnCTOTALIMPUESTOAUXILIARChanged();
    partial void OnCTOTALIEPSChanging(double value);
    partial void OnCTOTALIEPSChanged();
    partial void OnCTOTALRETENCIOESLOCALESChanging(double value);
    partial void OnCTOTALRETENCIOESLOCALESChanged();
    /// <summary>
    /// A body for OnCTOTALChanging sees both the old field and the new value. It is the only point
    /// in this class where an amount could be checked before it is stored, since nothing here
    /// derives CTOTAL.
    /// </summary>
    partial void OnCTOTALChanging(double value);
    partial void OnCTOTALChanged();
    partial void OnCSALDOChanging(double value);
    partial void OnCSALDOChanged();
    partial void OnCTOTALMOVIMIENTOSChanging(int value);
    partial void OnCTOTALMOVIMIENTOSChanged();
    partial void OnCESCFDIChanging(bool value);
    partial void OnCESCFDIChanged();
    partial void OnCLUGAREXPEDICIONChanging(string value);
    partial void OnCLUGAREXPEDICIONChanged();
    partial void OnCMETODOPAGOChanging(string value);
    partial void OnCMETODOPAGOChanged();
    partial void OnCNUMCTAPAGOChanging(string value);
    partial void OnCNUMCTAPAGOChanged();
    partial void OnCCANTIDADPARCIALIDADESChanging(System.Nullable<int> value);
    partial void OnCCANTIDADPARCIALIDADESChanged();
    partial void OnCNUMEROPARCIALIDADChanging(System.Nullable<int> value);
    partial void OnCNUMEROPARCIALIDADChanged();
    partial void OnCCONDICIONESPAGOChanging(string value);
    partial void OnCCONDICIONESPAGOChanged();
    partial void OnCFORMAPAGOChanging(string value);
    partial void OnCFORMAPAGOChanged();
    partial void OnCUUIDChanging(string value);
    partial void OnCUUIDChanged();
    partial void OnCFECHATIMBRADOChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHATIMBRADOChanged();
    partial void OnCNUMEROCERTIFICADOSATChanging(string value);
    partial void OnCNUMEROCERTIFICADOSATChanged();
    partial void OnCNUMEROCERTIFICADOEMISORChanging(string value);
    partial void OnCNUMEROCERTIFICADOEMISORChanged();
    partial void OnCCADENAORIGINALChanging(string value);
    partial void OnCCADENAORIGINALChanged();
    partial void OnCSELLOSATChanging(string value);
    partial void OnCSELLOSATChanged();
    partial void OnCSELLODIGITALCFDIChanging(string value);
    partial void OnCSELLODIGITALCFDIChanged();
    partial void OnCIDUSUARIOChanging(System.Nullable<int> value);
    partial void OnCIDUSUARIOChanged();
    partial void OnCNOMBREUSUARIOChanging(string value);
    partial void OnCNOMBREUSUARIOChanged();
    partial void OnCIDDIRECCIONENVIOChanging(int value);
    partial void OnCIDDIRECCIONENVIOChanged();
    partial void OnCCANCELADOSATChanging(bool value);
    partial void OnCCANCELADOSATChanged();
    partial void OnCIMPRESAChanging(bool value);
    partial void OnCIMPRESAChanged();
    partial void OnCENVIADAChanging(bool value);
    partial void OnCENVIADAChanged();
    partial void OnCPUBLICADAChanging(bool value);
    partial void OnCPUBLICADAChanged();
    partial void OnCREGIMENFISCALChanging(string value);
    partial void OnCREGIMENFISCALChanged();
    partial void OnCIDCERTIFICADOChanging(System.Nullable<int> value);
    partial void OnCIDCERTIFICADOChanged();
    partial void OnCAFECTACARGOPROVEEDORChanging(bool value);
    partial void OnCAFECTACARGOPROVEEDORChanged();
    partial void OnCUSARETENCIONESLOCALESChanging(bool value);
    partial void OnCUSARETENCIONESLOCALESChanged();
    partial void OnCESTOTALITIARIAChanging(bool value);
    partial void OnCESTOTALITIARIAChanged();
    partial void OnCESTIMBRADAChanging(bool value);
    partial void OnCESTIMBRADAChanged();
    /// <summary>
    /// OnCTIMESTAMPChanging runs only on explicit assignment. Loading from the database writes the
    /// field without it.
    /// </summary>
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCTIENEACUSEXMLChanging(System.Nullable<bool> value);
    partial void OnCTIENEACUSEXMLChanged();
    partial void OnCESCARTAPORTEChanging(System.Nullable<bool> value);
    partial void OnCESCARTAPORTEChanged();
    /// <summary>
    /// These hooks are declared in an order that differs from the property order. Partial methods
    /// are matched by name, so position has no effect.
    /// </summary>
    partial void OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanging(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCIONChanged();
    partial void OnCCONTABILIZADAChanging(System.Nullable<bool> value);
    partial void OnCCONTABILIZADAChanged();
    partial void OnCSISTEMACONTABLEChanging(System.Nullable<int> value);
    partial void OnCSISTEMACONTABLEChanged();
    partial void OnCDATOSCONTABILIZACIONCONTPAQChanging(System.Xml.Linq.XElement value);
    partial void OnCDATOSCONTABILIZACIONCONTPAQChanged();
    partial void OnCFECHACANCELACIONINTERNAChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHACANCELACIONINTERNAChanged();
    partial void OnCFECHACANCELACIONSATChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHACANCELACIONSATChanged();
    partial void OnCCOMPLEMENTOIMPUESTOSLOCALESChanging(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOIMPUESTOSLOCALESChanged();
    partial void OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALESChanged();
    partial void OnCTOTALIMPUESTOSLOCALESChanging(double value);
    partial void OnCTOTALIMPUESTOSLOCALESChanged();
    partial void OnCPUBLICADAVISIBLEChanging(bool value);
    partial void OnCPUBLICADAVISIBLEChanged();
    partial void OnCORIGENChanging(string value);
    partial void OnCORIGENChanged();
    partial void OnCREMITENTEChanging(string value);
    partial void OnCREMITENTEChanged();
    partial void OnCDOMICILIOORIGENChanging(string value);
    partial void OnCDOMICILIOORIGENChanged();
    partial void OnCDESTINOChanging(string value);
    partial void OnCDESTINOChanged();
    partial void OnCDESTINATARIOChanging(string value);
    partial void OnCDESTINATARIOChanged();
    partial void OnCDOMICILIODESTINOChanging(string value);
    partial void OnCDOMICILIODESTINOChanged();
    partial void OnCNUMEROUNIDADChanging(string value);
    partial void OnCNUMEROUNIDADChanged();
    partial void OnCNUMEROREMOLQUEChanging(string value);
    partial void OnCNUMEROREMOLQUEChanged();
    partial void OnCNUMEROPLACASChanging(string value);
    partial void OnCNUMEROPLACASChanged();
    partial void OnCLINEAChanging(string value);
    partial void OnCLINEAChanged();
    partial void OnCCONDUCTORChanging(string value);
    partial void OnCCONDUCTORChanged();
    partial void OnCCONFIRMACIONCFDISATChanging(string value);
    partial void OnCCONFIRMACIONCFDISATChanged();
    partial void OnCUSOCFDIChanging(string value);
    partial void OnCUSOCFDIChanged();
    partial void OnCMOTIVORELACIONCFDISATChanging(string value);
    partial void OnCMOTIVORELACIONCFDISATChanged();
    partial void OnCCOMPROBANTESRELACIONADOSChanging(string value);
    partial void OnCCOMPROBANTESRELACIONADOSChanged();
    partial void OnCFECHAPRIMERENVIOCORREOChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAPRIMERENVIOCORREOChanged();
    partial void OnCFECHAULTIMOENVIOCORREOChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMOENVIOCORREOChanged();
    partial void OnCNUMEROVECESENVIADOCORREOChanging(int value);
    partial void OnCNUMEROVECESENVIADOCORREOChanged();
    partial void OnCCODIGOGLOBALChanging(string value);
    partial void OnCCODIGOGLOBALChanged();
    partial void OnCTIMBRADODEPRUEBAChanging(bool value);
    partial void OnCTIMBRADODEPRUEBAChanged();
    partial void OnCVERSIONCFDIChanging(string value);
    partial void OnCVERSIONCFDIChanged();
    partial void OnCPARCIALIDADESRESTANTESChanging(int value);
    partial void OnCPARCIALIDADESRESTANTESChanged();
    partial void OnCCODIGOGLOBALPROYECTOChanging(string value);
    partial void OnCCODIGOGLOBALPROYECTOChanged();
    partial void OnCUSACOMERCIOEXTERIOR11Changing(bool value);
    partial void OnCUSACOMERCIOEXTERIOR11Changed();
    partial void OnCUSODESGLOSEIEPSChanging(bool value);
    partial void OnCUSODESGLOSEIEPSChanged();
    partial void OnCUSACOMPLEMENTOINE11Changing(bool value);
    partial void OnCUSACOMPLEMENTOINE11Changed();
    partial void OnCSISTEMAPROPIOChanging(bool value);
    partial void OnCSISTEMAPROPIOChanged();
    partial void OnCTOTALPRODUCTOSSERVICIOSChanging(double value);
    partial void OnCTOTALPRODUCTOSSERVICIOSChanged();
    partial void OnCTOTALCONVERTIDOSChanging(double value);
    partial void OnCTOTALCONVERTIDOSChanged();
    partial void OnCTOTALPENDIENTESChanging(double value);
    partial void OnCTOTALPENDIENTESChanged();
    partial void OnCDOCUMENTOENUSOChanging(bool value);
    partial void OnCDOCUMENTOENUSOChanged();
    partial void OnCCODIGOGLOBALUSUARIOUSANDOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOUSANDOChanged();
    partial void OnCESTACIONUSANDOChanging(string value);
    partial void OnCESTACIONUSANDOChanged();
    partial void OnCIPESTACIONUSANDOChanging(string value);
    partial void OnCIPESTACIONUSANDOChanged();
    partial void OnCCODIGOGLOBALUSUARIOCREOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCREOChanged();
    partial void OnCALIASUSUARIOCREOChanging(string value);
    partial void OnCALIASUSUARIOCREOChanged();
    partial void OnCESTACIONCREOChanging(string value);
    partial void OnCESTACIONCREOChanged();
    partial void OnCCODIGOPROCESOENUSOChanging(string value);
    partial void OnCCODIGOPROCESOENUSOChanged();
    partial void OnCDOCUMENTOCLONADOChanging(bool value);
    partial void OnCDOCUMENTOCLONADOChanged();
    partial void OnCDOCUMENTOTRANSFORMADOChanging(bool value);
    partial void OnCDOCUMENTOTRANSFORMADOChanged();
    partial void OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanging(string value);
    partial void OnCCODIGOGLOBALPROCESOTRANSFORMACIONChanged();
    partial void OnCCODIGOSESIONUSANDOChanging(string value);
    partial void OnCCODIGOSESIONUSANDOChanged();
    partial void OnCDOCUMENTOBLOQUEADOChanging(bool value);
    partial void OnCDOCUMENTOBLOQUEADOChanged();
    partial void OnCTOTALVECESGENERADOChanging(int value);
    partial void OnCTOTALVECESGENERADOChanged();
    partial void OnCNOREVISIONChanging(int value);
    partial void OnCNOREVISIONChanged();
    partial void OnCENATENCIONAChanging(string value);
    partial void OnCENATENCIONAChanged();
    partial void OnCDOCUMENTOSORIGENChanging(string value);
    partial void OnCDOCUMENTOSORIGENChanged();
    partial void OnCDOCUMENTOSDESTINOChanging(string value);
    partial void OnCDOCUMENTOSDESTINOChanged();
    partial void OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanging(string value);
    partial void OnCCODIGOSGLOBALESDOCUMENTOSORIGENChanged();
    partial void OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanging(string value);
    partial void OnCCODIGOSGLOBALESDOCUMENTOSDESTINOChanged();
    partial void OnCREVISADAChanging(bool value);
    partial void OnCREVISADAChanged();
    partial void OnCTOTALVECESREVISADAChanging(int value);
    partial void OnCTOTALVECESREVISADAChanged();
    partial void OnCCODIGOGLOBALUSUARIOREVISOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOREVISOChanged();
    partial void OnCALIASUSUARIOREVISOChanging(string value);
    partial void OnCALIASUSUARIOREVISOChanged();
    partial void OnCESTACIONREVISOChanging(string value);
    partial void OnCESTACIONREVISOChanged();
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
    partial void OnCCODIGOGLOBALRUTAChanging(string value);
    partial void OnCCODIGOGLOBALRUTAChanged();
    partial void OnCCODIGOGLOBALCONDUCTORChanging(string value);
    partial void OnCCODIGOGLOBALCONDUCTORChanged();
    partial void OnCCODIGOGLOBALCONDUCTORAYUDANTEChanging(string value);
    partial void OnCCODIGOGLOBALCONDUCTORAYUDANTEChanged();
    partial void OnCCONDUCTORAYUDANTEChanging(string value);
    partial void OnCCONDUCTORAYUDANTEChanged();
    partial void OnCCOSTOTOTALChanging(double value);
    partial void OnCCOSTOTOTALChanged();
    partial void OnCDOCUMENTOWEBChanging(bool value);
    partial void OnCDOCUMENTOWEBChanged();
    partial void OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanging(string value);
    partial void OnCTIPODOCUMENTOORIGENTRANSFORMACIONChanged();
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
    partial void OnCCAMPOADICIONAL11Changing(string value);
    partial void OnCCAMPOADICIONAL11Changed();
    partial void OnCCAMPOADICIONAL12Changing(string value);
    partial void OnCCAMPOADICIONAL12Changed();
    partial void OnCCAMPOADICIONAL13Changing(string value);
    partial void OnCCAMPOADICIONAL13Changed();
    partial void OnCCAMPOADICIONAL14Changing(string value);
    partial void OnCCAMPOADICIONAL14Changed();
    partial void OnCCAMPOADICIONAL15Changing(string value);
    partial void OnCCAMPOADICIONAL15Changed();
    partial void OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCANCELOINTERNOChanged();
    partial void OnCALIASUSUARIOCANCELOINTERNOChanging(string value);
    partial void OnCALIASUSUARIOCANCELOINTERNOChanged();
    partial void OnCESTACIONCANCELOINTERNOChanging(string value);
    partial void OnCESTACIONCANCELOINTERNOChanged();
    partial void OnCCODIGOGLOBALUSUARIOCANCELOSATChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCANCELOSATChanged();
    partial void OnCALIASUSUARIOCANCELOSATChanging(string value);
    partial void OnCALIASUSUARIOCANCELOSATChanged();
    partial void OnCESTACIONCANCELOSATChanging(string value);
    partial void OnCESTACIONCANCELOSATChanged();
    partial void OnCCODIGOGLOBALUSUARIOREACTIVONChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOREACTIVONChanged();
    partial void OnCALIASUSUARIOREACTIVONChanging(string value);
    partial void OnCALIASUSUARIOREACTIVONChanged();
    partial void OnCESTACIONREACTIVONChanging(string value);
    partial void OnCESTACIONREACTIVONChanged();
    partial void OnCFECHAULTIMAREACTIVACIONChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMAREACTIVACIONChanged();
    partial void OnCMOTIVOCONVERSIONMANUALChanging(string value);
    partial void OnCMOTIVOCONVERSIONMANUALChanged();
    partial void OnCCONVERTIDOMANUALMENTEChanging(bool value);
    partial void OnCCONVERTIDOMANUALMENTEChanged();
    partial void OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanging(string value);
    partial void OnCCODIGOGLOBALUSUARIOCONVERTIDOMANUALMENTEChanged();
    partial void OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanging(string value);
    partial void OnCALIASUSUARIOCONVERTIDOMANUALMENTEChanged();
    partial void OnCESTACIONCONVERTIDOMANUALMENTEChanging(string value);
    partial void OnCESTACIONCONVERTIDOMANUALMENTEChanged();
    partial void OnCFECHACONVERSIONMANUALMENTEChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHACONVERSIONMANUALMENTEChanged();
    partial void OnCNUMEROVECESINTENTOENVIOCORREOChanging(int value);
    partial void OnCNUMEROVECESINTENTOENVIOCORREOChanged();
    partial void OnCMOTIVOCANCELACIONChanging(string value);
    partial void OnCMOTIVOCANCELACIONChanged();
    partial void OnCCOMENTARIOSCANCELACIONChanging(string value);
    partial void OnCCOMENTARIOSCANCELACIONChanged();
    partial void OnCDIRECCIONENVIOChanging(string value);
    partial void OnCDIRECCIONENVIOChanged();
    partial void OnCCOORDENADAENVIOChanging(string value);
    partial void OnCCOORDENADAENVIOChanged();
    partial void OnCDIRECCIONENVIOPARTESChanging(string value);
    partial void OnCDIRECCIONENVIOPARTESChanged();
    partial void OnCENATENCIONADIRECCIONENTREGAChanging(string value);
    partial void OnCENATENCIONADIRECCIONENTREGAChanged();
    /// <summary>
    /// The XML hooks get the new XElement reference. Because the setter compares references, they
    /// do not run for in-place edits of the held element.
    /// </summary>
    partial void OnCXMLChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLChanged();
    partial void OnCXMLAUXILIARChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLAUXILIARChanged();
    partial void OnCXMLACUSEChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLACUSEChanged();
    partial void OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changing(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOCOMERCIOEXTERIOR11Changed();
    /// <summary>
    /// Last hook pair. A setter calling a hook that is not declared here does not compile, so a new
    /// column needs its pair added to this list.
    /// </summary>
    partial void OnCCOMPLEMENTOINE11Changing(System.Xml.Linq.XElement value);
    partial void OnCCOMPLEMENTOINE11Changed();
    #endregion
	}
}
#pragma warning restore 1591
