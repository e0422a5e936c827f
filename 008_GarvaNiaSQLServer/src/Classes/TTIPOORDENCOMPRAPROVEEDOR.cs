/*
 * Maps dbo.TTIPOORDENCOMPRAPROVEEDOR for LINQ to SQL as a database-generated key and the
 * TORDENCOMPRAPROVEEDOR rows carrying that key. Each key write is wrapped in change events so a
 * DataContext can track it. The collection's add and remove callbacks keep every member's
 * reference to this row in step with its membership.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOORDENCOMPRAPROVEEDOR")]
	public class TTIPOORDENCOMPRAPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One empty-named arguments object shared by all PropertyChanging events of this type.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOORDENCOMPRAPROVEEDOR;
		
		private EntitySet<TORDENCOMPRAPROVEEDOR> _TORDENCOMPRAPROVEEDOR;
		
		public TTIPOORDENCOMPRAPROVEEDOR()
		{
			this._TORDENCOMPRAPROVEEDOR = new EntitySet<TORDENCOMPRAPROVEEDOR>(new Action<TORDENCOMPRAPROVEEDOR>(this.attach_TORDENCOMPRAPROVEEDOR), new Action<TORDENCOMPRAPROVEEDOR>(this.detach_TORDENCOMPRAPROVEEDOR));
		}
		
		/// <summary>
		/// Identity column: the database generates the value on insert, and AutoSync.OnInsert
		/// copies it back into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOORDENCOMPRAPROVEEDOR", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._CIDTIPOORDENCOMPRAPROVEEDOR = value;
					this.SendPropertyChanged("CIDTIPOORDENCOMPRAPROVEEDOR");
				}
			}
		}
		
		/// <summary>
		/// Links to TORDENCOMPRAPROVEEDOR rows through their CIDTIPOORDENCOMPRAPROVEEDOR column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOORDENCOMPRAPROVEEDOR_TORDENCOMPRAPROVEEDOR", Storage="_TORDENCOMPRAPROVEEDOR", ThisKey="CIDTIPOORDENCOMPRAPROVEEDOR", OtherKey="CIDTIPOORDENCOMPRAPROVEEDOR")]
		public EntitySet<TORDENCOMPRAPROVEEDOR> TORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._TORDENCOMPRAPROVEEDOR;
			}
			set
			{
				// Replaces the contents of the existing set rather than the set itself, keeping
				// the constructor's callbacks.
				this._TORDENCOMPRAPROVEEDOR.Assign(value);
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
		/// Runs when an item joins the set: this row is marked as changing before the item is
		/// pointed at it.
		/// </summary>
		private void attach_TORDENCOMPRAPROVEEDOR(TORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOORDENCOMPRAPROVEEDOR = this;
		}
		
		private void detach_TORDENCOMPRAPROVEEDOR(TORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOORDENCOMPRAPROVEEDOR = null;
		}
	}
}
