/*
 * Maps dbo.TMOVIMIENTOORDENCOMPRACLIENTE for LINQ to SQL as a child row with an identity key and a
 * foreign key, CIDORDENCOMPRACLIENTE, to a TORDENCOMPRACLIENTE parent. The parent can be set
 * either as the raw key or through the TORDENCOMPRACLIENTE reference. Setting the reference copies
 * the parent's key into the field and moves this row between the parents'
 * TMOVIMIENTOORDENCOMPRACLIENTE collections. The raw key can change only while no reference is
 * loaded or assigned. Each change raises PropertyChanging before the write and PropertyChanged
 * after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTOORDENCOMPRACLIENTE")]
	public class TMOVIMIENTOORDENCOMPRACLIENTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDMOVIMIENTOORDENCOMPRACLIENTE;
		
		private int _CIDORDENCOMPRACLIENTE;
		
		private EntityRef<TORDENCOMPRACLIENTE> _TORDENCOMPRACLIENTE;
		
		public TMOVIMIENTOORDENCOMPRACLIENTE()
		{
			this._TORDENCOMPRACLIENTE = default(EntityRef<TORDENCOMPRACLIENTE>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTOORDENCOMPRACLIENTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOORDENCOMPRACLIENTE
		{
			get
			{
				return this._CIDMOVIMIENTOORDENCOMPRACLIENTE;
			}
			set
			{
				if ((this._CIDMOVIMIENTOORDENCOMPRACLIENTE != value))
				{
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOORDENCOMPRACLIENTE = value;
					this.SendPropertyChanged("CIDMOVIMIENTOORDENCOMPRACLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDORDENCOMPRACLIENTE", DbType="Int NOT NULL")]
		public int CIDORDENCOMPRACLIENTE
		{
			get
			{
				return this._CIDORDENCOMPRACLIENTE;
			}
			set
			{
				if ((this._CIDORDENCOMPRACLIENTE != value))
				{
					// Once the reference is loaded or assigned, the key must follow it. After
					// assigning a parent with key 42, setting 43 here throws, and the parent has
					// to be changed through the reference property instead. Assigning the same 42
					// does not throw, because the equality check comes first.
					if (this._TORDENCOMPRACLIENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDORDENCOMPRACLIENTE = value;
					this.SendPropertyChanged("CIDORDENCOMPRACLIENTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TORDENCOMPRACLIENTE_TMOVIMIENTOORDENCOMPRACLIENTE", Storage="_TORDENCOMPRACLIENTE", ThisKey="CIDORDENCOMPRACLIENTE", OtherKey="CIDORDENCOMPRACLIENTE", IsForeignKey=true)]
		public TORDENCOMPRACLIENTE TORDENCOMPRACLIENTE
		{
			get
			{
				return this._TORDENCOMPRACLIENTE.Entity;
			}
			set
			{
				TORDENCOMPRACLIENTE previousValue = this._TORDENCOMPRACLIENTE.Entity;
				if (((previousValue != value) 
							|| (this._TORDENCOMPRACLIENTE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection. If that removal leads back into this setter with
						// null, both values are null and the reference counts as assigned, so the
						// nested call returns without doing anything.
						this._TORDENCOMPRACLIENTE.Entity = null;
						previousValue.TMOVIMIENTOORDENCOMPRACLIENTE.Remove(this);
					}
					this._TORDENCOMPRACLIENTE.Entity = value;
					if ((value != null))
					{
						value.TMOVIMIENTOORDENCOMPRACLIENTE.Add(this);
						// Writes the field directly because the key property would now throw. A
						// parent whose key is 42 sets 42 here, and assigning null sets 0.
						this._CIDORDENCOMPRACLIENTE = value.CIDORDENCOMPRACLIENTE;
					}
					else
					{
						this._CIDORDENCOMPRACLIENTE = default(int);
					}
					this.SendPropertyChanged("TORDENCOMPRACLIENTE");
				}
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
	}
}
