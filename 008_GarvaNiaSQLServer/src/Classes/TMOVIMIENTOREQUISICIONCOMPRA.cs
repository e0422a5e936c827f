/*
 * Maps dbo.TMOVIMIENTOREQUISICIONCOMPRA for LINQ to SQL as a child row whose identity key the
 * database assigns and whose CIDREQUISICIONCOMPRA column refers to a TREQUISICIONCOMPRA parent.
 * The parent link can be set through the raw key or through the TREQUISICIONCOMPRA reference. The
 * reference setter keeps the parent's TMOVIMIENTOREQUISICIONCOMPRA collection and the key field in
 * line with it. The key setter refuses changes once a reference exists. Edits raise
 * PropertyChanging before the write and PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTOREQUISICIONCOMPRA")]
	public class TMOVIMIENTOREQUISICIONCOMPRA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDMOVIMIENTOREQUISICIONCOMPRA;
		
		private int _CIDREQUISICIONCOMPRA;
		
		private EntityRef<TREQUISICIONCOMPRA> _TREQUISICIONCOMPRA;
		
		public TMOVIMIENTOREQUISICIONCOMPRA()
		{
			this._TREQUISICIONCOMPRA = default(EntityRef<TREQUISICIONCOMPRA>);
		}
		
		/// <summary>
		/// The database assigns this key on insert, and AutoSync.OnInsert reads it back, so it is 0
		/// on a new, unsaved row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTOREQUISICIONCOMPRA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOREQUISICIONCOMPRA
		{
			get
			{
				return this._CIDMOVIMIENTOREQUISICIONCOMPRA;
			}
			set
			{
				if ((this._CIDMOVIMIENTOREQUISICIONCOMPRA != value))
				{
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOREQUISICIONCOMPRA = value;
					this.SendPropertyChanged("CIDMOVIMIENTOREQUISICIONCOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDREQUISICIONCOMPRA", DbType="Int NOT NULL")]
		public int CIDREQUISICIONCOMPRA
		{
			get
			{
				return this._CIDREQUISICIONCOMPRA;
			}
			set
			{
				if ((this._CIDREQUISICIONCOMPRA != value))
				{
					// With a loaded or assigned parent, a differing key value throws
					// ForeignKeyReferenceAlreadyHasValueException. Nothing has been written or
					// announced by that point, so the row is left unchanged.
					if (this._TREQUISICIONCOMPRA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDREQUISICIONCOMPRA = value;
					this.SendPropertyChanged("CIDREQUISICIONCOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TREQUISICIONCOMPRA_TMOVIMIENTOREQUISICIONCOMPRA", Storage="_TREQUISICIONCOMPRA", ThisKey="CIDREQUISICIONCOMPRA", OtherKey="CIDREQUISICIONCOMPRA", IsForeignKey=true)]
		public TREQUISICIONCOMPRA TREQUISICIONCOMPRA
		{
			get
			{
				return this._TREQUISICIONCOMPRA.Entity;
			}
			set
			{
				TREQUISICIONCOMPRA previousValue = this._TREQUISICIONCOMPRA.Entity;
				if (((previousValue != value) 
							|| (this._TREQUISICIONCOMPRA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before the removal means a re-entrant call
						// setting null finds nothing to change and does not recurse.
						this._TREQUISICIONCOMPRA.Entity = null;
						previousValue.TMOVIMIENTOREQUISICIONCOMPRA.Remove(this);
					}
					this._TREQUISICIONCOMPRA.Entity = value;
					if ((value != null))
					{
						value.TMOVIMIENTOREQUISICIONCOMPRA.Add(this);
						// Copies the parent's key directly into the field. For example, a parent
						// with key 12 sets 12, and null resets the field to 0.
						this._CIDREQUISICIONCOMPRA = value.CIDREQUISICIONCOMPRA;
					}
					else
					{
						this._CIDREQUISICIONCOMPRA = default(int);
					}
					this.SendPropertyChanged("TREQUISICIONCOMPRA");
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
