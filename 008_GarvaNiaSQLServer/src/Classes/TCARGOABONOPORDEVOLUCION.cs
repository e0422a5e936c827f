/*
 * Maps dbo.TCARGOABONOPORDEVOLUCION rows, each tying one TFACTURA through CIDCARGO to one
 * TNOTADEVOLUCION through CIDABONO, with a date, amounts and tax figures. Scalar setters raise the
 * changing event, store the value and raise the changed event, but only for a value that differs.
 * The two reference setters update both sides: they take this object out of the old parent's
 * TCARGOABONOPORDEVOLUCION collection, put it into the new parent's and copy that parent's key
 * into the foreign-key field. After a reference is loaded or assigned, its key field refuses
 * direct changes.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCARGOABONOPORDEVOLUCION")]
	public class TCARGOABONOPORDEVOLUCION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single instance with no property name, reused for every changing notification from
		/// this class.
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

		private EntityRef<TFACTURA> _TFACTURA;
		
		private EntityRef<TNOTADEVOLUCION> _TNOTADEVOLUCION;
		
		public TCARGOABONOPORDEVOLUCION()
		{
			// Neither reference starts loaded or assigned, so until a parent is attached the key
			// setters accept direct values.
			this._TFACTURA = default(EntityRef<TFACTURA>);
			this._TNOTADEVOLUCION = default(EntityRef<TNOTADEVOLUCION>);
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
					// Direct edits of CIDCARGO are refused once TFACTURA is loaded or assigned,
					// keeping the key equal to that parent's CIDFACTURA.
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
					// Likewise CIDABONO is locked once TNOTADEVOLUCION is loaded or assigned.
					if (this._TNOTADEVOLUCION.HasLoadedOrAssignedValue)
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
		/// NOT NULL DateTime: the default DateTime.MinValue lies outside the SQL datetime range, so
		/// CFECHA and CTIMESTAMP must be set before insert.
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
		/// The != test treats 0.0 and -0.0 as equal, so switching between them raises no events and
		/// keeps the old field value.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TFACTURA_TCARGOABONOPORDEVOLUCION", Storage="_TFACTURA", ThisKey="CIDCARGO", OtherKey="CIDFACTURA", IsForeignKey=true)]
		public TFACTURA TFACTURA
		{
			get
			{
				return this._TFACTURA.Entity;
			}
			set
			{
				TFACTURA previousValue = this._TFACTURA.Entity;
				// The body also runs for an unchanged value while the reference is still
				// untouched, so setting null on a new object marks it as assigned and leaves
				// CIDCARGO at 0.
				if (((previousValue != value) 
							|| (this._TFACTURA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Emptying the reference first means a nested set to null, coming back
						// from Remove, sees no difference and an already assigned reference, and
						// returns without doing anything.
						this._TFACTURA.Entity = null;
						previousValue.TCARGOABONOPORDEVOLUCION.Remove(this);
					}
					this._TFACTURA.Entity = value;
					if ((value != null))
					{
						value.TCARGOABONOPORDEVOLUCION.Add(this);
						// Stored in the field directly because the CIDCARGO setter would now
						// throw; no changed event is raised for CIDCARGO. A TFACTURA with
						// CIDFACTURA 15 at this moment gives _CIDCARGO 15.
						this._CIDCARGO = value.CIDFACTURA;
					}
					else
					{
						// With no parent, the key falls back to 0.
						this._CIDCARGO = default(int);
					}
					this.SendPropertyChanged("TFACTURA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TNOTADEVOLUCION_TCARGOABONOPORDEVOLUCION", Storage="_TNOTADEVOLUCION", ThisKey="CIDABONO", OtherKey="CIDNOTADEVOLUCION", IsForeignKey=true)]
		public TNOTADEVOLUCION TNOTADEVOLUCION
		{
			get
			{
				return this._TNOTADEVOLUCION.Entity;
			}
			set
			{
				TNOTADEVOLUCION previousValue = this._TNOTADEVOLUCION.Entity;
				// Mirrors the TFACTURA setter for the return-note side, using CIDNOTADEVOLUCION as
				// the key.
				if (((previousValue != value) 
							|| (this._TNOTADEVOLUCION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TNOTADEVOLUCION.Entity = null;
						previousValue.TCARGOABONOPORDEVOLUCION.Remove(this);
					}
					this._TNOTADEVOLUCION.Entity = value;
					if ((value != null))
					{
						value.TCARGOABONOPORDEVOLUCION.Add(this);
						// A TNOTADEVOLUCION with CIDNOTADEVOLUCION 3 sets _CIDABONO to 3, copied
						// once at assignment and not tracked afterwards.
						this._CIDABONO = value.CIDNOTADEVOLUCION;
					}
					else
					{
						this._CIDABONO = default(int);
					}
					this.SendPropertyChanged("TNOTADEVOLUCION");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Skipped when nothing is subscribed.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call builds fresh args naming the property that changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
