/*
 * Maps dbo.TCARGOABONO rows, each tying one TFACTURA through CIDCARGO to one TPAGO through
 * CIDABONO, together with dates, amounts, tax figures and compensation data. Scalar setters raise
 * the changing event, write the field and raise the changed event, but only when the value
 * differs. The two reference properties keep both sides in step: assigning one removes this object
 * from the old parent's TCARGOABONO collection, adds it to the new parent's and copies that
 * parent's key into the foreign-key field. Once a reference has been loaded or assigned, its key
 * can change only through that reference.
 */
#pragma warning disable 1591
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Xml.Linq;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCARGOABONO")]
	public class TCARGOABONO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every setter; its empty property name tells listeners only that this object is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDCARGOABONO;
		
		private int _CIDCARGO;
		
		private int _CIDABONO;
		
		private System.DateTime _CFECHA;
		
		private bool _CAFECTARELACION;
		
		private System.DateTime _CTIMESTAMP;
		
		private double _CUTILIDADCAMBIARIA;
		
		private double _CPERDIDACAMBIARIA;
		
		private double _CPORCENTAJEIMPUESTOIVA;
		
		private double _CTOTALIMPUESTOIVA;
		
		private double _CCANTIDADCARAGO;
		
		private double _CCANTIDADABONO;
		
		private double _CCANTIDADABONOCOMPENSACION;
		
		private System.Xml.Linq.XElement _CXMLCOMPENSACION;
		
		private string _CUUIDCOMPENSACION;

		private EntityRef<TFACTURA> _TFACTURA;
		
		private EntityRef<TPAGO> _TPAGO;
		
		public TCARGOABONO()
		{
			// An empty EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// which is what lets CIDCARGO and CIDABONO be set directly before any parent is
			// attached.
			this._TFACTURA = default(EntityRef<TFACTURA>);
			this._TPAGO = default(EntityRef<TPAGO>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCARGOABONO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDCARGOABONO
		{
			get
			{
				return this._CIDCARGOABONO;
			}
			set
			{
				if ((this._CIDCARGOABONO != value))
				{
					this.SendPropertyChanging();
					this._CIDCARGOABONO = value;
					this.SendPropertyChanged("CIDCARGOABONO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDCARGO", DbType="Int NOT NULL")]
		public int CIDCARGO
		{
			get
			{
				return this._CIDCARGO;
			}
			set
			{
				if ((this._CIDCARGO != value))
				{
					// Throws once TFACTURA has been loaded or assigned, so the key cannot drift
					// away from the referenced TFACTURA; change the reference instead, which
					// writes the field itself.
					if (this._TFACTURA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDCARGO = value;
					this.SendPropertyChanged("CIDCARGO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDABONO", DbType="Int NOT NULL")]
		public int CIDABONO
		{
			get
			{
				return this._CIDABONO;
			}
			set
			{
				if ((this._CIDABONO != value))
				{
					// The same rule for the TPAGO side: after TPAGO is loaded or assigned,
					// CIDABONO can change only through TPAGO.
					if (this._TPAGO.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDABONO = value;
					this.SendPropertyChanged("CIDABONO");
				}
			}
		}
		
		/// <summary>
		/// Both DateTime columns are NOT NULL, and an unset value is DateTime.MinValue, which the
		/// SQL datetime type cannot store, so CFECHA and CTIMESTAMP need real values before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHA
		{
			get
			{
				return this._CFECHA;
			}
			set
			{
				if ((this._CFECHA != value))
				{
					this.SendPropertyChanging();
					this._CFECHA = value;
					this.SendPropertyChanged("CFECHA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CAFECTARELACION", DbType="Bit NOT NULL")]
		public bool CAFECTARELACION
		{
			get
			{
				return this._CAFECTARELACION;
			}
			set
			{
				if ((this._CAFECTARELACION != value))
				{
					this.SendPropertyChanging();
					this._CAFECTARELACION = value;
					this.SendPropertyChanged("CAFECTARELACION");
				}
			}
		}
		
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
		
		/// <summary>
		/// Because the comparison uses != on doubles, assigning NaN raises both events every time,
		/// since NaN never equals itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUTILIDADCAMBIARIA", DbType="Float NOT NULL")]
		public double CUTILIDADCAMBIARIA
		{
			get
			{
				return this._CUTILIDADCAMBIARIA;
			}
			set
			{
				if ((this._CUTILIDADCAMBIARIA != value))
				{
					this.SendPropertyChanging();
					this._CUTILIDADCAMBIARIA = value;
					this.SendPropertyChanged("CUTILIDADCAMBIARIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERDIDACAMBIARIA", DbType="Float NOT NULL")]
		public double CPERDIDACAMBIARIA
		{
			get
			{
				return this._CPERDIDACAMBIARIA;
			}
			set
			{
				if ((this._CPERDIDACAMBIARIA != value))
				{
					this.SendPropertyChanging();
					this._CPERDIDACAMBIARIA = value;
					this.SendPropertyChanged("CPERDIDACAMBIARIA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPORCENTAJEIMPUESTOIVA", DbType="Float NOT NULL")]
		public double CPORCENTAJEIMPUESTOIVA
		{
			get
			{
				return this._CPORCENTAJEIMPUESTOIVA;
			}
			set
			{
				if ((this._CPORCENTAJEIMPUESTOIVA != value))
				{
					this.SendPropertyChanging();
					this._CPORCENTAJEIMPUESTOIVA = value;
					this.SendPropertyChanged("CPORCENTAJEIMPUESTOIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTOTALIMPUESTOIVA", DbType="Float NOT NULL")]
		public double CTOTALIMPUESTOIVA
		{
			get
			{
				return this._CTOTALIMPUESTOIVA;
			}
			set
			{
				if ((this._CTOTALIMPUESTOIVA != value))
				{
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOIVA = value;
					this.SendPropertyChanged("CTOTALIMPUESTOIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADCARAGO", DbType="Float NOT NULL")]
		public double CCANTIDADCARAGO
		{
			get
			{
				return this._CCANTIDADCARAGO;
			}
			set
			{
				if ((this._CCANTIDADCARAGO != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDADCARAGO = value;
					this.SendPropertyChanged("CCANTIDADCARAGO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADABONO", DbType="Float NOT NULL")]
		public double CCANTIDADABONO
		{
			get
			{
				return this._CCANTIDADABONO;
			}
			set
			{
				if ((this._CCANTIDADABONO != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDADABONO = value;
					this.SendPropertyChanged("CCANTIDADABONO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADABONOCOMPENSACION", DbType="Float NOT NULL")]
		public double CCANTIDADABONOCOMPENSACION
		{
			get
			{
				return this._CCANTIDADABONOCOMPENSACION;
			}
			set
			{
				if ((this._CCANTIDADABONOCOMPENSACION != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDADABONOCOMPENSACION = value;
					this.SendPropertyChanged("CCANTIDADABONOCOMPENSACION");
				}
			}
		}
		
		/// <summary>
		/// XElement is compared by reference here, so editing the current element in place raises
		/// no events; only assigning a different element does. UpdateCheck.Never leaves this column
		/// out of the concurrency check on update, and the column allows null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXMLCOMPENSACION", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXMLCOMPENSACION
		{
			get
			{
				return this._CXMLCOMPENSACION;
			}
			set
			{
				if ((this._CXMLCOMPENSACION != value))
				{
					this.SendPropertyChanging();
					this._CXMLCOMPENSACION = value;
					this.SendPropertyChanged("CXMLCOMPENSACION");
				}
			}
		}
		
		/// <summary>
		/// Nullable and up to 50 characters; the setter does not check the length, so longer text
		/// fails only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUUIDCOMPENSACION", DbType="NVarChar(50)")]
		public string CUUIDCOMPENSACION
		{
			get
			{
				return this._CUUIDCOMPENSACION;
			}
			set
			{
				if ((this._CUUIDCOMPENSACION != value))
				{
					this.SendPropertyChanging();
					this._CUUIDCOMPENSACION = value;
					this.SendPropertyChanged("CUUIDCOMPENSACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TFACTURA_TCARGOABONO", Storage="_TFACTURA", ThisKey="CIDCARGO", OtherKey="CIDFACTURA", IsForeignKey=true)]
		public TFACTURA TFACTURA
		{
			get
			{
				return this._TFACTURA.Entity;
			}
			set
			{
				TFACTURA previousValue = this._TFACTURA.Entity;
				// The second condition lets the body run even when the value is unchanged, as long
				// as the reference was never loaded or assigned; assigning null to a fresh object
				// therefore still marks the reference as assigned and sets CIDCARGO to 0.
				if (((previousValue != value) 
							|| (this._TFACTURA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so if the removal sets this
						// property to null again, previousValue and value are both null and the
						// reference already counts as assigned, and that nested call does nothing.
						this._TFACTURA.Entity = null;
						previousValue.TCARGOABONO.Remove(this);
					}
					this._TFACTURA.Entity = value;
					if ((value != null))
					{
						value.TCARGOABONO.Add(this);
						// Written to the field, not through CIDCARGO, whose setter would throw now
						// that the reference has a value, and no changed event is raised for
						// CIDCARGO. For example, a TFACTURA whose CIDFACTURA is 42 at this moment
						// makes _CIDCARGO 42; a later change to that id is not copied.
						this._CIDCARGO = value.CIDFACTURA;
					}
					else
					{
						// Detaching resets the key to 0.
						this._CIDCARGO = default(int);
					}
					this.SendPropertyChanged("TFACTURA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPAGO_TCARGOABONO", Storage="_TPAGO", ThisKey="CIDABONO", OtherKey="CIDPAGO", IsForeignKey=true)]
		public TPAGO TPAGO
		{
			get
			{
				return this._TPAGO.Entity;
			}
			set
			{
				TPAGO previousValue = this._TPAGO.Entity;
				// TPAGO follows the same steps as TFACTURA, with the key taken from CIDPAGO.
				if (((previousValue != value) 
							|| (this._TPAGO.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TPAGO.Entity = null;
						previousValue.TCARGOABONO.Remove(this);
					}
					this._TPAGO.Entity = value;
					if ((value != null))
					{
						value.TCARGOABONO.Add(this);
						// Bypasses the throwing CIDABONO setter; a TPAGO with CIDPAGO 7 sets
						// _CIDABONO to 7, or 0 when value is null.
						this._CIDABONO = value.CIDPAGO;
					}
					else
					{
						this._CIDABONO = default(int);
					}
					this.SendPropertyChanged("TPAGO");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised only when there are subscribers.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call carries the name of the property that just changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
