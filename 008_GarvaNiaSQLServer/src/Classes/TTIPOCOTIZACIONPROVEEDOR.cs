/*
 * Maps dbo.TTIPOCOTIZACIONPROVEEDOR for LINQ to SQL as a database-generated key and the
 * TCOTIZACIONPROVEEDOR rows that carry the same key. Writes to the key are wrapped in
 * PropertyChanging and PropertyChanged events for DataContext tracking. Callbacks on the
 * collection set or clear each member's reference back to this row.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOCOTIZACIONPROVEEDOR")]
	public class TTIPOCOTIZACIONPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single arguments object with an empty property name, shared by all PropertyChanging
		/// events.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOCOTIZACIONPROVEEDOR;
		
		private EntitySet<TCOTIZACIONPROVEEDOR> _TCOTIZACIONPROVEEDOR;
		
		public TTIPOCOTIZACIONPROVEEDOR()
		{
			this._TCOTIZACIONPROVEEDOR = new EntitySet<TCOTIZACIONPROVEEDOR>(new Action<TCOTIZACIONPROVEEDOR>(this.attach_TCOTIZACIONPROVEEDOR), new Action<TCOTIZACIONPROVEEDOR>(this.detach_TCOTIZACIONPROVEEDOR));
		}
		
		/// <summary>
		/// Identity column: the database generates the value, and AutoSync.OnInsert copies it back
		/// after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOCOTIZACIONPROVEEDOR", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOCOTIZACIONPROVEEDOR
		{
			get
			{
				return this._CIDTIPOCOTIZACIONPROVEEDOR;
			}
			set
			{
				// Assigning the current value is ignored, so no change events fire.
				if ((this._CIDTIPOCOTIZACIONPROVEEDOR != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOCOTIZACIONPROVEEDOR = value;
					this.SendPropertyChanged("CIDTIPOCOTIZACIONPROVEEDOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOTIZACIONPROVEEDOR_TCOTIZACIONPROVEEDOR", Storage="_TCOTIZACIONPROVEEDOR", ThisKey="CIDTIPOCOTIZACIONPROVEEDOR", OtherKey="CIDTIPOCOTIZACIONPROVEEDOR")]
		public EntitySet<TCOTIZACIONPROVEEDOR> TCOTIZACIONPROVEEDOR
		{
			get
			{
				return this._TCOTIZACIONPROVEEDOR;
			}
			set
			{
				// Replaces the contents of the existing set rather than the set itself, keeping
				// the constructor's callbacks.
				this._TCOTIZACIONPROVEEDOR.Assign(value);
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
		
		private void attach_TCOTIZACIONPROVEEDOR(TCOTIZACIONPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOTIZACIONPROVEEDOR = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the set and clears the item's reference to this row.
		/// </summary>
		private void detach_TCOTIZACIONPROVEEDOR(TCOTIZACIONPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOTIZACIONPROVEEDOR = null;
		}
	}
}
