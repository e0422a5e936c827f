/*
 * Maps dbo.TTIPOEMBARQUE for LINQ to SQL as a database-generated key and the TEMBARQUE rows linked
 * by CIDTIPOEMBARQUE. The key setter raises change events for DataContext tracking. The
 * collection's add and remove callbacks keep each TEMBARQUE pointing at this row or at nothing.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOEMBARQUE")]
	public class TTIPOEMBARQUE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOEMBARQUE;
		
		private EntitySet<TEMBARQUE> _TEMBARQUE;
		
		public TTIPOEMBARQUE()
		{
			this._TEMBARQUE = new EntitySet<TEMBARQUE>(new Action<TEMBARQUE>(this.attach_TEMBARQUE), new Action<TEMBARQUE>(this.detach_TEMBARQUE));
		}
		
		/// <summary>
		/// The database fills this identity value on insert, and AutoSync.OnInsert copies it back
		/// into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOEMBARQUE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOEMBARQUE
		{
			get
			{
				return this._CIDTIPOEMBARQUE;
			}
			set
			{
				if ((this._CIDTIPOEMBARQUE != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOEMBARQUE = value;
					this.SendPropertyChanged("CIDTIPOEMBARQUE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOEMBARQUE_TEMBARQUE", Storage="_TEMBARQUE", ThisKey="CIDTIPOEMBARQUE", OtherKey="CIDTIPOEMBARQUE")]
		public EntitySet<TEMBARQUE> TEMBARQUE
		{
			get
			{
				return this._TEMBARQUE;
			}
			set
			{
				// Assign refills the existing set, so the callbacks wired in the constructor still
				// fire.
				this._TEMBARQUE.Assign(value);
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
		private void attach_TEMBARQUE(TEMBARQUE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOEMBARQUE = this;
		}
		
		private void detach_TEMBARQUE(TEMBARQUE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOEMBARQUE = null;
		}
	}
}
