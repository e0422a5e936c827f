/*
 * Maps one row of dbo.TNOTADEVOLUCION for LINQ to SQL: a database-generated key, two integer
 * foreign keys, the two parent objects those keys point to, and two child collections. Every
 * setter raises PropertyChanging before it writes and PropertyChanged after, so a DataContext can
 * record original values for updates. Each parent reference and its integer key are kept in step.
 * A key can be set directly only while its reference is neither loaded nor assigned. The child
 * collections call back into this object whenever an item is added or removed.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TNOTADEVOLUCION")]
	public class TNOTADEVOLUCION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no arguments object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDNOTADEVOLUCION;
		
		private int _CIDCLIENTE;
		
		private int _CIDTIPONOTADEVOLUCION;
		
		private EntitySet<TCARGOABONOPORDEVOLUCION> _TCARGOABONOPORDEVOLUCION;
		
		private EntitySet<TMOVIMIENTONOTADEVOLUCION> _TMOVIMIENTONOTADEVOLUCION;
		
		private EntityRef<TCLIENTE> _TCLIENTE;
		
		private EntityRef<TTIPONOTADEVOLUCION> _TTIPONOTADEVOLUCION;
		
		public TNOTADEVOLUCION()
		{
			this._TCARGOABONOPORDEVOLUCION = new EntitySet<TCARGOABONOPORDEVOLUCION>(new Action<TCARGOABONOPORDEVOLUCION>(this.attach_TCARGOABONOPORDEVOLUCION), new Action<TCARGOABONOPORDEVOLUCION>(this.detach_TCARGOABONOPORDEVOLUCION));
			this._TMOVIMIENTONOTADEVOLUCION = new EntitySet<TMOVIMIENTONOTADEVOLUCION>(new Action<TMOVIMIENTONOTADEVOLUCION>(this.attach_TMOVIMIENTONOTADEVOLUCION), new Action<TMOVIMIENTONOTADEVOLUCION>(this.detach_TMOVIMIENTONOTADEVOLUCION));
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TTIPONOTADEVOLUCION = default(EntityRef<TTIPONOTADEVOLUCION>);
		}
		
		/// <summary>
		/// The database assigns this identity value on insert, and AutoSync.OnInsert copies it back
		/// into the field afterwards; a new object holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDNOTADEVOLUCION", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDNOTADEVOLUCION
		{
			get
			{
				return this._CIDNOTADEVOLUCION;
			}
			set
			{
				// Writing the value the field already has raises no events, so the change tracker
				// sees nothing.
				if ((this._CIDNOTADEVOLUCION != value))
				{
					this.SendPropertyChanging();
					this._CIDNOTADEVOLUCION = value;
					this.SendPropertyChanged("CIDNOTADEVOLUCION");
				}
			}
		}
		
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
					// Once the client reference has been loaded or assigned, the key may only
					// change through the TCLIENTE property; changing it here throws
					// ForeignKeyReferenceAlreadyHasValueException.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPONOTADEVOLUCION", DbType="Int NOT NULL")]
		public int CIDTIPONOTADEVOLUCION
		{
			get
			{
				return this._CIDTIPONOTADEVOLUCION;
			}
			set
			{
				if ((this._CIDTIPONOTADEVOLUCION != value))
				{
					if (this._TTIPONOTADEVOLUCION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDTIPONOTADEVOLUCION = value;
					this.SendPropertyChanged("CIDTIPONOTADEVOLUCION");
				}
			}
		}
		
		/// <summary>
		/// Child rows whose CIDABONO column equals this note's CIDNOTADEVOLUCION.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TNOTADEVOLUCION_TCARGOABONOPORDEVOLUCION", Storage="_TCARGOABONOPORDEVOLUCION", ThisKey="CIDNOTADEVOLUCION", OtherKey="CIDABONO")]
		public EntitySet<TCARGOABONOPORDEVOLUCION> TCARGOABONOPORDEVOLUCION
		{
			get
			{
				return this._TCARGOABONOPORDEVOLUCION;
			}
			set
			{
				// Assign refills the existing set instead of replacing the field, so the attach
				// and detach callbacks wired in the constructor keep working.
				this._TCARGOABONOPORDEVOLUCION.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TNOTADEVOLUCION_TMOVIMIENTONOTADEVOLUCION", Storage="_TMOVIMIENTONOTADEVOLUCION", ThisKey="CIDNOTADEVOLUCION", OtherKey="CIDNOTADEVOLUCION")]
		public EntitySet<TMOVIMIENTONOTADEVOLUCION> TMOVIMIENTONOTADEVOLUCION
		{
			get
			{
				return this._TMOVIMIENTONOTADEVOLUCION;
			}
			set
			{
				this._TMOVIMIENTONOTADEVOLUCION.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TNOTADEVOLUCION", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// The body runs when the client differs or when nothing has been loaded or
				// assigned yet; for example, assigning null to a fresh object still passes and
				// leaves CIDCLIENTE at 0.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old client's collection. If
						// that removal sets this property back to null, the old and new values
						// then match, and the nested call does nothing.
						this._TCLIENTE.Entity = null;
						previousValue.TNOTADEVOLUCION.Remove(this);
					}
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						// Joining the new client's collection could likewise call back into this
						// setter with the same client, and the check above turns that call into a
						// no-op.
						value.TNOTADEVOLUCION.Add(this);
						// The field is written directly because the CIDCLIENTE setter would now
						// throw; a client whose CIDCLIENTE is 7 leaves 7 here.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						this._CIDCLIENTE = default(int);
					}
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPONOTADEVOLUCION_TNOTADEVOLUCION", Storage="_TTIPONOTADEVOLUCION", ThisKey="CIDTIPONOTADEVOLUCION", OtherKey="CIDTIPONOTADEVOLUCION", IsForeignKey=true)]
		public TTIPONOTADEVOLUCION TTIPONOTADEVOLUCION
		{
			get
			{
				return this._TTIPONOTADEVOLUCION.Entity;
			}
			set
			{
				TTIPONOTADEVOLUCION previousValue = this._TTIPONOTADEVOLUCION.Entity;
				// This follows the same pattern as TCLIENTE: the type reference and
				// CIDTIPONOTADEVOLUCION change together, and null leaves the key at 0.
				if (((previousValue != value) 
							|| (this._TTIPONOTADEVOLUCION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TTIPONOTADEVOLUCION.Entity = null;
						previousValue.TNOTADEVOLUCION.Remove(this);
					}
					this._TTIPONOTADEVOLUCION.Entity = value;
					if ((value != null))
					{
						value.TNOTADEVOLUCION.Add(this);
						this._CIDTIPONOTADEVOLUCION = value.CIDTIPONOTADEVOLUCION;
					}
					else
					{
						this._CIDTIPONOTADEVOLUCION = default(int);
					}
					this.SendPropertyChanged("TTIPONOTADEVOLUCION");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
		
		/// <summary>
		/// The EntitySet calls this when an item is added; PropertyChanging marks this note as
		/// modified before the child's back reference is set to it.
		/// </summary>
		private void attach_TCARGOABONOPORDEVOLUCION(TCARGOABONOPORDEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TNOTADEVOLUCION = this;
		}
		
		/// <summary>
		/// Called when an item leaves the set; it clears the child's reference to this note.
		/// </summary>
		private void detach_TCARGOABONOPORDEVOLUCION(TCARGOABONOPORDEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TNOTADEVOLUCION = null;
		}
		
		private void attach_TMOVIMIENTONOTADEVOLUCION(TMOVIMIENTONOTADEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TNOTADEVOLUCION = this;
		}
		
		private void detach_TMOVIMIENTONOTADEVOLUCION(TMOVIMIENTONOTADEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TNOTADEVOLUCION = null;
		}
	}
}
