/*
 * Maps one row of the dbo.TCERTIFICADO table to an object that LINQ to SQL can query, track and
 * save. The row holds certificate paths, a password column, validity dates, binary certificate
 * contents and seven child collections keyed by CIDCERTIFICADO. Every scalar setter follows the
 * same order: return if the value is unchanged, raise PropertyChanging, store the field, then
 * raise PropertyChanged with the property name. That order lets a tracking DataContext copy the
 * original value before it is overwritten. The child collections are EntitySets built in the
 * constructor with attach and detach callbacks, which set or clear each child's back reference to
 * this certificate.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace GarvaNia.SQLServer.Classes
{
	/// <summary>
	/// The column and association attributes below name their backing fields in Storage strings,
	/// and LINQ to SQL finds those fields by name. Renaming a private field without updating its
	/// Storage string stops that column or association from mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCERTIFICADO")]
	public class TCERTIFICADO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// event. A listener learns that something on this row is about to change, but not which
		/// property, and no new object is allocated per setter call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDCERTIFICADO;

		private  string _CSERIECERTIFICADO;

		private  string _CRUTACERTIFICADOPUBLICO;

		private  string _CRUTACERTIFICADOPRIVADO;

		private  string _CCONTRASENAPRIVADA;

		private  bool _CCADUCO;

		private  System.DateTime _CFECHAINICIO;

		private  System.DateTime _CFECHACADUCACION;

		private  System.Data.Linq.Binary _CCERTIFICADOPUBLICO;

		private  System.Data.Linq.Binary _CCERTIFICADOPRIVADO;

		private  string _CCERTIFICADOENCRIPTADO;

		private  System.DateTime _CTIMESTAMP;

		private  System.Data.Linq.Binary _CCERTIFICADOPFX;

		private  System.Data.Linq.Binary _CCERTIFICADOKEYPEM;

		private  System.Data.Linq.Binary _CCERTIFICADOCERPEM;

		private EntitySet<TTIPOANTICIPOCLIENTE> _TTIPOANTICIPOCLIENTE;
		
		private EntitySet<TTIPOFACTURA> _TTIPOFACTURA;
		
		private EntitySet<TTIPONOTACREDITO> _TTIPONOTACREDITO;
		
		/// <summary>
		/// Two sets hold TTIPONOTACREDITO children; their callbacks set different back-reference
		/// properties on the child.
		/// </summary>
		private EntitySet<TTIPONOTACREDITO> _TTIPONOTACREDITO1;
		
		private EntitySet<TTIPONOTADEVOLUCION> _TTIPONOTADEVOLUCION;
		
		private EntitySet<TTIPONOTADEVOLUCIONCOMPRAS> _TTIPONOTADEVOLUCIONCOMPRAS;
		
		private EntitySet<TTIPOPAGO> _TTIPOPAGO;
		
		public TCERTIFICADO()
		{
			// Each set gets this object's attach and detach methods, which EntitySet calls as
			// items are added or removed. The fields are assigned only here, and the association
			// setters below call Assign on them, so they must already exist.
			this._TTIPOANTICIPOCLIENTE = new EntitySet<TTIPOANTICIPOCLIENTE>(new Action<TTIPOANTICIPOCLIENTE>(this.attach_TTIPOANTICIPOCLIENTE), new Action<TTIPOANTICIPOCLIENTE>(this.detach_TTIPOANTICIPOCLIENTE));
			this._TTIPOFACTURA = new EntitySet<TTIPOFACTURA>(new Action<TTIPOFACTURA>(this.attach_TTIPOFACTURA), new Action<TTIPOFACTURA>(this.detach_TTIPOFACTURA));
			this._TTIPONOTACREDITO = new EntitySet<TTIPONOTACREDITO>(new Action<TTIPONOTACREDITO>(this.attach_TTIPONOTACREDITO), new Action<TTIPONOTACREDITO>(this.detach_TTIPONOTACREDITO));
			this._TTIPONOTACREDITO1 = new EntitySet<TTIPONOTACREDITO>(new Action<TTIPONOTACREDITO>(this.attach_TTIPONOTACREDITO1), new Action<TTIPONOTACREDITO>(this.detach_TTIPONOTACREDITO1));
			this._TTIPONOTADEVOLUCION = new EntitySet<TTIPONOTADEVOLUCION>(new Action<TTIPONOTADEVOLUCION>(this.attach_TTIPONOTADEVOLUCION), new Action<TTIPONOTADEVOLUCION>(this.detach_TTIPONOTADEVOLUCION));
			this._TTIPONOTADEVOLUCIONCOMPRAS = new EntitySet<TTIPONOTADEVOLUCIONCOMPRAS>(new Action<TTIPONOTADEVOLUCIONCOMPRAS>(this.attach_TTIPONOTADEVOLUCIONCOMPRAS), new Action<TTIPONOTADEVOLUCIONCOMPRAS>(this.detach_TTIPONOTADEVOLUCIONCOMPRAS));
			this._TTIPOPAGO = new EntitySet<TTIPOPAGO>(new Action<TTIPOPAGO>(this.attach_TTIPOPAGO), new Action<TTIPOPAGO>(this.detach_TTIPOPAGO));
		}
		
		/// <summary>
		/// The key is an identity column filled by SQL Server. IsDbGenerated keeps LINQ to SQL from
		/// inserting a value, and AutoSync.OnInsert reads the new number back after the row is
		/// inserted. Until then a new object holds 0, and every child association matches on this
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCERTIFICADO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDCERTIFICADO
		{
			get
			{
				return this._CIDCERTIFICADO;
			}
			set
			{
				// Equal values return early, so assigning the current value raises no events and
				// does not mark the row as changed.
				if ((this._CIDCERTIFICADO != value))
				{
					// Changing must come before the store because a tracking DataContext copies
					// the current values when it sees this notification. If it came after, the new
					// value would be taken as the original and the update would not be detected.
					this.SendPropertyChanging();
					this._CIDCERTIFICADO = value;
					this.SendPropertyChanged("CIDCERTIFICADO");
				}
			}
		}
		
		/// <summary>
		/// Length limits in DbType are not checked in this class; they apply only when the row
		/// reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSERIECERTIFICADO", DbType="NVarChar(30)")]
		public string CSERIECERTIFICADO
		{
			get
			{
				return this._CSERIECERTIFICADO;
			}
			set
			{
				// String != compares characters, so a different instance with the same text counts
				// as unchanged, while null and an empty string count as different.
				if ((this._CSERIECERTIFICADO != value))
				{
					this.SendPropertyChanging();
					this._CSERIECERTIFICADO = value;
					this.SendPropertyChanged("CSERIECERTIFICADO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTACERTIFICADOPUBLICO", DbType="NVarChar(300)")]
		public string CRUTACERTIFICADOPUBLICO
		{
			get
			{
				return this._CRUTACERTIFICADOPUBLICO;
			}
			set
			{
				if ((this._CRUTACERTIFICADOPUBLICO != value))
				{
					this.SendPropertyChanging();
					this._CRUTACERTIFICADOPUBLICO = value;
					this.SendPropertyChanged("CRUTACERTIFICADOPUBLICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTACERTIFICADOPRIVADO", DbType="NVarChar(300)")]
		public string CRUTACERTIFICADOPRIVADO
		{
			get
			{
				return this._CRUTACERTIFICADOPRIVADO;
			}
			set
			{
				if ((this._CRUTACERTIFICADOPRIVADO != value))
				{
					this.SendPropertyChanging();
					this._CRUTACERTIFICADOPRIVADO = value;
					this.SendPropertyChanged("CRUTACERTIFICADOPRIVADO");
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(50) text; this class does not transform the value on get or set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTRASENAPRIVADA", DbType="NVarChar(50)")]
		public string CCONTRASENAPRIVADA
		{
			get
			{
				return this._CCONTRASENAPRIVADA;
			}
			set
			{
				if ((this._CCONTRASENAPRIVADA != value))
				{
					this.SendPropertyChanging();
					this._CCONTRASENAPRIVADA = value;
					this.SendPropertyChanged("CCONTRASENAPRIVADA");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to a non-nullable bool, so a new object holds false until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCADUCO", DbType="Bit NOT NULL")]
		public bool CCADUCO
		{
			get
			{
				return this._CCADUCO;
			}
			set
			{
				if ((this._CCADUCO != value))
				{
					this.SendPropertyChanging();
					this._CCADUCO = value;
					this.SendPropertyChanged("CCADUCO");
				}
			}
		}
		
		/// <summary>
		/// This and the other NOT NULL dates default to DateTime.MinValue (year 1), which is below
		/// the lowest value SQL Server's datetime accepts (year 1753). Each must be set before an
		/// insert can succeed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAINICIO", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAINICIO
		{
			get
			{
				return this._CFECHAINICIO;
			}
			set
			{
				// DateTime != compares ticks only, so the same instant with a different Kind
				// counts as unchanged and raises no events.
				if ((this._CFECHAINICIO != value))
				{
					this.SendPropertyChanging();
					this._CFECHAINICIO = value;
					this.SendPropertyChanged("CFECHAINICIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHACADUCACION", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHACADUCACION
		{
			get
			{
				return this._CFECHACADUCACION;
			}
			set
			{
				if ((this._CFECHACADUCACION != value))
				{
					this.SendPropertyChanging();
					this._CFECHACADUCACION = value;
					this.SendPropertyChanged("CFECHACADUCACION");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this large binary column out of the WHERE clause of an UPDATE.
		/// Scalar columns without this setting are compared by default, and a mismatch there makes
		/// SubmitChanges report a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCERTIFICADOPUBLICO", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CCERTIFICADOPUBLICO
		{
			get
			{
				return this._CCERTIFICADOPUBLICO;
			}
			set
			{
				if ((this._CCERTIFICADOPUBLICO != value))
				{
					this.SendPropertyChanging();
					this._CCERTIFICADOPUBLICO = value;
					this.SendPropertyChanged("CCERTIFICADOPUBLICO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCERTIFICADOPRIVADO", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CCERTIFICADOPRIVADO
		{
			get
			{
				return this._CCERTIFICADOPRIVADO;
			}
			set
			{
				if ((this._CCERTIFICADOPRIVADO != value))
				{
					this.SendPropertyChanging();
					this._CCERTIFICADOPRIVADO = value;
					this.SendPropertyChanged("CCERTIFICADOPRIVADO");
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare text values with = in a WHERE clause, so this column must stay
		/// out of the concurrency check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCERTIFICADOENCRIPTADO", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCERTIFICADOENCRIPTADO
		{
			get
			{
				return this._CCERTIFICADOENCRIPTADO;
			}
			set
			{
				if ((this._CCERTIFICADOENCRIPTADO != value))
				{
					this.SendPropertyChanging();
					this._CCERTIFICADOENCRIPTADO = value;
					this.SendPropertyChanged("CCERTIFICADOENCRIPTADO");
				}
			}
		}
		
		/// <summary>
		/// A plain DateTime column, not marked IsVersion. LINQ to SQL neither fills nor advances
		/// it, so callers set it, and it takes part in the default concurrency check.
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
		/// The column allows nulls, so a null Binary here is saved as SQL NULL, as with the other
		/// VarBinary(MAX) columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCERTIFICADOPFX", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CCERTIFICADOPFX
		{
			get
			{
				return this._CCERTIFICADOPFX;
			}
			set
			{
				if ((this._CCERTIFICADOPFX != value))
				{
					this.SendPropertyChanging();
					this._CCERTIFICADOPFX = value;
					this.SendPropertyChanged("CCERTIFICADOPFX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCERTIFICADOKEYPEM", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CCERTIFICADOKEYPEM
		{
			get
			{
				return this._CCERTIFICADOKEYPEM;
			}
			set
			{
				if ((this._CCERTIFICADOKEYPEM != value))
				{
					this.SendPropertyChanging();
					this._CCERTIFICADOKEYPEM = value;
					this.SendPropertyChanged("CCERTIFICADOKEYPEM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCERTIFICADOCERPEM", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary CCERTIFICADOCERPEM
		{
			get
			{
				return this._CCERTIFICADOCERPEM;
			}
			set
			{
				if ((this._CCERTIFICADOCERPEM != value))
				{
					this.SendPropertyChanging();
					this._CCERTIFICADOCERPEM = value;
					this.SendPropertyChanged("CCERTIFICADOCERPEM");
				}
			}
		}
		
		/// <summary>
		/// Children match where their CIDCERTIFICADO equals this row's CIDCERTIFICADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPOANTICIPOCLIENTE", Storage="_TTIPOANTICIPOCLIENTE", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO")]
		public EntitySet<TTIPOANTICIPOCLIENTE> TTIPOANTICIPOCLIENTE
		{
			get
			{
				return this._TTIPOANTICIPOCLIENTE;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than swapping the field.
				// It runs the detach callback for items removed and the attach callback for items
				// added, so back references stay in step.
				this._TTIPOANTICIPOCLIENTE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPOFACTURA", Storage="_TTIPOFACTURA", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO")]
		public EntitySet<TTIPOFACTURA> TTIPOFACTURA
		{
			get
			{
				return this._TTIPOFACTURA;
			}
			set
			{
				this._TTIPOFACTURA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPONOTACREDITO", Storage="_TTIPONOTACREDITO", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO")]
		public EntitySet<TTIPONOTACREDITO> TTIPONOTACREDITO
		{
			get
			{
				return this._TTIPONOTACREDITO;
			}
			set
			{
				this._TTIPONOTACREDITO.Assign(value);
			}
		}
		
		/// <summary>
		/// A second association to the same child type with the same keys. It differs from
		/// TTIPONOTACREDITO only in its callbacks, which set the child's TCERTIFICADO1 instead of
		/// TCERTIFICADO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPONOTACREDITO1", Storage="_TTIPONOTACREDITO1", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO")]
		public EntitySet<TTIPONOTACREDITO> TTIPONOTACREDITO1
		{
			get
			{
				return this._TTIPONOTACREDITO1;
			}
			set
			{
				this._TTIPONOTACREDITO1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPONOTADEVOLUCION", Storage="_TTIPONOTADEVOLUCION", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO")]
		public EntitySet<TTIPONOTADEVOLUCION> TTIPONOTADEVOLUCION
		{
			get
			{
				return this._TTIPONOTADEVOLUCION;
			}
			set
			{
				this._TTIPONOTADEVOLUCION.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPONOTADEVOLUCIONCOMPRAS", Storage="_TTIPONOTADEVOLUCIONCOMPRAS", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO")]
		public EntitySet<TTIPONOTADEVOLUCIONCOMPRAS> TTIPONOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._TTIPONOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				this._TTIPONOTADEVOLUCIONCOMPRAS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCERTIFICADO_TTIPOPAGO", Storage="_TTIPOPAGO", ThisKey="CIDCERTIFICADO", OtherKey="CIDCERTIFICADO")]
		public EntitySet<TTIPOPAGO> TTIPOPAGO
		{
			get
			{
				return this._TTIPOPAGO;
			}
			set
			{
				this._TTIPOPAGO.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber the event is null and the call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this builds fresh arguments carrying the property name, so
		/// listeners can tell which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a child is added. It raises this certificate's changing
		/// notification, not the child's, then points the child's TCERTIFICADO at this object; no
		/// matching PropertyChanged follows.
		/// </summary>
		private void attach_TTIPOANTICIPOCLIENTE(TTIPOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set, including during Assign, and sets the child's back
		/// reference to null.
		/// </summary>
		private void detach_TTIPOANTICIPOCLIENTE(TTIPOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = null;
		}
		
		private void attach_TTIPOFACTURA(TTIPOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = this;
		}
		
		private void detach_TTIPOFACTURA(TTIPOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = null;
		}
		
		private void attach_TTIPONOTACREDITO(TTIPONOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = this;
		}
		
		private void detach_TTIPONOTACREDITO(TTIPONOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = null;
		}
		
		/// <summary>
		/// Uses TCERTIFICADO1, so children added here are linked through a different property than
		/// those in TTIPONOTACREDITO.
		/// </summary>
		private void attach_TTIPONOTACREDITO1(TTIPONOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO1 = this;
		}
		
		private void detach_TTIPONOTACREDITO1(TTIPONOTACREDITO entity)
		{
			// Must clear the same property its attach partner sets, or a removed child would still
			// point at this certificate.
			this.SendPropertyChanging();
			entity.TCERTIFICADO1 = null;
		}
		
		private void attach_TTIPONOTADEVOLUCION(TTIPONOTADEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = this;
		}
		
		private void detach_TTIPONOTADEVOLUCION(TTIPONOTADEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = null;
		}
		
		private void attach_TTIPONOTADEVOLUCIONCOMPRAS(TTIPONOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = this;
		}
		
		private void detach_TTIPONOTADEVOLUCIONCOMPRAS(TTIPONOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = null;
		}
		
		/// <summary>
		/// Same pattern as the other pairs: raise changing on this certificate, then set the
		/// child's TCERTIFICADO.
		/// </summary>
		private void attach_TTIPOPAGO(TTIPOPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = this;
		}
		
		private void detach_TTIPOPAGO(TTIPOPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TCERTIFICADO = null;
		}
	}
}
#pragma warning restore 1591
