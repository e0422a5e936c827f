/*
 * Maps the dbo.TGRUPOPROVEEDOR table for LINQ to SQL: an integer primary key, a required name of
 * up to 250 characters, and the TPROVEEDOR rows whose CIDGRUPOPROVEEDOR matches. Setters raise
 * PropertyChanging before they store a new value and PropertyChanged after, and they raise neither
 * when the value is unchanged. Adding a TPROVEEDOR to the collection sets its TGRUPOPROVEEDOR to
 * this group, and removing it sets that reference to null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace GarvaNia.SQLServer.Classes
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TGRUPOPROVEEDOR")]
	public class TGRUPOPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _CIDGRUPOPROVEEDOR;

		private string _CNOMBREGRUPO;

		private EntitySet<TPROVEEDOR> _TPROVEEDOR;

    public TGRUPOPROVEEDOR()
		{
			// The callbacks run on each add and remove, which keeps every provider's back
			// reference in step with this set.
			this._TPROVEEDOR = new EntitySet<TPROVEEDOR>(new Action<TPROVEEDOR>(this.attach_TPROVEEDOR), new Action<TPROVEEDOR>(this.detach_TPROVEEDOR));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDGRUPOPROVEEDOR", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CIDGRUPOPROVEEDOR
		{
			get
			{
				return this._CIDGRUPOPROVEEDOR;
			}
			set
			{
          if ((this._CIDGRUPOPROVEEDOR != value))
				{
					this.SendPropertyChanging();
					this._CIDGRUPOPROVEEDOR = value;
					this.SendPropertyChanged("CIDGRUPOPROVEEDOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBREGRUPO", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string CNOMBREGRUPO
		{
			get
			{
				return this._CNOMBREGRUPO;
			}
			set
			{
          // Strings compare by content here, so setting an equal name, for example the same text
          // held in a new string, raises no events.
          if ((this._CNOMBREGRUPO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREGRUPO = value;
					this.SendPropertyChanged("CNOMBREGRUPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TGRUPOPROVEEDOR_TPROVEEDOR", Storage="_TPROVEEDOR", ThisKey="CIDGRUPOPROVEEDOR", OtherKey="CIDGRUPOPROVEEDOR")]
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
				// The event is raised only when a handler is subscribed, and the shared args carry
				// an empty name rather than the name of the property being changed.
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
		
		private void attach_TPROVEEDOR(TPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TGRUPOPROVEEDOR = this;
		}
		
		private void detach_TPROVEEDOR(TPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TGRUPOPROVEEDOR = null;
		}
	}
}
