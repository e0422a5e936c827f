/*
 * Maps one row of dbo.TUSADIRECCION for LINQ to SQL, tying an address (TDIRECCION) to a client
 * (TCLIENTE) and a supplier (TPROVEEDOR) through their keys. Each column setter does nothing when
 * the value is unchanged; otherwise it runs the partial Changing hook, raises PropertyChanging,
 * stores the field, raises PropertyChanged and runs the Changed hook. A scalar foreign-key setter
 * throws once its related entity has been loaded or assigned. After that, the key can only change
 * through the association property, which updates both sides of the relationship and copies the
 * key.
 */
#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TUSADIRECCION")]
	public partial class TUSADIRECCION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging never says which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDUSADIRECCION;
		
		private System.Nullable<int> _CIDCLIENTE;
		
		private int _CIDDIRECCION;
		
		private System.DateTime _CTIMESTAMP;
		
		private System.Nullable<int> _CIDPROVEEDOR;
		
		/// <summary>
		/// Lazily holds the related client row; its HasLoadedOrAssignedValue flag decides whether
		/// CIDCLIENTE may still be set directly.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;
		
		private EntityRef<TDIRECCION> _TDIRECCION;
		
		private EntityRef<TPROVEEDOR> _TPROVEEDOR;
		
    #region Definiciones de métodos de extensibilidad
    /// <summary>
    /// Partial hooks: when no other part of the class implements one, the compiler drops its calls.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCIDUSADIRECCIONChanging(int value);
    partial void OnCIDUSADIRECCIONChanged();
    partial void OnCIDCLIENTEChanging(System.Nullable<int> value);
    partial void OnCIDCLIENTEChanged();
    partial void OnCIDDIRECCIONChanging(int value);
    partial void OnCIDDIRECCIONChanged();
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCIDPROVEEDORChanging(System.Nullable<int> value);
    partial void OnCIDPROVEEDORChanged();
    #endregion
		
		/// <summary>
		/// The references start unloaded and empty, so the key setters stay usable until an entity
		/// is loaded or assigned.
		/// </summary>
		public TUSADIRECCION()
		{
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TDIRECCION = default(EntityRef<TDIRECCION>);
			this._TPROVEEDOR = default(EntityRef<TPROVEEDOR>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key generated by the database; AutoSync.OnInsert reads the new value
		/// back into this field after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUSADIRECCION", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDUSADIRECCION
		{
			get
			{
				return this._CIDUSADIRECCION;
			}
			set
			{
				// Assigning the current value is a no-op and raises no events.
				if ((this._CIDUSADIRECCION != value))
				{
					this.OnCIDUSADIRECCIONChanging(value);
					this.SendPropertyChanging();
					this._CIDUSADIRECCION = value;
					this.SendPropertyChanged("CIDUSADIRECCION");
					this.OnCIDUSADIRECCIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCLIENTE", DbType="Int")]
		public System.Nullable<int> CIDCLIENTE
		{
			get
			{
				return this._CIDCLIENTE;
			}
			set
			{
				if ((this._CIDCLIENTE != value))
				{
					// Changing the key while a TCLIENTE is loaded or assigned would leave it
					// disagreeing with that entity, so the change is refused. Set TCLIENTE
					// instead.
					if (this._TCLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDCLIENTEChanging(value);
					this.SendPropertyChanging();
					this._CIDCLIENTE = value;
					this.SendPropertyChanged("CIDCLIENTE");
					this.OnCIDCLIENTEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCION", DbType="Int NOT NULL")]
		public int CIDDIRECCION
		{
			get
			{
				return this._CIDDIRECCION;
			}
			set
			{
				if ((this._CIDDIRECCION != value))
				{
					// Same guard as CIDCLIENTE, for the loaded or assigned TDIRECCION.
					if (this._TDIRECCION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDDIRECCIONChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCION = value;
					this.SendPropertyChanged("CIDDIRECCION");
					this.OnCIDDIRECCIONChanged();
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
					this.OnCTIMESTAMPChanging(value);
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
					this.OnCTIMESTAMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPROVEEDOR", DbType="Int")]
		public System.Nullable<int> CIDPROVEEDOR
		{
			get
			{
				return this._CIDPROVEEDOR;
			}
			set
			{
				if ((this._CIDPROVEEDOR != value))
				{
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TUSADIRECCION", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// Also runs when the reference was never loaded or assigned. Assigning even null
				// then marks it assigned, which locks CIDCLIENTE against direct changes.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// client's TUSADIRECCION collection, so the row is already detached while
						// that collection changes.
						this._TCLIENTE.Entity = null;
						previousValue.TUSADIRECCION.Remove(this);
					}
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						value.TUSADIRECCION.Add(this);
						// The key is written to the field, not the CIDCLIENTE property, because
						// that setter would throw now that the reference is assigned. As a result,
						// no CIDCLIENTE change event is raised.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// Clearing the client also sets CIDCLIENTE to null.
						this._CIDCLIENTE = default(Nullable<int>);
					}
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TDIRECCION_TUSADIRECCION", Storage="_TDIRECCION", ThisKey="CIDDIRECCION", OtherKey="CIDDIRECCION", IsForeignKey=true)]
		public TDIRECCION TDIRECCION
		{
			get
			{
				return this._TDIRECCION.Entity;
			}
			set
			{
				TDIRECCION previousValue = this._TDIRECCION.Entity;
				if (((previousValue != value) 
							|| (this._TDIRECCION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TDIRECCION.Entity = null;
						previousValue.TUSADIRECCION.Remove(this);
					}
					this._TDIRECCION.Entity = value;
					if ((value != null))
					{
						value.TUSADIRECCION.Add(this);
						this._CIDDIRECCION = value.CIDDIRECCION;
					}
					else
					{
						// CIDDIRECCION cannot be null, so removing the address leaves the key at
						// 0. For example, assigning null when CIDDIRECCION was 7 sets it to 0.
						this._CIDDIRECCION = default(int);
					}
					this.SendPropertyChanged("TDIRECCION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TUSADIRECCION", Storage="_TPROVEEDOR", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR", IsForeignKey=true)]
		public TPROVEEDOR TPROVEEDOR
		{
			get
			{
				return this._TPROVEEDOR.Entity;
			}
			set
			{
				TPROVEEDOR previousValue = this._TPROVEEDOR.Entity;
				// Same detach, attach and key-copy sequence as TCLIENTE, applied to the supplier
				// and CIDPROVEEDOR.
				if (((previousValue != value) 
							|| (this._TPROVEEDOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TPROVEEDOR.Entity = null;
						previousValue.TUSADIRECCION.Remove(this);
					}
					this._TPROVEEDOR.Entity = value;
					if ((value != null))
					{
						value.TUSADIRECCION.Add(this);
						this._CIDPROVEEDOR = value.CIDPROVEEDOR;
					}
					else
					{
						// Clearing the supplier also sets CIDPROVEEDOR to null.
						this._CIDPROVEEDOR = default(Nullable<int>);
					}
					this.SendPropertyChanged("TPROVEEDOR");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every tracked change, including association changes, so that listeners see
		/// the state before the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one creates fresh event args with the property's name;
		/// association setters pass the association name, not the key name.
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
