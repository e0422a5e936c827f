/*
 * Maps dbo.TTIPOORDENCOMPRACLIENTE for LINQ to SQL as a database-generated key plus the
 * TORDENCOMPRACLIENTE rows that share it. The key setter brackets each write with PropertyChanging
 * and PropertyChanged so a DataContext can track it. The collection's callbacks set or clear each
 * member's reference back to this row.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOORDENCOMPRACLIENTE")]
	public class TTIPOORDENCOMPRACLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, empty-named event arguments reused for every PropertyChanging notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOORDENCOMPRACLIENTE;
		
		private EntitySet<TORDENCOMPRACLIENTE> _TORDENCOMPRACLIENTE;
		
		public TTIPOORDENCOMPRACLIENTE()
		{
			this._TORDENCOMPRACLIENTE = new EntitySet<TORDENCOMPRACLIENTE>(new Action<TORDENCOMPRACLIENTE>(this.attach_TORDENCOMPRACLIENTE), new Action<TORDENCOMPRACLIENTE>(this.detach_TORDENCOMPRACLIENTE));
		}
		
		/// <summary>
		/// Identity column: the value comes from the database on insert, and AutoSync.OnInsert
		/// copies it back into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOORDENCOMPRACLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOORDENCOMPRACLIENTE
		{
			get
			{
				return this._CIDTIPOORDENCOMPRACLIENTE;
			}
			set
			{
				// Setting the value the field already holds raises no events.
				if ((this._CIDTIPOORDENCOMPRACLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOORDENCOMPRACLIENTE = value;
					this.SendPropertyChanged("CIDTIPOORDENCOMPRACLIENTE");
				}
			}
		}
		
		/// <summary>
		/// Links to TORDENCOMPRACLIENTE rows through their CIDTIPOORDENCOMPRACLIENTE column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOORDENCOMPRACLIENTE_TORDENCOMPRACLIENTE", Storage="_TORDENCOMPRACLIENTE", ThisKey="CIDTIPOORDENCOMPRACLIENTE", OtherKey="CIDTIPOORDENCOMPRACLIENTE")]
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
		private void attach_TORDENCOMPRACLIENTE(TORDENCOMPRACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOORDENCOMPRACLIENTE = this;
		}
		
		private void detach_TORDENCOMPRACLIENTE(TORDENCOMPRACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOORDENCOMPRACLIENTE = null;
		}
	}
}
