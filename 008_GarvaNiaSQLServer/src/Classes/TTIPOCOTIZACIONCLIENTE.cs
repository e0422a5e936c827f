/*
 * Maps dbo.TTIPOCOTIZACIONCLIENTE for LINQ to SQL as a database-generated key plus the collection
 * of TCOTIZACIONCLIENTE rows that share it. The key setter raises change events around each write
 * so a DataContext can track it. The collection's callbacks set or clear each member's reference
 * back to this row.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOCOTIZACIONCLIENTE")]
	public class TTIPOCOTIZACIONCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named event arguments reused for every PropertyChanging notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOCOTIZACIONCLIENTE;
		
		private EntitySet<TCOTIZACIONCLIENTE> _TCOTIZACIONCLIENTE;
		
		public TTIPOCOTIZACIONCLIENTE()
		{
			this._TCOTIZACIONCLIENTE = new EntitySet<TCOTIZACIONCLIENTE>(new Action<TCOTIZACIONCLIENTE>(this.attach_TCOTIZACIONCLIENTE), new Action<TCOTIZACIONCLIENTE>(this.detach_TCOTIZACIONCLIENTE));
		}
		
		/// <summary>
		/// Identity column: the database produces the value on insert, and AutoSync.OnInsert syncs
		/// it back into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOCOTIZACIONCLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOCOTIZACIONCLIENTE
		{
			get
			{
				return this._CIDTIPOCOTIZACIONCLIENTE;
			}
			set
			{
				if ((this._CIDTIPOCOTIZACIONCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOCOTIZACIONCLIENTE = value;
					this.SendPropertyChanged("CIDTIPOCOTIZACIONCLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOTIZACIONCLIENTE_TCOTIZACIONCLIENTE", Storage="_TCOTIZACIONCLIENTE", ThisKey="CIDTIPOCOTIZACIONCLIENTE", OtherKey="CIDTIPOCOTIZACIONCLIENTE")]
		public EntitySet<TCOTIZACIONCLIENTE> TCOTIZACIONCLIENTE
		{
			get
			{
				return this._TCOTIZACIONCLIENTE;
			}
			set
			{
				// Assign refills the existing set, so the callbacks given in the constructor stay
				// attached.
				this._TCOTIZACIONCLIENTE.Assign(value);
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
		/// Runs when an item joins the set: this row is flagged as changing, then the item is
		/// pointed at it.
		/// </summary>
		private void attach_TCOTIZACIONCLIENTE(TCOTIZACIONCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOTIZACIONCLIENTE = this;
		}
		
		private void detach_TCOTIZACIONCLIENTE(TCOTIZACIONCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOTIZACIONCLIENTE = null;
		}
	}
}
