/*
 * Maps dbo.TUSACLIENTE rows, each pairing a CIDCONTACTO with a CIDCLIENTE, for LINQ to SQL. Two
 * references point to TCLIENTE (TCLIENTE and TCLIENTE1) and two point to TCONTACTO (TCONTACTO and
 * TCONTACTO1). Each pair shares one key column, so setting either reference of a pair overwrites
 * the same key field. Reference setters detach from the old parent's collection, attach to the new
 * parent's and copy its key. Key setters throw once a matching reference has been loaded or
 * assigned, so a raw key cannot drift away from a loaded reference.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TUSACLIENTE")]
	public class TUSACLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _CIDUSACLIENTE;
		private int _CIDCONTACTO;
		private int _CIDCLIENTE;
		private System.DateTime _CTIMESTAMP;
		/// <summary>
		/// Each EntityRef starts empty with HasLoadedOrAssignedValue false; that flag becomes true
		/// once the reference is loaded or set, and the key setters and reference setters test it.
		/// </summary>
		private EntityRef<TCLIENTE> _TCLIENTE;
		private EntityRef<TCONTACTO> _TCONTACTO;
		private EntityRef<TCLIENTE> _TCLIENTE1;
		private EntityRef<TCONTACTO> _TCONTACTO1;
		public TUSACLIENTE()
		{
			this._TCLIENTE = default(EntityRef<TCLIENTE>);
			this._TCONTACTO = default(EntityRef<TCONTACTO>);
			this._TCLIENTE1 = default(EntityRef<TCLIENTE>);
			this._TCONTACTO1 = default(EntityRef<TCONTACTO>);
		}
		/// <summary>
		/// Identity primary key, filled by the database on insert and copied back through
		/// AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUSACLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDUSACLIENTE
		{
			get
			{
				return this._CIDUSACLIENTE;
			}
			set
			{
				if ((this._CIDUSACLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CIDUSACLIENTE = value;
					this.SendPropertyChanged("CIDUSACLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCONTACTO", DbType="Int NOT NULL")]
		public int CIDCONTACTO
		{
			get
			{
				return this._CIDCONTACTO;
			}
			set
			{
				if ((this._CIDCONTACTO != value))
				{
					// If either contact reference sharing this key has been loaded or assigned,
					// changing the raw key would leave that reference pointing at a different
					// contact. The exception therefore forces callers to set TCONTACTO or
					// TCONTACTO1 instead. The check sits inside the equality test, so reassigning
					// the current key never throws.
					if ((this._TCONTACTO.HasLoadedOrAssignedValue || this._TCONTACTO1.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCONTACTO = value;
					this.SendPropertyChanged("CIDCONTACTO");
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
					// Applies the same guard to the client key: a loaded or assigned TCLIENTE or
					// TCLIENTE1 makes any change to CIDCLIENTE throw.
					if ((this._TCLIENTE.HasLoadedOrAssignedValue || this._TCLIENTE1.HasLoadedOrAssignedValue))
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCLIENTE = value;
					this.SendPropertyChanged("CIDCLIENTE");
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
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this row as the child: its CIDCLIENTE refers to CIDCLIENTE on
		/// TCLIENTE, and the parent lists it in TUSACLIENTE.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TUSACLIENTE", Storage="_TCLIENTE", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE
		{
			get
			{
				return this._TCLIENTE.Entity;
			}
			set
			{
				TCLIENTE previousValue = this._TCLIENTE.Entity;
				// The second condition lets an assignment proceed even when the value looks
				// unchanged, as long as nothing was loaded yet. For example, on a new object,
				// setting TCLIENTE to null passes (null equals null, but the flag is false), marks
				// the reference as assigned and sets _CIDCLIENTE to 0.
				if (((previousValue != value) 
							|| (this._TCLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any re-entry into this setter
						// during removal finds no previous parent to remove again.
						this._TCLIENTE.Entity = null;
						previousValue.TUSACLIENTE.Remove(this);
					}
					this._TCLIENTE.Entity = value;
					if ((value != null))
					{
						value.TUSACLIENTE.Add(this);
						// The key is written to the field directly. Going through CIDCLIENTE would
						// throw, since the reference now holds a value, and would raise extra
						// events.
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						// Clearing the reference resets the key to 0.
						this._CIDCLIENTE = default(int);
					}
					this.SendPropertyChanged("TCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCONTACTO_TUSACLIENTE", Storage="_TCONTACTO", ThisKey="CIDCONTACTO", OtherKey="CIDCONTACTO", IsForeignKey=true)]
		public TCONTACTO TCONTACTO
		{
			get
			{
				return this._TCONTACTO.Entity;
			}
			set
			{
				TCONTACTO previousValue = this._TCONTACTO.Entity;
				if (((previousValue != value) 
							|| (this._TCONTACTO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TCONTACTO.Entity = null;
						previousValue.TUSACLIENTE.Remove(this);
					}
					this._TCONTACTO.Entity = value;
					if ((value != null))
					{
						value.TUSACLIENTE.Add(this);
						this._CIDCONTACTO = value.CIDCONTACTO;
					}
					else
					{
						this._CIDCONTACTO = default(int);
					}
					this.SendPropertyChanged("TCONTACTO");
				}
			}
		}
		
		/// <summary>
		/// This is a second association over the same CIDCLIENTE column, tracked by the parent's
		/// TUSACLIENTE1 collection. It writes _CIDCLIENTE but leaves _TCLIENTE untouched, so after
		/// setting it the two references can name different clients while the key follows the
		/// latest assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCLIENTE_TUSACLIENTE1", Storage="_TCLIENTE1", ThisKey="CIDCLIENTE", OtherKey="CIDCLIENTE", IsForeignKey=true)]
		public TCLIENTE TCLIENTE1
		{
			get
			{
				return this._TCLIENTE1.Entity;
			}
			set
			{
				TCLIENTE previousValue = this._TCLIENTE1.Entity;
				if (((previousValue != value) 
							|| (this._TCLIENTE1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TCLIENTE1.Entity = null;
						previousValue.TUSACLIENTE1.Remove(this);
					}
					this._TCLIENTE1.Entity = value;
					if ((value != null))
					{
						value.TUSACLIENTE1.Add(this);
						this._CIDCLIENTE = value.CIDCLIENTE;
					}
					else
					{
						this._CIDCLIENTE = default(int);
					}
					this.SendPropertyChanged("TCLIENTE1");
				}
			}
		}
		
		/// <summary>
		/// Works like TCLIENTE1 for contacts: it shares _CIDCONTACTO with TCONTACTO, uses the
		/// parent's TUSACLIENTE1 collection and does not touch _TCONTACTO.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCONTACTO_TUSACLIENTE1", Storage="_TCONTACTO1", ThisKey="CIDCONTACTO", OtherKey="CIDCONTACTO", IsForeignKey=true)]
		public TCONTACTO TCONTACTO1
		{
			get
			{
				return this._TCONTACTO1.Entity;
			}
			set
			{
				TCONTACTO previousValue = this._TCONTACTO1.Entity;
				if (((previousValue != value) 
							|| (this._TCONTACTO1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TCONTACTO1.Entity = null;
						previousValue.TUSACLIENTE1.Remove(this);
					}
					this._TCONTACTO1.Entity = value;
					if ((value != null))
					{
						value.TUSACLIENTE1.Add(this);
						this._CIDCONTACTO = value.CIDCONTACTO;
					}
					else
					{
						this._CIDCONTACTO = default(int);
					}
					this.SendPropertyChanged("TCONTACTO1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field or reference changes, including inside the association setters
		/// before the old parent is detached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Association setters pass the reference's property name here, not the key column's, even
		/// though the key field also changed.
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
