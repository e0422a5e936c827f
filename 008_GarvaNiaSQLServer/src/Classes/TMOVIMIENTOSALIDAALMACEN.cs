/*
 * Maps dbo.TMOVIMIENTOSALIDAALMACEN for LINQ to SQL as a child row with an identity key and a
 * CIDSALIDAALMACEN column referring to a TSALIDAALMACEN parent. Code can link the parent through
 * the raw key or the TSALIDAALMACEN reference. The reference setter moves this row between
 * parents' TMOVIMIENTOSALIDAALMACEN collections and copies the new parent's key. The key setter
 * refuses changes while a reference is loaded or assigned. Edits raise PropertyChanging before the
 * write and PropertyChanged after it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMOVIMIENTOSALIDAALMACEN")]
	public class TMOVIMIENTOSALIDAALMACEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDMOVIMIENTOSALIDAALMACEN;
		
		private int _CIDSALIDAALMACEN;
		
		private EntityRef<TSALIDAALMACEN> _TSALIDAALMACEN;
		
		public TMOVIMIENTOSALIDAALMACEN()
		{
			// Starts with an empty reference, so HasLoadedOrAssignedValue is false and the raw key
			// can be set until a parent is loaded or assigned.
			this._TSALIDAALMACEN = default(EntityRef<TSALIDAALMACEN>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMOVIMIENTOSALIDAALMACEN", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDMOVIMIENTOSALIDAALMACEN
		{
			get
			{
				return this._CIDMOVIMIENTOSALIDAALMACEN;
			}
			set
			{
				if ((this._CIDMOVIMIENTOSALIDAALMACEN != value))
				{
					this.SendPropertyChanging();
					this._CIDMOVIMIENTOSALIDAALMACEN = value;
					this.SendPropertyChanged("CIDMOVIMIENTOSALIDAALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDSALIDAALMACEN", DbType="Int NOT NULL")]
		public int CIDSALIDAALMACEN
		{
			get
			{
				return this._CIDSALIDAALMACEN;
			}
			set
			{
				if ((this._CIDSALIDAALMACEN != value))
				{
					// Throws only for a differing value when a parent reference is present. Before
					// any reference exists, a value such as 3 is stored and announced normally.
					if (this._TSALIDAALMACEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDSALIDAALMACEN = value;
					this.SendPropertyChanged("CIDSALIDAALMACEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TSALIDAALMACEN_TMOVIMIENTOSALIDAALMACEN", Storage="_TSALIDAALMACEN", ThisKey="CIDSALIDAALMACEN", OtherKey="CIDSALIDAALMACEN", IsForeignKey=true)]
		public TSALIDAALMACEN TSALIDAALMACEN
		{
			get
			{
				return this._TSALIDAALMACEN.Entity;
			}
			set
			{
				TSALIDAALMACEN previousValue = this._TSALIDAALMACEN.Entity;
				if (((previousValue != value) 
							|| (this._TSALIDAALMACEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TSALIDAALMACEN.Entity = null;
						previousValue.TMOVIMIENTOSALIDAALMACEN.Remove(this);
					}
					this._TSALIDAALMACEN.Entity = value;
					if ((value != null))
					{
						value.TMOVIMIENTOSALIDAALMACEN.Add(this);
						// Written directly, since the key setter would now throw. The field
						// becomes whatever key the parent holds at this moment, or 0 when the
						// parent is null.
						this._CIDSALIDAALMACEN = value.CIDSALIDAALMACEN;
					}
					else
					{
						this._CIDSALIDAALMACEN = default(int);
					}
					// Only the reference's name is announced, even though the key field changed as
					// well.
					this.SendPropertyChanged("TSALIDAALMACEN");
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
