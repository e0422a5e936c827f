#pragma warning disable 1591

namespace GarvaNia.SQLServer.Classes
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TTIPOCOMPROBANTE")]
	public class TTIPOCOMPROBANTE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDTIPOCOMPROBANTE;
		
		private string _CDESCRIPCION;
		
		private char _CABREVIACION;

		private EntitySet<TTIPOANTICIPOCLIENTE> _TTIPOANTICIPOCLIENTE;

		private EntitySet<TTIPOFACTURA> _TTIPOFACTURA;

		private EntitySet<TTIPONOTACREDITO> _TTIPONOTACREDITO;
		
		private EntitySet<TTIPONOTACREDITO> _TTIPONOTACREDITO1;

		private EntitySet<TTIPONOTADEVOLUCION> _TTIPONOTADEVOLUCION;

		private EntitySet<TTIPONOTADEVOLUCIONCOMPRAS> _TTIPONOTADEVOLUCIONCOMPRAS;

		private EntitySet<TTIPOPAGO> _TTIPOPAGO;

		public TTIPOCOMPROBANTE()
		{
			this._TTIPOANTICIPOCLIENTE = new EntitySet<TTIPOANTICIPOCLIENTE>(new Action<TTIPOANTICIPOCLIENTE>(this.attach_TTIPOANTICIPOCLIENTE), new Action<TTIPOANTICIPOCLIENTE>(this.detach_TTIPOANTICIPOCLIENTE));
			this._TTIPOFACTURA = new EntitySet<TTIPOFACTURA>(new Action<TTIPOFACTURA>(this.attach_TTIPOFACTURA), new Action<TTIPOFACTURA>(this.detach_TTIPOFACTURA));
			this._TTIPONOTACREDITO = new EntitySet<TTIPONOTACREDITO>(new Action<TTIPONOTACREDITO>(this.attach_TTIPONOTACREDITO), new Action<TTIPONOTACREDITO>(this.detach_TTIPONOTACREDITO));
			this._TTIPONOTACREDITO1 = new EntitySet<TTIPONOTACREDITO>(new Action<TTIPONOTACREDITO>(this.attach_TTIPONOTACREDITO1), new Action<TTIPONOTACREDITO>(this.detach_TTIPONOTACREDITO1));
			this._TTIPONOTADEVOLUCION = new EntitySet<TTIPONOTADEVOLUCION>(new Action<TTIPONOTADEVOLUCION>(this.attach_TTIPONOTADEVOLUCION), new Action<TTIPONOTADEVOLUCION>(this.detach_TTIPONOTADEVOLUCION));
			this._TTIPONOTADEVOLUCIONCOMPRAS = new EntitySet<TTIPONOTADEVOLUCIONCOMPRAS>(new Action<TTIPONOTADEVOLUCIONCOMPRAS>(this.attach_TTIPONOTADEVOLUCIONCOMPRAS), new Action<TTIPONOTADEVOLUCIONCOMPRAS>(this.detach_TTIPONOTADEVOLUCIONCOMPRAS));
			this._TTIPOPAGO = new EntitySet<TTIPOPAGO>(new Action<TTIPOPAGO>(this.attach_TTIPOPAGO), new Action<TTIPOPAGO>(this.detach_TTIPOPAGO));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDTIPOCOMPROBANTE", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDTIPOCOMPROBANTE
		{
			get
			{
				return this._CIDTIPOCOMPROBANTE;
			}
			set
			{
				if ((this._CIDTIPOCOMPROBANTE != value))
				{
					this.SendPropertyChanging();
					this._CIDTIPOCOMPROBANTE = value;
					this.SendPropertyChanged("CIDTIPOCOMPROBANTE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCRIPCION", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CDESCRIPCION
		{
			get
			{
				return this._CDESCRIPCION;
			}
			set
			{
				if ((this._CDESCRIPCION != value))
				{
					this.SendPropertyChanging();
					this._CDESCRIPCION = value;
					this.SendPropertyChanged("CDESCRIPCION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CABREVIACION", DbType="Char(1) NOT NULL")]
		public char CABREVIACION
		{
			get
			{
				return this._CABREVIACION;
			}
			set
			{
				if ((this._CABREVIACION != value))
				{
					this.SendPropertyChanging();
					this._CABREVIACION = value;
					this.SendPropertyChanged("CABREVIACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPOANTICIPOCLIENTE", Storage="_TTIPOANTICIPOCLIENTE", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE")]
		public EntitySet<TTIPOANTICIPOCLIENTE> TTIPOANTICIPOCLIENTE
		{
			get
			{
				return this._TTIPOANTICIPOCLIENTE;
			}
			set
			{
				this._TTIPOANTICIPOCLIENTE.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPOFACTURA", Storage="_TTIPOFACTURA", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE")]
		public EntitySet<TTIPOFACTURA> TTIPOFACTURA
		{
			get
			{
				return this._TTIPOFACTURA;
			}
			set
			{
				this._TTIPOFACTURA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPONOTACREDITO", Storage="_TTIPONOTACREDITO", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE")]
		public EntitySet<TTIPONOTACREDITO> TTIPONOTACREDITO
		{
			get
			{
				return this._TTIPONOTACREDITO;
			}
			set
			{
				this._TTIPONOTACREDITO.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPONOTACREDITO1", Storage="_TTIPONOTACREDITO1", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE")]
		public EntitySet<TTIPONOTACREDITO> TTIPONOTACREDITO1
		{
			get
			{
				return this._TTIPONOTACREDITO1;
			}
			set
			{
				this._TTIPONOTACREDITO1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPONOTADEVOLUCION", Storage="_TTIPONOTADEVOLUCION", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE")]
		public EntitySet<TTIPONOTADEVOLUCION> TTIPONOTADEVOLUCION
		{
			get
			{
				return this._TTIPONOTADEVOLUCION;
			}
			set
			{
				this._TTIPONOTADEVOLUCION.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPONOTADEVOLUCIONCOMPRAS", Storage="_TTIPONOTADEVOLUCIONCOMPRAS", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE")]
		public EntitySet<TTIPONOTADEVOLUCIONCOMPRAS> TTIPONOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._TTIPONOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				this._TTIPONOTADEVOLUCIONCOMPRAS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TTIPOCOMPROBANTE_TTIPOPAGO", Storage="_TTIPOPAGO", ThisKey="CIDTIPOCOMPROBANTE", OtherKey="CIDTIPOCOMPROBANTE")]
		public EntitySet<TTIPOPAGO> TTIPOPAGO
		{
			get
			{
				return this._TTIPOPAGO;
			}
			set
			{
				this._TTIPOPAGO.Assign(value);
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

		private void attach_TTIPOANTICIPOCLIENTE(TTIPOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = this;
		}
		
		private void detach_TTIPOANTICIPOCLIENTE(TTIPOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = null;
		}

		private void attach_TTIPOFACTURA(TTIPOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = this;
		}
		
		private void detach_TTIPOFACTURA(TTIPOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = null;
		}

		private void attach_TTIPONOTACREDITO(TTIPONOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = this;
		}
		
		private void detach_TTIPONOTACREDITO(TTIPONOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = null;
		}
		
		private void attach_TTIPONOTACREDITO1(TTIPONOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE1 = this;
		}
		
		private void detach_TTIPONOTACREDITO1(TTIPONOTACREDITO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE1 = null;
		}

		private void attach_TTIPONOTADEVOLUCION(TTIPONOTADEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = this;
		}
		
		private void detach_TTIPONOTADEVOLUCION(TTIPONOTADEVOLUCION entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = null;
		}

		private void attach_TTIPONOTADEVOLUCIONCOMPRAS(TTIPONOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = this;
		}
		
		private void detach_TTIPONOTADEVOLUCIONCOMPRAS(TTIPONOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = null;
		}

		private void attach_TTIPOPAGO(TTIPOPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = this;
		}
		
		private void detach_TTIPOPAGO(TTIPOPAGO entity)
		{
			this.SendPropertyChanging();
			entity.TTIPOCOMPROBANTE = null;
		}
	}
}
#pragma warning restore 1591
