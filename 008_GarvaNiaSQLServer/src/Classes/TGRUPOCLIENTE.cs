/*
 * Maps the dbo.TGRUPOCLIENTE table for LINQ to SQL: an integer primary key, a required name of up
 * to 250 characters, and two collections of TCLIENTE rows joined on CIDGRUPOCLIENTE. Each scalar
 * setter raises PropertyChanging before it stores a value and PropertyChanged after. The
 * collections call back into this class when rows are added or removed, which points the matching
 * reference on each TCLIENTE at this group or clears it.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace GarvaNia.SQLServer.Classes
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TGRUPOCLIENTE")]
	public class TGRUPOCLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent for every PropertyChanging
		/// event, so no new object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _CIDGRUPOCLIENTE;

		private string _CNOMBREGRUPO;

		private EntitySet<TCLIENTE> _TCLIENTE;

		private EntitySet<TCLIENTE> _TCLIENTE1;

    public TGRUPOCLIENTE()
		{
			// Each set gets its own attach and detach callbacks, so TCLIENTE and TCLIENTE1 keep
			// separate back references even though both associations use the same key columns.
			this._TCLIENTE = new EntitySet<TCLIENTE>(new Action<TCLIENTE>(this.attach_TCLIENTE), new Action<TCLIENTE>(this.detach_TCLIENTE));
			this._TCLIENTE1 = new EntitySet<TCLIENTE>(new Action<TCLIENTE>(this.attach_TCLIENTE1), new Action<TCLIENTE>(this.detach_TCLIENTE1));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDGRUPOCLIENTE", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int CIDGRUPOCLIENTE
		{
			get
			{
				return this._CIDGRUPOCLIENTE;
			}
			set
			{
          // Assigning the current value raises no events, so a no-op edit is not reported as a
          // change.
          if ((this._CIDGRUPOCLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CIDGRUPOCLIENTE = value;
					this.SendPropertyChanged("CIDGRUPOCLIENTE");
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
          if ((this._CNOMBREGRUPO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBREGRUPO = value;
					this.SendPropertyChanged("CNOMBREGRUPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TGRUPOCLIENTE_TCLIENTE", Storage="_TCLIENTE", ThisKey="CIDGRUPOCLIENTE", OtherKey="CIDGRUPOCLIENTE")]
		public EntitySet<TCLIENTE> TCLIENTE
		{
			get
			{
				return this._TCLIENTE;
			}
			set
			{
				// Assign loads the given rows into the existing set instead of replacing the
				// field, which keeps the callbacks from the constructor in place.
				this._TCLIENTE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TGRUPOCLIENTE_TCLIENTE1", Storage="_TCLIENTE1", ThisKey="CIDGRUPOCLIENTE", OtherKey="CIDGRUPOCLIENTE")]
		public EntitySet<TCLIENTE> TCLIENTE1
		{
			get
			{
				return this._TCLIENTE1;
			}
			set
			{
				this._TCLIENTE1.Assign(value);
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
		
		private void attach_TCLIENTE(TCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TGRUPOCLIENTE = this;
		}
		
		private void detach_TCLIENTE(TCLIENTE entity)
		{
			this.SendPropertyChanging();
			// Removing a row from TCLIENTE clears only its TGRUPOCLIENTE reference; removing it
			// from TCLIENTE1 clears TGRUPOCLIENTE1 instead.
			entity.TGRUPOCLIENTE = null;
		}
		
		private void attach_TCLIENTE1(TCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TGRUPOCLIENTE1 = this;
		}
		
		private void detach_TCLIENTE1(TCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TGRUPOCLIENTE1 = null;
		}
	}
}
