/*
 * Maps one row of the dbo.TCLIENTE table to an object that LINQ to SQL can query, track and write
 * back. Every column sits in a private field behind a property whose setter ignores an equal value
 * and otherwise raises PropertyChanging, stores the value and raises PropertyChanged; a tracking
 * DataContext relies on this to learn that the row must be updated. Fifteen EntitySet collections
 * hold child rows matched on CIDCLIENTE, and three EntityRef references reach the TAGENTE and
 * TGRUPOCLIENTE rows named by CIDAGENTE and CIDGRUPOCLIENTE. Collection callbacks and reference
 * setters keep both ends of each link in step, and the raw key setters refuse changes once a
 * reference is loaded or assigned.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Linq;
namespace GarvaNia.SQLServer.Classes
{
	/// <summary>
	/// The Table attribute binds instances to dbo.TCLIENTE. Because the class announces changes
	/// through INotifyPropertyChanging, LINQ to SQL can wait for the first PropertyChanging before
	/// copying an object's original values, instead of copying every object it loads. So any new
	/// setter must raise SendPropertyChanging before it writes, or a tracking context may not see
	/// the change at SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCLIENTE")]
	public class TCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance and every property: one args object whose PropertyName is
		/// empty. PropertyChanging handlers therefore learn only that something on the sender is
		/// about to change, not which column. Reusing the object avoids an allocation on each set.
		/// PropertyChanged, by contrast, gets a fresh args object that carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		/// <summary>
		/// Backing store for the identity key. On an object built with new it stays 0 until an
		/// insert is submitted. At that point AutoSync.OnInsert copies the value the database
		/// generated back into this field, because the mapping names it as Storage.
		/// </summary>
		private int _CIDCLIENTE;
		/// <summary>
		/// Foreign key read by the TAGENTE association. Besides its own property setter, the
		/// TAGENTE setter writes this field directly, so it can change without a CIDAGENTE
		/// PropertyChanged event.
		/// </summary>
		private System.Nullable<int> _CIDAGENTE;
		private string _CRFC;
		private string _CRAZONSOCIAL;
		/// <summary>
		/// Non-nullable DateTime fields like this one start at DateTime.MinValue on a new object.
		/// That value lies below the lowest date the SQL Server DateTime type accepts, so each such
		/// field must be set before the row is inserted.
		/// </summary>
		private System.DateTime _CFECHAREGISTRO;
		private string _CCORREO1;
		private string _CCORREO2;
		private string _CCORREO3;
		private string _CMETODOPAGO;
		private string _CNUMCTAPAGO;
		/// <summary>
		/// XML columns are held as live XElement trees. Editing the current tree in place raises no
		/// event from this class; only assigning a different element object goes through the setter
		/// and its notifications.
		/// </summary>
		private System.Xml.Linq.XElement _CXML;
		private bool _CACTIVO;
		private string _CCONTRASENA;		
		/// <summary>
		/// Float NOT NULL columns map to double and start at 0.0 on a new object.
		/// </summary>
		private double _CSALDO;
		private System.Nullable<int> _CDIASCREDITO;
		private System.DateTime _CTIMESTAMP;
		private string _CCAMPOEXTRA1;
		/// <summary>
		/// Foreign key shared by two references, TGRUPOCLIENTE and TGRUPOCLIENTE1. Both of their
		/// setters write this one field directly, so whichever was assigned last decides the stored
		/// value.
		/// </summary>
		private System.Nullable<int> _CIDGRUPOCLIENTE;
		private string _CCUENTACONTABLE1;
		private string _CCLAVEMAESTRA;
		private bool _CPERMITECONSULTAWEB;
		private string _CCUENTACONTABLE2;
		private string _CCUENTACONTABLE3;
		private string _CCUENTACONTABLE4;
		private string _CCUENTACONTABLE5;
		private string _CCUENTACONTABLE6;
		private string _CCUENTACONTABLE7;
		private string _CCUENTACONTABLE8;
		private string _CCUENTACONTABLE9;
		private string _CCUENTACONTABLE10;
		private string _CUSOCFDI;
		private string _CRESIDENCIAFISCAL;
		private string _CNUMIDTRIBUTARIA;
		private double _CLIMITECREDITO;
		private string _CNOMBRECOMERCIAL;
		private string _CNOMBRECONTACTO1;
		private string _CNOMBRECONTACTO2;
		private string _CNOMBRECONTACTO3;
		private string _CCELULARCONTACTO1;
		private string _CCELULARCONTACTO2;
		private string _CCELULARCONTACTO3;
		private string _CTRATAMIENTOCONTACTO1;
		private string _CTRATAMIENTOCONTACTO2;
		private string _CTRATAMIENTOCONTACTO3;
		private string _CTELEFONOGENERAL1;
		private string _CTELEFONOGENERAL2;
		private string _CTELEFONOGENERAL3;
		private string _CFORMADEPAGO;
		private string _CCODIGOGLOBAL;
		private string _CCODIGOINTERNO;
		private int _CCODIGOCONSECUTIVO;
		private string _CCODIGOALTERNO;
		private string _CCODIGOUNICO;
		private string _CDENOMINACIONCOMERCIAL;
		private string _CCUENTASDEPAGOASOCIADAS;
		private string _CGIROEMPRESA;
		private bool _CGENERARDESGLOCEIEPSXML;
		private string _CCLASIFICACIONPROCEDENCIA;
		private int _CNUMERODOCUMENTOSVENCIDOS;
		private bool _CESPAGADOR;
		private System.Xml.Linq.XElement _CPLANTILLASCOTIZACIONES;
		private System.Xml.Linq.XElement _CPLANTILLASORDENDESDECOMPRA;
		private System.Xml.Linq.XElement _CPLANTILLASNOTASDEVENTA;
		private System.Xml.Linq.XElement _CPLANTILLASFACTURAS;
		private System.Xml.Linq.XElement _CPLANTILLASDEVOLUCIONESNOTASDEVENTA;
		private System.Xml.Linq.XElement _CPLANTILLASDEVOLUCIONESFACTURAS;
		private string _CRUTASENTREGA;
		private string _CPLANTILLASFORMATOS;
		private System.Xml.Linq.XElement _COBSERVACIONESDOCUMENTOS;
		private string _CCEDISENTREGA;
		private string _CCLASIFICACIONES;
		private bool _CESCLIENTEINTERNO;
		private bool _CREQUIEREFOLIOINTERNO;
		private bool _CREQUIERERECOLECCION;
		private string _CCAMPOEXTRA2;
		private string _CCAMPOEXTRA3;
		private string _CCAMPOEXTRA4;
		private string _CCAMPOEXTRA5;
		private string _CCAMPOEXTRA6;
		private string _CCAMPOEXTRA7;
		private string _CCAMPOEXTRA8;
		private string _CCAMPOEXTRA9;
		private string _CCAMPOEXTRA10;
		private string _CACTIVIDADCOMERCIAL;
		private string _CCODIGOGLOBALCONDUCTOR;
		private string _CCODIGOGLOBALRUTA;
		private string _CCODIGOGLOBALCONDUCTORAYUDANTE;
		private int _CLISTAPRECIOS;
		private int _CIDMONEDAPOROMISION;
		private bool _CPERMITIRCAMBIARMONEDADOCUMENTOS;
		private int _CDIALLAMADA;
		private int _CDIAVISITA;
		private int _CNUMEROCOPIASFACTURA;
		private string _CCORREO4;
		private string _CNOMBRECONTACTO4;
		private string _CTRATAMIENTOCONTACTO4;
		private string _CCELULARCONTACTO4;
		/// <summary>
		/// Nullable ints map columns declared as plain Int without NOT NULL. Null means the column
		/// holds NULL, and the lifted != in the setter treats two nulls as equal.
		/// </summary>
		private System.Nullable<int> _CFRECUENCIAVISITA;
		private System.Nullable<int> _CFRECUENCIALLAMADA;
		private System.DateTime _CSIGUIENTEFECHALLAMADAMANUALMENTE;
		private System.DateTime _CSIGUIENTEFECHALLAMADAAUTOMATICAMENTE;
		private System.DateTime _CSIGUIENTEFECHAVISITAMANUALMENTE;
		private System.DateTime _CSIGUIENTEFECHAVISITAAUTOMATICAMENTE;
		private System.DateTime _CULTIMAFECHAVISITA;
		private System.DateTime _CULTIMAFECHALLAMADA;
		private string _CCODIGOGLOBALAGENTECOBRO;
		private double _CDESCUENTOGENERAL1;
		private double _CDESCUENTOGENERAL2;
		private double _CDESCUENTOGENERAL3;
		private string _CTIPOPAGOOMISIONFACTURA;
		private string _CCORREO5;
		private string _CNOMBRECONTACTO5;
		private string _CTRATAMIENTOCONTACTO5;
		private string _CCELULARCONTACTO5;
		private string _CCORREO6;
		private string _CNOMBRECONTACTO6;
		private string _CTRATAMIENTOCONTACTO6;
		private string _CCELULARCONTACTO6;
		private string _CCORREO7;
		private string _CNOMBRECONTACTO7;
		private string _CTRATAMIENTOCONTACTO7;
		private string _CCELULARCONTACTO7;
		private string _CCORREO8;
		private string _CNOMBRECONTACTO8;
		private string _CTRATAMIENTOCONTACTO8;
		private string _CCELULARCONTACTO8;
		private string _CCORREO9;
		private string _CNOMBRECONTACTO9;
		private string _CTRATAMIENTOCONTACTO9;
		private string _CCELULARCONTACTO9;
		private string _CCORREO10;
		private string _CNOMBRECONTACTO10;
		private string _CTRATAMIENTOCONTACTO10;
		private string _CCELULARCONTACTO10;
		private string _CCORREO11;
		private string _CNOMBRECONTACTO11;
		private string _CTRATAMIENTOCONTACTO11;
		private string _CCELULARCONTACTO11;
		private string _CCORREO12;
		private string _CNOMBRECONTACTO12;
		private string _CTRATAMIENTOCONTACTO12;
		private string _CCELULARCONTACTO12;
		private double _CCOMISIONVENTA;
		private double _CCOMISIONCOBRO;
		private string _CMOTIVOALTA;
		private string _CMOTIVOBAJA;
		private bool _CIGNORARASISTENTEPUBLICO;
		private bool _CBLOQUEARCOTIZACION;
		private bool _CBLOQUEARORDENDECOMPRA;
		private bool _CBLOQUEARNOTAVENTA;
		private bool _CBLOQUEARFACTURA;
		/// <summary>
		/// Nullable DateTime columns may stay null on insert, unlike the DateTime NOT NULL fields
		/// that start at DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _CFECHAULTIMACOTIZACION;
		private System.Nullable<System.DateTime> _CFECHAULTIMAORDENDECOMPRA;
		private System.Nullable<System.DateTime> _CFECHAULTIMANOTAVENTA;
		private System.Nullable<System.DateTime> _CFECHAULTIMAFACTURA;
		private int _CCONTADORCORREOSINCORRECTOS;
		private System.Nullable<System.DateTime> _CFECHAULTIMAVERIFICACIONCOTIZACION;
		private System.Nullable<System.DateTime> _CFECHAULTIMAVERIFICACIONORDENDECOMPRA;
		private System.Nullable<System.DateTime> _CFECHAULTIMAVERIFICACIONNOTAVENTA;
		private System.Nullable<System.DateTime> _CFECHAULTIMAVERIFICACIONFACTURA;
		private bool _CBLOQUEARANTICIPO;
		private System.Nullable<System.DateTime> _CFECHAULTIMAVERIFICACIONANTICIPO;
		private System.Nullable<System.DateTime> _CFECHAULTIMOANTICIPO;
		private bool _CESURGENCIAS;
		private bool _CABRIOFOMULARIODATOS;
		private int _CTOTALVECESABRIOFOMULARIODATOS;
		private bool _CDATOSACTUALIZADOS;
		private System.Nullable<System.DateTime> _CULTIMAFECHAACTUALIZACIONDATOS;
        private string _CREGIMENCAPITAL;
        private string _CREGIMENFISCAL;
		/// <summary>
		/// Child collections, one per association. Each is created once in the constructor with
		/// this class's attach and detach callbacks and is never replaced. The public setters copy
		/// into it with Assign, so those callbacks stay wired.
		/// </summary>
		private EntitySet<TANTICIPOCLIENTE> _TANTICIPOCLIENTE;
		private EntitySet<TCOTIZACIONCLIENTE> _TCOTIZACIONCLIENTE;
		private EntitySet<TEMBARQUE> _TEMBARQUE;
		private EntitySet<TENTRADAALMACEN> _TENTRADAALMACEN;
		private EntitySet<TFACTURA> _TFACTURA;
		private EntitySet<TNOTACREDITO> _TNOTACREDITO;
		/// <summary>
		/// A second set of the same child type as _TNOTACREDITO. Its callbacks maintain the child's
		/// TCLIENTE1 reference instead of TCLIENTE.
		/// </summary>
		private EntitySet<TNOTACREDITO> _TNOTACREDITO1;
		private EntitySet<TNOTADEVOLUCION> _TNOTADEVOLUCION;
		private EntitySet<TNOTAVENTA> _TNOTAVENTA;
		private EntitySet<TORDENCOMPRACLIENTE> _TORDENCOMPRACLIENTE;
		private EntitySet<TPAGO> _TPAGO;
		private EntitySet<TSALIDAALMACEN> _TSALIDAALMACEN;
		private EntitySet<TUSACLIENTE> _TUSACLIENTE;
		/// <summary>
		/// Second TUSACLIENTE set, paired with the child's TCLIENTE1 reference through
		/// attach_TUSACLIENTE1 and detach_TUSACLIENTE1.
		/// </summary>
		private EntitySet<TUSACLIENTE> _TUSACLIENTE1;
		private EntitySet<TUSADIRECCION> _TUSADIRECCION;
		
		/// <summary>
		/// References to parent rows. As structs they start with no entity and with
		/// HasLoadedOrAssignedValue false. That state lets the raw key setters accept changes until
		/// a reference is loaded or assigned.
		/// </summary>
		private EntityRef<TAGENTE> _TAGENTE;
		private EntityRef<TGRUPOCLIENTE> _TGRUPOCLIENTE;
		private EntityRef<TGRUPOCLIENTE> _TGRUPOCLIENTE1;
		/// <summary>
		/// Prepares only the association holders. Column fields keep their CLR defaults (0, false,
		/// null, DateTime.MinValue), and no database default is applied here, so a new row is
		/// inserted with exactly these values unless the caller sets others.
		/// </summary>
		public TCLIENTE()
		{
			// Each set receives two callbacks. Attach runs when an entity is added and points the
			// entity back at this row; detach runs on removal and clears that back-reference.
			// Adding to or removing from the collection is therefore enough to relink a child.
			this._TANTICIPOCLIENTE = new EntitySet<TANTICIPOCLIENTE>(new Action<TANTICIPOCLIENTE>(this.attach_TANTICIPOCLIENTE), new Action<TANTICIPOCLIENTE>(this.detach_TANTICIPOCLIENTE));
			this._TCOTIZACIONCLIENTE = new EntitySet<TCOTIZACIONCLIENTE>(new Action<TCOTIZACIONCLIENTE>(this.attach_TCOTIZACIONCLIENTE), new Action<TCOTIZACIONCLIENTE>(this.detach_TCOTIZACIONCLIENTE));
			this._TEMBARQUE = new EntitySet<TEMBARQUE>(new Action<TEMBARQUE>(this.attach_TEMBARQUE), new Action<TEMBARQUE>(this.detach_TEMBARQUE));
			this._TENTRADAALMACEN = new EntitySet<TENTRADAALMACEN>(new Action<TENTRADAALMACEN>(this.attach_TENTRADAALMACEN), new Action<TENTRADAALMACEN>(this.detach_TENTRADAALMACEN));
			this._TFACTURA = new EntitySet<TFACTURA>(new Action<TFACTURA>(this.attach_TFACTURA), new Action<TFACTURA>(this.detach_TFACTURA));
			this._TNOTACREDITO = new EntitySet<TNOTACREDITO>(new Action<TNOTACREDITO>(this.attach_TNOTACREDITO), new Action<TNOTACREDITO>(this.detach_TNOTACREDITO));
			// Uses the ...1 callbacks, which set the child's TCLIENTE1 rather than TCLIENTE. This
			// lets the same child type be linked to a TCLIENTE through two separate references.
			this._TNOTACREDITO1 = new EntitySet<TNOTACREDITO>(new Action<TNOTACREDITO>(this.attach_TNOTACREDITO1), new Action<TNOTACREDITO>(this.detach_TNOTACREDITO1));
			this._TNOTADEVOLUCION = new EntitySet<TNOTADEVOLUCION>(new Action<TNOTADEVOLUCION>(this.attach_TNOTADEVOLUCION), new Action<TNOTADEVOLUCION>(this.detach_TNOTADEVOLUCION));
			this._TNOTAVENTA = new EntitySet<TNOTAVENTA>(new Action<TNOTAVENTA>(this.attach_TNOTAVENTA), new Action<TNOTAVENTA>(this.detach_TNOTAVENTA));
			this._TORDENCOMPRACLIENTE = new EntitySet<TORDENCOMPRACLIENTE>(new Action<TORDENCOMPRACLIENTE>(this.attach_TORDENCOMPRACLIENTE), new Action<TORDENCOMPRACLIENTE>(this.detach_TORDENCOMPRACLIENTE));
			this._TPAGO = new EntitySet<TPAGO>(new Action<TPAGO>(this.attach_TPAGO), new Action<TPAGO>(this.detach_TPAGO));
			this._TSALIDAALMACEN = new EntitySet<TSALIDAALMACEN>(new Action<TSALIDAALMACEN>(this.attach_TSALIDAALMACEN), new Action<TSALIDAALMACEN>(this.detach_TSALIDAALMACEN));
			this._TUSACLIENTE = new EntitySet<TUSACLIENTE>(new Action<TUSACLIENTE>(this.attach_TUSACLIENTE), new Action<TUSACLIENTE>(this.detach_TUSACLIENTE));
			// Same split as for TNOTACREDITO: this set's callbacks drive TCLIENTE1 on each
			// TUSACLIENTE child.
			this._TUSACLIENTE1 = new EntitySet<TUSACLIENTE>(new Action<TUSACLIENTE>(this.attach_TUSACLIENTE1), new Action<TUSACLIENTE>(this.detach_TUSACLIENTE1));
			this._TUSADIRECCION = new EntitySet<TUSADIRECCION>(new Action<TUSADIRECCION>(this.attach_TUSADIRECCION), new Action<TUSADIRECCION>(this.detach_TUSADIRECCION));
			// Reset to the empty reference. On an object created with new, the three getters
			// return null until a parent is assigned.
			this._TAGENTE = default(EntityRef<TAGENTE>);
			this._TGRUPOCLIENTE = default(EntityRef<TGRUPOCLIENTE>);
			this._TGRUPOCLIENTE1 = default(EntityRef<TGRUPOCLIENTE>);
		}
		/// <summary>
		/// Identity primary key. IsDbGenerated keeps the column out of INSERT statements, and
		/// AutoSync.OnInsert reads the generated number back after the insert. Each of the fifteen
		/// collections below joins on this value as ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDCLIENTE
		{
			get
			{
				return this._CIDCLIENTE;
			}
			set
			{
				// The != guard makes reassigning the current value a no-op. No events fire, so a
				// tracking context does not treat the row as changed.
				if ((this._CIDCLIENTE != value))
				{
					// PropertyChanging must come before the field write. A tracking DataContext
					// uses it to copy the original values, and raising it afterward would put the
					// new value into that copy.
					this.SendPropertyChanging();
					this._CIDCLIENTE = value;
					// The name passed must match the property name exactly, because binding
					// listeners match on it. It is a literal string, so renaming the property also
					// requires renaming this string.
					this.SendPropertyChanged("CIDCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Nullable key that the TAGENTE association reads as ThisKey. Null means this row has no
		/// TAGENTE parent.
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
				// Lifted comparison on int?: null to null counts as equal and skips everything,
				// while null to 5 counts as a change.
				if ((this._CIDAGENTE != value))
				{
					// Once the TAGENTE reference has been loaded or assigned, changing the raw key
					// would leave the key and the referenced object disagreeing, so the setter
					// throws instead. In that state, change the parent through the TAGENTE
					// property. The throw happens before any event, so no half-made change is
					// announced.
					if (this._TAGENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDAGENTE = value;
					this.SendPropertyChanged("CIDAGENTE");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL column limited to 20 characters. The setter checks neither null nor length;
		/// both limits apply only when the row reaches the database.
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
				// String != compares contents, not references, so assigning an equal copy of the
				// current text raises no events. Null and the empty string count as different
				// values.
				if ((this._CRFC != value))
				{
					this.SendPropertyChanging();
					this._CRFC = value;
					this.SendPropertyChanged("CRFC");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL, up to 450 characters. A new object starts with null here, so the field must be
		/// filled before insert.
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
		/// Stored as DateTime NOT NULL. If left unset it holds DateTime.MinValue, which cannot be
		/// written to that column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAREGISTRO", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAREGISTRO
		{
			get
			{
				return this._CFECHAREGISTRO;
			}
			set
			{
				// DateTime != compares ticks only. Two values for the same instant but with
				// different Kind count as equal and raise nothing.
				if ((this._CFECHAREGISTRO != value))
				{
					this.SendPropertyChanging();
					this._CFECHAREGISTRO = value;
					this.SendPropertyChanged("CFECHAREGISTRO");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no practical length limit, so unlike the sized text columns this one
		/// does not run into a width limit at write time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO1", DbType="NVarChar(MAX)")]
		public string CCORREO1
		{
			get
			{
				return this._CCORREO1;
			}
			set
			{
				if ((this._CCORREO1 != value))
				{
					this.SendPropertyChanging();
					this._CCORREO1 = value;
					this.SendPropertyChanged("CCORREO1");
				}
			}
		}
		
		/// <summary>
		/// Same MAX width as CCORREO1 and nullable, so a null here is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO2", DbType="NVarChar(MAX)")]
		public string CCORREO2
		{
			get
			{
				return this._CCORREO2;
			}
			set
			{
				if ((this._CCORREO2 != value))
				{
					this.SendPropertyChanging();
					this._CCORREO2 = value;
					this.SendPropertyChanged("CCORREO2");
				}
			}
		}
		
		/// <summary>
		/// Third column of the same MAX width; the three are independent columns, and nothing here
		/// keeps them distinct or ordered.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO3", DbType="NVarChar(MAX)")]
		public string CCORREO3
		{
			get
			{
				return this._CCORREO3;
			}
			set
			{
				if ((this._CCORREO3 != value))
				{
					this.SendPropertyChanging();
					this._CCORREO3 = value;
					this.SendPropertyChanged("CCORREO3");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable. Null and the empty string are stored differently, as NULL and as
		/// ''.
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
		/// NVarChar(50), nullable; the setter stores the text unchanged.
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
		/// Xml column with UpdateCheck.Never. SQL Server cannot compare xml values with =, so this
		/// column is left out of the optimistic-concurrency WHERE clause that LINQ to SQL builds on
		/// update, and conflicting edits to it are not detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement CXML
		{
			get
			{
				return this._CXML;
			}
			set
			{
				// XElement defines no equality operator of its own, so this is a reference test. A
				// new element with identical content still raises both events.
				if ((this._CXML != value))
				{
					this.SendPropertyChanging();
					this._CXML = value;
					this.SendPropertyChanged("CXML");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool. A new object starts false, and that is what gets inserted
		/// unless the field is set.
		/// </summary>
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
		
		/// <summary>
		/// Nullable text of up to 20 characters, stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTRASENA", DbType="NVarChar(20)")]
		public string CCONTRASENA
		{
			get
			{
				return this._CCONTRASENA;
			}
			set
			{
				if ((this._CCONTRASENA != value))
				{
					this.SendPropertyChanging();
					this._CCONTRASENA = value;
					this.SendPropertyChanged("CCONTRASENA");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL, held as double; it starts at 0.0 on a new object.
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
				// With doubles, NaN != NaN is true, so assigning NaN re-raises both events every
				// time, even when the field already holds NaN.
				if ((this._CSALDO != value))
				{
					this.SendPropertyChanging();
					this._CSALDO = value;
					this.SendPropertyChanged("CSALDO");
				}
			}
		}
		
		/// <summary>
		/// Nullable int; null leaves the column NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIASCREDITO", DbType="Int")]
		public System.Nullable<int> CDIASCREDITO
		{
			get
			{
				return this._CDIASCREDITO;
			}
			set
			{
				if ((this._CDIASCREDITO != value))
				{
					this.SendPropertyChanging();
					this._CDIASCREDITO = value;
					this.SendPropertyChanged("CDIASCREDITO");
				}
			}
		}
		
		/// <summary>
		/// A plain DateTime NOT NULL column, not a rowversion. It has no IsVersion or AutoSync
		/// flag, so LINQ to SQL neither generates nor refreshes it; the value the caller sets is
		/// the value stored.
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
		/// NVarChar(250), nullable. CCAMPOEXTRA2 to CCAMPOEXTRA10 further down share the same
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA1", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA1
		{
			get
			{
				return this._CCAMPOEXTRA1;
			}
			set
			{
				if ((this._CCAMPOEXTRA1 != value))
				{
					this.SendPropertyChanging();
					this._CCAMPOEXTRA1 = value;
					this.SendPropertyChanged("CCAMPOEXTRA1");
				}
			}
		}
		
		/// <summary>
		/// Nullable key read as ThisKey by both TGRUPOCLIENTE and TGRUPOCLIENTE1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDGRUPOCLIENTE", DbType="Int")]
		public System.Nullable<int> CIDGRUPOCLIENTE
		{
			get
			{
				return this._CIDGRUPOCLIENTE;
			}
			set
			{
				if ((this._CIDGRUPOCLIENTE != value))
				{
                    // Either reference being loaded or assigned blocks a raw change, because both
                    // associations read this one key. Changing it would put the key out of step
                    // with whichever reference holds an entity.
                    if (this._TGRUPOCLIENTE.HasLoadedOrAssignedValue || this._TGRUPOCLIENTE1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDGRUPOCLIENTE = value;
					this.SendPropertyChanged("CIDGRUPOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(30). CCUENTACONTABLE2 to CCUENTACONTABLE10 are mapped the same way, each as its
		/// own column.
		/// </summary>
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
		
		/// <summary>
		/// Capped at 15 characters by its NVarChar(15) type; the cap is enforced only by the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLAVEMAESTRA", DbType="NVarChar(15)")]
		public string CCLAVEMAESTRA
		{
			get
			{
				return this._CCLAVEMAESTRA;
			}
			set
			{
				if ((this._CCLAVEMAESTRA != value))
				{
					this.SendPropertyChanging();
					this._CCLAVEMAESTRA = value;
					this.SendPropertyChanged("CCLAVEMAESTRA");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITECONSULTAWEB", DbType="Bit NOT NULL")]
		public bool CPERMITECONSULTAWEB
		{
			get
			{
				return this._CPERMITECONSULTAWEB;
			}
			set
			{
				if ((this._CPERMITECONSULTAWEB != value))
				{
					this.SendPropertyChanging();
					this._CPERMITECONSULTAWEB = value;
					this.SendPropertyChanged("CPERMITECONSULTAWEB");
				}
			}
		}
		
		/// <summary>
		/// Same 30-character nullable mapping as CCUENTACONTABLE1. It is declared after
		/// CPERMITECONSULTAWEB, but that order has no effect on the mapping.
		/// </summary>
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
		
		/// <summary>
		/// Last of the ten CCUENTACONTABLE columns; each one is set and tracked separately.
		/// </summary>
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
        /// <summary>
        /// Mapped as NVarChar(250). Like the columns around it, the setter accepts any string and
        /// leaves the length limit to the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CUSOCFDI", DbType = "NVarChar(250)")]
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
        /// NVarChar(250), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CRESIDENCIAFISCAL", DbType = "NVarChar(250)")]
        public string CRESIDENCIAFISCAL
        {
            get
            {
                return this._CRESIDENCIAFISCAL;
            }
            set
            {
                if ((this._CRESIDENCIAFISCAL != value))
                {
                    this.SendPropertyChanging();
                    this._CRESIDENCIAFISCAL = value;
                    this.SendPropertyChanged("CRESIDENCIAFISCAL");
                }
            }
        }
        /// <summary>
        /// NVarChar(40), nullable.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNUMIDTRIBUTARIA", DbType = "NVarChar(40)")]
        public string CNUMIDTRIBUTARIA
        {
            get
            {
                return this._CNUMIDTRIBUTARIA;
            }
            set
            {
                if ((this._CNUMIDTRIBUTARIA != value))
                {
                    this.SendPropertyChanging();
                    this._CNUMIDTRIBUTARIA = value;
                    this.SendPropertyChanged("CNUMIDTRIBUTARIA");
                }
            }
        }
		
		/// <summary>
		/// Float NOT NULL. The setter places no bound on the value, so negative numbers are stored
		/// as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLIMITECREDITO", DbType="Float NOT NULL")]
		public double CLIMITECREDITO
		{
			get
			{
				return this._CLIMITECREDITO;
			}
			set
			{
				if ((this._CLIMITECREDITO != value))
				{
					this.SendPropertyChanging();
					this._CLIMITECREDITO = value;
					this.SendPropertyChanged("CLIMITECREDITO");
				}
			}
		}
		
		/// <summary>
		/// A second NOT NULL text column of 450 characters besides CRAZONSOCIAL; both must hold a
		/// value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMERCIAL", DbType="NVarChar(450) NOT NULL", CanBeNull=false)]
		public string CNOMBRECOMERCIAL
		{
			get
			{
				return this._CNOMBRECOMERCIAL;
			}
			set
			{
				if ((this._CNOMBRECOMERCIAL != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRECOMERCIAL = value;
					this.SendPropertyChanged("CNOMBRECOMERCIAL");
				}
			}
		}
		
		/// <summary>
		/// Contact columns come in numbered groups of CNOMBRECONTACTO, CCELULARCONTACTO and
		/// CTRATAMIENTOCONTACTO fields. Groups 1 to 3 are declared here, group 4 later, and groups
		/// 5 to 12 after that; each slot is an independent column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO1", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO1
		{
			get
			{
				return this._CNOMBRECONTACTO1;
			}
			set
			{
				if ((this._CNOMBRECONTACTO1 != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRECONTACTO1 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO2", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO2
		{
			get
			{
				return this._CNOMBRECONTACTO2;
			}
			set
			{
				if ((this._CNOMBRECONTACTO2 != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRECONTACTO2 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO3", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO3
		{
			get
			{
				return this._CNOMBRECONTACTO3;
			}
			set
			{
				if ((this._CNOMBRECONTACTO3 != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRECONTACTO3 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO3");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(30), nullable, stored as text, so any formatting characters are kept as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO1", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO1
		{
			get
			{
				return this._CCELULARCONTACTO1;
			}
			set
			{
				if ((this._CCELULARCONTACTO1 != value))
				{
					this.SendPropertyChanging();
					this._CCELULARCONTACTO1 = value;
					this.SendPropertyChanged("CCELULARCONTACTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO2", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO2
		{
			get
			{
				return this._CCELULARCONTACTO2;
			}
			set
			{
				if ((this._CCELULARCONTACTO2 != value))
				{
					this.SendPropertyChanging();
					this._CCELULARCONTACTO2 = value;
					this.SendPropertyChanged("CCELULARCONTACTO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO3", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO3
		{
			get
			{
				return this._CCELULARCONTACTO3;
			}
			set
			{
				if ((this._CCELULARCONTACTO3 != value))
				{
					this.SendPropertyChanging();
					this._CCELULARCONTACTO3 = value;
					this.SendPropertyChanged("CCELULARCONTACTO3");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO1", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO1
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO1;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO1 != value))
				{
					this.SendPropertyChanging();
					this._CTRATAMIENTOCONTACTO1 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO2", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO2
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO2;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO2 != value))
				{
					this.SendPropertyChanging();
					this._CTRATAMIENTOCONTACTO2 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO3", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO3
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO3;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO3 != value))
				{
					this.SendPropertyChanging();
					this._CTRATAMIENTOCONTACTO3 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO3");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(30), nullable. CTELEFONOGENERAL2 and CTELEFONOGENERAL3 follow with the same
		/// mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONOGENERAL1", DbType="NVarChar(30)")]
		public string CTELEFONOGENERAL1
		{
			get
			{
				return this._CTELEFONOGENERAL1;
			}
			set
			{
				if ((this._CTELEFONOGENERAL1 != value))
				{
					this.SendPropertyChanging();
					this._CTELEFONOGENERAL1 = value;
					this.SendPropertyChanged("CTELEFONOGENERAL1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONOGENERAL2", DbType="NVarChar(30)")]
		public string CTELEFONOGENERAL2
		{
			get
			{
				return this._CTELEFONOGENERAL2;
			}
			set
			{
				if ((this._CTELEFONOGENERAL2 != value))
				{
					this.SendPropertyChanging();
					this._CTELEFONOGENERAL2 = value;
					this.SendPropertyChanged("CTELEFONOGENERAL2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONOGENERAL3", DbType="NVarChar(30)")]
		public string CTELEFONOGENERAL3
		{
			get
			{
				return this._CTELEFONOGENERAL3;
			}
			set
			{
				if ((this._CTELEFONOGENERAL3 != value))
				{
					this.SendPropertyChanging();
					 this._CTELEFONOGENERAL3 = value;
					this.SendPropertyChanged("CTELEFONOGENERAL3");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50), nullable, and independent of CMETODOPAGO; nothing here keeps the two
		/// consistent.
		/// </summary>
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
		
		/// <summary>
		/// NOT NULL, up to 36 characters. Several other columns (CCODIGOGLOBALCONDUCTOR,
		/// CCODIGOGLOBALRUTA, CCODIGOGLOBALCONDUCTORAYUDANTE, CCODIGOGLOBALAGENTECOBRO) use the
		/// same width but are nullable and carry no association in this class.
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
		/// NOT NULL, up to 50 characters. It must be set before insert, because a new object holds
		/// null here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOINTERNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Int NOT NULL with no identity flag. The database does not generate it, so it is inserted
		/// as whatever the caller set, 0 by default.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOCONSECUTIVO", DbType="Int NOT NULL")]
		public int CCODIGOCONSECUTIVO
		{
			get
			{
				return this._CCODIGOCONSECUTIVO;
			}
			set
			{
				// Int comparison is by value, so setting the same number twice raises events only
				// the first time.
				if ((this._CCODIGOCONSECUTIVO != value))
				{
					this.SendPropertyChanging();
					 this._CCODIGOCONSECUTIVO = value;
					this.SendPropertyChanged("CCODIGOCONSECUTIVO");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOALTERNO", DbType="NVarChar(50)")]
		public string CCODIGOALTERNO
		{
			get
			{
				return this._CCODIGOALTERNO;
			}
			set
			{
				if ((this._CCODIGOALTERNO != value))
				{
					this.SendPropertyChanging();
					 this._CCODIGOALTERNO = value;
					this.SendPropertyChanged("CCODIGOALTERNO");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50). Nothing in this class enforces uniqueness; any such rule lives in
		/// the database.
		/// </summary>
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
		
		/// <summary>
		/// Nullable, up to 450 characters, unlike the NOT NULL columns of the same width.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDENOMINACIONCOMERCIAL", DbType="NVarChar(450)")]
		public string CDENOMINACIONCOMERCIAL
		{
			get
			{
				return this._CDENOMINACIONCOMERCIAL;
			}
			set
			{
				if ((this._CDENOMINACIONCOMERCIAL != value))
				{
					this.SendPropertyChanging();
					 this._CDENOMINACIONCOMERCIAL = value;
					this.SendPropertyChanged("CDENOMINACIONCOMERCIAL");
				}
			}
		}
		
		/// <summary>
		/// Text column, also excluded from conflict checks with UpdateCheck.Never, because the text
		/// type cannot be compared with = in SQL Server. The value is a plain string, so string
		/// equality decides whether events fire.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTASDEPAGOASOCIADAS", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCUENTASDEPAGOASOCIADAS
		{
			get
			{
				return this._CCUENTASDEPAGOASOCIADAS;
			}
			set
			{
				if ((this._CCUENTASDEPAGOASOCIADAS != value))
				{
					this.SendPropertyChanging();
					 this._CCUENTASDEPAGOASOCIADAS = value;
					this.SendPropertyChanged("CCUENTASDEPAGOASOCIADAS");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(450).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CGIROEMPRESA", DbType="NVarChar(450)")]
		public string CGIROEMPRESA
		{
			get
			{
				return this._CGIROEMPRESA;
			}
			set
			{
				if ((this._CGIROEMPRESA != value))
				{
					this.SendPropertyChanging();
					 this._CGIROEMPRESA = value;
					this.SendPropertyChanged("CGIROEMPRESA");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; false unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CGENERARDESGLOCEIEPSXML", DbType="Bit NOT NULL")]
		public bool CGENERARDESGLOCEIEPSXML
		{
			get
			{
				return this._CGENERARDESGLOCEIEPSXML;
			}
			set
			{
				if ((this._CGENERARDESGLOCEIEPSXML != value))
				{
					this.SendPropertyChanging();
					 this._CGENERARDESGLOCEIEPSXML = value;
					this.SendPropertyChanged("CGENERARDESGLOCEIEPSXML");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(200).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONPROCEDENCIA", DbType="NVarChar(200)")]
		public string CCLASIFICACIONPROCEDENCIA
		{
			get
			{
				return this._CCLASIFICACIONPROCEDENCIA;
			}
			set
			{
				if ((this._CCLASIFICACIONPROCEDENCIA != value))
				{
					this.SendPropertyChanging();
					 this._CCLASIFICACIONPROCEDENCIA = value;
					this.SendPropertyChanged("CCLASIFICACIONPROCEDENCIA");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; a new object inserts 0 here unless set. Nothing in this class keeps it in
		/// step with any of the collections.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMERODOCUMENTOSVENCIDOS", DbType="Int NOT NULL")]
		public int CNUMERODOCUMENTOSVENCIDOS
		{
			get
			{
				return this._CNUMERODOCUMENTOSVENCIDOS;
			}
			set
			{
				if ((this._CNUMERODOCUMENTOSVENCIDOS != value))
				{
					this.SendPropertyChanging();
					 this._CNUMERODOCUMENTOSVENCIDOS = value;
					this.SendPropertyChanged("CNUMERODOCUMENTOSVENCIDOS");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESPAGADOR", DbType="Bit NOT NULL")]
		public bool CESPAGADOR
		{
			get
			{
				return this._CESPAGADOR;
			}
			set
			{
				if ((this._CESPAGADOR != value))
				{
					this.SendPropertyChanging();
					 this._CESPAGADOR = value;
					this.SendPropertyChanged("CESPAGADOR");
				}
			}
		}
		
		/// <summary>
		/// First of six XML columns in a row, each an XElement with UpdateCheck.Never. The
		/// reference-equality rule of CXML applies to all of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASCOTIZACIONES", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement CPLANTILLASCOTIZACIONES
		{
			get
			{
				return this._CPLANTILLASCOTIZACIONES;
			}
			set
			{
				if ((this._CPLANTILLASCOTIZACIONES != value))
				{
					this.SendPropertyChanging();
					 this._CPLANTILLASCOTIZACIONES = value;
					this.SendPropertyChanged("CPLANTILLASCOTIZACIONES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASORDENDESDECOMPRA", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement CPLANTILLASORDENDESDECOMPRA
		{
			get
			{
				return this._CPLANTILLASORDENDESDECOMPRA;
			}
			set
			{
				if ((this._CPLANTILLASORDENDESDECOMPRA != value))
				{
					this.SendPropertyChanging();
					 this._CPLANTILLASORDENDESDECOMPRA = value;
					this.SendPropertyChanged("CPLANTILLASORDENDESDECOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASNOTASDEVENTA", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement CPLANTILLASNOTASDEVENTA
		{
			get
			{
				return this._CPLANTILLASNOTASDEVENTA;
			}
			set
			{
				if ((this._CPLANTILLASNOTASDEVENTA != value))
				{
					this.SendPropertyChanging();
					 this._CPLANTILLASNOTASDEVENTA = value;
					this.SendPropertyChanged("CPLANTILLASNOTASDEVENTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASFACTURAS", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement CPLANTILLASFACTURAS
		{
			get
			{
				return this._CPLANTILLASFACTURAS;
			}
			set
			{
				if ((this._CPLANTILLASFACTURAS != value))
				{
					this.SendPropertyChanging();
					 this._CPLANTILLASFACTURAS = value;
					this.SendPropertyChanged("CPLANTILLASFACTURAS");
				}
			}
		}
		
		/// <summary>
		/// Fifth XML template column, held and compared by reference like the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASDEVOLUCIONESNOTASDEVENTA", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement CPLANTILLASDEVOLUCIONESNOTASDEVENTA
		{
			get
			{
				return this._CPLANTILLASDEVOLUCIONESNOTASDEVENTA;
			}
			set
			{
				if ((this._CPLANTILLASDEVOLUCIONESNOTASDEVENTA != value))
				{
					this.SendPropertyChanging();
					 this._CPLANTILLASDEVOLUCIONESNOTASDEVENTA = value;
					this.SendPropertyChanged("CPLANTILLASDEVOLUCIONESNOTASDEVENTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASDEVOLUCIONESFACTURAS", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement CPLANTILLASDEVOLUCIONESFACTURAS
		{
			get
			{
				return this._CPLANTILLASDEVOLUCIONESFACTURAS;
			}
			set
			{
				if ((this._CPLANTILLASDEVOLUCIONESFACTURAS != value))
				{
					this.SendPropertyChanging();
					 this._CPLANTILLASDEVOLUCIONESFACTURAS = value;
					this.SendPropertyChanged("CPLANTILLASDEVOLUCIONESFACTURAS");
				}
			}
		}
		
		/// <summary>
		/// Text with UpdateCheck.Never, held as a string. CPLANTILLASFORMATOS, CCEDISENTREGA and
		/// CCLASIFICACIONES below are mapped the same way. CPLANTILLASFORMATOS shares a prefix with
		/// the XML columns but is Text and a string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTASENTREGA", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CRUTASENTREGA
		{
			get
			{
				return this._CRUTASENTREGA;
			}
			set
			{
				if ((this._CRUTASENTREGA != value))
				{
					this.SendPropertyChanging();
					 this._CRUTASENTREGA = value;
					this.SendPropertyChanged("CRUTASENTREGA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASFORMATOS", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CPLANTILLASFORMATOS
		{
			get
			{
				return this._CPLANTILLASFORMATOS;
			}
			set
			{
				if ((this._CPLANTILLASFORMATOS != value))
				{
					this.SendPropertyChanging();
					 this._CPLANTILLASFORMATOS = value;
					this.SendPropertyChanged("CPLANTILLASFORMATOS");
				}
			}
		}
		
		/// <summary>
		/// Another XElement column with UpdateCheck.Never; null means the column holds NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBSERVACIONESDOCUMENTOS", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public XElement COBSERVACIONESDOCUMENTOS
		{
			get
			{
				return this._COBSERVACIONESDOCUMENTOS;
			}
			set
			{
				if ((this._COBSERVACIONESDOCUMENTOS != value))
				{
					this.SendPropertyChanging();
					 this._COBSERVACIONESDOCUMENTOS = value;
					this.SendPropertyChanged("COBSERVACIONESDOCUMENTOS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCEDISENTREGA", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCEDISENTREGA
		{
			get
			{
				return this._CCEDISENTREGA;
			}
			set
			{
				if ((this._CCEDISENTREGA != value))
				{
					this.SendPropertyChanging();
					 this._CCEDISENTREGA = value;
					this.SendPropertyChanged("CCEDISENTREGA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONES", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCLASIFICACIONES
		{
			get
			{
				return this._CCLASIFICACIONES;
			}
			set
			{
				if ((this._CCLASIFICACIONES != value))
				{
					this.SendPropertyChanging();
					 this._CCLASIFICACIONES = value;
					this.SendPropertyChanged("CCLASIFICACIONES");
				}
			}
		}
		
		/// <summary>
		/// First of three Bit NOT NULL flags in a row; all default to false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCLIENTEINTERNO", DbType="Bit NOT NULL")]
		public bool CESCLIENTEINTERNO
		{
			get
			{
				return this._CESCLIENTEINTERNO;
			}
			set
			{
				if ((this._CESCLIENTEINTERNO != value))
				{
					this.SendPropertyChanging();
					 this._CESCLIENTEINTERNO = value;
					this.SendPropertyChanged("CESCLIENTEINTERNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREQUIEREFOLIOINTERNO", DbType="Bit NOT NULL")]
		public bool CREQUIEREFOLIOINTERNO
		{
			get
			{
				return this._CREQUIEREFOLIOINTERNO;
			}
			set
			{
				if ((this._CREQUIEREFOLIOINTERNO != value))
				{
					this.SendPropertyChanging();
					 this._CREQUIEREFOLIOINTERNO = value;
					this.SendPropertyChanged("CREQUIEREFOLIOINTERNO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREQUIERERECOLECCION", DbType="Bit NOT NULL")]
		public bool CREQUIERERECOLECCION
		{
			get
			{
				return this._CREQUIERERECOLECCION;
			}
			set
			{
				if ((this._CREQUIERERECOLECCION != value))
				{
					this.SendPropertyChanging();
					 this._CREQUIERERECOLECCION = value;
					this.SendPropertyChanged("CREQUIERERECOLECCION");
				}
			}
		}
		
		/// <summary>
		/// Same 250-character nullable mapping as CCAMPOEXTRA1; the numbered columns through
		/// CCAMPOEXTRA10 are independent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA2", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA2
		{
			get
			{
				return this._CCAMPOEXTRA2;
			}
			set
			{
				if ((this._CCAMPOEXTRA2 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA2 = value;
					this.SendPropertyChanged("CCAMPOEXTRA2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA3", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA3
		{
			get
			{
				return this._CCAMPOEXTRA3;
			}
			set
			{
				if ((this._CCAMPOEXTRA3 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA3 = value;
					this.SendPropertyChanged("CCAMPOEXTRA3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA4", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA4
		{
			get
			{
				return this._CCAMPOEXTRA4;
			}
			set
			{
				if ((this._CCAMPOEXTRA4 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA4 = value;
					this.SendPropertyChanged("CCAMPOEXTRA4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA5", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA5
		{
			get
			{
				return this._CCAMPOEXTRA5;
			}
			set
			{
				if ((this._CCAMPOEXTRA5 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA5 = value;
					this.SendPropertyChanged("CCAMPOEXTRA5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA6", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA6
		{
			get
			{
				return this._CCAMPOEXTRA6;
			}
			set
			{
				if ((this._CCAMPOEXTRA6 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA6 = value;
					this.SendPropertyChanged("CCAMPOEXTRA6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA7", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA7
		{
			get
			{
				return this._CCAMPOEXTRA7;
			}
			set
			{
				if ((this._CCAMPOEXTRA7 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA7 = value;
					this.SendPropertyChanged("CCAMPOEXTRA7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA8", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA8
		{
			get
			{
				return this._CCAMPOEXTRA8;
			}
			set
			{
				if ((this._CCAMPOEXTRA8 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA8 = value;
					this.SendPropertyChanged("CCAMPOEXTRA8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA9", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA9
		{
			get
			{
				return this._CCAMPOEXTRA9;
			}
			set
			{
				if ((this._CCAMPOEXTRA9 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA9 = value;
					this.SendPropertyChanged("CCAMPOEXTRA9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA10", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA10
		{
			get
			{
				return this._CCAMPOEXTRA10;
			}
			set
			{
				if ((this._CCAMPOEXTRA10 != value))
				{
					this.SendPropertyChanging();
					 this._CCAMPOEXTRA10 = value;
					this.SendPropertyChanged("CCAMPOEXTRA10");
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CACTIVIDADCOMERCIAL", DbType="NVarChar(500)")]
		public string CACTIVIDADCOMERCIAL
		{
			get
			{
				return this._CACTIVIDADCOMERCIAL;
			}
			set
			{
				if ((this._CACTIVIDADCOMERCIAL != value))
				{
					this.SendPropertyChanging();
					 this._CACTIVIDADCOMERCIAL = value;
					this.SendPropertyChanged("CACTIVIDADCOMERCIAL");
				}
			}
		}
		
		/// <summary>
		/// Nullable 36-character text, only stored here, with no association or lookup in this
		/// class.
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
		/// Int NOT NULL stored as given; nothing here checks it against another table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLISTAPRECIOS", DbType="Int NOT NULL")]
		public int CLISTAPRECIOS
		{
			get
			{
				return this._CLISTAPRECIOS;
			}
			set
			{
				if ((this._CLISTAPRECIOS != value))
				{
					this.SendPropertyChanging();
					 this._CLISTAPRECIOS = value;
					this.SendPropertyChanged("CLISTAPRECIOS");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL without an association, so unlike CIDAGENTE it can be changed freely with
		/// no reference check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMONEDAPOROMISION", DbType="Int NOT NULL")]
		public int CIDMONEDAPOROMISION
		{
			get
			{
				return this._CIDMONEDAPOROMISION;
			}
			set
			{
				if ((this._CIDMONEDAPOROMISION != value))
				{
					this.SendPropertyChanging();
					 this._CIDMONEDAPOROMISION = value;
					this.SendPropertyChanged("CIDMONEDAPOROMISION");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARMONEDADOCUMENTOS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARMONEDADOCUMENTOS
		{
			get
			{
				return this._CPERMITIRCAMBIARMONEDADOCUMENTOS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARMONEDADOCUMENTOS != value))
				{
					this.SendPropertyChanging();
					 this._CPERMITIRCAMBIARMONEDADOCUMENTOS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARMONEDADOCUMENTOS");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL with no range check in the setter; any int, including negatives, is
		/// accepted. CDIAVISITA below behaves the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIALLAMADA", DbType="Int NOT NULL")]
		public int CDIALLAMADA
		{
			get
			{
				return this._CDIALLAMADA;
			}
			set
			{
				if ((this._CDIALLAMADA != value))
				{
					this.SendPropertyChanging();
					 this._CDIALLAMADA = value;
					this.SendPropertyChanged("CDIALLAMADA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIAVISITA", DbType="Int NOT NULL")]
		public int CDIAVISITA
		{
			get
			{
				return this._CDIAVISITA;
			}
			set
			{
				if ((this._CDIAVISITA != value))
				{
					this.SendPropertyChanging();
					 this._CDIAVISITA = value;
					this.SendPropertyChanged("CDIAVISITA");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; 0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMEROCOPIASFACTURA", DbType="Int NOT NULL")]
		public int CNUMEROCOPIASFACTURA
		{
			get
			{
				return this._CNUMEROCOPIASFACTURA;
			}
			set
			{
				if ((this._CNUMEROCOPIASFACTURA != value))
				{
					this.SendPropertyChanging();
					 this._CNUMEROCOPIASFACTURA = value;
					this.SendPropertyChanged("CNUMEROCOPIASFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Group 4 of the contact columns, declared apart from groups 1 to 3 but mapped with the
		/// same widths.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO4", DbType="NVarChar(MAX)")]
		public string CCORREO4
		{
			get
			{
				return this._CCORREO4;
			}
			set
			{
				if ((this._CCORREO4 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO4 = value;
					this.SendPropertyChanged("CCORREO4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO4", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO4
		{
			get
			{
				return this._CNOMBRECONTACTO4;
			}
			set
			{
				if ((this._CNOMBRECONTACTO4 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO4 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO4", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO4
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO4;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO4 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO4 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO4", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO4
		{
			get
			{
				return this._CCELULARCONTACTO4;
			}
			set
			{
				if ((this._CCELULARCONTACTO4 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO4 = value;
					this.SendPropertyChanged("CCELULARCONTACTO4");
				}
			}
		}
		
		/// <summary>
		/// Nullable int; CFRECUENCIALLAMADA below matches it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFRECUENCIAVISITA", DbType="Int")]
		public System.Nullable<int> CFRECUENCIAVISITA
		{
			get
			{
				return this._CFRECUENCIAVISITA;
			}
			set
			{
				if ((this._CFRECUENCIAVISITA != value))
				{
					this.SendPropertyChanging();
					 this._CFRECUENCIAVISITA = value;
					this.SendPropertyChanged("CFRECUENCIAVISITA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFRECUENCIALLAMADA", DbType="Int")]
		public System.Nullable<int> CFRECUENCIALLAMADA
		{
			get
			{
				return this._CFRECUENCIALLAMADA;
			}
			set
			{
				if ((this._CFRECUENCIALLAMADA != value))
				{
					this.SendPropertyChanging();
					 this._CFRECUENCIALLAMADA = value;
					this.SendPropertyChanged("CFRECUENCIALLAMADA");
				}
			}
		}
		
		/// <summary>
		/// Four DateTime NOT NULL columns start here. Each must hold a date that SQL Server
		/// DateTime accepts before insert, and nothing in this class derives them from
		/// CFRECUENCIAVISITA, CFRECUENCIALLAMADA or any other field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSIGUIENTEFECHALLAMADAMANUALMENTE", DbType="DateTime NOT NULL")]
		public System.DateTime CSIGUIENTEFECHALLAMADAMANUALMENTE
		{
			get
			{
				return this._CSIGUIENTEFECHALLAMADAMANUALMENTE;
			}
			set
			{
				if ((this._CSIGUIENTEFECHALLAMADAMANUALMENTE != value))
				{
					this.SendPropertyChanging();
					 this._CSIGUIENTEFECHALLAMADAMANUALMENTE = value;
					this.SendPropertyChanged("CSIGUIENTEFECHALLAMADAMANUALMENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSIGUIENTEFECHALLAMADAAUTOMATICAMENTE", DbType="DateTime NOT NULL")]
		public System.DateTime CSIGUIENTEFECHALLAMADAAUTOMATICAMENTE
		{
			get
			{
				return this._CSIGUIENTEFECHALLAMADAAUTOMATICAMENTE;
			}
			set
			{
				if ((this._CSIGUIENTEFECHALLAMADAAUTOMATICAMENTE != value))
				{
					this.SendPropertyChanging();
					 this._CSIGUIENTEFECHALLAMADAAUTOMATICAMENTE = value;
					this.SendPropertyChanged("CSIGUIENTEFECHALLAMADAAUTOMATICAMENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSIGUIENTEFECHAVISITAMANUALMENTE", DbType="DateTime NOT NULL")]
		public System.DateTime CSIGUIENTEFECHAVISITAMANUALMENTE
		{
			get
			{
				return this._CSIGUIENTEFECHAVISITAMANUALMENTE;
			}
			set
			{
				if ((this._CSIGUIENTEFECHAVISITAMANUALMENTE != value))
				{
					this.SendPropertyChanging();
					 this._CSIGUIENTEFECHAVISITAMANUALMENTE = value;
					this.SendPropertyChanged("CSIGUIENTEFECHAVISITAMANUALMENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSIGUIENTEFECHAVISITAAUTOMATICAMENTE", DbType="DateTime NOT NULL")]
		public System.DateTime CSIGUIENTEFECHAVISITAAUTOMATICAMENTE
		{
			get
			{
				return this._CSIGUIENTEFECHAVISITAAUTOMATICAMENTE;
			}
			set
			{
				if ((this._CSIGUIENTEFECHAVISITAAUTOMATICAMENTE != value))
				{
					this.SendPropertyChanging();
					 this._CSIGUIENTEFECHAVISITAAUTOMATICAMENTE = value;
					this.SendPropertyChanged("CSIGUIENTEFECHAVISITAAUTOMATICAMENTE");
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL as well, with the same need to be set before insert;
		/// CULTIMAFECHALLAMADA below is the same.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CULTIMAFECHAVISITA", DbType="DateTime NOT NULL")]
		public System.DateTime CULTIMAFECHAVISITA
		{
			get
			{
				return this._CULTIMAFECHAVISITA;
			}
			set
			{
				if ((this._CULTIMAFECHAVISITA != value))
				{
					this.SendPropertyChanging();
					 this._CULTIMAFECHAVISITA = value;
					this.SendPropertyChanged("CULTIMAFECHAVISITA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CULTIMAFECHALLAMADA", DbType="DateTime NOT NULL")]
		public System.DateTime CULTIMAFECHALLAMADA
		{
			get
			{
				return this._CULTIMAFECHALLAMADA;
			}
			set
			{
				if ((this._CULTIMAFECHALLAMADA != value))
				{
					this.SendPropertyChanging();
					 this._CULTIMAFECHALLAMADA = value;
					this.SendPropertyChanged("CULTIMAFECHALLAMADA");
				}
			}
		}
		
		/// <summary>
		/// Nullable 36-character text with no association in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALAGENTECOBRO", DbType="NVarChar(36)")]
		public string CCODIGOGLOBALAGENTECOBRO
		{
			get
			{
				return this._CCODIGOGLOBALAGENTECOBRO;
			}
			set
			{
				if ((this._CCODIGOGLOBALAGENTECOBRO != value))
				{
					this.SendPropertyChanging();
					 this._CCODIGOGLOBALAGENTECOBRO = value;
					this.SendPropertyChanged("CCODIGOGLOBALAGENTECOBRO");
				}
			}
		}
		
		/// <summary>
		/// First of three Float NOT NULL columns; the setter stores each unchanged, with no range
		/// check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTOGENERAL1", DbType="Float NOT NULL")]
		public double CDESCUENTOGENERAL1
		{
			get
			{
				return this._CDESCUENTOGENERAL1;
			}
			set
			{
				if ((this._CDESCUENTOGENERAL1 != value))
				{
					this.SendPropertyChanging();
					 this._CDESCUENTOGENERAL1 = value;
					this.SendPropertyChanged("CDESCUENTOGENERAL1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTOGENERAL2", DbType="Float NOT NULL")]
		public double CDESCUENTOGENERAL2
		{
			get
			{
				return this._CDESCUENTOGENERAL2;
			}
			set
			{
				if ((this._CDESCUENTOGENERAL2 != value))
				{
					this.SendPropertyChanging();
					 this._CDESCUENTOGENERAL2 = value;
					this.SendPropertyChanged("CDESCUENTOGENERAL2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTOGENERAL3", DbType="Float NOT NULL")]
		public double CDESCUENTOGENERAL3
		{
			get
			{
				return this._CDESCUENTOGENERAL3;
			}
			set
			{
				if ((this._CDESCUENTOGENERAL3 != value))
				{
					this.SendPropertyChanging();
					 this._CDESCUENTOGENERAL3 = value;
					this.SendPropertyChanged("CDESCUENTOGENERAL3");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPAGOOMISIONFACTURA", DbType="NVarChar(MAX)")]
		public string CTIPOPAGOOMISIONFACTURA
		{
			get
			{
				return this._CTIPOPAGOOMISIONFACTURA;
			}
			set
			{
				if ((this._CTIPOPAGOOMISIONFACTURA != value))
				{
					this.SendPropertyChanging();
					 this._CTIPOPAGOOMISIONFACTURA = value;
					this.SendPropertyChanged("CTIPOPAGOOMISIONFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Contact groups 5 to 12 follow. Each has a CCORREO, CNOMBRECONTACTO, CTRATAMIENTOCONTACTO
		/// and CCELULARCONTACTO column, in that order, with the same widths as groups 1 to 4.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO5", DbType="NVarChar(MAX)")]
		public string CCORREO5
		{
			get
			{
				return this._CCORREO5;
			}
			set
			{
				if ((this._CCORREO5 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO5 = value;
					this.SendPropertyChanged("CCORREO5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO5", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO5
		{
			get
			{
				return this._CNOMBRECONTACTO5;
			}
			set
			{
				if ((this._CNOMBRECONTACTO5 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO5 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO5", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO5
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO5;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO5 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO5 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO5", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO5
		{
			get
			{
				return this._CCELULARCONTACTO5;
			}
			set
			{
				if ((this._CCELULARCONTACTO5 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO5 = value;
					this.SendPropertyChanged("CCELULARCONTACTO5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO6", DbType="NVarChar(MAX)")]
		public string CCORREO6
		{
			get
			{
				return this._CCORREO6;
			}
			set
			{
				if ((this._CCORREO6 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO6 = value;
					this.SendPropertyChanged("CCORREO6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO6", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO6
		{
			get
			{
				return this._CNOMBRECONTACTO6;
			}
			set
			{
				if ((this._CNOMBRECONTACTO6 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO6 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO6", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO6
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO6;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO6 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO6 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO6", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO6
		{
			get
			{
				return this._CCELULARCONTACTO6;
			}
			set
			{
				if ((this._CCELULARCONTACTO6 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO6 = value;
					this.SendPropertyChanged("CCELULARCONTACTO6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO7", DbType="NVarChar(MAX)")]
		public string CCORREO7
		{
			get
			{
				return this._CCORREO7;
			}
			set
			{
				if ((this._CCORREO7 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO7 = value;
					this.SendPropertyChanged("CCORREO7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO7", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO7
		{
			get
			{
				return this._CNOMBRECONTACTO7;
			}
			set
			{
				if ((this._CNOMBRECONTACTO7 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO7 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO7", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO7
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO7;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO7 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO7 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO7", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO7
		{
			get
			{
				return this._CCELULARCONTACTO7;
			}
			set
			{
				if ((this._CCELULARCONTACTO7 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO7 = value;
					this.SendPropertyChanged("CCELULARCONTACTO7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO8", DbType="NVarChar(MAX)")]
		public string CCORREO8
		{
			get
			{
				return this._CCORREO8;
			}
			set
			{
				if ((this._CCORREO8 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO8 = value;
					this.SendPropertyChanged("CCORREO8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO8", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO8
		{
			get
			{
				return this._CNOMBRECONTACTO8;
			}
			set
			{
				if ((this._CNOMBRECONTACTO8 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO8 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO8", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO8
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO8;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO8 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO8 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO8", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO8
		{
			get
			{
				return this._CCELULARCONTACTO8;
			}
			set
			{
				if ((this._CCELULARCONTACTO8 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO8 = value;
					this.SendPropertyChanged("CCELULARCONTACTO8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO9", DbType="NVarChar(MAX)")]
		public string CCORREO9
		{
			get
			{
				return this._CCORREO9;
			}
			set
			{
				if ((this._CCORREO9 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO9 = value;
					this.SendPropertyChanged("CCORREO9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO9", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO9
		{
			get
			{
				return this._CNOMBRECONTACTO9;
			}
			set
			{
				if ((this._CNOMBRECONTACTO9 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO9 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO9", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO9
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO9;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO9 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO9 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO9", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO9
		{
			get
			{
				return this._CCELULARCONTACTO9;
			}
			set
			{
				if ((this._CCELULARCONTACTO9 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO9 = value;
					this.SendPropertyChanged("CCELULARCONTACTO9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO10", DbType="NVarChar(MAX)")]
		public string CCORREO10
		{
			get
			{
				return this._CCORREO10;
			}
			set
			{
				if ((this._CCORREO10 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO10 = value;
					this.SendPropertyChanged("CCORREO10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO10", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO10
		{
			get
			{
				return this._CNOMBRECONTACTO10;
			}
			set
			{
				if ((this._CNOMBRECONTACTO10 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO10 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO10", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO10
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO10;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO10 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO10 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO10", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO10
		{
			get
			{
				return this._CCELULARCONTACTO10;
			}
			set
			{
				if ((this._CCELULARCONTACTO10 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO10 = value;
					this.SendPropertyChanged("CCELULARCONTACTO10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO11", DbType="NVarChar(MAX)")]
		public string CCORREO11
		{
			get
			{
				return this._CCORREO11;
			}
			set
			{
				if ((this._CCORREO11 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO11 = value;
					this.SendPropertyChanged("CCORREO11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO11", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO11
		{
			get
			{
				return this._CNOMBRECONTACTO11;
			}
			set
			{
				if ((this._CNOMBRECONTACTO11 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO11 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO11", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO11
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO11;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO11 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO11 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO11", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO11
		{
			get
			{
				return this._CCELULARCONTACTO11;
			}
			set
			{
				if ((this._CCELULARCONTACTO11 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO11 = value;
					this.SendPropertyChanged("CCELULARCONTACTO11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO12", DbType="NVarChar(MAX)")]
		public string CCORREO12
		{
			get
			{
				return this._CCORREO12;
			}
			set
			{
				if ((this._CCORREO12 != value))
				{
					this.SendPropertyChanging();
					 this._CCORREO12 = value;
					this.SendPropertyChanged("CCORREO12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO12", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO12
		{
			get
			{
				return this._CNOMBRECONTACTO12;
			}
			set
			{
				if ((this._CNOMBRECONTACTO12 != value))
				{
					this.SendPropertyChanging();
					 this._CNOMBRECONTACTO12 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO12", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO12
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO12;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO12 != value))
				{
					this.SendPropertyChanging();
					 this._CTRATAMIENTOCONTACTO12 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO12", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO12
		{
			get
			{
				return this._CCELULARCONTACTO12;
			}
			set
			{
				if ((this._CCELULARCONTACTO12 != value))
				{
					this.SendPropertyChanging();
					 this._CCELULARCONTACTO12 = value;
					this.SendPropertyChanged("CCELULARCONTACTO12");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL; 0.0 on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMISIONVENTA", DbType="Float NOT NULL")]
		public double CCOMISIONVENTA
		{
			get
			{
				return this._CCOMISIONVENTA;
			}
			set
			{
				if ((this._CCOMISIONVENTA != value))
				{
					this.SendPropertyChanging();
					 this._CCOMISIONVENTA = value;
					this.SendPropertyChanged("CCOMISIONVENTA");
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL and independent of CCOMISIONVENTA; the class does no arithmetic across
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCOMISIONCOBRO", DbType="Float NOT NULL")]
		public double CCOMISIONCOBRO
		{
			get
			{
				return this._CCOMISIONCOBRO;
			}
			set
			{
				if ((this._CCOMISIONCOBRO != value))
				{
					this.SendPropertyChanging();
					 this._CCOMISIONCOBRO = value;
					this.SendPropertyChanged("CCOMISIONCOBRO");
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 200 characters; CMOTIVOBAJA below is mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOALTA", DbType="NVarChar(200)")]
		public string CMOTIVOALTA
		{
			get
			{
				return this._CMOTIVOALTA;
			}
			set
			{
				if ((this._CMOTIVOALTA != value))
				{
					this.SendPropertyChanging();
					 this._CMOTIVOALTA = value;
					this.SendPropertyChanged("CMOTIVOALTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMOTIVOBAJA", DbType="NVarChar(200)")]
		public string CMOTIVOBAJA
		{
			get
			{
				return this._CMOTIVOBAJA;
			}
			set
			{
				if ((this._CMOTIVOBAJA != value))
				{
					this.SendPropertyChanging();
					 this._CMOTIVOBAJA = value;
					this.SendPropertyChanged("CMOTIVOBAJA");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIGNORARASISTENTEPUBLICO", DbType="Bit NOT NULL")]
		public bool CIGNORARASISTENTEPUBLICO
		{
			get
			{
				return this._CIGNORARASISTENTEPUBLICO;
			}
			set
			{
				if ((this._CIGNORARASISTENTEPUBLICO != value))
				{
					this.SendPropertyChanging();
					 this._CIGNORARASISTENTEPUBLICO = value;
					this.SendPropertyChanged("CIGNORARASISTENTEPUBLICO");
				}
			}
		}
		
		/// <summary>
		/// First of four Bit NOT NULL columns in a row, with CBLOQUEARANTICIPO further down. The
		/// setters only store them and enforce nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARCOTIZACION", DbType="Bit NOT NULL")]
		public bool CBLOQUEARCOTIZACION
		{
			get
			{
				return this._CBLOQUEARCOTIZACION;
			}
			set
			{
				if ((this._CBLOQUEARCOTIZACION != value))
				{
					this.SendPropertyChanging();
					 this._CBLOQUEARCOTIZACION = value;
					this.SendPropertyChanged("CBLOQUEARCOTIZACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARORDENDECOMPRA", DbType="Bit NOT NULL")]
		public bool CBLOQUEARORDENDECOMPRA
		{
			get
			{
				return this._CBLOQUEARORDENDECOMPRA;
			}
			set
			{
				if ((this._CBLOQUEARORDENDECOMPRA != value))
				{
					this.SendPropertyChanging();
					 this._CBLOQUEARORDENDECOMPRA = value;
					this.SendPropertyChanged("CBLOQUEARORDENDECOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARNOTAVENTA", DbType="Bit NOT NULL")]
		public bool CBLOQUEARNOTAVENTA
		{
			get
			{
				return this._CBLOQUEARNOTAVENTA;
			}
			set
			{
				if ((this._CBLOQUEARNOTAVENTA != value))
				{
					this.SendPropertyChanging();
					 this._CBLOQUEARNOTAVENTA = value;
					this.SendPropertyChanged("CBLOQUEARNOTAVENTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARFACTURA", DbType="Bit NOT NULL")]
		public bool CBLOQUEARFACTURA
		{
			get
			{
				return this._CBLOQUEARFACTURA;
			}
			set
			{
				if ((this._CBLOQUEARFACTURA != value))
				{
					this.SendPropertyChanging();
					 this._CBLOQUEARFACTURA = value;
					this.SendPropertyChanged("CBLOQUEARFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime columns start here; null is a legal value and is written as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMACOTIZACION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMACOTIZACION
		{
			get
			{
				return this._CFECHAULTIMACOTIZACION;
			}
			set
			{
				if ((this._CFECHAULTIMACOTIZACION != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMACOTIZACION = value;
					this.SendPropertyChanged("CFECHAULTIMACOTIZACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAORDENDECOMPRA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAORDENDECOMPRA
		{
			get
			{
				return this._CFECHAULTIMAORDENDECOMPRA;
			}
			set
			{
				if ((this._CFECHAULTIMAORDENDECOMPRA != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMAORDENDECOMPRA = value;
					this.SendPropertyChanged("CFECHAULTIMAORDENDECOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMANOTAVENTA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMANOTAVENTA
		{
			get
			{
				return this._CFECHAULTIMANOTAVENTA;
			}
			set
			{
				if ((this._CFECHAULTIMANOTAVENTA != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMANOTAVENTA = value;
					this.SendPropertyChanged("CFECHAULTIMANOTAVENTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAFACTURA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAFACTURA
		{
			get
			{
				return this._CFECHAULTIMAFACTURA;
			}
			set
			{
				if ((this._CFECHAULTIMAFACTURA != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMAFACTURA = value;
					this.SendPropertyChanged("CFECHAULTIMAFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; the class never changes it on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTADORCORREOSINCORRECTOS", DbType="Int NOT NULL")]
		public int CCONTADORCORREOSINCORRECTOS
		{
			get
			{
				return this._CCONTADORCORREOSINCORRECTOS;
			}
			set
			{
				if ((this._CCONTADORCORREOSINCORRECTOS != value))
				{
					this.SendPropertyChanging();
					 this._CCONTADORCORREOSINCORRECTOS = value;
					this.SendPropertyChanged("CCONTADORCORREOSINCORRECTOS");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime; this and the next three are separate columns with no ordering rule
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAVERIFICACIONCOTIZACION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAVERIFICACIONCOTIZACION
		{
			get
			{
				return this._CFECHAULTIMAVERIFICACIONCOTIZACION;
			}
			set
			{
				if ((this._CFECHAULTIMAVERIFICACIONCOTIZACION != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMAVERIFICACIONCOTIZACION = value;
					this.SendPropertyChanged("CFECHAULTIMAVERIFICACIONCOTIZACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAVERIFICACIONORDENDECOMPRA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAVERIFICACIONORDENDECOMPRA
		{
			get
			{
				return this._CFECHAULTIMAVERIFICACIONORDENDECOMPRA;
			}
			set
			{
				if ((this._CFECHAULTIMAVERIFICACIONORDENDECOMPRA != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMAVERIFICACIONORDENDECOMPRA = value;
					this.SendPropertyChanged("CFECHAULTIMAVERIFICACIONORDENDECOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAVERIFICACIONNOTAVENTA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAVERIFICACIONNOTAVENTA
		{
			get
			{
				return this._CFECHAULTIMAVERIFICACIONNOTAVENTA;
			}
			set
			{
				if ((this._CFECHAULTIMAVERIFICACIONNOTAVENTA != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMAVERIFICACIONNOTAVENTA = value;
					this.SendPropertyChanged("CFECHAULTIMAVERIFICACIONNOTAVENTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAVERIFICACIONFACTURA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAVERIFICACIONFACTURA
		{
			get
			{
				return this._CFECHAULTIMAVERIFICACIONFACTURA;
			}
			set
			{
				if ((this._CFECHAULTIMAVERIFICACIONFACTURA != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMAVERIFICACIONFACTURA = value;
					this.SendPropertyChanged("CFECHAULTIMAVERIFICACIONFACTURA");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL, declared after the other CBLOQUEAR columns but mapped the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARANTICIPO", DbType="Bit NOT NULL")]
		public bool CBLOQUEARANTICIPO
		{
			get
			{
				return this._CBLOQUEARANTICIPO;
			}
			set
			{
				if ((this._CBLOQUEARANTICIPO != value))
				{
					this.SendPropertyChanging();
					 this._CBLOQUEARANTICIPO = value;
					this.SendPropertyChanged("CBLOQUEARANTICIPO");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAVERIFICACIONANTICIPO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAVERIFICACIONANTICIPO
		{
			get
			{
				return this._CFECHAULTIMAVERIFICACIONANTICIPO;
			}
			set
			{
				if ((this._CFECHAULTIMAVERIFICACIONANTICIPO != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMAVERIFICACIONANTICIPO = value;
					this.SendPropertyChanged("CFECHAULTIMAVERIFICACIONANTICIPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMOANTICIPO", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMOANTICIPO
		{
			get
			{
				return this._CFECHAULTIMOANTICIPO;
			}
			set
			{
				if ((this._CFECHAULTIMOANTICIPO != value))
				{
					this.SendPropertyChanging();
					 this._CFECHAULTIMOANTICIPO = value;
					this.SendPropertyChanged("CFECHAULTIMOANTICIPO");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESURGENCIAS", DbType="Bit NOT NULL")]
		public bool CESURGENCIAS
		{
			get
			{
				return this._CESURGENCIAS;
			}
			set
			{
				if ((this._CESURGENCIAS != value))
				{
					this.SendPropertyChanging();
					 this._CESURGENCIAS = value;
					this.SendPropertyChanged("CESURGENCIAS");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. No code here links it to CTOTALVECESABRIOFOMULARIODATOS, which is stored
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CABRIOFOMULARIODATOS", DbType="Bit NOT NULL")]
		public bool CABRIOFOMULARIODATOS
		{
			get
			{
				return this._CABRIOFOMULARIODATOS;
			}
			set
			{
				if ((this._CABRIOFOMULARIODATOS != value))
				{
					this.SendPropertyChanging();
					 this._CABRIOFOMULARIODATOS = value;
					this.SendPropertyChanged("CABRIOFOMULARIODATOS");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL; any increment has to be done by the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALVECESABRIOFOMULARIODATOS", DbType="Int NOT NULL")]
		public int CTOTALVECESABRIOFOMULARIODATOS
		{
			get
			{
				return this._CTOTALVECESABRIOFOMULARIODATOS;
			}
			set
			{
				if ((this._CTOTALVECESABRIOFOMULARIODATOS != value))
				{
					this.SendPropertyChanging();
					 this._CTOTALVECESABRIOFOMULARIODATOS = value;
					this.SendPropertyChanged("CTOTALVECESABRIOFOMULARIODATOS");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDATOSACTUALIZADOS", DbType="Bit NOT NULL")]
		public bool CDATOSACTUALIZADOS
		{
			get
			{
				return this._CDATOSACTUALIZADOS;
			}
			set
			{
				if ((this._CDATOSACTUALIZADOS != value))
				{
					this.SendPropertyChanging();
					 this._CDATOSACTUALIZADOS = value;
					this.SendPropertyChanged("CDATOSACTUALIZADOS");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, unrelated in this class to CDATOSACTUALIZADOS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CULTIMAFECHAACTUALIZACIONDATOS", DbType="DateTime")]
		public System.Nullable<System.DateTime> CULTIMAFECHAACTUALIZACIONDATOS
		{
			get
			{
				return this._CULTIMAFECHAACTUALIZACIONDATOS;
			}
			set
			{
				if ((this._CULTIMAFECHAACTUALIZACIONDATOS != value))
				{
					this.SendPropertyChanging();
					 this._CULTIMAFECHAACTUALIZACIONDATOS = value;
					this.SendPropertyChanged("CULTIMAFECHAACTUALIZACIONDATOS");
				}
			}
		}
		/// <summary>
		/// NVarChar(50), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREGIMENCAPITAL", DbType = "NVarChar(50)")]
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
		/// NVarChar(500), nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CREGIMENFISCAL", DbType = "NVarChar(500)")]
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
		/// One-to-many link to child TANTICIPOCLIENTE rows whose CIDCLIENTE equals this row's
		/// CIDCLIENTE. The getter hands back the single set built in the constructor. When the
		/// object is tracked by a DataContext with deferred loading, enumerating the set fetches
		/// the children on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TANTICIPOCLIENTE", Storage="_TANTICIPOCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TANTICIPOCLIENTE> TANTICIPOCLIENTE
		{
			get
			{
				return this._TANTICIPOCLIENTE;
			}
			set
			{
				// Assign copies the given entities into the existing set instead of replacing the
				// field. The attach and detach callbacks then run for the entities added and
				// removed, and the children's TCLIENTE back-references follow.
				this._TANTICIPOCLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// Same pattern for TCOTIZACIONCLIENTE rows keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TCOTIZACIONCLIENTE", Storage="_TCOTIZACIONCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TCOTIZACIONCLIENTE> TCOTIZACIONCLIENTE
		{
			get
			{
				return this._TCOTIZACIONCLIENTE;
			}
			set
			{
				this._TCOTIZACIONCLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// TEMBARQUE children joined on CIDCLIENTE at both ends.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TEMBARQUE", Storage="_TEMBARQUE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TEMBARQUE> TEMBARQUE
		{
			get
			{
				return this._TEMBARQUE;
			}
			set
			{
				this._TEMBARQUE.Assign(value);
			}
		}
		
		/// <summary>
		/// TENTRADAALMACEN children keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TENTRADAALMACEN", Storage="_TENTRADAALMACEN", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TENTRADAALMACEN> TENTRADAALMACEN
		{
			get
			{
				return this._TENTRADAALMACEN;
			}
			set
			{
				this._TENTRADAALMACEN.Assign(value);
			}
		}
		
		/// <summary>
		/// TFACTURA children keyed on CIDCLIENTE; adding one here runs attach_TFACTURA.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TFACTURA", Storage="_TFACTURA", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TFACTURA> TFACTURA
		{
			get
			{
				return this._TFACTURA;
			}
			set
			{
				this._TFACTURA.Assign(value);
			}
		}
		
		/// <summary>
		/// TNOTACREDITO and TNOTACREDITO1 both join on CIDCLIENTE at both ends. They differ only in
		/// which back-reference the callbacks maintain: TCLIENTE for this set and TCLIENTE1 for the
		/// next.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TNOTACREDITO", Storage="_TNOTACREDITO", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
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
		
		/// <summary>
		/// Second TNOTACREDITO set; entities added here get their TCLIENTE1 pointed at this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TNOTACREDITO1", Storage="_TNOTACREDITO1", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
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
		
		/// <summary>
		/// TNOTADEVOLUCION children keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TNOTADEVOLUCION", Storage="_TNOTADEVOLUCION", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TNOTADEVOLUCION> TNOTADEVOLUCION
		{
			get
			{
				return this._TNOTADEVOLUCION;
			}
			set
			{
				this._TNOTADEVOLUCION.Assign(value);
			}
		}
		
		/// <summary>
		/// TNOTAVENTA children keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TNOTAVENTA", Storage="_TNOTAVENTA", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TNOTAVENTA> TNOTAVENTA
		{
			get
			{
				return this._TNOTAVENTA;
			}
			set
			{
				this._TNOTAVENTA.Assign(value);
			}
		}
		
		/// <summary>
		/// TORDENCOMPRACLIENTE children keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TORDENCOMPRACLIENTE", Storage="_TORDENCOMPRACLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TORDENCOMPRACLIENTE> TORDENCOMPRACLIENTE
		{
			get
			{
				return this._TORDENCOMPRACLIENTE;
			}
			set
			{
				this._TORDENCOMPRACLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// TPAGO children keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TPAGO", Storage="_TPAGO", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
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
		
		/// <summary>
		/// TSALIDAALMACEN children keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TSALIDAALMACEN", Storage="_TSALIDAALMACEN", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TSALIDAALMACEN> TSALIDAALMACEN
		{
			get
			{
				return this._TSALIDAALMACEN;
			}
			set
			{
				this._TSALIDAALMACEN.Assign(value);
			}
		}
		
		/// <summary>
		/// TUSACLIENTE children maintained through their TCLIENTE reference. TUSACLIENTE1 below
		/// uses the same key but TCLIENTE1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TUSACLIENTE", Storage="_TUSACLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TUSACLIENTE> TUSACLIENTE
		{
			get
			{
				return this._TUSACLIENTE;
			}
			set
			{
				this._TUSACLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// Second TUSACLIENTE set, driving the children's TCLIENTE1 reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TUSACLIENTE1", Storage="_TUSACLIENTE1", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TUSACLIENTE> TUSACLIENTE1
		{
			get
			{
				return this._TUSACLIENTE1;
			}
			set
			{
				this._TUSACLIENTE1.Assign(value);
			}
		}
		
		/// <summary>
		/// TUSADIRECCION children keyed on CIDCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TUSADIRECCION", Storage="_TUSADIRECCION", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE")]
		public EntitySet<TUSADIRECCION> TUSADIRECCION
		{
			get
			{
				return this._TUSADIRECCION;
			}
			set
			{
				this._TUSADIRECCION.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one link to the TAGENTE row whose CIDAGENTE equals this row's CIDAGENTE.
		/// IsForeignKey marks this side as holding the key, so once a parent is loaded this setter,
		/// not the raw CIDAGENTE setter, is the way to change it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAGENTE_TCLIENTE", Storage="_TAGENTE", ThisKey="CIDAGENTE", OtherKey="CIDAGENTE", IsForeignKey=true)]
		public TAGENTE TAGENTE
		{
			get
			{
				// On an object created with new this is null until a parent is assigned.
				return this._TAGENTE.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, so it can be unlinked
				// afterward.
				TAGENTE previousValue = this._TAGENTE.Entity;
				// Proceeds when the parent actually changes, or when nothing has been loaded or
				// assigned yet. The second case lets a first assignment of null still mark the
				// reference as assigned, which from then on makes the CIDAGENTE setter refuse raw
				// edits.
				if (((previousValue != value) 
							|| (this._TAGENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's TCLIENTE set. If that removal calls back into this setter with
						// null, the guard above sees no change and returns, so the two sides do
						// not recurse.
						this._TAGENTE.Entity = null;
						previousValue.TCLIENTE.Remove(this);
					}
					// The new parent is stored before this row is added to its TCLIENTE set, so a
					// callback that assigns this property back finds the same value already in
					// place and stops.
					this._TAGENTE.Entity = value;
					if ((value != null))
					{
						value.TCLIENTE.Add(this);
						// The key is copied from the parent as it stands now. The field is written
						// directly, bypassing the CIDAGENTE setter, which would throw because the
						// reference now holds a value, and no CIDAGENTE event is raised; only the
						// TAGENTE name is announced.
						this._CIDAGENTE = value.CIDAGENTE;
					}
					else
					{
						// A null parent sets the key to null, so the row is saved without a
						// TAGENTE link.
						this._CIDAGENTE = default(Nullable<int>);
					}
					this.SendPropertyChanged("TAGENTE");
				}
			}
		}
		
		/// <summary>
		/// Same shape as TAGENTE, using the parent's TCLIENTE set and the shared CIDGRUPOCLIENTE
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TGRUPOCLIENTE_TCLIENTE", Storage="_TGRUPOCLIENTE", ThisKey="CIDGRUPOCLIENTE", OtherKey="CIDGRUPOCLIENTE", IsForeignKey=true)]
		public TGRUPOCLIENTE TGRUPOCLIENTE
		{
			get
			{
				return this._TGRUPOCLIENTE.Entity;
			}
			set
			{
				TGRUPOCLIENTE previousValue = this._TGRUPOCLIENTE.Entity;
				if (((previousValue != value) 
							|| (this._TGRUPOCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first for the same reason as in TAGENTE: a callback from the
						// Remove finds nothing left to change.
						this._TGRUPOCLIENTE.Entity = null;
						previousValue.TCLIENTE.Remove(this);
					}
					this._TGRUPOCLIENTE.Entity = value;
					if ((value != null))
					{
						value.TCLIENTE.Add(this);
						// Writes the key shared with TGRUPOCLIENTE1. Example: if TGRUPOCLIENTE1
						// holds a parent with key 3 and this is set to a parent with key 7, the
						// field becomes 7 and now matches only this reference.
						this._CIDGRUPOCLIENTE = value.CIDGRUPOCLIENTE;
					}
					else
					{
						// Setting this reference to null also nulls the key that TGRUPOCLIENTE1
						// reads.
						this._CIDGRUPOCLIENTE = default(Nullable<int>);
					}
					this.SendPropertyChanged("TGRUPOCLIENTE");
				}
			}
		}
		
		/// <summary>
		/// A second link to TGRUPOCLIENTE on the same key. The parent side is that entity's
		/// TCLIENTE1 set rather than TCLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TGRUPOCLIENTE_TCLIENTE1", Storage="_TGRUPOCLIENTE1", ThisKey="CIDGRUPOCLIENTE", OtherKey="CIDGRUPOCLIENTE", IsForeignKey=true)]
		public TGRUPOCLIENTE TGRUPOCLIENTE1
		{
			get
			{
				return this._TGRUPOCLIENTE1.Entity;
			}
			set
			{
				TGRUPOCLIENTE previousValue = this._TGRUPOCLIENTE1.Entity;
				if (((previousValue != value) 
							|| (this._TGRUPOCLIENTE1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TGRUPOCLIENTE1.Entity = null;
						// Unlinks from the old parent's TCLIENTE1 set, after the reference is
						// cleared, to stop re-entry.
						previousValue.TCLIENTE1.Remove(this);
					}
					this._TGRUPOCLIENTE1.Entity = value;
					if ((value != null))
					{
						value.TCLIENTE1.Add(this);
						// Writes the same shared field as TGRUPOCLIENTE, so the last of the two
						// setters to run decides the key.
						this._CIDGRUPOCLIENTE = value.CIDGRUPOCLIENTE;
					}
					else
					{
						this._CIDGRUPOCLIENTE = default(Nullable<int>);
					}
					this.SendPropertyChanged("TGRUPOCLIENTE1");
				}
			}
		}
		
		/// <summary>
		/// Raised before a column value changes, always with the shared empty-name args. A
		/// DataContext tracking this object subscribes here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the changed property's name, for binding and other listeners.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each column and reference setter before it writes, and by each attach and
		/// detach callback. It is virtual, so a derived class can add work here, but it must still
		/// raise the event for change tracking to see the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
            // With no subscriber, as on an object not attached to a DataContext, nothing is raised
            // and the call costs only this check.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
		}
		
		/// <summary>
		/// Called after the write with the literal property name. A new PropertyChangedEventArgs is
		/// built on each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// Add callback for the TANTICIPOCLIENTE set. PropertyChanging is raised on this row first,
        /// then the child's TCLIENTE is set to this row, so adding to the set and assigning the
        /// child's reference end in the same linked state.
        /// </summary>
        private void attach_TANTICIPOCLIENTE(TANTICIPOCLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Remove callback. After raising PropertyChanging here, it clears the child's TCLIENTE so
        /// the child no longer points at this row; nothing here deletes the child.
        /// </summary>
        private void detach_TANTICIPOCLIENTE(TANTICIPOCLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TCOTIZACIONCLIENTE: points the added child's TCLIENTE at this row after
        /// announcing the change.
        /// </summary>
        private void attach_TCOTIZACIONCLIENTE(TCOTIZACIONCLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TCOTIZACIONCLIENTE: clears the removed child's TCLIENTE.
        /// </summary>
        private void detach_TCOTIZACIONCLIENTE(TCOTIZACIONCLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TEMBARQUE, same order as the others: notify first, then link the child.
        /// </summary>
        private void attach_TEMBARQUE(TEMBARQUE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TEMBARQUE: notify, then null the child's TCLIENTE.
        /// </summary>
        private void detach_TEMBARQUE(TEMBARQUE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TENTRADAALMACEN.
        /// </summary>
        private void attach_TENTRADAALMACEN(TENTRADAALMACEN entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TENTRADAALMACEN.
        /// </summary>
        private void detach_TENTRADAALMACEN(TENTRADAALMACEN entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TFACTURA, run by the set when a TFACTURA is added, including through Assign.
        /// </summary>
        private void attach_TFACTURA(TFACTURA entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TFACTURA, run when a TFACTURA leaves the set.
        /// </summary>
        private void detach_TFACTURA(TFACTURA entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for the first TNOTACREDITO set; it writes the child's TCLIENTE.
        /// </summary>
        private void attach_TNOTACREDITO(TNOTACREDITO entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for the first TNOTACREDITO set; it clears TCLIENTE only and leaves TCLIENTE1
        /// alone.
        /// </summary>
        private void detach_TNOTACREDITO(TNOTACREDITO entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for the second TNOTACREDITO set. It writes TCLIENTE1, so the same TNOTACREDITO
        /// can sit in both sets with each reference set independently.
        /// </summary>
        private void attach_TNOTACREDITO1(TNOTACREDITO entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE1 = this;
        }
        /// <summary>
        /// Detach for the second set; it clears only TCLIENTE1.
        /// </summary>
        private void detach_TNOTACREDITO1(TNOTACREDITO entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE1 = null;
        }
        /// <summary>
        /// Attach for TNOTADEVOLUCION.
        /// </summary>
        private void attach_TNOTADEVOLUCION(TNOTADEVOLUCION entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TNOTADEVOLUCION.
        /// </summary>
        private void detach_TNOTADEVOLUCION(TNOTADEVOLUCION entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TNOTAVENTA.
        /// </summary>
        private void attach_TNOTAVENTA(TNOTAVENTA entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TNOTAVENTA.
        /// </summary>
        private void detach_TNOTAVENTA(TNOTAVENTA entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TORDENCOMPRACLIENTE.
        /// </summary>
        private void attach_TORDENCOMPRACLIENTE(TORDENCOMPRACLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TORDENCOMPRACLIENTE.
        /// </summary>
        private void detach_TORDENCOMPRACLIENTE(TORDENCOMPRACLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TPAGO.
        /// </summary>
        private void attach_TPAGO(TPAGO entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TPAGO.
        /// </summary>
        private void detach_TPAGO(TPAGO entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for TSALIDAALMACEN.
        /// </summary>
        private void attach_TSALIDAALMACEN(TSALIDAALMACEN entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TSALIDAALMACEN.
        /// </summary>
        private void detach_TSALIDAALMACEN(TSALIDAALMACEN entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for the first TUSACLIENTE set; it writes TCLIENTE.
        /// </summary>
        private void attach_TUSACLIENTE(TUSACLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for the first TUSACLIENTE set; it clears TCLIENTE.
        /// </summary>
        private void detach_TUSACLIENTE(TUSACLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
        /// <summary>
        /// Attach for the second TUSACLIENTE set; it writes TCLIENTE1 rather than TCLIENTE.
        /// </summary>
        private void attach_TUSACLIENTE1(TUSACLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE1 = this;
        }
        /// <summary>
        /// Detach for the second TUSACLIENTE set; it clears TCLIENTE1.
        /// </summary>
        private void detach_TUSACLIENTE1(TUSACLIENTE entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE1 = null;
        }
        /// <summary>
        /// Attach for TUSADIRECCION, the last of the fifteen sets wired in the constructor.
        /// </summary>
        private void attach_TUSADIRECCION(TUSADIRECCION entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = this;
        }
        /// <summary>
        /// Detach for TUSADIRECCION; it clears the child's TCLIENTE after announcing the change on
        /// this row.
        /// </summary>
        private void detach_TUSADIRECCION(TUSADIRECCION entity)
        {
            this.SendPropertyChanging();
            entity.TCLIENTE = null;
        }
	}
}
