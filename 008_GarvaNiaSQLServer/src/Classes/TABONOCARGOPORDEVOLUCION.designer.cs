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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TABONOCARGOPORDEVOLUCION")]
	public partial class TABONOCARGOPORDEVOLUCION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDABONOCARGO;
		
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
		
		private EntityRef<TCOMPRA> _TCOMPRA;
		private EntityRef<TNOTADEVOLUCIONCOMPRAS> _TNOTADEVOLUCIONCOMPRAS;
		
		partial void OnCreated();
		partial void OnCIDABONOCARGOChanging(int value);
		partial void OnCIDABONOCARGOChanged();
		partial void OnCIDCARGOChanging(int value);
		partial void OnCIDCARGOChanged();
		partial void OnCIDABONOChanging(int value);
		partial void OnCIDABONOChanged();
		partial void OnCFECHAChanging(System.DateTime value);
		partial void OnCFECHAChanged();
		partial void OnCAFECTARELACIONChanging(bool value);
		partial void OnCAFECTARELACIONChanged();
		partial void OnCTIMESTAMPChanging(System.DateTime value);
		partial void OnCTIMESTAMPChanged();
		partial void OnCUTILIDADCAMBIARIAChanging(double value);
		partial void OnCUTILIDADCAMBIARIAChanged();
		partial void OnCPERDIDACAMBIARIAChanging(double value);
		partial void OnCPERDIDACAMBIARIAChanged();
		partial void OnCPORCENTAJEIMPUESTOIVAChanging(double value);
		partial void OnCPORCENTAJEIMPUESTOIVAChanged();
		partial void OnCTOTALIMPUESTOIVAChanging(double value);
		partial void OnCTOTALIMPUESTOIVAChanged();
		partial void OnCCANTIDADCARAGOChanging(double value);
		partial void OnCCANTIDADCARAGOChanged();
		partial void OnCCANTIDADABONOChanging(double value);
		partial void OnCCANTIDADABONOChanged();
		
		public TABONOCARGOPORDEVOLUCION()
		{
			this._TCOMPRA = default(EntityRef<TCOMPRA>);
			this._TNOTADEVOLUCIONCOMPRAS = default(EntityRef<TNOTADEVOLUCIONCOMPRAS>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDABONOCARGO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDABONOCARGO
		{
			get
			{
				return this._CIDABONOCARGO;
			}
			set
			{
				if ((this._CIDABONOCARGO != value))
				{
					this.OnCIDABONOCARGOChanging(value);
					this.SendPropertyChanging();
					this._CIDABONOCARGO = value;
					this.SendPropertyChanged("CIDABONOCARGO");
					this.OnCIDABONOCARGOChanged();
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
					if (this._TCOMPRA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDCARGOChanging(value);
					this.SendPropertyChanging();
					this._CIDCARGO = value;
					this.SendPropertyChanged("CIDCARGO");
					this.OnCIDCARGOChanged();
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
					if (this._TNOTADEVOLUCIONCOMPRAS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDABONOChanging(value);
					this.SendPropertyChanging();
					this._CIDABONO = value;
					this.SendPropertyChanged("CIDABONO");
					this.OnCIDABONOChanged();
				}
			}
		}
		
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
					this.OnCFECHAChanging(value);
					this.SendPropertyChanging();
					this._CFECHA = value;
					this.SendPropertyChanged("CFECHA");
					this.OnCFECHAChanged();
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
					this.OnCAFECTARELACIONChanging(value);
					this.SendPropertyChanging();
					this._CAFECTARELACION = value;
					this.SendPropertyChanged("CAFECTARELACION");
					this.OnCAFECTARELACIONChanged();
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
					this.OnCTIMESTAMPChanging(value);
					this.SendPropertyChanging();
					this._CTIMESTAMP = value;
					this.SendPropertyChanged("CTIMESTAMP");
					this.OnCTIMESTAMPChanged();
				}
			}
		}
		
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
					this.OnCUTILIDADCAMBIARIAChanging(value);
					this.SendPropertyChanging();
					this._CUTILIDADCAMBIARIA = value;
					this.SendPropertyChanged("CUTILIDADCAMBIARIA");
					this.OnCUTILIDADCAMBIARIAChanged();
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
					this.OnCPERDIDACAMBIARIAChanging(value);
					this.SendPropertyChanging();
					this._CPERDIDACAMBIARIA = value;
					this.SendPropertyChanged("CPERDIDACAMBIARIA");
					this.OnCPERDIDACAMBIARIAChanged();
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
					this.OnCPORCENTAJEIMPUESTOIVAChanging(value);
					this.SendPropertyChanging();
					this._CPORCENTAJEIMPUESTOIVA = value;
					this.SendPropertyChanged("CPORCENTAJEIMPUESTOIVA");
					this.OnCPORCENTAJEIMPUESTOIVAChanged();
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
					this.OnCTOTALIMPUESTOIVAChanging(value);
					this.SendPropertyChanging();
					this._CTOTALIMPUESTOIVA = value;
					this.SendPropertyChanged("CTOTALIMPUESTOIVA");
					this.OnCTOTALIMPUESTOIVAChanged();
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
					this.OnCCANTIDADCARAGOChanging(value);
					this.SendPropertyChanging();
					this._CCANTIDADCARAGO = value;
					this.SendPropertyChanged("CCANTIDADCARAGO");
					this.OnCCANTIDADCARAGOChanged();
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
					this.OnCCANTIDADABONOChanging(value);
					this.SendPropertyChanging();
					this._CCANTIDADABONO = value;
					this.SendPropertyChanged("CCANTIDADABONO");
					this.OnCCANTIDADABONOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TCOMPRA_TABONOCARGOPORDEVOLUCION", Storage="_TCOMPRA", ThisKey="CIDCARGO", OtherKey="CIDCOMPRA", IsForeignKey=true)]
		public TCOMPRA TCOMPRA
		{
			get
			{
				return this._TCOMPRA.Entity;
			}
			set
			{
				TCOMPRA previousValue = this._TCOMPRA.Entity;
				if (((previousValue != value) 
							|| (this._TCOMPRA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TCOMPRA.Entity = null;
						previousValue.TABONOCARGOPORDEVOLUCION.Remove(this);
					}
					this._TCOMPRA.Entity = value;
					if ((value != null))
					{
						value.TABONOCARGOPORDEVOLUCION.Add(this);
						this._CIDCARGO = value.CIDCOMPRA;
					}
					else
					{
						this._CIDCARGO = default(int);
					}
					this.SendPropertyChanged("TCOMPRA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TNOTADEVOLUCIONCOMPRAS_TABONOCARGOPORDEVOLUCION", Storage="_TNOTADEVOLUCIONCOMPRAS", ThisKey="CIDABONO", OtherKey="CIDNOTADEVOLUCIONCOMPRAS", IsForeignKey=true)]
		public TNOTADEVOLUCIONCOMPRAS TNOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._TNOTADEVOLUCIONCOMPRAS.Entity;
			}
			set
			{
				TNOTADEVOLUCIONCOMPRAS previousValue = this._TNOTADEVOLUCIONCOMPRAS.Entity;
				if (((previousValue != value) 
							|| (this._TNOTADEVOLUCIONCOMPRAS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TNOTADEVOLUCIONCOMPRAS.Entity = null;
						previousValue.TABONOCARGOPORDEVOLUCION.Remove(this);
					}
					this._TNOTADEVOLUCIONCOMPRAS.Entity = value;
					if ((value != null))
					{
						value.TABONOCARGOPORDEVOLUCION.Add(this);
						this._CIDABONO = value.CIDNOTADEVOLUCIONCOMPRAS;
					}
					else
					{
						this._CIDABONO = default(int);
					}
					this.SendPropertyChanged("TNOTADEVOLUCIONCOMPRAS");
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
