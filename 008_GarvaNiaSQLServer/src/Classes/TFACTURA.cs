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

	/// <summary>
	/// Binds the class to the table named dbo.TFACTURA; the two interfaces let a listener be told
	/// before and after each mapped value changes, and every setter below raises both.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TFACTURA")]
	public class TFACTURA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name is reused for every
		/// PropertyChanging event, so raising it allocates nothing, but a listener cannot tell from
		/// it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; it stays 0 on a new object until the database
		/// supplies a value.
		/// </summary>
		private int _CIDFACTURA;
		
		private int _CIDTIPOFACTURA;
		
		private string _CSERIE;
		
		private string _CFOLIO;
		
		private System.DateTime _CFECHA;
		
		private int _CIDDIRECCIONFACTURA;
		
		private int _CIDCLIENTE;
		
		private string _CRFC;
		
		private string _CRAZONSOCIAL;
		
		private System.Nullable<int> _CIDAGENTE;
		
		private string _CCODIGOAGENTE;
		
		private string _CNOMBRECORTOAGENTE;
		
		private System.DateTime _CFECHAVENCIMIENTO;
		
		private int _CIDMONEDA;
		
		private double _CTIPOCAMBIO;
		
		private string _CREFERECIA;
		
		private string _COBSERVACIONES;
		
		private System.Nullable<int> _CIDDOCUMENTOAUXILIAR;
		
		private bool _CCANCELADO;
		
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
		
		/// <summary>
		/// XElement fields like this hold a reference to one element tree; the setters compare that
		/// reference, not the XML content.
		/// </summary>
		private System.Xml.Linq.XElement _CXML;
		
		private string _CRUTAXML;
		
		private System.Nullable<int> _CIDUSUARIO;
		
		private string _CNOMBREUSUARIO;
		
		private int _CIDDIRECCIONENVIO;
		
		private bool _CCANCELADOSAT;
		
		private bool _CIMPRESA;
		
		private bool _CENVIADA;
		
		private bool _CPUBLICADA;
		
		private string _CREGIMENFISCAL;
		
		private System.Xml.Linq.XElement _CXMLAUXILIAR;
		
		private System.Nullable<int> _CIDCERTIFICADO;
		
		private bool _CAFECTACARGOCLIENTE;
		
		private bool _CUSARETENCIONESLOCALES;
		
		private bool _CESTOTALITIARIA;
		
		private bool _CESTIMBRADA;
		
		private System.DateTime _CTIMESTAMP;
		
		private System.Xml.Linq.XElement _CXMLACUSE;
		
		private System.Nullable<bool> _CTIENEACUSEXML;
		
		private System.Nullable<bool> _CESCARTAPORTE;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION;
		
		private System.Nullable<bool> _CCONTABILIZADA;
		
		private System.Nullable<int> _CSISTEMACONTABLE;
		
		private System.Xml.Linq.XElement _CDATOSCONTABILIZACIONCONTPAQ;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONINTERNA;
		
		private System.Nullable<System.DateTime> _CFECHACANCELACIONSAT;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOIMPUESTOSLOCALES;
		
		private System.Xml.Linq.XElement _CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES;
		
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
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOCOMERCIOEXTERIOR11;
		
		private bool _CUSODESGLOSEIEPS;
		
		private bool _CUSACOMPLEMENTOINE11;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOINE11;
		
		private bool _CESSALDOINICIAL;
		
		private bool _CSISTEMAPROPIO;
		
		private double _CSALDOORIGINAL;
		
		private System.DateTime _CFECHAPETICIONORIGINALCANCELACION;
		
		private System.DateTime _CFECHAPETICIONACTUALIZADACANCELACION;
		
		private int _CESTATUSCANCELACIONSAT;
		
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
		
		private System.Xml.Linq.XElement _CADDENDA;
		
		private int _CNOREVISION;
		
		private string _CDOCUMENTOSORIGEN;
		
		private string _CDOCUMENTOSDESTINO;
		
		private string _CCODIGOSGLOBALESDOCUMENTOSORIGEN;
		
		private string _CCODIGOSGLOBALESDOCUMENTOSDESTINO;
		
		private bool _CREVISADA;
		
		private int _CTOTALVECESREVISADA;
		
		private string _CCODIGOGLOBALUSUARIOREVISO;
		
		private string _CALIASUSUARIOREVISO;
		
		private string _CESTACIONREVISO;
		
		private bool _CUSACOMPLEMENTOLEYENDASFISCALES10;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOLEYENDASFISCALES10;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		private bool _CNOAFECTARINVENTARIO;
		
		private System.Nullable<int> _CPACUTILIZADO;
		
		private bool _CESTIPOCOBROPARCIAL;
		
		private string _CCODIGOGLOBALDOCUMENTOPADREPARCIAL;
		
		private string _CCODIGOGLOBALDOCUMENTOPAGO;
		
		private string _CCODIGOGLOBALPROCESOPARCIAL;
		
		private string _CCODIGOGLOBALTRASLADO;
		
		private string _CCODIGOGLOBALVEHICULO1;
		
		private string _CCODIGOGLOBALVEHICULO2;
		
		private string _CCODIGOGLOBALVEHICULO3;
		
		private string _CNUMEROUNIDAD2;
		
		private string _CNUMEROUNIDAD3;
		
		private string _CNUMEROPLACAS2;
		
		private string _CNUMEROPLACAS3;
		
		private string _CCODIGOGLOBALRUTA;
		
		private string _CCODIGOGLOBALCONDUCTOR;
		
		private string _CCODIGOGLOBALCONDUCTORAYUDANTE;
		
		private string _CCONDUCTORAYUDANTE;
		
		private string _CCODIGOGLOBALRUTAPROGRAMADA;
		
		private string _CDIRECCIONENVIO;
		
		private string _CCOORDENADAENVIO;
		
		private string _CDIRECCIONENVIOPARTES;
		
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
		
		private System.Nullable<int> _CMETODOTRANSFORMACION;
		
		private System.Nullable<bool> _CREFACTURACIONESPECIAL;
		
		private int _CNUMEROVECESINTENTOENVIOCORREO;
		
		private System.Xml.Linq.XElement _CPREXML;
		
		private bool _CESXMLRECUPERADO;
		
		private string _CMOTIVOCANCELACION;
		
		private string _CCOMENTARIOSCANCELACION;
		
		private int _CCONTADORSALDORECONSTRUIDO;
		
		private int _CCONTADORRECUPERACIONXML;
		
		private bool _CUSACARTAPORTE10;
		
		private System.Xml.Linq.XElement _CCOMPLEMENTOCARTAPORTE10;
		
		private string _CCONDUCTORESCARTAPORTE;
		
		private string _CUBICACIONESCARTAPORTE;
		
		private string _CVERSIONCARTAPORTE;
		
		private string _CMOTIVOCANCELACIONSAT;
		
		private string _CCOMENTARIOSCANCELACIONSAT;
		
		private string _CUUIDREEMPLAZADO;
		
		private string _CFOLOINTERNOREEMPLAZADO;
		
		/// <summary>
		/// The four EntitySet fields are created once in the constructor and never replaced; the
		/// property setters only change their contents.
		/// </summary>
		private EntitySet<TABONOCARGOPORANTICIPOCLIENTE> _TABONOCARGOPORANTICIPOCLIENTE;
		
		private EntitySet<TCARGOABONO> _TCARGOABONO;
		
		private EntitySet<TCARGOABONOPORDEVOLUCION> _TCARGOABONOPORDEVOLUCION;
		
		private EntitySet<TMOVIMIENTOFACTURA> _TMOVIMIENTOFACTURA;
		
		/// <summary>
		/// The three EntityRef fields are structs, so each holds its own loaded or assigned state
		/// inside this object.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;
		
		private EntityRef<TMONEDA> _TMONEDA;
		
		private EntityRef<TTIPOFACTURA> _TTIPOFACTURA;


		/// <summary>
		/// Builds each child collection with its attach and detach callbacks so that adding or
		/// removing a child through the collection rewires the child's back reference; the parent
		/// references start with nothing loaded or assigned, which is what lets the key setters
		/// accept changes on a fresh object.
		/// </summary>
		public TFACTURA()
		{
			// Method group delegates bind the callbacks to this instance, so each collection
			// always reports to the object that owns it.
			this._TABONOCARGOPORANTICIPOCLIENTE = new EntitySet<TABONOCARGOPORANTICIPOCLIENTE>(new Action<TABONOCARGOPORANTICIPOCLIENTE>(this.attach_TABONOCARGOPORANTICIPOCLIENTE), new Action<TABONOCARGOPORANTICIPOCLIENTE>(this.detach_TABONOCARGOPORANTICIPOCLIENTE));
			this._TCARGOABONO = new EntitySet<TCARGOABONO>(new Action<TCARGOABONO>(this.attach_TCARGOABONO), new Action<TCARGOABONO>(this.detach_TCARGOABONO));
			this._TCARGOABONOPORDEVOLUCION = new EntitySet<TCARGOABONOPORDEVOLUCION>(new Action<TCARGOABONOPORDEVOLUCION>(this.attach_TCARGOABONOPORDEVOLUCION), new Action<TCARGOABONOPORDEVOLUCION>(this.detach_TCARGOABONOPORDEVOLUCION));
			this._TMOVIMIENTOFACTURA = new EntitySet<TMOVIMIENTOFACTURA>(new Action<TMOVIMIENTOFACTURA>(this.attach_TMOVIMIENTOFACTURA), new Action<TMOVIMIENTOFACTURA>(this.detach_TMOVIMIENTOFACTURA));
			// A default EntityRef has no entity and no deferred source, so
			// HasLoadedOrAssignedValue is false until a reference setter runs.
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TMONEDA = default(EntityRef<TMONEDA>);
			this._TTIPOFACTURA = default(EntityRef<TTIPOFACTURA>);
		}
		
		/// <summary>
		/// Primary key filled by the database identity: a new object reads 0 here, and
		/// AutoSync.OnInsert copies the generated value back after the insert. All four child
		/// associations use it as ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDFACTURA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDFACTURA
		{
			get
			{
				return this._CIDFACTURA;
			}
			set
			{
				// An equal assignment skips both events, so writing back the same number does not
				// mark the row as changed.
				if ((this._CIDFACTURA != value))
				{
					// Changing is raised before the field is written, so a listener still reads
					// the old value; swapping the two lines would hand it the new one.
					this.SendPropertyChanging();
					this._CIDFACTURA = value;
					// The string must match the property name exactly, since listeners receive
					// only this text to know what changed.
					this.SendPropertyChanged("CIDFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Key column paired with the TTIPOFACTURA reference; when that reference setter changes
		/// the key it writes the field directly, so no event under this name is raised then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOFACTURA", DbType="Int NOT NULL")]
		public int CIDTIPOFACTURA
		{
			get
			{
				return this._CIDTIPOFACTURA;
			}
			set
			{
				if ((this._CIDTIPOFACTURA != value))
				{
					// Once TTIPOFACTURA has been loaded or assigned, a direct key change would
					// disagree with the referenced object, so it throws
					// ForeignKeyReferenceAlreadyHasValueException. Example: invoice loaded with
					// the type whose key is 3; setting this to 5 throws, while setting
					// TTIPOFACTURA to the object with key 5 sets this field to 5.
					if (this._TTIPOFACTURA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDTIPOFACTURA = value;
					this.SendPropertyChanged("CIDTIPOFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Nullable text of at most 25 characters; the setter does not check the length, so the
		/// limit is met only on the database side. String != compares contents ordinally, so a
		/// change of letter case alone counts as a change.
		/// </summary>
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
		
		/// <summary>
		/// Declared NOT NULL with CanBeNull false, yet the setter accepts null; a new object starts
		/// with null here, and a null left in place clashes with the column constraint when the row
		/// is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLIO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._CFOLIO = value;
					this.SendPropertyChanged("CFOLIO");
				}
			}
		}
		
		/// <summary>
		/// A new object holds DateTime's default value, which lies below the lowest value the SQL
		/// datetime type accepts, so the row can be inserted only after this is set. DateTime
		/// equality compares ticks only, so assigning the same instant with another Kind raises no
		/// event.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime NOT NULL")]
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
					this.SendPropertyChanging();
					this._CFECHA = value;
					this.SendPropertyChanged("CFECHA");
				}
			}
		}
		
		/// <summary>
		/// Plain integer column with no reference guard, unlike CIDCLIENTE; it starts at 0 and is
		/// written as 0 if never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONFACTURA", DbType="Int NOT NULL")]
		public int CIDDIRECCIONFACTURA
		{
			get
			{
				return this._CIDDIRECCIONFACTURA;
			}
			set
			{
				if ((this._CIDDIRECCIONFACTURA != value))
				{
					this.SendPropertyChanging();
					this._CIDDIRECCIONFACTURA = value;
					this.SendPropertyChanged("CIDDIRECCIONFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Key column for the TCLIENTE reference, guarded the same way as CIDTIPOFACTURA; the
		/// TCLIENTE setter overwrites it with the client's CIDCLIENTE, or with 0 when the client is
		/// cleared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCLIENTE", DbType="Int NOT NULL")]
		public int CIDCLIENTE
		{
			get
			{
				return this._CIDCLIENTE;
			}
			set
			{
				if ((this._CIDCLIENTE != value))
				{
					// The guard runs before any event, so a rejected change leaves both the field
					// and the listeners untouched.
					if (this._TCLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCLIENTE = value;
					this.SendPropertyChanged("CIDCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// At most 20 characters and required by the column; as with CFOLIO, null passes the setter
		/// and only the database rejects it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFC", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._CRFC = value;
					this.SendPropertyChanged("CRFC");
				}
			}
		}
		
		/// <summary>
		/// Required text of up to 450 characters; a new object starts with null here and must be
		/// given a value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRAZONSOCIAL", DbType="NVarChar(450) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Nullable integer with no association attached; the lifted != treats null and a number as
		/// different and two nulls as equal, so null to 0 raises both events while null to null
		/// raises none.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDAGENTE", DbType="Int")]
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
					this.SendPropertyChanging();
					this._CIDAGENTE = value;
					this.SendPropertyChanged("CIDAGENTE");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 20 characters, stored as given with no link to CIDAGENTE;
		/// changing one leaves the other as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOAGENTE", DbType="NVarChar(20)")]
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
					this.SendPropertyChanging();
					this._CCODIGOAGENTE = value;
					this.SendPropertyChanged("CCODIGOAGENTE");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters, written independently of the other agent columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECORTOAGENTE", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CNOMBRECORTOAGENTE = value;
					this.SendPropertyChanged("CNOMBRECORTOAGENTE");
				}
			}
		}
		
		/// <summary>
		/// Required DateTime with the same default-value problem as CFECHA; nothing in this class
		/// orders it against CFECHA, so any rule between the two is kept elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAVENCIMIENTO", DbType="DateTime NOT NULL")]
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
					this.SendPropertyChanging();
					this._CFECHAVENCIMIENTO = value;
					this.SendPropertyChanged("CFECHAVENCIMIENTO");
				}
			}
		}
		
		/// <summary>
		/// Key column for the TMONEDA reference with the same guard; the TMONEDA setter keeps it
		/// equal to the referenced object's CIDMONEDA.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CIDMONEDA = value;
					this.SendPropertyChanged("CIDMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Float maps to double with no rounding in the setter, so a recomputed value that differs
		/// in the last bit counts as a change: 0.1 + 0.2 gives 0.30000000000000004, unequal to 0.3.
		/// NaN is never equal to itself, so assigning NaN raises events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOCAMBIO", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTIPOCAMBIO = value;
					this.SendPropertyChanged("CTIPOCAMBIO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no practical length limit; an equal string held in a different
		/// instance compares equal and raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFERECIA", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CREFERECIA = value;
					this.SendPropertyChanged("CREFERECIA");
				}
			}
		}
		
		/// <summary>
		/// NText values cannot be compared in SQL, so UpdateCheck.Never keeps this column out of
		/// the optimistic concurrency check; a concurrent edit to this column alone is not detected
		/// when the row is updated.
		/// </summary>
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
					this.SendPropertyChanging();
					this._COBSERVACIONES = value;
					this.SendPropertyChanged("COBSERVACIONES");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no association in this class, so no guard applies and any value or
		/// null is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDOCUMENTOAUXILIAR", DbType="Int")]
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
					this.SendPropertyChanging();
					this._CIDDOCUMENTOAUXILIAR = value;
					this.SendPropertyChanged("CIDDOCUMENTOAUXILIAR");
				}
			}
		}
		
		/// <summary>
		/// Bit column mapped to bool; a new object starts false and is stored as false unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANCELADO", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CCANCELADO = value;
					this.SendPropertyChanged("CCANCELADO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 500 characters; the setter stores it unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAACUSEXML", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._CRUTAACUSEXML = value;
					this.SendPropertyChanged("CRUTAACUSEXML");
				}
			}
		}
		
		/// <summary>
		/// Float column; -0.0 and 0.0 compare equal, so flipping only the sign of zero raises no
		/// event.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CNETO = value;
					this.SendPropertyChanged("CNETO");
				}
			}
		}
		
		/// <summary>
		/// Stored as given: no setter here computes amounts, so keeping this in line with the other
		/// amount columns is left to the callers.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALDESCUENTOS", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALDESCUENTOS = value;
					this.SendPropertyChanged("CTOTALDESCUENTOS");
				}
			}
		}
		
		/// <summary>
		/// A new object holds 0.0 here, stored as 0 if never set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIVA11", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALIVA11 = value;
					this.SendPropertyChanged("CTOTALIVA11");
				}
			}
		}
		
		/// <summary>
		/// Independent Float column; assigning it does not touch CTOTAL or any other amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIVA16", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALIVA16 = value;
					this.SendPropertyChanged("CTOTALIVA16");
				}
			}
		}
		
		/// <summary>
		/// Float column with no bounds check: negative values pass the setter unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALRETENCIONISR", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALRETENCIONISR = value;
					this.SendPropertyChanged("CTOTALRETENCIONISR");
				}
			}
		}
		
		/// <summary>
		/// Same double comparison as the other amounts, so tiny rounding differences register as
		/// changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALRETENCIONIVA", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALRETENCIONIVA = value;
					this.SendPropertyChanged("CTOTALRETENCIONIVA");
				}
			}
		}
		
		/// <summary>
		/// Float stored verbatim; PositiveInfinity would pass the setter, though SQL Server float
		/// cannot hold infinity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIMPUESTOAUXILIAR", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOAUXILIAR = value;
					this.SendPropertyChanged("CTOTALIMPUESTOAUXILIAR");
				}
			}
		}
		
		/// <summary>
		/// Written only through this property; nothing in the class reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIEPS", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALIEPS = value;
					this.SendPropertyChanged("CTOTALIEPS");
				}
			}
		}
		
		/// <summary>
		/// Float column, defaulting to 0.0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALRETENCIOESLOCALES", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALRETENCIOESLOCALES = value;
					this.SendPropertyChanged("CTOTALRETENCIOESLOCALES");
				}
			}
		}
		
		/// <summary>
		/// Not derived from the other amounts here; CTOTAL holds whatever the caller last assigned.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CTOTAL = value;
					this.SendPropertyChanged("CTOTAL");
				}
			}
		}
		
		/// <summary>
		/// Kept apart from CTOTAL and CSALDOORIGINAL; no code in this class copies one into
		/// another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSALDO", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CSALDO = value;
					this.SendPropertyChanged("CSALDO");
				}
			}
		}
		
		/// <summary>
		/// Stored count not tied to the TMOVIMIENTOFACTURA collection: adding or removing children
		/// there leaves this value as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALMOVIMIENTOS", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALMOVIMIENTOS = value;
					this.SendPropertyChanged("CTOTALMOVIMIENTOS");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool, false on a new object.
		/// </summary>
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
		
		/// <summary>
		/// Optional text of up to 500 characters.
		/// </summary>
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
		
		/// <summary>
		/// Optional text of up to 50 characters, compared ordinally on assignment.
		/// </summary>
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
		
		/// <summary>
		/// Optional text of up to 50 characters; null and an empty string are different values, so
		/// changing one to the other raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMCTAPAGO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CNUMCTAPAGO = value;
					this.SendPropertyChanged("CNUMCTAPAGO");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer; nothing here relates it to CNUMEROPARCIALIDAD or
		/// CPARCIALIDADESRESTANTES, each is written on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADPARCIALIDADES", DbType="Int")]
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
					this.SendPropertyChanging();
					this._CCANTIDADPARCIALIDADES = value;
					this.SendPropertyChanged("CCANTIDADPARCIALIDADES");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no range check; zero and negative values pass.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPARCIALIDAD", DbType="Int")]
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
					this.SendPropertyChanging();
					this._CNUMEROPARCIALIDAD = value;
					this.SendPropertyChanged("CNUMEROPARCIALIDAD");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDICIONESPAGO", DbType="NVarChar(150)")]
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
					this.SendPropertyChanging();
					this._CCONDICIONESPAGO = value;
					this.SendPropertyChanged("CCONDICIONESPAGO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFORMAPAGO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CFORMAPAGO = value;
					this.SendPropertyChanged("CFORMAPAGO");
				}
			}
		}
		
		/// <summary>
		/// Stored as text of up to 50 characters rather than as a Guid, so formatting differences
		/// such as letter case make two values unequal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUUID", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CUUID = value;
					this.SendPropertyChanged("CUUID");
				}
			}
		}
		
		/// <summary>
		/// Starts as null and is stored as NULL, so the default-date problem of CFECHA arises only
		/// if DateTime's default value itself is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHATIMBRADO", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._CFECHATIMBRADO = value;
					this.SendPropertyChanged("CFECHATIMBRADO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROCERTIFICADOSAT", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOSAT = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOSAT");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters, written independently of the preceding column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROCERTIFICADOEMISOR", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CNUMEROCERTIFICADOEMISOR = value;
					this.SendPropertyChanged("CNUMEROCERTIFICADOEMISOR");
				}
			}
		}
		
		/// <summary>
		/// Text is a non-Unicode type, so characters outside the database code page may not survive
		/// a round trip; like the other Text, NText and Xml columns it is left out of the
		/// concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCADENAORIGINAL", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CCADENAORIGINAL = value;
					this.SendPropertyChanged("CCADENAORIGINAL");
				}
			}
		}
		
		/// <summary>
		/// Non-Unicode Text column excluded from the update check; the setter compares the whole
		/// string on each assignment, which costs time in proportion to its length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSELLOSAT", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CSELLOSAT = value;
					this.SendPropertyChanged("CSELLOSAT");
				}
			}
		}
		
		/// <summary>
		/// Same Text mapping and UpdateCheck.Never as CSELLOSAT; nothing links the two values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSELLODIGITALCFDI", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CSELLODIGITALCFDI = value;
					this.SendPropertyChanged("CSELLODIGITALCFDI");
				}
			}
		}
		
		/// <summary>
		/// XElement has no value equality operator, so != compares references: assigning a freshly
		/// parsed element with identical content still raises both events, while editing the held
		/// element in place never passes through this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXML
		{
			get
			{
				return this._CXML;
			}
			set
			{
				if ((this._CXML != value))
				{
					this.SendPropertyChanging();
					this._CXML = value;
					this.SendPropertyChanged("CXML");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 500 characters, independent of the CXML content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTAXML", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._CRUTAXML = value;
					this.SendPropertyChanged("CRUTAXML");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no association, so no guard applies.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CIDUSUARIO = value;
					this.SendPropertyChanged("CIDUSUARIO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters, not kept in step with CIDUSUARIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREUSUARIO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CNOMBREUSUARIO = value;
					this.SendPropertyChanged("CNOMBREUSUARIO");
				}
			}
		}
		
		/// <summary>
		/// Required integer with no reference guard; 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCIONENVIO", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CIDDIRECCIONENVIO = value;
					this.SendPropertyChanged("CIDDIRECCIONENVIO");
				}
			}
		}
		
		/// <summary>
		/// Required bit separate from CCANCELADO; setting one does not change the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANCELADOSAT", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CCANCELADOSAT = value;
					this.SendPropertyChanged("CCANCELADOSAT");
				}
			}
		}
		
		/// <summary>
		/// Required bit, false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIMPRESA", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CIMPRESA = value;
					this.SendPropertyChanged("CIMPRESA");
				}
			}
		}
		
		/// <summary>
		/// Required bit, false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CENVIADA", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CENVIADA = value;
					this.SendPropertyChanged("CENVIADA");
				}
			}
		}
		
		/// <summary>
		/// Required bit, independent of CPUBLICADAVISIBLE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPUBLICADA", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CPUBLICADA = value;
					this.SendPropertyChanged("CPUBLICADA");
				}
			}
		}
		
		/// <summary>
		/// Required text of up to 200 characters; null passes the setter but not the NOT NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREGIMENFISCAL", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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
		/// Xml column holding an element by reference, excluded from the update check like CXML.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CXMLAUXILIAR = value;
					this.SendPropertyChanged("CXMLAUXILIAR");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no association in this class.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTACARGOCLIENTE", DbType="Bit NOT NULL")]
		public bool CAFECTACARGOCLIENTE
		{
			get
			{
				return this._CAFECTACARGOCLIENTE;
			}
			set
			{
				if ((this._CAFECTACARGOCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CAFECTACARGOCLIENTE = value;
					this.SendPropertyChanged("CAFECTACARGOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Required bit; nothing here relates it to the amount columns such as
		/// CTOTALRETENCIOESLOCALES.
		/// </summary>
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
		
		/// <summary>
		/// Required bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTOTALITIARIA", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CESTOTALITIARIA = value;
					this.SendPropertyChanged("CESTOTALITIARIA");
				}
			}
		}
		
		/// <summary>
		/// Required bit, separate from CFECHATIMBRADO and CUUID; no setter keeps them consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTIMBRADA", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CESTIMBRADA = value;
					this.SendPropertyChanged("CESTIMBRADA");
				}
			}
		}
		
		/// <summary>
		/// Ordinary DateTime column: no IsVersion flag and no AutoSync, so the database does not
		/// fill it and it needs an in-range value before insert, like CFECHA.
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
		
		/// <summary>
		/// Xml column held by reference; it is set independently of CTIENEACUSEXML and
		/// CRUTAACUSEXML.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLACUSE", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CXMLACUSE = value;
					this.SendPropertyChanged("CXMLACUSE");
				}
			}
		}
		
		/// <summary>
		/// Three states, null, true and false; null and false compare different, so going from null
		/// to false raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIENEACUSEXML", DbType="Bit")]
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
					this.SendPropertyChanging();
					this._CTIENEACUSEXML = value;
					this.SendPropertyChanged("CTIENEACUSEXML");
				}
			}
		}
		
		/// <summary>
		/// Nullable bit; a new object starts with null, which is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCARTAPORTE", DbType="Bit")]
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
					this.SendPropertyChanging();
					this._CESCARTAPORTE = value;
					this.SendPropertyChanged("CESCARTAPORTE");
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the concurrency check; replacing it with a new element instance
		/// always counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION = value;
					this.SendPropertyChanged("CCOMPLEMENTOSERVICIOSPARCIALESCONTRUCCION");
				}
			}
		}
		
		/// <summary>
		/// Nullable bit with the same three states as CTIENEACUSEXML.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTABILIZADA", DbType="Bit")]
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
					this.SendPropertyChanging();
					this._CCONTABILIZADA = value;
					this.SendPropertyChanged("CCONTABILIZADA");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no association or range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSISTEMACONTABLE", DbType="Int")]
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
					this.SendPropertyChanging();
					this._CSISTEMACONTABLE = value;
					this.SendPropertyChanged("CSISTEMACONTABLE");
				}
			}
		}
		
		/// <summary>
		/// Xml column compared by reference; in-place edits to the held element bypass this
		/// setter's events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDATOSCONTABILIZACIONCONTPAQ", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CDATOSCONTABILIZACIONCONTPAQ = value;
					this.SendPropertyChanged("CDATOSCONTABILIZACIONCONTPAQ");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHACANCELACIONINTERNA", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._CFECHACANCELACIONINTERNA = value;
					this.SendPropertyChanged("CFECHACANCELACIONINTERNA");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime written independently of CFECHACANCELACIONINTERNA and CCANCELADOSAT.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHACANCELACIONSAT", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._CFECHACANCELACIONSAT = value;
					this.SendPropertyChanged("CFECHACANCELACIONSAT");
				}
			}
		}
		
		/// <summary>
		/// Xml column excluded from the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOIMPUESTOSLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CCOMPLEMENTOIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CCOMPLEMENTOIMPUESTOSLOCALES");
				}
			}
		}
		
		/// <summary>
		/// Another Xml column held by reference, separate from CCOMPLEMENTOIMPUESTOSLOCALES.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CXMLAUXILIARCOMPLEMENTOIMPUESTOSLOCALES");
				}
			}
		}
		
		/// <summary>
		/// Required Float; 0.0 on a new object and not computed from the Xml columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIMPUESTOSLOCALES", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOSLOCALES = value;
					this.SendPropertyChanged("CTOTALIMPUESTOSLOCALES");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPUBLICADAVISIBLE", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CPUBLICADAVISIBLE = value;
					this.SendPropertyChanged("CPUBLICADAVISIBLE");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CORIGEN", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._CORIGEN = value;
					this.SendPropertyChanged("CORIGEN");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREMITENTE", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._CREMITENTE = value;
					this.SendPropertyChanged("CREMITENTE");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOMICILIOORIGEN", DbType="NVarChar(500)")]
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
					this.SendPropertyChanging();
					this._CDOMICILIOORIGEN = value;
					this.SendPropertyChanged("CDOMICILIOORIGEN");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESTINO", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._CDESTINO = value;
					this.SendPropertyChanged("CDESTINO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESTINATARIO", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._CDESTINATARIO = value;
					this.SendPropertyChanged("CDESTINATARIO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 300 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOMICILIODESTINO", DbType="NVarChar(300)")]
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
					this.SendPropertyChanging();
					this._CDOMICILIODESTINO = value;
					this.SendPropertyChanged("CDOMICILIODESTINO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters; the numbered variants CNUMEROUNIDAD2 and
		/// CNUMEROUNIDAD3 are separate columns with their own setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROUNIDAD", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD = value;
					this.SendPropertyChanged("CNUMEROUNIDAD");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROREMOLQUE", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CNUMEROREMOLQUE = value;
					this.SendPropertyChanged("CNUMEROREMOLQUE");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters, independent of CNUMEROPLACAS2 and CNUMEROPLACAS3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPLACAS", DbType="NVarChar(50)")]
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
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLINEA", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CLINEA = value;
					this.SendPropertyChanged("CLINEA");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 250 characters, not linked to CCODIGOGLOBALCONDUCTOR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDUCTOR", DbType="NVarChar(250)")]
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
					this.SendPropertyChanging();
					this._CCONDUCTOR = value;
					this.SendPropertyChanged("CCONDUCTOR");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONFIRMACIONCFDISAT", DbType="NVarChar(100)")]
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
					this.SendPropertyChanging();
					this._CCONFIRMACIONCFDISAT = value;
					this.SendPropertyChanged("CCONFIRMACIONCFDISAT");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSOCFDI", DbType="NVarChar(250)")]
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
					this.SendPropertyChanging();
					this._CUSOCFDI = value;
					this.SendPropertyChanged("CUSOCFDI");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 150 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVORELACIONCFDISAT", DbType="NVarChar(150)")]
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
					this.SendPropertyChanging();
					this._CMOTIVORELACIONCFDISAT = value;
					this.SendPropertyChanged("CMOTIVORELACIONCFDISAT");
				}
			}
		}
		
		/// <summary>
		/// Non-Unicode Text column left out of the concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPROBANTESRELACIONADOS", DbType="Text", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CCOMPROBANTESRELACIONADOS = value;
					this.SendPropertyChanged("CCOMPROBANTESRELACIONADOS");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; the setter does not compare it with CFECHAULTIMOENVIOCORREO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAPRIMERENVIOCORREO", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._CFECHAPRIMERENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAPRIMERENVIOCORREO");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime written on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMOENVIOCORREO", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._CFECHAULTIMOENVIOCORREO = value;
					this.SendPropertyChanged("CFECHAULTIMOENVIOCORREO");
				}
			}
		}
		
		/// <summary>
		/// Integer kept as given; the setter does not increment it or check it against the two date
		/// columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROVECESENVIADOCORREO", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CNUMEROVECESENVIADOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESENVIADOCORREO");
				}
			}
		}
		
		/// <summary>
		/// Required text of up to 36 characters; a new object starts with null and must be given a
		/// value before insert.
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
				if ((this._CCODIGOGLOBAL != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
				}
			}
		}
		
		/// <summary>
		/// Required bit, false on a new object.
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
		/// At most five characters on the database side; longer text passes the setter unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSIONCFDI", DbType="NVarChar(5)")]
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
					this.SendPropertyChanging();
					this._CVERSIONCFDI = value;
					this.SendPropertyChanged("CVERSIONCFDI");
				}
			}
		}
		
		/// <summary>
		/// Required integer; 0 on a new object, no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPARCIALIDADESRESTANTES", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CPARCIALIDADESRESTANTES = value;
					this.SendPropertyChanged("CPARCIALIDADESRESTANTES");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROYECTO", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROYECTO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROYECTO");
				}
			}
		}
		
		/// <summary>
		/// Required bit; it does not clear or fill CCOMPLEMENTOCOMERCIOEXTERIOR11 when changed.
		/// </summary>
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
		
		/// <summary>
		/// Xml column held by reference and excluded from the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOCOMERCIOEXTERIOR11", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CCOMPLEMENTOCOMERCIOEXTERIOR11 = value;
					this.SendPropertyChanged("CCOMPLEMENTOCOMERCIOEXTERIOR11");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSODESGLOSEIEPS", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CUSODESGLOSEIEPS = value;
					this.SendPropertyChanged("CUSODESGLOSEIEPS");
				}
			}
		}
		
		/// <summary>
		/// Required bit; independent of CCOMPLEMENTOINE11.
		/// </summary>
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
		
		/// <summary>
		/// Xml column compared by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOINE11", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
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
					this.SendPropertyChanging();
					this._CCOMPLEMENTOINE11 = value;
					this.SendPropertyChanged("CCOMPLEMENTOINE11");
				}
			}
		}
		
		/// <summary>
		/// Required bit, false until set.
		/// </summary>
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
		
		/// <summary>
		/// Required bit, false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSISTEMAPROPIO", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CSISTEMAPROPIO = value;
					this.SendPropertyChanged("CSISTEMAPROPIO");
				}
			}
		}
		
		/// <summary>
		/// Stored apart from CSALDO; no code here copies one into the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSALDOORIGINAL", DbType="Float NOT NULL")]
		public double CSALDOORIGINAL
		{
			get
			{
				return this._CSALDOORIGINAL;
			}
			set
			{
				if ((this._CSALDOORIGINAL != value))
				{
					this.SendPropertyChanging();
					this._CSALDOORIGINAL = value;
					this.SendPropertyChanged("CSALDOORIGINAL");
				}
			}
		}
		
		/// <summary>
		/// Required DateTime column: a new object must set it to a value within the SQL datetime
		/// range before insert, same as CFECHA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAPETICIONORIGINALCANCELACION", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAPETICIONORIGINALCANCELACION
		{
			get
			{
				return this._CFECHAPETICIONORIGINALCANCELACION;
			}
			set
			{
				if ((this._CFECHAPETICIONORIGINALCANCELACION != value))
				{
					this.SendPropertyChanging();
					this._CFECHAPETICIONORIGINALCANCELACION = value;
					this.SendPropertyChanged("CFECHAPETICIONORIGINALCANCELACION");
				}
			}
		}
		
		/// <summary>
		/// Required DateTime with the same default-value problem; nothing ties it to the previous
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAPETICIONACTUALIZADACANCELACION", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAPETICIONACTUALIZADACANCELACION
		{
			get
			{
				return this._CFECHAPETICIONACTUALIZADACANCELACION;
			}
			set
			{
				if ((this._CFECHAPETICIONACTUALIZADACANCELACION != value))
				{
					this.SendPropertyChanging();
					this._CFECHAPETICIONACTUALIZADACANCELACION = value;
					this.SendPropertyChanged("CFECHAPETICIONACTUALIZADACANCELACION");
				}
			}
		}
		
		/// <summary>
		/// Required integer with no range check; 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTATUSCANCELACIONSAT", DbType="Int NOT NULL")]
		public int CESTATUSCANCELACIONSAT
		{
			get
			{
				return this._CESTATUSCANCELACIONSAT;
			}
			set
			{
				if ((this._CESTATUSCANCELACIONSAT != value))
				{
					this.SendPropertyChanging();
					this._CESTATUSCANCELACIONSAT = value;
					this.SendPropertyChanged("CESTATUSCANCELACIONSAT");
				}
			}
		}
		
		/// <summary>
		/// Required Float; 0.0 until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALPRODUCTOSSERVICIOS", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALPRODUCTOSSERVICIOS = value;
					this.SendPropertyChanged("CTOTALPRODUCTOSSERVICIOS");
				}
			}
		}
		
		/// <summary>
		/// Required Float, independent of CTOTALPRODUCTOSSERVICIOS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALCONVERTIDOS", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALCONVERTIDOS = value;
					this.SendPropertyChanged("CTOTALCONVERTIDOS");
				}
			}
		}
		
		/// <summary>
		/// Required Float; the setter does not derive it from the two columns above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALPENDIENTES", DbType="Float NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALPENDIENTES = value;
					this.SendPropertyChanged("CTOTALPENDIENTES");
				}
			}
		}
		
		/// <summary>
		/// Required bit; nothing in this class sets or clears it together with the columns that
		/// follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOENUSO", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CDOCUMENTOENUSO = value;
					this.SendPropertyChanged("CDOCUMENTOENUSO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOUSANDO", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOUSANDO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOUSANDO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 70 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONUSANDO", DbType="NVarChar(70)")]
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
					this.SendPropertyChanging();
					this._CESTACIONUSANDO = value;
					this.SendPropertyChanged("CESTACIONUSANDO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 200 characters, stored as given with no format check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIPESTACIONUSANDO", DbType="NVarChar(200)")]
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
					this.SendPropertyChanging();
					this._CIPESTACIONUSANDO = value;
					this.SendPropertyChanged("CIPESTACIONUSANDO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOCREO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCREO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCREO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOCREO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOCREO = value;
					this.SendPropertyChanged("CALIASUSUARIOCREO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONCREO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CESTACIONCREO = value;
					this.SendPropertyChanged("CESTACIONCREO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOPROCESOENUSO", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOPROCESOENUSO = value;
					this.SendPropertyChanged("CCODIGOPROCESOENUSO");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOCLONADO", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CDOCUMENTOCLONADO = value;
					this.SendPropertyChanged("CDOCUMENTOCLONADO");
				}
			}
		}
		
		/// <summary>
		/// Required bit, independent of CDOCUMENTOCLONADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOTRANSFORMADO", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CDOCUMENTOTRANSFORMADO = value;
					this.SendPropertyChanged("CDOCUMENTOTRANSFORMADO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROCESOTRANSFORMACION", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROCESOTRANSFORMACION = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROCESOTRANSFORMACION");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSESIONUSANDO", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOSESIONUSANDO = value;
					this.SendPropertyChanged("CCODIGOSESIONUSANDO");
				}
			}
		}
		
		/// <summary>
		/// Required bit; the setter enforces nothing based on it, and other setters still accept
		/// changes while it is true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOBLOQUEADO", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CDOCUMENTOBLOQUEADO = value;
					this.SendPropertyChanged("CDOCUMENTOBLOQUEADO");
				}
			}
		}
		
		/// <summary>
		/// Required integer, not incremented here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALVECESGENERADO", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALVECESGENERADO = value;
					this.SendPropertyChanged("CTOTALVECESGENERADO");
				}
			}
		}
		
		/// <summary>
		/// Xml column held by reference and excluded from the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CADDENDA", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CADDENDA
		{
			get
			{
				return this._CADDENDA;
			}
			set
			{
				if ((this._CADDENDA != value))
				{
					this.SendPropertyChanging();
					this._CADDENDA = value;
					this.SendPropertyChanged("CADDENDA");
				}
			}
		}
		
		/// <summary>
		/// Required integer with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOREVISION", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CNOREVISION = value;
					this.SendPropertyChanged("CNOREVISION");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text; any structure inside it is not parsed or checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOSORIGEN", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CDOCUMENTOSORIGEN");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text, independent of CDOCUMENTOSORIGEN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOSDESTINO", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CDOCUMENTOSDESTINO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSGLOBALESDOCUMENTOSORIGEN", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSORIGEN = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSORIGEN");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSGLOBALESDOCUMENTOSDESTINO", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCODIGOSGLOBALESDOCUMENTOSDESTINO = value;
					this.SendPropertyChanged("CCODIGOSGLOBALESDOCUMENTOSDESTINO");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREVISADA", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CREVISADA = value;
					this.SendPropertyChanged("CREVISADA");
				}
			}
		}
		
		/// <summary>
		/// Required integer, not incremented when CREVISADA changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALVECESREVISADA", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CTOTALVECESREVISADA = value;
					this.SendPropertyChanged("CTOTALVECESREVISADA");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOREVISO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREVISO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREVISO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOREVISO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOREVISO = value;
					this.SendPropertyChanged("CALIASUSUARIOREVISO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONREVISO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CESTACIONREVISO = value;
					this.SendPropertyChanged("CESTACIONREVISO");
				}
			}
		}
		
		/// <summary>
		/// Required bit; it does not touch CCOMPLEMENTOLEYENDASFISCALES10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACOMPLEMENTOLEYENDASFISCALES10", DbType="Bit NOT NULL")]
		public bool CUSACOMPLEMENTOLEYENDASFISCALES10
		{
			get
			{
				return this._CUSACOMPLEMENTOLEYENDASFISCALES10;
			}
			set
			{
				if ((this._CUSACOMPLEMENTOLEYENDASFISCALES10 != value))
				{
					this.SendPropertyChanging();
					this._CUSACOMPLEMENTOLEYENDASFISCALES10 = value;
					this.SendPropertyChanged("CUSACOMPLEMENTOLEYENDASFISCALES10");
				}
			}
		}
		
		/// <summary>
		/// Xml column compared by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOLEYENDASFISCALES10", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOLEYENDASFISCALES10
		{
			get
			{
				return this._CCOMPLEMENTOLEYENDASFISCALES10;
			}
			set
			{
				if ((this._CCOMPLEMENTOLEYENDASFISCALES10 != value))
				{
					this.SendPropertyChanging();
					this._CCOMPLEMENTOLEYENDASFISCALES10 = value;
					this.SendPropertyChanged("CCOMPLEMENTOLEYENDASFISCALES10");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text; the numbered columns 1 to 15 are separate and none is read by
		/// another.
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// Required bit, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOAFECTARINVENTARIO", DbType="Bit NOT NULL")]
		public bool CNOAFECTARINVENTARIO
		{
			get
			{
				return this._CNOAFECTARINVENTARIO;
			}
			set
			{
				if ((this._CNOAFECTARINVENTARIO != value))
				{
					this.SendPropertyChanging();
					this._CNOAFECTARINVENTARIO = value;
					this.SendPropertyChanged("CNOAFECTARINVENTARIO");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPACUTILIZADO", DbType="Int")]
		public System.Nullable<int> CPACUTILIZADO
		{
			get
			{
				return this._CPACUTILIZADO;
			}
			set
			{
				if ((this._CPACUTILIZADO != value))
				{
					this.SendPropertyChanging();
					this._CPACUTILIZADO = value;
					this.SendPropertyChanged("CPACUTILIZADO");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTIPOCOBROPARCIAL", DbType="Bit NOT NULL")]
		public bool CESTIPOCOBROPARCIAL
		{
			get
			{
				return this._CESTIPOCOBROPARCIAL;
			}
			set
			{
				if ((this._CESTIPOCOBROPARCIAL != value))
				{
					this.SendPropertyChanging();
					this._CESTIPOCOBROPARCIAL = value;
					this.SendPropertyChanged("CESTIPOCOBROPARCIAL");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOPADREPARCIAL", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOPADREPARCIAL
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOPADREPARCIAL;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOPADREPARCIAL != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOPADREPARCIAL = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOPADREPARCIAL");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALDOCUMENTOPAGO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALDOCUMENTOPAGO
		{
			get
			{
				return this._CCODIGOGLOBALDOCUMENTOPAGO;
			}
			set
			{
				if ((this._CCODIGOGLOBALDOCUMENTOPAGO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALDOCUMENTOPAGO = value;
					this.SendPropertyChanged("CCODIGOGLOBALDOCUMENTOPAGO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPROCESOPARCIAL", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALPROCESOPARCIAL
		{
			get
			{
				return this._CCODIGOGLOBALPROCESOPARCIAL;
			}
			set
			{
				if ((this._CCODIGOGLOBALPROCESOPARCIAL != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPROCESOPARCIAL = value;
					this.SendPropertyChanged("CCODIGOGLOBALPROCESOPARCIAL");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALTRASLADO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALTRASLADO
		{
			get
			{
				return this._CCODIGOGLOBALTRASLADO;
			}
			set
			{
				if ((this._CCODIGOGLOBALTRASLADO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALTRASLADO = value;
					this.SendPropertyChanged("CCODIGOGLOBALTRASLADO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters; the three numbered columns are independent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALVEHICULO1", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALVEHICULO1
		{
			get
			{
				return this._CCODIGOGLOBALVEHICULO1;
			}
			set
			{
				if ((this._CCODIGOGLOBALVEHICULO1 != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALVEHICULO1 = value;
					this.SendPropertyChanged("CCODIGOGLOBALVEHICULO1");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALVEHICULO2", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALVEHICULO2
		{
			get
			{
				return this._CCODIGOGLOBALVEHICULO2;
			}
			set
			{
				if ((this._CCODIGOGLOBALVEHICULO2 != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALVEHICULO2 = value;
					this.SendPropertyChanged("CCODIGOGLOBALVEHICULO2");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALVEHICULO3", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALVEHICULO3
		{
			get
			{
				return this._CCODIGOGLOBALVEHICULO3;
			}
			set
			{
				if ((this._CCODIGOGLOBALVEHICULO3 != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALVEHICULO3 = value;
					this.SendPropertyChanged("CCODIGOGLOBALVEHICULO3");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROUNIDAD2", DbType="NVarChar(50)")]
		public string CNUMEROUNIDAD2
		{
			get
			{
				return this._CNUMEROUNIDAD2;
			}
			set
			{
				if ((this._CNUMEROUNIDAD2 != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD2 = value;
					this.SendPropertyChanged("CNUMEROUNIDAD2");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROUNIDAD3", DbType="NVarChar(50)")]
		public string CNUMEROUNIDAD3
		{
			get
			{
				return this._CNUMEROUNIDAD3;
			}
			set
			{
				if ((this._CNUMEROUNIDAD3 != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROUNIDAD3 = value;
					this.SendPropertyChanged("CNUMEROUNIDAD3");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPLACAS2", DbType="NVarChar(50)")]
		public string CNUMEROPLACAS2
		{
			get
			{
				return this._CNUMEROPLACAS2;
			}
			set
			{
				if ((this._CNUMEROPLACAS2 != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPLACAS2 = value;
					this.SendPropertyChanged("CNUMEROPLACAS2");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROPLACAS3", DbType="NVarChar(50)")]
		public string CNUMEROPLACAS3
		{
			get
			{
				return this._CNUMEROPLACAS3;
			}
			set
			{
				if ((this._CNUMEROPLACAS3 != value))
				{
					this.SendPropertyChanging();
					this._CNUMEROPLACAS3 = value;
					this.SendPropertyChanged("CNUMEROPLACAS3");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALRUTA", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALRUTA = value;
					this.SendPropertyChanged("CCODIGOGLOBALRUTA");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters, separate from CCONDUCTOR.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCONDUCTOR", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTOR = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTOR");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALCONDUCTORAYUDANTE", DbType="NVarChar(36)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCODIGOGLOBALCONDUCTORAYUDANTE");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 250 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDUCTORAYUDANTE", DbType="NVarChar(250)")]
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
					this.SendPropertyChanging();
					this._CCONDUCTORAYUDANTE = value;
					this.SendPropertyChanged("CCONDUCTORAYUDANTE");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 36 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALRUTAPROGRAMADA", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALRUTAPROGRAMADA
		{
			get
			{
				return this._CCODIGOGLOBALRUTAPROGRAMADA;
			}
			set
			{
				if ((this._CCODIGOGLOBALRUTAPROGRAMADA != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOGLOBALRUTAPROGRAMADA = value;
					this.SendPropertyChanged("CCODIGOGLOBALRUTAPROGRAMADA");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text, not linked to CIDDIRECCIONENVIO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIRECCIONENVIO", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CDIRECCIONENVIO = value;
					this.SendPropertyChanged("CDIRECCIONENVIO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters kept as a string, so no numeric parsing or range
		/// check happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOORDENADAENVIO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CCOORDENADAENVIO = value;
					this.SendPropertyChanged("CCOORDENADAENVIO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIRECCIONENVIOPARTES", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CDIRECCIONENVIOPARTES = value;
					this.SendPropertyChanged("CDIRECCIONENVIOPARTES");
				}
			}
		}
		
		/// <summary>
		/// Required Float; 0.0 on a new object, not computed from the movements.
		/// </summary>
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
					this.SendPropertyChanging();
					this._CCOSTOTOTAL = value;
					this.SendPropertyChanged("CCOSTOTOTAL");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDOCUMENTOWEB", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._CDOCUMENTOWEB = value;
					this.SendPropertyChanged("CDOCUMENTOWEB");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPODOCUMENTOORIGENTRANSFORMACION", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CTIPODOCUMENTOORIGENTRANSFORMACION = value;
					this.SendPropertyChanged("CTIPODOCUMENTOORIGENTRANSFORMACION");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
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
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL11", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL11 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL11");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL12", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL12 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL12");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL13", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL13 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL13");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL14", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL14 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL14");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text, the last of the numbered group.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL15", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL15 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL15");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOCANCELOINTERNO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOINTERNO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOCANCELOINTERNO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOINTERNO = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOINTERNO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONCANCELOINTERNO", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CESTACIONCANCELOINTERNO = value;
					this.SendPropertyChanged("CESTACIONCANCELOINTERNO");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOCANCELOSAT", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCANCELOSAT");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOCANCELOSAT", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOCANCELOSAT = value;
					this.SendPropertyChanged("CALIASUSUARIOCANCELOSAT");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONCANCELOSAT", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CESTACIONCANCELOSAT = value;
					this.SendPropertyChanged("CESTACIONCANCELOSAT");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALUSUARIOREACTIVON", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBALUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CCODIGOGLOBALUSUARIOREACTIVON");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CALIASUSUARIOREACTIVON", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CALIASUSUARIOREACTIVON = value;
					this.SendPropertyChanged("CALIASUSUARIOREACTIVON");
				}
			}
		}
		
		/// <summary>
		/// Optional text of up to 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESTACIONREACTIVON", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._CESTACIONREACTIVON = value;
					this.SendPropertyChanged("CESTACIONREACTIVON");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAREACTIVACION", DbType="DateTime")]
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
					this.SendPropertyChanging();
					this._CFECHAULTIMAREACTIVACION = value;
					this.SendPropertyChanged("CFECHAULTIMAREACTIVACION");
				}
			}
		}
		
		/// <summary>
		/// Nullable integer with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMETODOTRANSFORMACION", DbType="Int")]
		public System.Nullable<int> CMETODOTRANSFORMACION
		{
			get
			{
				return this._CMETODOTRANSFORMACION;
			}
			set
			{
				if ((this._CMETODOTRANSFORMACION != value))
				{
					this.SendPropertyChanging();
					this._CMETODOTRANSFORMACION = value;
					this.SendPropertyChanged("CMETODOTRANSFORMACION");
				}
			}
		}
		
		/// <summary>
		/// Nullable bit with three states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREFACTURACIONESPECIAL", DbType="Bit")]
		public System.Nullable<bool> CREFACTURACIONESPECIAL
		{
			get
			{
				return this._CREFACTURACIONESPECIAL;
			}
			set
			{
				if ((this._CREFACTURACIONESPECIAL != value))
				{
					this.SendPropertyChanging();
					this._CREFACTURACIONESPECIAL = value;
					this.SendPropertyChanged("CREFACTURACIONESPECIAL");
				}
			}
		}
		
		/// <summary>
		/// Required integer, separate from CNUMEROVECESENVIADOCORREO; neither setter changes the
		/// other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROVECESINTENTOENVIOCORREO", DbType="Int NOT NULL")]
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
					this.SendPropertyChanging();
					this._CNUMEROVECESINTENTOENVIOCORREO = value;
					this.SendPropertyChanged("CNUMEROVECESINTENTOENVIOCORREO");
				}
			}
		}
		
		/// <summary>
		/// Xml column compared by reference and excluded from the update check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPREXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CPREXML
		{
			get
			{
				return this._CPREXML;
			}
			set
			{
				if ((this._CPREXML != value))
				{
					this.SendPropertyChanging();
					this._CPREXML = value;
					this.SendPropertyChanged("CPREXML");
				}
			}
		}
		
		/// <summary>
		/// Required bit mapped to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESXMLRECUPERADO", DbType="Bit NOT NULL")]
		public bool CESXMLRECUPERADO
		{
			get
			{
				return this._CESXMLRECUPERADO;
			}
			set
			{
				if ((this._CESXMLRECUPERADO != value))
				{
					this.SendPropertyChanging();
					this._CESXMLRECUPERADO = value;
					this.SendPropertyChanged("CESXMLRECUPERADO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOCANCELACION", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CMOTIVOCANCELACION = value;
					this.SendPropertyChanged("CMOTIVOCANCELACION");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMENTARIOSCANCELACION", DbType="NVarChar(MAX)")]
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
					this.SendPropertyChanging();
					this._CCOMENTARIOSCANCELACION = value;
					this.SendPropertyChanged("CCOMENTARIOSCANCELACION");
				}
			}
		}
		
		/// <summary>
		/// Required integer counter stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTADORSALDORECONSTRUIDO", DbType="Int NOT NULL")]
		public int CCONTADORSALDORECONSTRUIDO
		{
			get
			{
				return this._CCONTADORSALDORECONSTRUIDO;
			}
			set
			{
				if ((this._CCONTADORSALDORECONSTRUIDO != value))
				{
					this.SendPropertyChanging();
					this._CCONTADORSALDORECONSTRUIDO = value;
					this.SendPropertyChanged("CCONTADORSALDORECONSTRUIDO");
				}
			}
		}
		
		/// <summary>
		/// Required integer counter stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTADORRECUPERACIONXML", DbType="Int NOT NULL")]
		public int CCONTADORRECUPERACIONXML
		{
			get
			{
				return this._CCONTADORRECUPERACIONXML;
			}
			set
			{
				if ((this._CCONTADORRECUPERACIONXML != value))
				{
					this.SendPropertyChanging();
					this._CCONTADORRECUPERACIONXML = value;
					this.SendPropertyChanged("CCONTADORRECUPERACIONXML");
				}
			}
		}
		
		/// <summary>
		/// Required bit; it does not fill or clear CCOMPLEMENTOCARTAPORTE10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSACARTAPORTE10", DbType="Bit NOT NULL")]
		public bool CUSACARTAPORTE10
		{
			get
			{
				return this._CUSACARTAPORTE10;
			}
			set
			{
				if ((this._CUSACARTAPORTE10 != value))
				{
					this.SendPropertyChanging();
					this._CUSACARTAPORTE10 = value;
					this.SendPropertyChanged("CUSACARTAPORTE10");
				}
			}
		}
		
		/// <summary>
		/// Xml column compared by reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMPLEMENTOCARTAPORTE10", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CCOMPLEMENTOCARTAPORTE10
		{
			get
			{
				return this._CCOMPLEMENTOCARTAPORTE10;
			}
			set
			{
				if ((this._CCOMPLEMENTOCARTAPORTE10 != value))
				{
					this.SendPropertyChanging();
					this._CCOMPLEMENTOCARTAPORTE10 = value;
					this.SendPropertyChanged("CCOMPLEMENTOCARTAPORTE10");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONDUCTORESCARTAPORTE", DbType="NVarChar(MAX)")]
		public string CCONDUCTORESCARTAPORTE
		{
			get
			{
				return this._CCONDUCTORESCARTAPORTE;
			}
			set
			{
				if ((this._CCONDUCTORESCARTAPORTE != value))
				{
					this.SendPropertyChanging();
					this._CCONDUCTORESCARTAPORTE = value;
					this.SendPropertyChanged("CCONDUCTORESCARTAPORTE");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUBICACIONESCARTAPORTE", DbType="NVarChar(MAX)")]
		public string CUBICACIONESCARTAPORTE
		{
			get
			{
				return this._CUBICACIONESCARTAPORTE;
			}
			set
			{
				if ((this._CUBICACIONESCARTAPORTE != value))
				{
					this.SendPropertyChanging();
					this._CUBICACIONESCARTAPORTE = value;
					this.SendPropertyChanged("CUBICACIONESCARTAPORTE");
				}
			}
		}
		
		/// <summary>
		/// At most five characters on the database side, like CVERSIONCFDI.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVERSIONCARTAPORTE", DbType="NVarChar(5)")]
		public string CVERSIONCARTAPORTE
		{
			get
			{
				return this._CVERSIONCARTAPORTE;
			}
			set
			{
				if ((this._CVERSIONCARTAPORTE != value))
				{
					this.SendPropertyChanging();
					this._CVERSIONCARTAPORTE = value;
					this.SendPropertyChanged("CVERSIONCARTAPORTE");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text, independent of CMOTIVOCANCELACION.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOCANCELACIONSAT", DbType="NVarChar(MAX)")]
		public string CMOTIVOCANCELACIONSAT
		{
			get
			{
				return this._CMOTIVOCANCELACIONSAT;
			}
			set
			{
				if ((this._CMOTIVOCANCELACIONSAT != value))
				{
					this.SendPropertyChanging();
					this._CMOTIVOCANCELACIONSAT = value;
					this.SendPropertyChanged("CMOTIVOCANCELACIONSAT");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text, independent of CCOMENTARIOSCANCELACION.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMENTARIOSCANCELACIONSAT", DbType="NVarChar(MAX)")]
		public string CCOMENTARIOSCANCELACIONSAT
		{
			get
			{
				return this._CCOMENTARIOSCANCELACIONSAT;
			}
			set
			{
				if ((this._CCOMENTARIOSCANCELACIONSAT != value))
				{
					this.SendPropertyChanging();
					this._CCOMENTARIOSCANCELACIONSAT = value;
					this.SendPropertyChanged("CCOMENTARIOSCANCELACIONSAT");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text, not compared with CUUID here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUUIDREEMPLAZADO", DbType="NVarChar(MAX)")]
		public string CUUIDREEMPLAZADO
		{
			get
			{
				return this._CUUIDREEMPLAZADO;
			}
			set
			{
				if ((this._CUUIDREEMPLAZADO != value))
				{
					this.SendPropertyChanging();
					this._CUUIDREEMPLAZADO = value;
					this.SendPropertyChanged("CUUIDREEMPLAZADO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) text stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFOLOINTERNOREEMPLAZADO", DbType="NVarChar(MAX)")]
		public string CFOLOINTERNOREEMPLAZADO
		{
			get
			{
				return this._CFOLOINTERNOREEMPLAZADO;
			}
			set
			{
				if ((this._CFOLOINTERNOREEMPLAZADO != value))
				{
					this.SendPropertyChanging();
					this._CFOLOINTERNOREEMPLAZADO = value;
					this.SendPropertyChanged("CFOLOINTERNOREEMPLAZADO");
				}
			}
		}
		
		/// <summary>
		/// Child rows whose CIDCARGO equals this CIDFACTURA; the getter returns the set built in
		/// the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TFACTURA_TABONOCARGOPORANTICIPOCLIENTE", Storage="_TABONOCARGOPORANTICIPOCLIENTE", ThisKey="CIDFACTURA", OtherKey="CIDCARGO")]
		public EntitySet<TABONOCARGOPORANTICIPOCLIENTE> TABONOCARGOPORANTICIPOCLIENTE
		{
			get
			{
				return this._TABONOCARGOPORANTICIPOCLIENTE;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the set
				// object, so the collection and its callbacks stay in place.
				this._TABONOCARGOPORANTICIPOCLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows matched on CIDCARGO, the same child key name used by the previous
		/// association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TFACTURA_TCARGOABONO", Storage="_TCARGOABONO", ThisKey="CIDFACTURA", OtherKey="CIDCARGO")]
		public EntitySet<TCARGOABONO> TCARGOABONO
		{
			get
			{
				return this._TCARGOABONO;
			}
			set
			{
				this._TCARGOABONO.Assign(value);
			}
		}
		
		/// <summary>
		/// Third association joined on CIDCARGO; each is its own collection with its own callbacks.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TFACTURA_TCARGOABONOPORDEVOLUCION", Storage="_TCARGOABONOPORDEVOLUCION", ThisKey="CIDFACTURA", OtherKey="CIDCARGO")]
		public EntitySet<TCARGOABONOPORDEVOLUCION> TCARGOABONOPORDEVOLUCION
		{
			get
			{
				return this._TCARGOABONOPORDEVOLUCION;
			}
			set
			{
				this._TCARGOABONOPORDEVOLUCION.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows matched by their own CIDFACTURA column against this object's CIDFACTURA.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TFACTURA_TMOVIMIENTOFACTURA", Storage="_TMOVIMIENTOFACTURA", ThisKey="CIDFACTURA", OtherKey="CIDFACTURA")]
		public EntitySet<TMOVIMIENTOFACTURA> TMOVIMIENTOFACTURA
		{
			get
			{
				return this._TMOVIMIENTOFACTURA;
			}
			set
			{
				this._TMOVIMIENTOFACTURA.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as holding the key: CIDCLIENTE here points at CIDCLIENTE in
		/// the client row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TFACTURA", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				// Captures the current parent so it can be detached from that parent's collection
				// below.
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// Proceeds when the object differs or when nothing has been loaded or assigned
				// yet. Example: on a new object, assigning null still runs the block, sets the key
				// to 0 and marks the reference assigned, after which a direct CIDCLIENTE change
				// throws.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that, if the old parent's collection calls back
						// into this setter while removing, the current value already reads null
						// and the reference is marked assigned, which stops the block from running
						// again.
						this._TCLIENTE.Entity = null;
						previousValue.TFACTURA.Remove(this);
					}
					// Stored before the new parent is told, so a callback from its collection's
					// Add finds the reference already pointing at it and makes no further change.
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						value.TFACTURA.Add(this);
						// Writes the key field directly, bypassing the CIDCLIENTE setter, whose
						// guard would throw now that the reference holds a value; only the
						// TCLIENTE name is reported. Example: a client with CIDCLIENTE 42 sets the
						// key to 42.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// Clearing the reference resets the key to 0 rather than keeping the old
						// number.
						this._CIDCLIENTE = default(int);
					}
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as TCLIENTE, keeping CIDMONEDA in step with the referenced row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TFACTURA", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				return this._TMONEDA.Entity;
			}
			set
			{
				// Current parent captured so it can be removed from its TFACTURA collection.
				TMONEDA previousValue = this._TMONEDA.Entity;
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulled before Remove for the same reentry reason as in TCLIENTE.
						this._TMONEDA.Entity = null;
						previousValue.TFACTURA.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						value.TFACTURA.Add(this);
						// Example: a currency whose CIDMONEDA is 2 sets the key field to 2 without
						// raising a CIDMONEDA event.
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						// Null reference leaves CIDMONEDA at 0.
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Same pattern again, keeping CIDTIPOFACTURA in step with the referenced row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOFACTURA_TFACTURA", Storage="_TTIPOFACTURA", ThisKey="CIDTIPOFACTURA", OtherKey="CIDTIPOFACTURA", IsForeignKey=true)]
		public TTIPOFACTURA TTIPOFACTURA
		{
			get
			{
				return this._TTIPOFACTURA.Entity;
			}
			set
			{
				// Current parent captured before any change.
				TTIPOFACTURA previousValue = this._TTIPOFACTURA.Entity;
				if (((previousValue != value) 
							|| (this._TTIPOFACTURA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Nulled before Remove, as in the other two reference setters.
						this._TTIPOFACTURA.Entity = null;
						previousValue.TFACTURA.Remove(this);
					}
					this._TTIPOFACTURA.Entity = value;
					if ((value != null))
					{
						value.TFACTURA.Add(this);
						// Example: a type whose CIDTIPOFACTURA is 3 sets the key field to 3; later
						// assigning another type with key 5 moves this object between the two
						// TFACTURA collections and sets it to 5.
						this._CIDTIPOFACTURA = value.CIDTIPOFACTURA;
					}
					else
					{
						// Null reference resets CIDTIPOFACTURA to 0.
						this._CIDTIPOFACTURA = default(int);
					}
					this.SendPropertyChanged("TTIPOFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Raised before a value changes, always with an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value changes, with the property name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name argument and does nothing when no one
		/// subscribes; being protected and virtual, a derived class can alter how every setter
		/// notifies.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a fresh argument per call carrying the given name, then invokes the handlers;
		/// with no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the collection when a child is added: announces a pending change on this
		/// object, then points the child's TFACTURA at this object so both sides agree.
		/// </summary>
		private void attach_TABONOCARGOPORANTICIPOCLIENTE(TABONOCARGOPORANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = this;
		}
		
		/// <summary>
		/// Called on removal: announces a change, then sets the child's TFACTURA to null, leaving
		/// it with no parent reference.
		/// </summary>
		private void detach_TABONOCARGOPORANTICIPOCLIENTE(TABONOCARGOPORANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = null;
		}
		
		/// <summary>
		/// Attach callback for the TCARGOABONO collection, same order as above: event first, then
		/// the child's back reference.
		/// </summary>
		private void attach_TCARGOABONO(TCARGOABONO entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = this;
		}
		
		/// <summary>
		/// Detach callback that clears the removed child's TFACTURA.
		/// </summary>
		private void detach_TCARGOABONO(TCARGOABONO entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = null;
		}
		
		/// <summary>
		/// Attach callback for TCARGOABONOPORDEVOLUCION; each collection has its own pair so a
		/// child can only be rewired by the set that holds it.
		/// </summary>
		private void attach_TCARGOABONOPORDEVOLUCION(TCARGOABONOPORDEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = this;
		}
		
		/// <summary>
		/// Detach callback that clears the removed child's TFACTURA.
		/// </summary>
		private void detach_TCARGOABONOPORDEVOLUCION(TCARGOABONOPORDEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = null;
		}
		
		/// <summary>
		/// Attach callback for TMOVIMIENTOFACTURA; it does not update CTOTALMOVIMIENTOS or any
		/// amount column.
		/// </summary>
		private void attach_TMOVIMIENTOFACTURA(TMOVIMIENTOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = this;
		}
		
		/// <summary>
		/// Detach callback that clears the removed child's TFACTURA and leaves every column of this
		/// object unchanged.
		/// </summary>
		private void detach_TMOVIMIENTOFACTURA(TMOVIMIENTOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TFACTURA = null;
		}
	}
}
#pragma warning restore 1591
