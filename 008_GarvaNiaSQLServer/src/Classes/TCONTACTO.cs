/*
 * Maps the dbo.TCONTACTO table for LINQ to SQL. It holds the identity key CIDCONTACTO and two
 * one-to-many links to TUSACLIENTE. Both links join CIDCONTACTO on this side to CIDCONTACTO on the
 * child, and they differ only in the back-reference that their callbacks set: TCONTACTO for
 * TUSACLIENTE and TCONTACTO1 for TUSACLIENTE1. Every change raises PropertyChanging first, then
 * PropertyChanged for setters.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCONTACTO")]
	public class TCONTACTO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDCONTACTO;
		
		private EntitySet<TUSACLIENTE> _TUSACLIENTE;
		
		private EntitySet<TUSACLIENTE> _TUSACLIENTE1;
		
		public TCONTACTO()
		{
			// Each set gets its own attach and detach pair, so adding a TUSACLIENTE to one set
			// only touches that set's back-reference.
			this._TUSACLIENTE = new EntitySet<TUSACLIENTE>(new Action<TUSACLIENTE>(this.attach_TUSACLIENTE), new Action<TUSACLIENTE>(this.detach_TUSACLIENTE));
			this._TUSACLIENTE1 = new EntitySet<TUSACLIENTE>(new Action<TUSACLIENTE>(this.attach_TUSACLIENTE1), new Action<TUSACLIENTE>(this.detach_TUSACLIENTE1));
		}
		
		/// <summary>
		/// The database generates the key, and AutoSync.OnInsert reads it back into this property
		/// after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCONTACTO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDCONTACTO
		{
			get
			{
				return this._CIDCONTACTO;
			}
			set
			{
				// Events fire only when the value actually changes.
				if ((this._CIDCONTACTO != value))
				{
					this.SendPropertyChanging();
					this._CIDCONTACTO = value;
					this.SendPropertyChanged("CIDCONTACTO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCONTACTO_TUSACLIENTE", Storage="_TUSACLIENTE", ThisKey="CIDCONTACTO", OtherKey="CIDCONTACTO")]
		public EntitySet<TUSACLIENTE> TUSACLIENTE
		{
			get
			{
				return this._TUSACLIENTE;
			}
			set
			{
				this._TUSACLIENTE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCONTACTO_TUSACLIENTE1", Storage="_TUSACLIENTE1", ThisKey="CIDCONTACTO", OtherKey="CIDCONTACTO")]
		public EntitySet<TUSACLIENTE> TUSACLIENTE1
		{
			get
			{
				return this._TUSACLIENTE1;
			}
			set
			{
				this._TUSACLIENTE1.Assign(value);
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
		
		private void attach_TUSACLIENTE(TUSACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TCONTACTO = this;
		}
		
		private void detach_TUSACLIENTE(TUSACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TCONTACTO = null;
		}
		
		/// <summary>
		/// Unlike attach_TUSACLIENTE, this sets TCONTACTO1, so the child records which of the two
		/// links it belongs to.
		/// </summary>
		private void attach_TUSACLIENTE1(TUSACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TCONTACTO1 = this;
		}
		
		private void detach_TUSACLIENTE1(TUSACLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TCONTACTO1 = null;
		}
	}
}
