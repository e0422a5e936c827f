/*
 * Maps the dbo.TAGENTE table for LINQ to SQL. It holds the identity key CIDAGENTE and two
 * one-to-many links, to TCLIENTE and to TPROVEEDOR, both joined on CIDAGENTE. Setters and the
 * EntitySet callbacks raise change events, and the callbacks set each child's TAGENTE reference
 * back to this agent when it is added or removed.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TAGENTE")]
	public class TAGENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance with an empty name is reused for every PropertyChanging event,
		/// so no allocation is made per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDAGENTE;
		
		private EntitySet<TCLIENTE> _TCLIENTE;
		
		private EntitySet<TPROVEEDOR> _TPROVEEDOR;
		
		public TAGENTE()
		{
			// Each EntitySet calls the first action when an entity is added and the second when
			// one is removed.
			this._TCLIENTE = new EntitySet<TCLIENTE>(new Action<TCLIENTE>(this.attach_TCLIENTE), new Action<TCLIENTE>(this.detach_TCLIENTE));
			this._TPROVEEDOR = new EntitySet<TPROVEEDOR>(new Action<TPROVEEDOR>(this.attach_TPROVEEDOR), new Action<TPROVEEDOR>(this.detach_TPROVEEDOR));
		}
		
		/// <summary>
		/// The database generates the key, and AutoSync.OnInsert reads it back into this property
		/// after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDAGENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDAGENTE
		{
			get
			{
				return this._CIDAGENTE;
			}
			set
			{
				// Events fire only for a real change; setting the same value raises nothing.
				if ((this._CIDAGENTE != value))
				{
					this.SendPropertyChanging();
					this._CIDAGENTE = value;
					this.SendPropertyChanged("CIDAGENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAGENTE_TCLIENTE", Storage="_TCLIENTE", ThisKey="CIDAGENTE", OtherKey="CIDAGENTE")]
		public EntitySet<TCLIENTE> TCLIENTE
		{
			get
			{
				return this._TCLIENTE;
			}
			set
			{
				this._TCLIENTE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAGENTE_TPROVEEDOR", Storage="_TPROVEEDOR", ThisKey="CIDAGENTE", OtherKey="CIDAGENTE")]
		public EntitySet<TPROVEEDOR> TPROVEEDOR
		{
			get
			{
				return this._TPROVEEDOR;
			}
			set
			{
				this._TPROVEEDOR.Assign(value);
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
		/// Raises PropertyChanging before pointing the child's TAGENTE reference at this agent.
		/// </summary>
		private void attach_TCLIENTE(TCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TAGENTE = this;
		}
		
		private void detach_TCLIENTE(TCLIENTE entity)
		{
			this.SendPropertyChanging();
			// Clears the back-reference so the removed child no longer points to this agent.
			entity.TAGENTE = null;
		}
		
		private void attach_TPROVEEDOR(TPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TAGENTE = this;
		}
		
		private void detach_TPROVEEDOR(TPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TAGENTE = null;
		}
	}
}
