/*
 * Maps rows of the dbo.TPRECIOVENTAMONEDA and dbo.TPRESUPUESTO tables to objects for LINQ to SQL,
 * whose Column attributes tie each public property to a private Storage field and a database type.
 * Every column setter follows one order: skip if the value is unchanged, call the partial Changing
 * hook with the new value, raise PropertyChanging, store the field, raise PropertyChanged with the
 * property name, then call the partial Changed hook. The first class also holds a TMONEDA
 * reference and keeps its CIDMONEDA key in step with that reference. The second class has plain
 * columns only. Warning 1591, a missing XML comment on a public member, is silenced until the
 * restore at the end.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPRECIOVENTAMONEDA")]
	public partial class TPRECIOVENTAMONEDA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise in
		/// this class. A set therefore allocates no event args, and listeners cannot tell from the
		/// args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. The database assigns it, and AutoSync.OnInsert reads it back after
		/// insert, so a new object holds 0 until it is submitted.
		/// </summary>
		private int _CIDPRECIOVENTAMONEDA;

		private int _CTIPO;

		/// <summary>
		/// The column is NVarChar(36) and rejects null, but the field starts as null on a new
		/// object, so a value must be set before the row is inserted.
		/// </summary>
		private string _CCODIGOGLOBALPRODUCTOSERVICIO;

		/// <summary>
		/// Key that matches TMONEDA.CIDMONEDA. The TMONEDA setter writes this field directly,
		/// bypassing the CIDMONEDA setter and its events.
		/// </summary>
		private int _CIDMONEDA;

		/// <summary>
		/// Fifteen price columns follow, all Float NOT NULL mapped to double; each is 0 on a new
		/// object until set or loaded.
		/// </summary>
		private double _CPRECIO1;

		private double _CPRECIO2;

		private double _CPRECIO3;

		private double _CPRECIO4;

		private double _CPRECIO5;

		private double _CPRECIO6;

		private double _CPRECIO7;

		private double _CPRECIO8;

		private double _CPRECIO9;

		private double _CPRECIO10;

		private double _CPRECIO11;

		private double _CPRECIO12;

		private double _CPRECIO13;

		private double _CPRECIO14;

		private double _CPRECIO15;

		/// <summary>
		/// Holds the related TMONEDA row. HasLoadedOrAssignedValue reports whether it was loaded or
		/// set, and that flag decides whether CIDMONEDA may still be changed directly.
		/// </summary>
		private EntityRef<TMONEDA> _TMONEDA;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks. When no other part of the class implements one, its calls are removed at
		/// compile time and cost nothing. Changing hooks receive the new value before it is stored,
		/// so an implementation can check it or throw before any event fires.
		/// </summary>
		partial void OnCreated();
		partial void OnCIDPRECIOVENTAMONEDAChanging(int value);
		partial void OnCIDPRECIOVENTAMONEDAChanged();
		partial void OnCTIPOChanging(int value);
		partial void OnCTIPOChanged();
		partial void OnCCODIGOGLOBALPRODUCTOSERVICIOChanging(string value);
		partial void OnCCODIGOGLOBALPRODUCTOSERVICIOChanged();
		partial void OnCIDMONEDAChanging(int value);
		partial void OnCIDMONEDAChanged();
		partial void OnCPRECIO1Changing(double value);
		partial void OnCPRECIO1Changed();
		partial void OnCPRECIO2Changing(double value);
		partial void OnCPRECIO2Changed();
		partial void OnCPRECIO3Changing(double value);
		partial void OnCPRECIO3Changed();
		partial void OnCPRECIO4Changing(double value);
		partial void OnCPRECIO4Changed();
		partial void OnCPRECIO5Changing(double value);
		partial void OnCPRECIO5Changed();
		partial void OnCPRECIO6Changing(double value);
		partial void OnCPRECIO6Changed();
		partial void OnCPRECIO7Changing(double value);
		partial void OnCPRECIO7Changed();
		partial void OnCPRECIO8Changing(double value);
		partial void OnCPRECIO8Changed();
		partial void OnCPRECIO9Changing(double value);
		partial void OnCPRECIO9Changed();
		partial void OnCPRECIO10Changing(double value);
		partial void OnCPRECIO10Changed();
		partial void OnCPRECIO11Changing(double value);
		partial void OnCPRECIO11Changed();
		partial void OnCPRECIO12Changing(double value);
		partial void OnCPRECIO12Changed();
		partial void OnCPRECIO13Changing(double value);
		partial void OnCPRECIO13Changed();
		partial void OnCPRECIO14Changing(double value);
		partial void OnCPRECIO14Changed();
		partial void OnCPRECIO15Changing(double value);
		partial void OnCPRECIO15Changed();
		#endregion

		public TPRECIOVENTAMONEDA()
		{
			// Starts with an empty reference, nothing loaded or assigned, so CIDMONEDA can be set
			// freely until TMONEDA is assigned. OnCreated runs last, after the fields are ready.
			this._TMONEDA = default(EntityRef<TMONEDA>);
			OnCreated();
		}

		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave this column out of the INSERT and take the value
		/// the database produces.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRECIOVENTAMONEDA", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDPRECIOVENTAMONEDA
		{
			get
			{
				return this._CIDPRECIOVENTAMONEDA;
			}
			set
			{
				// Setting the current value again does nothing. No hook runs, no event fires, and
				// the change tracker sees no change.
				if ((this._CIDPRECIOVENTAMONEDA != value))
				{
					this.OnCIDPRECIOVENTAMONEDAChanging(value);
					// PropertyChanging is raised before the field is written, so a listener such
					// as the DataContext change tracker can still read the old values.
					this.SendPropertyChanging();
					this._CIDPRECIOVENTAMONEDA = value;
					this.SendPropertyChanged("CIDPRECIOVENTAMONEDA");
					this.OnCIDPRECIOVENTAMONEDAChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPO", DbType="Int NOT NULL")]
		public int CTIPO
		{
			get
			{
				return this._CTIPO;
			}
			set
			{
				if ((this._CTIPO != value))
				{
					this.OnCTIPOChanging(value);
					this.SendPropertyChanging();
					this._CTIPO = value;
					this.SendPropertyChanged("CTIPO");
					this.OnCTIPOChanged();
				}
			}
		}

		/// <summary>
		/// CanBeNull=false marks the property as non-nullable in the mapping, matching the NOT NULL
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBALPRODUCTOSERVICIO", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBALPRODUCTOSERVICIO
		{
			get
			{
				return this._CCODIGOGLOBALPRODUCTOSERVICIO;
			}
			set
			{
				// The string != operator compares contents, so assigning a different instance
				// holding the same text is treated as no change.
				if ((this._CCODIGOGLOBALPRODUCTOSERVICIO != value))
				{
					this.OnCCODIGOGLOBALPRODUCTOSERVICIOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBALPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CCODIGOGLOBALPRODUCTOSERVICIO");
					this.OnCCODIGOGLOBALPRODUCTOSERVICIOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMONEDA", DbType="Int NOT NULL")]
		public int CIDMONEDA
		{
			get
			{
				return this._CIDMONEDA;
			}
			set
			{
				if ((this._CIDMONEDA != value))
				{
					// Once a TMONEDA is loaded or assigned, changing the key directly throws
					// ForeignKeyReferenceAlreadyHasValueException. Example: after row.TMONEDA = m
					// with m.CIDMONEDA 2, setting row.CIDMONEDA = 3 throws, while row.CIDMONEDA =
					// 2 is skipped by the equality check above. To move the row to another
					// currency, assign the TMONEDA property instead.
					if (this._TMONEDA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDMONEDAChanging(value);
					this.SendPropertyChanging();
					this._CIDMONEDA = value;
					this.SendPropertyChanged("CIDMONEDA");
					this.OnCIDMONEDAChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO1", DbType="Float NOT NULL")]
		public double CPRECIO1
		{
			get
			{
				return this._CPRECIO1;
			}
			set
			{
				// With doubles, NaN != NaN is true, so assigning NaN over NaN still runs the hooks
				// and raises both events.
				if ((this._CPRECIO1 != value))
				{
					this.OnCPRECIO1Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO1 = value;
					this.SendPropertyChanged("CPRECIO1");
					this.OnCPRECIO1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO2", DbType="Float NOT NULL")]
		public double CPRECIO2
		{
			get
			{
				return this._CPRECIO2;
			}
			set
			{
				if ((this._CPRECIO2 != value))
				{
					this.OnCPRECIO2Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO2 = value;
					this.SendPropertyChanged("CPRECIO2");
					this.OnCPRECIO2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO3", DbType="Float NOT NULL")]
		public double CPRECIO3
		{
			get
			{
				return this._CPRECIO3;
			}
			set
			{
				if ((this._CPRECIO3 != value))
				{
					this.OnCPRECIO3Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO3 = value;
					this.SendPropertyChanged("CPRECIO3");
					this.OnCPRECIO3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO4", DbType="Float NOT NULL")]
		public double CPRECIO4
		{
			get
			{
				return this._CPRECIO4;
			}
			set
			{
				if ((this._CPRECIO4 != value))
				{
					this.OnCPRECIO4Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO4 = value;
					this.SendPropertyChanged("CPRECIO4");
					this.OnCPRECIO4Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO5", DbType="Float NOT NULL")]
		public double CPRECIO5
		{
			get
			{
				return this._CPRECIO5;
			}
			set
			{
				if ((this._CPRECIO5 != value))
				{
					this.OnCPRECIO5Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO5 = value;
					this.SendPropertyChanged("CPRECIO5");
					this.OnCPRECIO5Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO6", DbType="Float NOT NULL")]
		public double CPRECIO6
		{
			get
			{
				return this._CPRECIO6;
			}
			set
			{
				if ((this._CPRECIO6 != value))
				{
					this.OnCPRECIO6Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO6 = value;
					this.SendPropertyChanged("CPRECIO6");
					this.OnCPRECIO6Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO7", DbType="Float NOT NULL")]
		public double CPRECIO7
		{
			get
			{
				return this._CPRECIO7;
			}
			set
			{
				if ((this._CPRECIO7 != value))
				{
					this.OnCPRECIO7Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO7 = value;
					this.SendPropertyChanged("CPRECIO7");
					this.OnCPRECIO7Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO8", DbType="Float NOT NULL")]
		public double CPRECIO8
		{
			get
			{
				return this._CPRECIO8;
			}
			set
			{
				if ((this._CPRECIO8 != value))
				{
					this.OnCPRECIO8Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO8 = value;
					this.SendPropertyChanged("CPRECIO8");
					this.OnCPRECIO8Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO9", DbType="Float NOT NULL")]
		public double CPRECIO9
		{
			get
			{
				return this._CPRECIO9;
			}
			set
			{
				if ((this._CPRECIO9 != value))
				{
					this.OnCPRECIO9Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO9 = value;
					this.SendPropertyChanged("CPRECIO9");
					this.OnCPRECIO9Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO10", DbType="Float NOT NULL")]
		public double CPRECIO10
		{
			get
			{
				return this._CPRECIO10;
			}
			set
			{
				// Price columns 10 to 15 repeat the same check, hooks and event order as CPRECIO1,
				// each under its own name.
				if ((this._CPRECIO10 != value))
				{
					this.OnCPRECIO10Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO10 = value;
					this.SendPropertyChanged("CPRECIO10");
					this.OnCPRECIO10Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO11", DbType="Float NOT NULL")]
		public double CPRECIO11
		{
			get
			{
				return this._CPRECIO11;
			}
			set
			{
				if ((this._CPRECIO11 != value))
				{
					this.OnCPRECIO11Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO11 = value;
					this.SendPropertyChanged("CPRECIO11");
					this.OnCPRECIO11Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO12", DbType="Float NOT NULL")]
		public double CPRECIO12
		{
			get
			{
				return this._CPRECIO12;
			}
			set
			{
				if ((this._CPRECIO12 != value))
				{
					this.OnCPRECIO12Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO12 = value;
					this.SendPropertyChanged("CPRECIO12");
					this.OnCPRECIO12Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO13", DbType="Float NOT NULL")]
		public double CPRECIO13
		{
			get
			{
				return this._CPRECIO13;
			}
			set
			{
				if ((this._CPRECIO13 != value))
				{
					this.OnCPRECIO13Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO13 = value;
					this.SendPropertyChanged("CPRECIO13");
					this.OnCPRECIO13Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO14", DbType="Float NOT NULL")]
		public double CPRECIO14
		{
			get
			{
				return this._CPRECIO14;
			}
			set
			{
				if ((this._CPRECIO14 != value))
				{
					this.OnCPRECIO14Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO14 = value;
					this.SendPropertyChanged("CPRECIO14");
					this.OnCPRECIO14Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPRECIO15", DbType="Float NOT NULL")]
		public double CPRECIO15
		{
			get
			{
				return this._CPRECIO15;
			}
			set
			{
				if ((this._CPRECIO15 != value))
				{
					this.OnCPRECIO15Changing(value);
					this.SendPropertyChanging();
					this._CPRECIO15 = value;
					this.SendPropertyChanged("CPRECIO15");
					this.OnCPRECIO15Changed();
				}
			}
		}

		/// <summary>
		/// Pairs this row's CIDMONEDA with TMONEDA.CIDMONEDA. IsForeignKey marks this side as the
		/// one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TMONEDA_TPRECIOVENTAMONEDA", Storage="_TMONEDA", ThisKey="CIDMONEDA", OtherKey="CIDMONEDA", IsForeignKey=true)]
		public TMONEDA TMONEDA
		{
			get
			{
				return this._TMONEDA.Entity;
			}
			set
			{
				TMONEDA previousValue = this._TMONEDA.Entity;
				// The second condition lets the first assignment run even when the value equals
				// the current null, so assigning null to a fresh object still marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._TMONEDA.HasLoadedOrAssignedValue == false)))
				{
					// A single PropertyChanging is raised for the whole switch, covering both the
					// reference and the key field changed below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. A re-entrant call to this setter
						// with null during Remove then finds previousValue null and the reference
						// already assigned, so it does nothing.
						this._TMONEDA.Entity = null;
						previousValue.TPRECIOVENTAMONEDA.Remove(this);
					}
					this._TMONEDA.Entity = value;
					if ((value != null))
					{
						// The row joins the new parent's collection, and the parent's key is
						// copied straight into the field. Going through the CIDMONEDA setter here
						// would throw, because the reference now counts as assigned. Example:
						// assigning m with CIDMONEDA 5 leaves _CIDMONEDA at 5 without a CIDMONEDA
						// event.
						value.TPRECIOVENTAMONEDA.Add(this);
						this._CIDMONEDA = value.CIDMONEDA;
					}
					else
					{
						// Clearing the reference resets the key to 0. Only the TMONEDA change is
						// announced, not a CIDMONEDA change.
						this._CIDMONEDA = default(int);
					}
					this.SendPropertyChanged("TMONEDA");
				}
			}
		}
		
		/// <summary>
		/// Raised before a property is stored, always with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column or the TMONEDA reference is stored, carrying that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. It is virtual, so a derived class can replace
		/// how the event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args for each call so handlers receive the exact property name given by the
		/// setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPRESUPUESTO")]
	public partial class TPRESUPUESTO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name args as in the first class, used by every PropertyChanging raise
		/// here.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. It is filled in from the database after insert and is 0 before
		/// that.
		/// </summary>
		private int _CIDPRESUPUESTO;

		/// <summary>
		/// Integer column with no range check in this class, so any int is accepted; checks would
		/// go in the partial OnCEJERCICIOChanging hook.
		/// </summary>
		private int _CEJERCICIO;

		/// <summary>
		/// Ten period columns follow, each Float NOT NULL mapped to double and 0 on a new object.
		/// </summary>
		private double _CPERIODO1;

		private double _CPERIODO2;

		private double _CPERIODO3;

		private double _CPERIODO4;

		private double _CPERIODO5;

		private double _CPERIODO6;

		private double _CPERIODO7;

		private double _CPERIODO8;

		private double _CPERIODO9;

		private double _CPERIODO10;

		/// <summary>
		/// This and the next key are plain integers with no association in this class. Unlike
		/// CIDMONEDA, nothing stops them from changing after load.
		/// </summary>
		private int _CIDTIPODOCUMENTO;

		private int _CTABLADOCUMENTO;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCIDPRESUPUESTOChanging(int value);
		partial void OnCIDPRESUPUESTOChanged();
		partial void OnCEJERCICIOChanging(int value);
		partial void OnCEJERCICIOChanged();
		partial void OnCPERIODO1Changing(double value);
		partial void OnCPERIODO1Changed();
		partial void OnCPERIODO2Changing(double value);
		partial void OnCPERIODO2Changed();
		partial void OnCPERIODO3Changing(double value);
		partial void OnCPERIODO3Changed();
		partial void OnCPERIODO4Changing(double value);
		partial void OnCPERIODO4Changed();
		partial void OnCPERIODO5Changing(double value);
		partial void OnCPERIODO5Changed();
		partial void OnCPERIODO6Changing(double value);
		partial void OnCPERIODO6Changed();
		partial void OnCPERIODO7Changing(double value);
		partial void OnCPERIODO7Changed();
		partial void OnCPERIODO8Changing(double value);
		partial void OnCPERIODO8Changed();
		partial void OnCPERIODO9Changing(double value);
		partial void OnCPERIODO9Changed();
		partial void OnCPERIODO10Changing(double value);
		partial void OnCPERIODO10Changed();
		partial void OnCIDTIPODOCUMENTOChanging(int value);
		partial void OnCIDTIPODOCUMENTOChanged();
		partial void OnCTABLADOCUMENTOChanging(int value);
		partial void OnCTABLADOCUMENTOChanged();
		#endregion

		/// <summary>
		/// There is no reference to reset, so construction only calls the OnCreated hook.
		/// </summary>
		public TPRESUPUESTO()
		{
			OnCreated();
		}

		/// <summary>
		/// AutoSync.OnInsert copies the identity value back into this property once the insert
		/// succeeds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRESUPUESTO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDPRESUPUESTO
		{
			get
			{
				return this._CIDPRESUPUESTO;
			}
			set
			{
				if ((this._CIDPRESUPUESTO != value))
				{
					this.OnCIDPRESUPUESTOChanging(value);
					this.SendPropertyChanging();
					this._CIDPRESUPUESTO = value;
					this.SendPropertyChanged("CIDPRESUPUESTO");
					this.OnCIDPRESUPUESTOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEJERCICIO", DbType="Int NOT NULL")]
		public int CEJERCICIO
		{
			get
			{
				return this._CEJERCICIO;
			}
			set
			{
				// Equal values are skipped, so reassigning the loaded value does not mark the row
				// as changed.
				if ((this._CEJERCICIO != value))
				{
					this.OnCEJERCICIOChanging(value);
					this.SendPropertyChanging();
					this._CEJERCICIO = value;
					this.SendPropertyChanged("CEJERCICIO");
					this.OnCEJERCICIOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO1", DbType="Float NOT NULL")]
		public double CPERIODO1
		{
			get
			{
				return this._CPERIODO1;
			}
			set
			{
				// As with the prices, NaN never equals itself, so assigning NaN always counts as a
				// change.
				if ((this._CPERIODO1 != value))
				{
					this.OnCPERIODO1Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO1 = value;
					this.SendPropertyChanged("CPERIODO1");
					this.OnCPERIODO1Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO2", DbType="Float NOT NULL")]
		public double CPERIODO2
		{
			get
			{
				return this._CPERIODO2;
			}
			set
			{
				if ((this._CPERIODO2 != value))
				{
					this.OnCPERIODO2Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO2 = value;
					this.SendPropertyChanged("CPERIODO2");
					this.OnCPERIODO2Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO3", DbType="Float NOT NULL")]
		public double CPERIODO3
		{
			get
			{
				return this._CPERIODO3;
			}
			set
			{
				if ((this._CPERIODO3 != value))
				{
					this.OnCPERIODO3Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO3 = value;
					this.SendPropertyChanged("CPERIODO3");
					this.OnCPERIODO3Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO4", DbType="Float NOT NULL")]
		public double CPERIODO4
		{
			get
			{
				return this._CPERIODO4;
			}
			set
			{
				if ((this._CPERIODO4 != value))
				{
					this.OnCPERIODO4Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO4 = value;
					this.SendPropertyChanged("CPERIODO4");
					this.OnCPERIODO4Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO5", DbType="Float NOT NULL")]
		public double CPERIODO5
		{
			get
			{
				return this._CPERIODO5;
			}
			set
			{
				if ((this._CPERIODO5 != value))
				{
					this.OnCPERIODO5Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO5 = value;
					this.SendPropertyChanged("CPERIODO5");
					this.OnCPERIODO5Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO6", DbType="Float NOT NULL")]
		public double CPERIODO6
		{
			get
			{
				return this._CPERIODO6;
			}
			set
			{
				if ((this._CPERIODO6 != value))
				{
					this.OnCPERIODO6Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO6 = value;
					this.SendPropertyChanged("CPERIODO6");
					this.OnCPERIODO6Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO7", DbType="Float NOT NULL")]
		public double CPERIODO7
		{
			get
			{
				return this._CPERIODO7;
			}
			set
			{
				if ((this._CPERIODO7 != value))
				{
					this.OnCPERIODO7Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO7 = value;
					this.SendPropertyChanged("CPERIODO7");
					this.OnCPERIODO7Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO8", DbType="Float NOT NULL")]
		public double CPERIODO8
		{
			get
			{
				return this._CPERIODO8;
			}
			set
			{
				if ((this._CPERIODO8 != value))
				{
					this.OnCPERIODO8Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO8 = value;
					this.SendPropertyChanged("CPERIODO8");
					this.OnCPERIODO8Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO9", DbType="Float NOT NULL")]
		public double CPERIODO9
		{
			get
			{
				return this._CPERIODO9;
			}
			set
			{
				if ((this._CPERIODO9 != value))
				{
					this.OnCPERIODO9Changing(value);
					this.SendPropertyChanging();
					this._CPERIODO9 = value;
					this.SendPropertyChanged("CPERIODO9");
					this.OnCPERIODO9Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERIODO10", DbType="Float NOT NULL")]
		public double CPERIODO10
		{
			get
			{
				return this._CPERIODO10;
			}
			set
			{
				if ((this._CPERIODO10 != value))
				{
					this.OnCPERIODO10Changing(value);
					// The event is raised before the store, so a tracker can record the old period
					// value first.
					this.SendPropertyChanging();
					this._CPERIODO10 = value;
					this.SendPropertyChanged("CPERIODO10");
					this.OnCPERIODO10Changed();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPODOCUMENTO", DbType="Int NOT NULL")]
		public int CIDTIPODOCUMENTO
		{
			get
			{
				return this._CIDTIPODOCUMENTO;
			}
			set
			{
				if ((this._CIDTIPODOCUMENTO != value))
				{
					// The hook sees the new value before anything is stored or announced.
					this.OnCIDTIPODOCUMENTOChanging(value);
					this.SendPropertyChanging();
					this._CIDTIPODOCUMENTO = value;
					this.SendPropertyChanged("CIDTIPODOCUMENTO");
					this.OnCIDTIPODOCUMENTOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTABLADOCUMENTO", DbType="Int NOT NULL")]
		public int CTABLADOCUMENTO
		{
			get
			{
				return this._CTABLADOCUMENTO;
			}
			set
			{
				if ((this._CTABLADOCUMENTO != value))
				{
					// Like every setter here, it does not touch any other column.
					this.OnCTABLADOCUMENTOChanging(value);
					this.SendPropertyChanging();
					this._CTABLADOCUMENTO = value;
					this.SendPropertyChanged("CTABLADOCUMENTO");
					this.OnCTABLADOCUMENTOChanged();
				}
			}
		}

		/// <summary>
		/// Raised before a column is stored, with the shared empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column is stored, named after the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing without subscribers. It is virtual so a derived class can override how the
		/// event is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New args are created per call, carrying the name passed by the setter.
		/// </summary>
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
