/*
 * Maps the dbo.TMONEDA table for LINQ to SQL as one identity key column, CIDMONEDA, plus twenty
 * one-to-many child collections keyed on it. The constructor builds each collection as an
 * EntitySet with a pair of attach and detach callbacks. Adding a child to a set therefore points
 * the child's back-reference at this object, and removing it clears that reference. Every change,
 * whether to the key or to any collection's membership, first raises PropertyChanging through
 * SendPropertyChanging. Key changes also raise PropertyChanged with the property name afterwards.
 * TNOTACREDITO children have two separate sets, one tied to their TMONEDA reference and one to
 * TMONEDA1.
 */
#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to dbo.TMONEDA. Implementing INotifyPropertyChanging lets a LINQ to SQL
	/// DataContext learn of an edit just before it happens instead of keeping a full copy of each
	/// loaded row to compare against.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMONEDA")]
	public class TMONEDA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call on every instance. The empty property name
		/// signals only that the object is about to change, so listeners cannot tell from
		/// PropertyChanging which property or collection is involved. Reusing one instance avoids
		/// allocating event args on each edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It holds 0 on a new object until an insert reads the
		/// database value back into it.
		/// </summary>
		private int _CIDMONEDA;
		
		/// <summary>
		/// Each EntitySet field holds the child rows whose CIDMONEDA matches this object's key. The
		/// constructor creates each field once, and the property setters only call Assign on the
		/// existing set, so no field is ever replaced.
		/// </summary>
		private EntitySet<TCUENTABANCARIA> _TCUENTABANCARIA;
		
		private EntitySet<TPRECIOVENTAMONEDA> _TPRECIOVENTAMONEDA;
		
		private EntitySet<TANTICIPOCLIENTE> _TANTICIPOCLIENTE;
		
		private EntitySet<TCOMPRA> _TCOMPRA;
		
		private EntitySet<TCOTIZACIONCLIENTE> _TCOTIZACIONCLIENTE;
		
		private EntitySet<TCOTIZACIONPROVEEDOR> _TCOTIZACIONPROVEEDOR;
		
		private EntitySet<TEMBARQUE> _TEMBARQUE;
		
		private EntitySet<TENTRADAALMACEN> _TENTRADAALMACEN;
		
		private EntitySet<TFACTURA> _TFACTURA;
		
		private EntitySet<TNOTACREDITO> _TNOTACREDITO;
		
		/// <summary>
		/// Second collection of TNOTACREDITO rows, kept apart from _TNOTACREDITO. Its callbacks
		/// write the child's TMONEDA1 reference rather than TMONEDA.
		/// </summary>
		private EntitySet<TNOTACREDITO> _TNOTACREDITO1;
		
		private EntitySet<TNOTADEVOLUCIONCOMPRAS> _TNOTADEVOLUCIONCOMPRAS;
		
		private EntitySet<TNOTARECEPCION> _TNOTARECEPCION;
		
		private EntitySet<TNOTAVENTA> _TNOTAVENTA;
		
		private EntitySet<TORDENCOMPRACLIENTE> _TORDENCOMPRACLIENTE;
		
		private EntitySet<TORDENCOMPRAPROVEEDOR> _TORDENCOMPRAPROVEEDOR;
		
		private EntitySet<TPAGO> _TPAGO;
		
		private EntitySet<TPAGOPROVEEDOR> _TPAGOPROVEEDOR;
		
		private EntitySet<TREQUISICIONCOMPRA> _TREQUISICIONCOMPRA;
		
		private EntitySet<TSALIDAALMACEN> _TSALIDAALMACEN;
		
		/// <summary>
		/// Creates every child set with its callbacks before any property is used. Without this,
		/// the getters would return null and the two-way links would never be maintained.
		/// </summary>
		public TMONEDA()
		{
			// Passing attach_ and detach_ methods as Action delegates makes the set call them
			// whenever an item is added or removed. That is how each child's reference is kept in
			// step with its membership here.
			this._TCUENTABANCARIA = new EntitySet<TCUENTABANCARIA>(new Action<TCUENTABANCARIA>(this.attach_TCUENTABANCARIA), new Action<TCUENTABANCARIA>(this.detach_TCUENTABANCARIA));
			this._TPRECIOVENTAMONEDA = new EntitySet<TPRECIOVENTAMONEDA>(new Action<TPRECIOVENTAMONEDA>(this.attach_TPRECIOVENTAMONEDA), new Action<TPRECIOVENTAMONEDA>(this.detach_TPRECIOVENTAMONEDA));
			this._TANTICIPOCLIENTE = new EntitySet<TANTICIPOCLIENTE>(new Action<TANTICIPOCLIENTE>(this.attach_TANTICIPOCLIENTE), new Action<TANTICIPOCLIENTE>(this.detach_TANTICIPOCLIENTE));
			this._TCOMPRA = new EntitySet<TCOMPRA>(new Action<TCOMPRA>(this.attach_TCOMPRA), new Action<TCOMPRA>(this.detach_TCOMPRA));
			this._TCOTIZACIONCLIENTE = new EntitySet<TCOTIZACIONCLIENTE>(new Action<TCOTIZACIONCLIENTE>(this.attach_TCOTIZACIONCLIENTE), new Action<TCOTIZACIONCLIENTE>(this.detach_TCOTIZACIONCLIENTE));
			this._TCOTIZACIONPROVEEDOR = new EntitySet<TCOTIZACIONPROVEEDOR>(new Action<TCOTIZACIONPROVEEDOR>(this.attach_TCOTIZACIONPROVEEDOR), new Action<TCOTIZACIONPROVEEDOR>(this.detach_TCOTIZACIONPROVEEDOR));
			this._TEMBARQUE = new EntitySet<TEMBARQUE>(new Action<TEMBARQUE>(this.attach_TEMBARQUE), new Action<TEMBARQUE>(this.detach_TEMBARQUE));
			this._TENTRADAALMACEN = new EntitySet<TENTRADAALMACEN>(new Action<TENTRADAALMACEN>(this.attach_TENTRADAALMACEN), new Action<TENTRADAALMACEN>(this.detach_TENTRADAALMACEN));
			this._TFACTURA = new EntitySet<TFACTURA>(new Action<TFACTURA>(this.attach_TFACTURA), new Action<TFACTURA>(this.detach_TFACTURA));
			this._TNOTACREDITO = new EntitySet<TNOTACREDITO>(new Action<TNOTACREDITO>(this.attach_TNOTACREDITO), new Action<TNOTACREDITO>(this.detach_TNOTACREDITO));
			// Binds the second TNOTACREDITO set to the callbacks ending in 1. Giving it the same
			// pair as _TNOTACREDITO would make both sets write the child's TMONEDA reference.
			this._TNOTACREDITO1 = new EntitySet<TNOTACREDITO>(new Action<TNOTACREDITO>(this.attach_TNOTACREDITO1), new Action<TNOTACREDITO>(this.detach_TNOTACREDITO1));
			this._TNOTADEVOLUCIONCOMPRAS = new EntitySet<TNOTADEVOLUCIONCOMPRAS>(new Action<TNOTADEVOLUCIONCOMPRAS>(this.attach_TNOTADEVOLUCIONCOMPRAS), new Action<TNOTADEVOLUCIONCOMPRAS>(this.detach_TNOTADEVOLUCIONCOMPRAS));
			this._TNOTARECEPCION = new EntitySet<TNOTARECEPCION>(new Action<TNOTARECEPCION>(this.attach_TNOTARECEPCION), new Action<TNOTARECEPCION>(this.detach_TNOTARECEPCION));
			this._TNOTAVENTA = new EntitySet<TNOTAVENTA>(new Action<TNOTAVENTA>(this.attach_TNOTAVENTA), new Action<TNOTAVENTA>(this.detach_TNOTAVENTA));
			this._TORDENCOMPRACLIENTE = new EntitySet<TORDENCOMPRACLIENTE>(new Action<TORDENCOMPRACLIENTE>(this.attach_TORDENCOMPRACLIENTE), new Action<TORDENCOMPRACLIENTE>(this.detach_TORDENCOMPRACLIENTE));
			this._TORDENCOMPRAPROVEEDOR = new EntitySet<TORDENCOMPRAPROVEEDOR>(new Action<TORDENCOMPRAPROVEEDOR>(this.attach_TORDENCOMPRAPROVEEDOR), new Action<TORDENCOMPRAPROVEEDOR>(this.detach_TORDENCOMPRAPROVEEDOR));
			this._TPAGO = new EntitySet<TPAGO>(new Action<TPAGO>(this.attach_TPAGO), new Action<TPAGO>(this.detach_TPAGO));
			this._TPAGOPROVEEDOR = new EntitySet<TPAGOPROVEEDOR>(new Action<TPAGOPROVEEDOR>(this.attach_TPAGOPROVEEDOR), new Action<TPAGOPROVEEDOR>(this.detach_TPAGOPROVEEDOR));
			this._TREQUISICIONCOMPRA = new EntitySet<TREQUISICIONCOMPRA>(new Action<TREQUISICIONCOMPRA>(this.attach_TREQUISICIONCOMPRA), new Action<TREQUISICIONCOMPRA>(this.detach_TREQUISICIONCOMPRA));
			this._TSALIDAALMACEN = new EntitySet<TSALIDAALMACEN>(new Action<TSALIDAALMACEN>(this.attach_TSALIDAALMACEN), new Action<TSALIDAALMACEN>(this.detach_TSALIDAALMACEN));
		}
		
		/// <summary>
		/// IsDbGenerated with an IDENTITY column means the database assigns the key on insert.
		/// AutoSync.OnInsert copies that key back into _CIDMONEDA, so a caller reads 0 before the
		/// insert is submitted and the real key after.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMONEDA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMONEDA
		{
			get
			{
				return this._CIDMONEDA;
			}
			set
			{
				// Assigning the value already held raises no events, so writing 5 over 5 is not
				// reported as an edit.
				if ((this._CIDMONEDA != value))
				{
					// The notice goes out before the field is written so a listener can still read
					// the old value. PropertyChanged follows the write and names the property, so
					// bindings refresh just this one.
					this.SendPropertyChanging();
					this._CIDMONEDA = value;
					this.SendPropertyChanged("CIDMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Links this key to each child's CIDMONEDA column. With no IsForeignKey flag, this is the
		/// one side of the relation, and the foreign key lives on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TCUENTABANCARIA", Storage="_TCUENTABANCARIA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TCUENTABANCARIA> TCUENTABANCARIA
		{
			get
			{
				return this._TCUENTABANCARIA;
			}
			set
			{
				// Assign replaces the contents of the existing set with the supplied items rather
				// than storing the passed collection. Rows that leave or enter therefore still
				// pass through the detach and attach callbacks.
				this._TCUENTABANCARIA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TPRECIOVENTAMONEDA", Storage="_TPRECIOVENTAMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TPRECIOVENTAMONEDA> TPRECIOVENTAMONEDA
		{
			get
			{
				return this._TPRECIOVENTAMONEDA;
			}
			set
			{
				this._TPRECIOVENTAMONEDA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TANTICIPOCLIENTE", Storage="_TANTICIPOCLIENTE", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TANTICIPOCLIENTE> TANTICIPOCLIENTE
		{
			get
			{
				return this._TANTICIPOCLIENTE;
			}
			set
			{
				this._TANTICIPOCLIENTE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TCOMPRA", Storage="_TCOMPRA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TCOMPRA> TCOMPRA
		{
			get
			{
				return this._TCOMPRA;
			}
			set
			{
				this._TCOMPRA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TCOTIZACIONCLIENTE", Storage="_TCOTIZACIONCLIENTE", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TCOTIZACIONPROVEEDOR", Storage="_TCOTIZACIONPROVEEDOR", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TCOTIZACIONPROVEEDOR> TCOTIZACIONPROVEEDOR
		{
			get
			{
				return this._TCOTIZACIONPROVEEDOR;
			}
			set
			{
				this._TCOTIZACIONPROVEEDOR.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TEMBARQUE", Storage="_TEMBARQUE", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TENTRADAALMACEN", Storage="_TENTRADAALMACEN", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TFACTURA", Storage="_TFACTURA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TNOTACREDITO", Storage="_TNOTACREDITO", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		/// Uses the same key columns as the TNOTACREDITO association but has its own association
		/// name and storage, so LINQ to SQL treats it as a distinct relation. Children here are
		/// linked through their TMONEDA1 reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TNOTACREDITO1", Storage="_TNOTACREDITO1", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TNOTADEVOLUCIONCOMPRAS", Storage="_TNOTADEVOLUCIONCOMPRAS", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TNOTADEVOLUCIONCOMPRAS> TNOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._TNOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				this._TNOTADEVOLUCIONCOMPRAS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TNOTARECEPCION", Storage="_TNOTARECEPCION", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TNOTARECEPCION> TNOTARECEPCION
		{
			get
			{
				return this._TNOTARECEPCION;
			}
			set
			{
				this._TNOTARECEPCION.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TNOTAVENTA", Storage="_TNOTAVENTA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TORDENCOMPRACLIENTE", Storage="_TORDENCOMPRACLIENTE", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TORDENCOMPRAPROVEEDOR", Storage="_TORDENCOMPRAPROVEEDOR", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TORDENCOMPRAPROVEEDOR> TORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._TORDENCOMPRAPROVEEDOR;
			}
			set
			{
				this._TORDENCOMPRAPROVEEDOR.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TPAGO", Storage="_TPAGO", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TPAGOPROVEEDOR", Storage="_TPAGOPROVEEDOR", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
		public EntitySet<TPAGOPROVEEDOR> TPAGOPROVEEDOR
		{
			get
			{
				return this._TPAGOPROVEEDOR;
			}
			set
			{
				this._TPAGOPROVEEDOR.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TREQUISICIONCOMPRA", Storage="_TREQUISICIONCOMPRA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TSALIDAALMACEN", Storage="_TSALIDAALMACEN", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA")]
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
		/// Both events are raised only through the two Send methods below.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name args when there is a subscriber and
		/// does nothing otherwise. It is virtual, so an override would run for every pending
		/// change, including membership changes from the attach and detach callbacks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged with a new args object naming the property, or does nothing
		/// without subscribers. In this class only the CIDMONEDA setter calls it; collection edits
		/// raise PropertyChanging alone.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a row is added to _TCUENTABANCARIA. The change notice comes first so this
		/// object is marked as changing before the child is touched. Pointing entity.TMONEDA here
		/// then gives the child a back-reference matching its membership in the set.
		/// </summary>
		private void attach_TCUENTABANCARIA(TCUENTABANCARIA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		/// <summary>
		/// Runs when a row leaves the set. Clearing entity.TMONEDA breaks the back-reference so the
		/// removed child no longer points at this object.
		/// </summary>
		private void detach_TCUENTABANCARIA(TCUENTABANCARIA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TPRECIOVENTAMONEDA(TPRECIOVENTAMONEDA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TPRECIOVENTAMONEDA(TPRECIOVENTAMONEDA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TANTICIPOCLIENTE(TANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TANTICIPOCLIENTE(TANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TCOMPRA(TCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TCOMPRA(TCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TCOTIZACIONCLIENTE(TCOTIZACIONCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TCOTIZACIONCLIENTE(TCOTIZACIONCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TCOTIZACIONPROVEEDOR(TCOTIZACIONPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TCOTIZACIONPROVEEDOR(TCOTIZACIONPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TEMBARQUE(TEMBARQUE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TEMBARQUE(TEMBARQUE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TENTRADAALMACEN(TENTRADAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TENTRADAALMACEN(TENTRADAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TFACTURA(TFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TFACTURA(TFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TNOTACREDITO(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TNOTACREDITO(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		/// <summary>
		/// Unlike every other attach callback here, this one writes TMONEDA1, the reference paired
		/// with the second credit-note set. attach_TNOTACREDITO writes TMONEDA.
		/// </summary>
		private void attach_TNOTACREDITO1(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA1 = this;
		}
		
		/// <summary>
		/// Clears only TMONEDA1 and leaves the child's TMONEDA reference as it was.
		/// </summary>
		private void detach_TNOTACREDITO1(TNOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA1 = null;
		}
		
		private void attach_TNOTADEVOLUCIONCOMPRAS(TNOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TNOTADEVOLUCIONCOMPRAS(TNOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TNOTARECEPCION(TNOTARECEPCION entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TNOTARECEPCION(TNOTARECEPCION entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TNOTAVENTA(TNOTAVENTA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TNOTAVENTA(TNOTAVENTA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TORDENCOMPRACLIENTE(TORDENCOMPRACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TORDENCOMPRACLIENTE(TORDENCOMPRACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TORDENCOMPRAPROVEEDOR(TORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TORDENCOMPRAPROVEEDOR(TORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TPAGO(TPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TPAGO(TPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TPAGOPROVEEDOR(TPAGOPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TPAGOPROVEEDOR(TPAGOPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		private void attach_TREQUISICIONCOMPRA(TREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TREQUISICIONCOMPRA(TREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
		
		/// <summary>
		/// Last attach and detach pair. Each pair in this class raises the notice first and then
		/// updates the child's reference. Adding another child set needs a matching field,
		/// constructor line, property and callback pair.
		/// </summary>
		private void attach_TSALIDAALMACEN(TSALIDAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = this;
		}
		
		private void detach_TSALIDAALMACEN(TSALIDAALMACEN entity)
		{
			this.SendPropertyChanging();
			entity.TMONEDA = null;
		}
	}
}
