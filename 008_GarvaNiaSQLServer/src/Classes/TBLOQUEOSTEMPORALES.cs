/*
 * Maps each row of dbo.TBLOQUEOSTEMPORALES to one object holding an identity key, a text code, an
 * integer and a timestamp. Each property setter compares the new value with the field first, then
 * raises the changing event, writes the field and raises the changed event with the property name,
 * so a listener sees the object before and after every real edit.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBLOQUEOSTEMPORALES")]
	public class TBLOQUEOSTEMPORALES : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification, so
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CID;
		
		private string _CCODIGOPROCESO;
		
		private int _CTABLA;
		
		private System.DateTime _CTIMESTAMP;

		#region Constructors
		public TBLOQUEOSTEMPORALES()
		{
		}
		#endregion
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert copies the stored
		/// value back into the field afterwards, so any value set by hand before insert is not the
		/// one kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CID
		{
			get
			{
				return this._CID;
			}
			set
			{
				if ((this._CID != value))
				{
					this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
				}
			}
		}
		
		/// <summary>
		/// The column rejects null and text longer than 36 characters, but the setter checks
		/// neither, so such a value only fails when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOPROCESO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOPROCESO
		{
			get
			{
				return this._CCODIGOPROCESO;
			}
			set
			{
				if ((this._CCODIGOPROCESO != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOPROCESO = value;
					this.SendPropertyChanged("CCODIGOPROCESO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTABLA", DbType="Int NOT NULL")]
		public int CTABLA
		{
			get
			{
				return this._CTABLA;
			}
			set
			{
				if ((this._CTABLA != value))
				{
					this.SendPropertyChanging();
					this._CTABLA = value;
					this.SendPropertyChanged("CTABLA");
				}
			}
		}
		
		/// <summary>
		/// An unset DateTime holds DateTime.MinValue, which is outside the range of the SQL
		/// datetime type, so this column needs a real value before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIMESTAMP", DbType="DateTime NOT NULL")]
		public System.DateTime CTIMESTAMP
		{
			get
			{
				return this._CTIMESTAMP;
			}
			set
			{
				if ((this._CTIMESTAMP != value))
				{
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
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
#pragma warning restore 1591
