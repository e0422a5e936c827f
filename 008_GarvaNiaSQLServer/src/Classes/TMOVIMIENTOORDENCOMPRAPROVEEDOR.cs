/*
 * Maps dbo.TMOVIMIENTOORDENCOMPRAPROVEEDOR for LINQ to SQL as a child row with an identity key and
 * a foreign key, CIDORDENCOMPRAPROVEEDOR, pointing to a TORDENCOMPRAPROVEEDOR parent. The key and
 * the TORDENCOMPRAPROVEEDOR reference describe the same link. Assigning the reference updates the
 * parent's TMOVIMIENTOORDENCOMPRAPROVEEDOR collection and copies its key. Direct key edits are
 * refused once a reference is loaded or assigned. Edits raise PropertyChanging before and
 * PropertyChanged after the write.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTOORDENCOMPRAPROVEEDOR")]
	public class TMOVIMIENTOORDENCOMPRAPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDMOVIMIENTOORDENCOMPRAPROVEEDOR;
		
		private int _CIDORDENCOMPRAPROVEEDOR;
		
		private EntityRef<TORDENCOMPRAPROVEEDOR> _TORDENCOMPRAPROVEEDOR;
		
		public TMOVIMIENTOORDENCOMPRAPROVEEDOR()
		{
			// An empty EntityRef starts with HasLoadedOrAssignedValue false, so the raw key may be
			// set freely until a parent is loaded or assigned.
			this._TORDENCOMPRAPROVEEDOR = default(EntityRef<TORDENCOMPRAPROVEEDOR>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTOORDENCOMPRAPROVEEDOR", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._CIDMOVIMIENTOORDENCOMPRAPROVEEDOR;
			}
			set
			{
				if ((this._CIDMOVIMIENTOORDENCOMPRAPROVEEDOR != value))
				{
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOORDENCOMPRAPROVEEDOR = value;
					this.SendPropertyChanged("CIDMOVIMIENTOORDENCOMPRAPROVEEDOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDORDENCOMPRAPROVEEDOR", DbType="Int NOT NULL")]
		public int CIDORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._CIDORDENCOMPRAPROVEEDOR;
			}
			set
			{
				if ((this._CIDORDENCOMPRAPROVEEDOR != value))
				{
					if (this._TORDENCOMPRAPROVEEDOR.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDORDENCOMPRAPROVEEDOR = value;
					this.SendPropertyChanged("CIDORDENCOMPRAPROVEEDOR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TORDENCOMPRAPROVEEDOR_TMOVIMIENTOORDENCOMPRAPROVEEDOR", Storage="_TORDENCOMPRAPROVEEDOR", ThisKey="CIDORDENCOMPRAPROVEEDOR", OtherKey="CIDORDENCOMPRAPROVEEDOR", IsForeignKey=true)]
		public TORDENCOMPRAPROVEEDOR TORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._TORDENCOMPRAPROVEEDOR.Entity;
			}
			set
			{
				TORDENCOMPRAPROVEEDOR previousValue = this._TORDENCOMPRAPROVEEDOR.Entity;
				// Proceeds when the parent differs, or when the reference has never been loaded or
				// assigned. In the second case even a first assignment of null marks the reference
				// as assigned, and from then on the raw key can no longer be set directly.
				if (((previousValue != value) 
							|| (this._TORDENCOMPRAPROVEEDOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TORDENCOMPRAPROVEEDOR.Entity = null;
						previousValue.TMOVIMIENTOORDENCOMPRAPROVEEDOR.Remove(this);
					}
					// The new parent is stored before being added to its collection. If that add
					// leads back here with the same parent, the nested call sees no difference and
					// stops.
					this._TORDENCOMPRAPROVEEDOR.Entity = value;
					if ((value != null))
					{
						value.TMOVIMIENTOORDENCOMPRAPROVEEDOR.Add(this);
						// Copies the parent's key at this moment into the field, bypassing the
						// throwing key setter. For example, a parent holding 7 yields 7, and null
						// yields 0.
						this._CIDORDENCOMPRAPROVEEDOR = value.CIDORDENCOMPRAPROVEEDOR;
					}
					else
					{
						this._CIDORDENCOMPRAPROVEEDOR = default(int);
					}
					this.SendPropertyChanged("TORDENCOMPRAPROVEEDOR");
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
