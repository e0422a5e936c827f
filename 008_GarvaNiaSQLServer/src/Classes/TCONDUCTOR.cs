/*
 * Maps each row of the dbo.TCONDUCTOR table to an object that LINQ to SQL can load, track and save
 * through a DataContext. Each column property reads and writes a private backing field named by
 * its Storage setting, and every setter follows one order: return if the value is unchanged, call
 * the partial Changing hook, raise PropertyChanging, assign the field, raise PropertyChanged, call
 * the partial Changed hook. The change tracker listens to PropertyChanging to learn that the
 * entity is about to become dirty, so that event must fire before the field is written. The
 * TDIRECCION association and the CIDDIRECCION key column share state. Setting the association
 * rewrites the key field and keeps the related row's TCONDUCTOR collection in step, while changing
 * the key after the association has a value throws.
 */
namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCONDUCTOR")]
	public partial class TCONDUCTOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name is passed on every PropertyChanging
		/// event. Listeners therefore learn only that some property of this entity is about to
		/// change, not which one, and no allocation happens per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key. The database assigns the value on insert,
		/// and AutoSync.OnInsert copies it back here after SubmitChanges, so a new entity holds 0
		/// until then.
		/// </summary>
		private int _CID;
		
		private string _CCODIGOGLOBAL;
		
		private string _CCODIGOCONDUCTOR;
		
		private string _CNOMBRECORTOCONDUCTOR;
		
		private string _CNOMBRECOMPLETOCONDUCTOR;
		
		private string _CTIPOCONDUCTOR;
		
		private string _CRFCCONDUCTOR;
		
		private bool _CESCONDUCTORACTIVO;
		
		private bool _CESCONDUCTOREXTERNO;
		
		private System.DateTime _CFECHAALTA;
		
		private System.DateTime _CFECHABAJA;
		
		private System.DateTime _CTIMESTAMP;
		
		private System.Nullable<int> _CIDDIRECCION;
		
		private string _CLICENCIACONDUCIR;
		
		private string _CRESIDENCIAFISCAL;
		
		private string _CNUMIDTRIBUTARIA;
		
		private string _CCAMPOADICIONAL1;
		
		private string _CCAMPOADICIONAL2;
		
		private string _CCAMPOADICIONAL3;
		
		private string _CCAMPOADICIONAL4;
		
		private string _CCAMPOADICIONAL5;
		
		private string _CCAMPOADICIONAL6;
		
		private string _CCAMPOADICIONAL7;
		
		private string _CCAMPOADICIONAL8;
		
		private string _CCAMPOADICIONAL9;
		
		private string _CCAMPOADICIONAL10;
		
		/// <summary>
		/// Like the other bool fields, this starts as false on a new object, which is what gets
		/// written to its Bit NOT NULL column unless it is set.
		/// </summary>
		private bool _CIGNORARDIRECCIONXML;
		
		/// <summary>
		/// Holds the related TDIRECCION row, which is loaded on first read when deferred loading is
		/// on. HasLoadedOrAssignedValue tells whether it has been loaded or set yet, and both the
		/// CIDDIRECCION and TDIRECCION setters check it.
		/// </summary>
		private EntityRef<TDIRECCION> _TDIRECCION;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks with no body here. C# drops calls to any partial method that no other part
		/// of this class implements, so unused hooks cost nothing. OnLoaded runs after LINQ to SQL
		/// materializes a row.
		/// </summary>
		partial void OnLoaded();
		/// <summary>
		/// LINQ to SQL calls this during SubmitChanges with the insert, update or delete action
		/// about to be applied. Throwing from an implementation aborts the submit.
		/// </summary>
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		/// <summary>
		/// Each Changing hook receives the incoming value while the field still holds the old one,
		/// and each Changed hook runs after the field and PropertyChanged are updated.
		/// </summary>
		partial void OnCIDChanging(int value);
		partial void OnCIDChanged();
		partial void OnCCODIGOGLOBALChanging(string value);
		partial void OnCCODIGOGLOBALChanged();
		partial void OnCCODIGOCONDUCTORChanging(string value);
		partial void OnCCODIGOCONDUCTORChanged();
		partial void OnCNOMBRECORTOCONDUCTORChanging(string value);
		partial void OnCNOMBRECORTOCONDUCTORChanged();
		partial void OnCNOMBRECOMPLETOCONDUCTORChanging(string value);
		partial void OnCNOMBRECOMPLETOCONDUCTORChanged();
		partial void OnCTIPOCONDUCTORChanging(string value);
		partial void OnCTIPOCONDUCTORChanged();
		partial void OnCRFCCONDUCTORChanging(string value);
		partial void OnCRFCCONDUCTORChanged();
		partial void OnCESCONDUCTORACTIVOChanging(bool value);
		partial void OnCESCONDUCTORACTIVOChanged();
		partial void OnCESCONDUCTOREXTERNOChanging(bool value);
		partial void OnCESCONDUCTOREXTERNOChanged();
		partial void OnCFECHAALTAChanging(System.DateTime value);
		partial void OnCFECHAALTAChanged();
		partial void OnCFECHABAJAChanging(System.DateTime value);
		partial void OnCFECHABAJAChanged();
		partial void OnCTIMESTAMPChanging(System.DateTime value);
		partial void OnCTIMESTAMPChanged();
		partial void OnCIDDIRECCIONChanging(System.Nullable<int> value);
		partial void OnCIDDIRECCIONChanged();
		partial void OnCLICENCIACONDUCIRChanging(string value);
		partial void OnCLICENCIACONDUCIRChanged();
		partial void OnCRESIDENCIAFISCALChanging(string value);
		partial void OnCRESIDENCIAFISCALChanged();
		partial void OnCNUMIDTRIBUTARIAChanging(string value);
		partial void OnCNUMIDTRIBUTARIAChanged();
		partial void OnCCAMPOADICIONAL1Changing(string value);
		partial void OnCCAMPOADICIONAL1Changed();
		partial void OnCCAMPOADICIONAL2Changing(string value);
		partial void OnCCAMPOADICIONAL2Changed();
		partial void OnCCAMPOADICIONAL3Changing(string value);
		partial void OnCCAMPOADICIONAL3Changed();
		partial void OnCCAMPOADICIONAL4Changing(string value);
		partial void OnCCAMPOADICIONAL4Changed();
		partial void OnCCAMPOADICIONAL5Changing(string value);
		partial void OnCCAMPOADICIONAL5Changed();
		partial void OnCCAMPOADICIONAL6Changing(string value);
		partial void OnCCAMPOADICIONAL6Changed();
		partial void OnCCAMPOADICIONAL7Changing(string value);
		partial void OnCCAMPOADICIONAL7Changed();
		partial void OnCCAMPOADICIONAL8Changing(string value);
		partial void OnCCAMPOADICIONAL8Changed();
		partial void OnCCAMPOADICIONAL9Changing(string value);
		partial void OnCCAMPOADICIONAL9Changed();
		partial void OnCCAMPOADICIONAL10Changing(string value);
		partial void OnCCAMPOADICIONAL10Changed();
		partial void OnCIGNORARDIRECCIONXMLChanging(bool value);
		partial void OnCIGNORARDIRECCIONXMLChanged();
		#endregion
		
		/// <summary>
		/// Starts the association empty, with nothing loaded or assigned, and calls OnCreated last
		/// so that a hook implementation sees a fully initialized object.
		/// </summary>
		public TCONDUCTOR()
		{
			this._TDIRECCION = default(EntityRef<TDIRECCION>);
			OnCreated();
		}
		
		/// <summary>
		/// Because Storage names the field, LINQ to SQL writes loaded values straight into _CID.
		/// Loading a row therefore runs no setter, hook or change event. The same holds for every
		/// column below.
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
				// An assignment of an equal value does nothing, so it raises no events and does
				// not mark the entity as changed. For strings, != compares contents, not
				// references.
				if ((this._CID != value))
				{
					this.OnCIDChanging(value);
					// Must run before the field is written, because the DataContext's tracker
					// responds to this event while the old value is still in place.
					this.SendPropertyChanging();
					this._CID = value;
					this.SendPropertyChanged("CID");
					this.OnCIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is declared non-nullable and at most 36 characters. The setter itself accepts
		/// any string, so those limits are met only when the row is sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOGLOBAL", DbType="NVarChar(36) NOT NULL", CanBeNull=false)]
		public string CCODIGOGLOBAL
		{
			get
			{
				return this._CCODIGOGLOBAL;
			}
			set
			{
				if ((this._CCODIGOGLOBAL != value))
				{
					this.OnCCODIGOGLOBALChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
					this.OnCCODIGOGLOBALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOCONDUCTOR", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string CCODIGOCONDUCTOR
		{
			get
			{
				return this._CCODIGOCONDUCTOR;
			}
			set
			{
				if ((this._CCODIGOCONDUCTOR != value))
				{
					this.OnCCODIGOCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOCONDUCTOR = value;
					this.SendPropertyChanged("CCODIGOCONDUCTOR");
					this.OnCCODIGOCONDUCTORChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the NOT NULL columns, this column accepts null, and a new object leaves it null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECORTOCONDUCTOR", DbType="NVarChar(400)")]
		public string CNOMBRECORTOCONDUCTOR
		{
			get
			{
				return this._CNOMBRECORTOCONDUCTOR;
			}
			set
			{
				if ((this._CNOMBRECORTOCONDUCTOR != value))
				{
					this.OnCNOMBRECORTOCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRECORTOCONDUCTOR = value;
					this.SendPropertyChanged("CNOMBRECORTOCONDUCTOR");
					this.OnCNOMBRECORTOCONDUCTORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMPLETOCONDUCTOR", DbType="NVarChar(400)")]
		public string CNOMBRECOMPLETOCONDUCTOR
		{
			get
			{
				return this._CNOMBRECOMPLETOCONDUCTOR;
			}
			set
			{
				if ((this._CNOMBRECOMPLETOCONDUCTOR != value))
				{
					this.OnCNOMBRECOMPLETOCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMPLETOCONDUCTOR = value;
					this.SendPropertyChanged("CNOMBRECOMPLETOCONDUCTOR");
					this.OnCNOMBRECOMPLETOCONDUCTORChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOCONDUCTOR", DbType="NVarChar(250)")]
		public string CTIPOCONDUCTOR
		{
			get
			{
				return this._CTIPOCONDUCTOR;
			}
			set
			{
				if ((this._CTIPOCONDUCTOR != value))
				{
					this.OnCTIPOCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CTIPOCONDUCTOR = value;
					this.SendPropertyChanged("CTIPOCONDUCTOR");
					this.OnCTIPOCONDUCTORChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable with a 20 character column. A new object starts with null here, so it must
		/// be assigned before an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFCCONDUCTOR", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string CRFCCONDUCTOR
		{
			get
			{
				return this._CRFCCONDUCTOR;
			}
			set
			{
				if ((this._CRFCCONDUCTOR != value))
				{
					this.OnCRFCCONDUCTORChanging(value);
					this.SendPropertyChanging();
					this._CRFCCONDUCTOR = value;
					this.SendPropertyChanged("CRFCCONDUCTOR");
					this.OnCRFCCONDUCTORChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps a Bit NOT NULL column to bool, so there is no unset state, and a new object reports
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCONDUCTORACTIVO", DbType="Bit NOT NULL")]
		public bool CESCONDUCTORACTIVO
		{
			get
			{
				return this._CESCONDUCTORACTIVO;
			}
			set
			{
				if ((this._CESCONDUCTORACTIVO != value))
				{
					this.OnCESCONDUCTORACTIVOChanging(value);
					this.SendPropertyChanging();
					this._CESCONDUCTORACTIVO = value;
					this.SendPropertyChanged("CESCONDUCTORACTIVO");
					this.OnCESCONDUCTORACTIVOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCONDUCTOREXTERNO", DbType="Bit NOT NULL")]
		public bool CESCONDUCTOREXTERNO
		{
			get
			{
				return this._CESCONDUCTOREXTERNO;
			}
			set
			{
				if ((this._CESCONDUCTOREXTERNO != value))
				{
					this.OnCESCONDUCTOREXTERNOChanging(value);
					this.SendPropertyChanging();
					this._CESCONDUCTOREXTERNO = value;
					this.SendPropertyChanged("CESCONDUCTOREXTERNO");
					this.OnCESCONDUCTOREXTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime fields start as DateTime.MinValue on a new object. The SQL Server datetime type
		/// cannot hold years before 1753, so CFECHAALTA, CFECHABAJA and CTIMESTAMP each need a real
		/// value before an insert, or the save fails converting the parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAALTA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAALTA
		{
			get
			{
				return this._CFECHAALTA;
			}
			set
			{
				if ((this._CFECHAALTA != value))
				{
					this.OnCFECHAALTAChanging(value);
					this.SendPropertyChanging();
					this._CFECHAALTA = value;
					this.SendPropertyChanged("CFECHAALTA");
					this.OnCFECHAALTAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHABAJA", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHABAJA
		{
			get
			{
				return this._CFECHABAJA;
			}
			set
			{
				if ((this._CFECHABAJA != value))
				{
					this.OnCFECHABAJAChanging(value);
					this.SendPropertyChanging();
					this._CFECHABAJA = value;
					this.SendPropertyChanged("CFECHABAJA");
					this.OnCFECHABAJAChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain DateTime column with no IsVersion or UpdateCheck setting, so LINQ to SQL handles
		/// it like any other column and does not maintain or compare it.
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
					this.OnCTIMESTAMPChanging(value);
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
					this.OnCTIMESTAMPChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable foreign key that links this row to a TDIRECCION row. Null means no related row,
		/// and the TDIRECCION association uses it as its ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDDIRECCION", DbType="Int")]
		public System.Nullable<int> CIDDIRECCION
		{
			get
			{
				return this._CIDDIRECCION;
			}
			set
			{
				if ((this._CIDDIRECCION != value))
				{
					// Once the association has been read or set, changing the key directly would
					// leave the key and the loaded row out of step, so the change is refused. For
					// example, after reading TDIRECCION, setting CIDDIRECCION to 5 throws. Assign
					// the TDIRECCION row whose key is 5 instead.
					if (this._TDIRECCION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDDIRECCIONChanging(value);
					this.SendPropertyChanging();
					this._CIDDIRECCION = value;
					this.SendPropertyChanged("CIDDIRECCION");
					this.OnCIDDIRECCIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLICENCIACONDUCIR", DbType="NVarChar(100)")]
		public string CLICENCIACONDUCIR
		{
			get
			{
				return this._CLICENCIACONDUCIR;
			}
			set
			{
				if ((this._CLICENCIACONDUCIR != value))
				{
					this.OnCLICENCIACONDUCIRChanging(value);
					this.SendPropertyChanging();
					this._CLICENCIACONDUCIR = value;
					this.SendPropertyChanged("CLICENCIACONDUCIR");
					this.OnCLICENCIACONDUCIRChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRESIDENCIAFISCAL", DbType="NVarChar(250)")]
		public string CRESIDENCIAFISCAL
		{
			get
			{
				return this._CRESIDENCIAFISCAL;
			}
			set
			{
				if ((this._CRESIDENCIAFISCAL != value))
				{
					this.OnCRESIDENCIAFISCALChanging(value);
					this.SendPropertyChanging();
					this._CRESIDENCIAFISCAL = value;
					this.SendPropertyChanged("CRESIDENCIAFISCAL");
					this.OnCRESIDENCIAFISCALChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMIDTRIBUTARIA", DbType="NVarChar(40)")]
		public string CNUMIDTRIBUTARIA
		{
			get
			{
				return this._CNUMIDTRIBUTARIA;
			}
			set
			{
				if ((this._CNUMIDTRIBUTARIA != value))
				{
					this.OnCNUMIDTRIBUTARIAChanging(value);
					this.SendPropertyChanging();
					this._CNUMIDTRIBUTARIA = value;
					this.SendPropertyChanged("CNUMIDTRIBUTARIA");
					this.OnCNUMIDTRIBUTARIAChanged();
				}
			}
		}
		
		/// <summary>
		/// The ten CCAMPOADICIONAL properties map NVarChar(MAX) columns, so there is no length
		/// limit. They accept null and follow the same setter pattern as the other string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL1", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL1
		{
			get
			{
				return this._CCAMPOADICIONAL1;
			}
			set
			{
				if ((this._CCAMPOADICIONAL1 != value))
				{
					this.OnCCAMPOADICIONAL1Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL1");
					this.OnCCAMPOADICIONAL1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL2", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL2
		{
			get
			{
				return this._CCAMPOADICIONAL2;
			}
			set
			{
				if ((this._CCAMPOADICIONAL2 != value))
				{
					this.OnCCAMPOADICIONAL2Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL2");
					this.OnCCAMPOADICIONAL2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL3", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL3
		{
			get
			{
				return this._CCAMPOADICIONAL3;
			}
			set
			{
				if ((this._CCAMPOADICIONAL3 != value))
				{
					this.OnCCAMPOADICIONAL3Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL3");
					this.OnCCAMPOADICIONAL3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL4", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL4
		{
			get
			{
				return this._CCAMPOADICIONAL4;
			}
			set
			{
				if ((this._CCAMPOADICIONAL4 != value))
				{
					this.OnCCAMPOADICIONAL4Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL4");
					this.OnCCAMPOADICIONAL4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL5", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL5
		{
			get
			{
				return this._CCAMPOADICIONAL5;
			}
			set
			{
				if ((this._CCAMPOADICIONAL5 != value))
				{
					this.OnCCAMPOADICIONAL5Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL5");
					this.OnCCAMPOADICIONAL5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL6", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL6
		{
			get
			{
				return this._CCAMPOADICIONAL6;
			}
			set
			{
				if ((this._CCAMPOADICIONAL6 != value))
				{
					this.OnCCAMPOADICIONAL6Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL6");
					this.OnCCAMPOADICIONAL6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL7", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL7
		{
			get
			{
				return this._CCAMPOADICIONAL7;
			}
			set
			{
				if ((this._CCAMPOADICIONAL7 != value))
				{
					this.OnCCAMPOADICIONAL7Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL7");
					this.OnCCAMPOADICIONAL7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL8", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL8
		{
			get
			{
				return this._CCAMPOADICIONAL8;
			}
			set
			{
				if ((this._CCAMPOADICIONAL8 != value))
				{
					this.OnCCAMPOADICIONAL8Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL8");
					this.OnCCAMPOADICIONAL8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL9", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL9
		{
			get
			{
				return this._CCAMPOADICIONAL9;
			}
			set
			{
				if ((this._CCAMPOADICIONAL9 != value))
				{
					this.OnCCAMPOADICIONAL9Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL9");
					this.OnCCAMPOADICIONAL9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOADICIONAL10", DbType="NVarChar(MAX)")]
		public string CCAMPOADICIONAL10
		{
			get
			{
				return this._CCAMPOADICIONAL10;
			}
			set
			{
				if ((this._CCAMPOADICIONAL10 != value))
				{
					this.OnCCAMPOADICIONAL10Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL10");
					this.OnCCAMPOADICIONAL10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIGNORARDIRECCIONXML", DbType="Bit NOT NULL")]
		public bool CIGNORARDIRECCIONXML
		{
			get
			{
				return this._CIGNORARDIRECCIONXML;
			}
			set
			{
				if ((this._CIGNORARDIRECCIONXML != value))
				{
					this.OnCIGNORARDIRECCIONXMLChanging(value);
					this.SendPropertyChanging();
					this._CIGNORARDIRECCIONXML = value;
					this.SendPropertyChanged("CIGNORARDIRECCIONXML");
					this.OnCIGNORARDIRECCIONXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row's CIDDIRECCION to the CIDDIRECCION of a TDIRECCION row. IsForeignKey
		/// marks this side as the holder of the key, and the other side keeps these entities in its
		/// TCONDUCTOR collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TDIRECCION_TCONDUCTOR", Storage="_TDIRECCION", ThisKey="CIDDIRECCION", OtherKey="CIDDIRECCION", IsForeignKey=true)]
		public TDIRECCION TDIRECCION
		{
			get
			{
				// Reading Entity may run a query the first time, when the reference has not been
				// loaded yet and deferred loading is enabled.
				return this._TDIRECCION.Entity;
			}
			set
			{
				TDIRECCION previousValue = this._TDIRECCION.Entity;
				// The body also runs when the new value equals the old one but nothing has been
				// loaded or assigned yet. For example, setting TDIRECCION to null on a new object
				// still marks the reference as assigned. After that, a CIDDIRECCION change throws.
				if (((previousValue != value) 
							|| (this._TDIRECCION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old row's collection drops this entity, so
						// any code reacting to that removal already sees this side detached.
						this._TDIRECCION.Entity = null;
						previousValue.TCONDUCTOR.Remove(this);
					}
					this._TDIRECCION.Entity = value;
					if ((value != null))
					{
						// Adds this entity to the new row's collection so that both directions of
						// the link agree in memory.
						value.TCONDUCTOR.Add(this);
						// Writes the key field directly and bypasses the CIDDIRECCION setter,
						// which would throw now that the reference is assigned. This also skips
						// that property's hooks and events. For example, assigning a row whose
						// CIDDIRECCION is 12 sets _CIDDIRECCION to 12 silently.
						this._CIDDIRECCION = value.CIDDIRECCION;
					}
					else
					{
						// Detaching the related row clears the key to null, so the saved row has
						// no link either.
						this._CIDDIRECCION = default(Nullable<int>);
					}
					// Only "TDIRECCION" is reported as changed. No PropertyChanged event is raised
					// for CIDDIRECCION, even though its field may have changed above.
					this.SendPropertyChanged("TDIRECCION");
				}
			}
		}
		
		/// <summary>
		/// Raised before a mapped value changes, with no property name (see
		/// emptyChangingEventArgs). The DataContext subscribes to this event to track changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the property that changed, so bound views can
		/// refresh that one property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can add work around the notification. An override that skips the
		/// base call stops the DataContext from noticing changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new args that carry the property name
		/// given by the setter.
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
