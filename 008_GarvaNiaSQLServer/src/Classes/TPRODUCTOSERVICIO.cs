/*
 * Maps one row of the SQL Server table dbo.TPRODUCTOSERVICIO to an object that LINQ to SQL can
 * query, track and save, and turns off the missing-XML-comment warning (CS1591) for the file until
 * the matching restore at its end. Each column property skips writes that do not change the value;
 * otherwise it raises PropertyChanging before storing and PropertyChanged after, and a DataContext
 * uses those events to record original values and mark the object dirty. Two EntitySet collections
 * hold the child TMOVIMIENTOANTICIPOCLIENTE and TMOVIMIENTOFACTURA rows, and their attach and
 * detach callbacks point each child back at this product. An EntityRef holds the parent TUNIDAD,
 * and its setter keeps the CIDUNIDAD foreign key and the unit's own TPRODUCTOSERVICIO collection
 * in step. Once that reference has been loaded or assigned, the unit must be changed through
 * TUNIDAD, because the CIDUNIDAD setter then throws.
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

	/// <summary>
	/// Each ColumnAttribute below names a private field in Storage, and LINQ to SQL reads and
	/// writes that field directly when it loads rows, so setter logic and change events run only
	/// for assignments made by code.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPRODUCTOSERVICIO")]
	public class TPRODUCTOSERVICIO : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging call,
		/// because the change tracker only needs to know that this object is about to change, not
		/// which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CIDPRODUCTOSERVICIO;
		
		private int _CIDUNIDAD;
		
		private string _CNOMBRECORTO;
		
		private string _CNOMBRELARGO;
		
		private string _CDESCRIPCIONDETALLADA;
		
		private bool _CACTIVO;
		
		private System.DateTime _CFECHAREGISTRO;
		
		private int _CTIPOPRODUCTOSERVICIO;
		
		private System.DateTime _CTIMESTAMP;
		
		private string _CCUENTAPREDIAL;
		
		private string _CCUENTACONTABLE1;
		
		private string _CCUENTACONTABLE2;
		
		private string _CCUENTACONTABLE3;
		
		private string _CCUENTACONTABLE4;
		
		private string _CCUENTACONTABLE5;
		
		private string _CCUENTACONTABLE6;
		
		private string _CCUENTACONTABLE7;
		
		private string _CCUENTACONTABLE8;
		
		private string _CCUENTACONTABLE9;
		
		private string _CCUENTACONTABLE10;
		
		private string _CCODIGOSAT;
		
		private string _CCODIGOGLOBAL;
		
		private double _CTASAIVA;
		
		private double _CVALORIEPS;
		
		private double _CTASARETENCIONISR;
		
		private double _CTASARETENCIONIVA;
		
		private bool _CESEXENTOIVA;
		
		private bool _CESCUOTAFIJAIEPS;
		
		private bool _CGENERARDESGLOCEIEPSXML;
		
		private int _CPROCESODECALCULOIEPS;
		
		private int _CPROCESODECALCULOIVA;
		
		private bool _CESANTICIPO;
		
		private bool _CVISIBLEAPPLICACION;
		
		private bool _CPERMITEDEVOLUCION;
		
		private bool _CPERMITEVENTA;
		
		private bool _CPERMITECOMPRA;
		
		private bool _CESCUOTAFIJAIEPSPORLITRO;
		
		private double _CCANTIDADCANTIDADLITROSIEPS;
		
		private string _CCLASIFICACIONES;
		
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
		/// Child rows whose CIDPRODUCTOSERVICIO equals this product's key, wired to
		/// attach_TMOVIMIENTOANTICIPOCLIENTE and detach_TMOVIMIENTOANTICIPOCLIENTE in the
		/// constructor.
		/// </summary>
		private EntitySet<TMOVIMIENTOANTICIPOCLIENTE> _TMOVIMIENTOANTICIPOCLIENTE;
		
		/// <summary>
		/// Child rows whose CIDPRODUCTOSERVICIO equals this product's key, wired to
		/// attach_TMOVIMIENTOFACTURA and detach_TMOVIMIENTOFACTURA in the constructor.
		/// </summary>
		private EntitySet<TMOVIMIENTOFACTURA> _TMOVIMIENTOFACTURA;
		
		/// <summary>
		/// Parent unit reference; HasLoadedOrAssignedValue on this struct decides whether CIDUNIDAD
		/// may still be set directly.
		/// </summary>
		private EntityRef<TUNIDAD> _TUNIDAD;

		public TPRODUCTOSERVICIO()
		{
			// Passing the callbacks here is what makes Add and Remove on the collection update
			// each child's back-reference; a set built without them would leave children pointing
			// at nothing.
			this._TMOVIMIENTOANTICIPOCLIENTE = new EntitySet<TMOVIMIENTOANTICIPOCLIENTE>(new Action<TMOVIMIENTOANTICIPOCLIENTE>(this.attach_TMOVIMIENTOANTICIPOCLIENTE), new Action<TMOVIMIENTOANTICIPOCLIENTE>(this.detach_TMOVIMIENTOANTICIPOCLIENTE));
			this._TMOVIMIENTOFACTURA = new EntitySet<TMOVIMIENTOFACTURA>(new Action<TMOVIMIENTOFACTURA>(this.attach_TMOVIMIENTOFACTURA), new Action<TMOVIMIENTOFACTURA>(this.detach_TMOVIMIENTOFACTURA));
			// A default EntityRef holds no entity and reports HasLoadedOrAssignedValue as false,
			// so a new object may set CIDUNIDAD freely until TUNIDAD is read through a context or
			// assigned.
			this._TUNIDAD = default(EntityRef<TUNIDAD>);
		}

		/// <summary>
		/// Identity primary key generated by the database; it stays 0 on a new object until
		/// SubmitChanges inserts the row, and AutoSync.OnInsert then copies the generated value
		/// back into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPRODUCTOSERVICIO", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDPRODUCTOSERVICIO
		{
			get
			{
				return this._CIDPRODUCTOSERVICIO;
			}
			set
			{
				// The inequality guard means assigning the current value raises no events and does
				// not mark the object changed; every column setter below follows this same
				// pattern.
				if ((this._CIDPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CIDPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CIDPRODUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// Foreign key to the unit; kept in step with the TUNIDAD property, whose setter writes the
		/// field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDUNIDAD", DbType="Int NOT NULL")]
		public int CIDUNIDAD
		{
			get
			{
				return this._CIDUNIDAD;
			}
			set
			{
				if ((this._CIDUNIDAD != value))
				{
					// Once the unit reference is loaded or assigned, changing the key alone would
					// leave it disagreeing with TUNIDAD, so this throws. For example, a new object
					// may take CIDUNIDAD = 5, but after TUNIDAD has been loaded, setting 6 throws
					// and the unit must be reassigned through TUNIDAD instead.
					if (this._TUNIDAD.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CIDUNIDAD = value;
					this.SendPropertyChanged("CIDUNIDAD");
				}
			}
		}
		
		/// <summary>
		/// Required column of at most 50 characters; CanBeNull=false tells LINQ to SQL that null is
		/// not allowed, but nothing here checks the length, so an over-long value is only refused
		/// when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECORTO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CNOMBRECORTO
		{
			get
			{
				return this._CNOMBRECORTO;
			}
			set
			{
				// The string != operator compares text, not references, so assigning an equal copy
				// of the current name raises no events.
				if ((this._CNOMBRECORTO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRECORTO = value;
					this.SendPropertyChanged("CNOMBRECORTO");
				}
			}
		}
		
		/// <summary>
		/// Required column with no length limit; null is still not allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRELARGO", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string CNOMBRELARGO
		{
			get
			{
				return this._CNOMBRELARGO;
			}
			set
			{
				if ((this._CNOMBRELARGO != value))
				{
					this.SendPropertyChanging();
					this._CNOMBRELARGO = value;
					this.SendPropertyChanged("CNOMBRELARGO");
				}
			}
		}
		
		/// <summary>
		/// Optional unlimited-length text column; null is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCRIPCIONDETALLADA", DbType="NVarChar(MAX)")]
		public string CDESCRIPCIONDETALLADA
		{
			get
			{
				return this._CDESCRIPCIONDETALLADA;
			}
			set
			{
				if ((this._CDESCRIPCIONDETALLADA != value))
				{
					this.SendPropertyChanging();
					this._CDESCRIPCIONDETALLADA = value;
					this.SendPropertyChanged("CDESCRIPCIONDETALLADA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CACTIVO", DbType="Bit NOT NULL")]
		public bool CACTIVO
		{
			get
			{
				return this._CACTIVO;
			}
			set
			{
				if ((this._CACTIVO != value))
				{
					this.SendPropertyChanging();
					this._CACTIVO = value;
					this.SendPropertyChanged("CACTIVO");
				}
			}
		}
		
		/// <summary>
		/// The SQL DateTime type accepts only dates from year 1753 onward, while the field's
		/// default is DateTime.MinValue, so a new object needs a real date here before it is
		/// inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAREGISTRO", DbType="DateTime NOT NULL")]
		public System.DateTime CFECHAREGISTRO
		{
			get
			{
				return this._CFECHAREGISTRO;
			}
			set
			{
				if ((this._CFECHAREGISTRO != value))
				{
					this.SendPropertyChanging();
					this._CFECHAREGISTRO = value;
					this.SendPropertyChanged("CFECHAREGISTRO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTIPOPRODUCTOSERVICIO", DbType="Int NOT NULL")]
		public int CTIPOPRODUCTOSERVICIO
		{
			get
			{
				return this._CTIPOPRODUCTOSERVICIO;
			}
			set
			{
				if ((this._CTIPOPRODUCTOSERVICIO != value))
				{
					this.SendPropertyChanging();
					this._CTIPOPRODUCTOSERVICIO = value;
					this.SendPropertyChanged("CTIPOPRODUCTOSERVICIO");
				}
			}
		}
		
		/// <summary>
		/// Plain DateTime column, not marked IsVersion. With no version member, LINQ to SQL
		/// compares every column whose UpdateCheck is left at its default when it updates this row,
		/// this one included.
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
		
		/// <summary>
		/// Optional column of at most 70 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTAPREDIAL", DbType="NVarChar(70)")]
		public string CCUENTAPREDIAL
		{
			get
			{
				return this._CCUENTAPREDIAL;
			}
			set
			{
				if ((this._CCUENTAPREDIAL != value))
				{
					this.SendPropertyChanging();
					this._CCUENTAPREDIAL = value;
					this.SendPropertyChanged("CCUENTAPREDIAL");
				}
			}
		}
		
		/// <summary>
		/// First of ten optional account columns, CCUENTACONTABLE1 to CCUENTACONTABLE10, each
		/// NVarChar(30) with an identical setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE1", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE1
		{
			get
			{
				return this._CCUENTACONTABLE1;
			}
			set
			{
				if ((this._CCUENTACONTABLE1 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE1 = value;
					this.SendPropertyChanged("CCUENTACONTABLE1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE2", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE2
		{
			get
			{
				return this._CCUENTACONTABLE2;
			}
			set
			{
				if ((this._CCUENTACONTABLE2 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE2 = value;
					this.SendPropertyChanged("CCUENTACONTABLE2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE3", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE3
		{
			get
			{
				return this._CCUENTACONTABLE3;
			}
			set
			{
				if ((this._CCUENTACONTABLE3 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE3 = value;
					this.SendPropertyChanged("CCUENTACONTABLE3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE4", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE4
		{
			get
			{
				return this._CCUENTACONTABLE4;
			}
			set
			{
				if ((this._CCUENTACONTABLE4 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE4 = value;
					this.SendPropertyChanged("CCUENTACONTABLE4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE5", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE5
		{
			get
			{
				return this._CCUENTACONTABLE5;
			}
			set
			{
				if ((this._CCUENTACONTABLE5 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE5 = value;
					this.SendPropertyChanged("CCUENTACONTABLE5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE6", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE6
		{
			get
			{
				return this._CCUENTACONTABLE6;
			}
			set
			{
				if ((this._CCUENTACONTABLE6 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE6 = value;
					this.SendPropertyChanged("CCUENTACONTABLE6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE7", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE7
		{
			get
			{
				return this._CCUENTACONTABLE7;
			}
			set
			{
				if ((this._CCUENTACONTABLE7 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE7 = value;
					this.SendPropertyChanged("CCUENTACONTABLE7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE8", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE8
		{
			get
			{
				return this._CCUENTACONTABLE8;
			}
			set
			{
				if ((this._CCUENTACONTABLE8 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE8 = value;
					this.SendPropertyChanged("CCUENTACONTABLE8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE9", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE9
		{
			get
			{
				return this._CCUENTACONTABLE9;
			}
			set
			{
				if ((this._CCUENTACONTABLE9 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE9 = value;
					this.SendPropertyChanged("CCUENTACONTABLE9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTACONTABLE10", DbType="NVarChar(30)")]
		public string CCUENTACONTABLE10
		{
			get
			{
				return this._CCUENTACONTABLE10;
			}
			set
			{
				if ((this._CCUENTACONTABLE10 != value))
				{
					this.SendPropertyChanging();
					this._CCUENTACONTABLE10 = value;
					this.SendPropertyChanged("CCUENTACONTABLE10");
				}
			}
		}
		
		/// <summary>
		/// Optional column of at most 450 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOSAT", DbType="NVarChar(450)")]
		public string CCODIGOSAT
		{
			get
			{
				return this._CCODIGOSAT;
			}
			set
			{
				if ((this._CCODIGOSAT != value))
				{
					this.SendPropertyChanging();
					this._CCODIGOSAT = value;
					this.SendPropertyChanged("CCODIGOSAT");
				}
			}
		}
		
		/// <summary>
		/// Required column of at most 36 characters; null is not allowed.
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
					this.SendPropertyChanging();
					this._CCODIGOGLOBAL = value;
					this.SendPropertyChanged("CCODIGOGLOBAL");
				}
			}
		}
		
		/// <summary>
		/// SQL Float maps to double, and the guard compares exactly, so 0.1 + 0.06 and 0.16 count
		/// as different values and raise events. Because NaN never equals itself, assigning NaN
		/// raises events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTASAIVA", DbType="Float NOT NULL")]
		public double CTASAIVA
		{
			get
			{
				return this._CTASAIVA;
			}
			set
			{
				if ((this._CTASAIVA != value))
				{
					this.SendPropertyChanging();
					this._CTASAIVA = value;
					this.SendPropertyChanged("CTASAIVA");
				}
			}
		}
		
		/// <summary>
		/// Required floating-point column with the same exact-comparison guard as CTASAIVA.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVALORIEPS", DbType="Float NOT NULL")]
		public double CVALORIEPS
		{
			get
			{
				return this._CVALORIEPS;
			}
			set
			{
				if ((this._CVALORIEPS != value))
				{
					this.SendPropertyChanging();
					this._CVALORIEPS = value;
					this.SendPropertyChanged("CVALORIEPS");
				}
			}
		}
		
		/// <summary>
		/// Required floating-point column; same exact-comparison behaviour as the other double
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTASARETENCIONISR", DbType="Float NOT NULL")]
		public double CTASARETENCIONISR
		{
			get
			{
				return this._CTASARETENCIONISR;
			}
			set
			{
				if ((this._CTASARETENCIONISR != value))
				{
					this.SendPropertyChanging();
					this._CTASARETENCIONISR = value;
					this.SendPropertyChanged("CTASARETENCIONISR");
				}
			}
		}
		
		/// <summary>
		/// Required floating-point column; same exact-comparison behaviour as the other double
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTASARETENCIONIVA", DbType="Float NOT NULL")]
		public double CTASARETENCIONIVA
		{
			get
			{
				return this._CTASARETENCIONIVA;
			}
			set
			{
				if ((this._CTASARETENCIONIVA != value))
				{
					this.SendPropertyChanging();
					this._CTASARETENCIONIVA = value;
					this.SendPropertyChanged("CTASARETENCIONIVA");
				}
			}
		}
		
		/// <summary>
		/// Required bit column; this and the flag columns that follow map SQL Bit to bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESEXENTOIVA", DbType="Bit NOT NULL")]
		public bool CESEXENTOIVA
		{
			get
			{
				return this._CESEXENTOIVA;
			}
			set
			{
				if ((this._CESEXENTOIVA != value))
				{
					this.SendPropertyChanging();
					this._CESEXENTOIVA = value;
					this.SendPropertyChanged("CESEXENTOIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCUOTAFIJAIEPS", DbType="Bit NOT NULL")]
		public bool CESCUOTAFIJAIEPS
		{
			get
			{
				return this._CESCUOTAFIJAIEPS;
			}
			set
			{
				if ((this._CESCUOTAFIJAIEPS != value))
				{
					this.SendPropertyChanging();
					this._CESCUOTAFIJAIEPS = value;
					this.SendPropertyChanged("CESCUOTAFIJAIEPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CGENERARDESGLOCEIEPSXML", DbType="Bit NOT NULL")]
		public bool CGENERARDESGLOCEIEPSXML
		{
			get
			{
				return this._CGENERARDESGLOCEIEPSXML;
			}
			set
			{
				if ((this._CGENERARDESGLOCEIEPSXML != value))
				{
					this.SendPropertyChanging();
					this._CGENERARDESGLOCEIEPSXML = value;
					this.SendPropertyChanged("CGENERARDESGLOCEIEPSXML");
				}
			}
		}
		
		/// <summary>
		/// Required integer column; the meaning of its values is not defined in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPROCESODECALCULOIEPS", DbType="Int NOT NULL")]
		public int CPROCESODECALCULOIEPS
		{
			get
			{
				return this._CPROCESODECALCULOIEPS;
			}
			set
			{
				if ((this._CPROCESODECALCULOIEPS != value))
				{
					this.SendPropertyChanging();
					this._CPROCESODECALCULOIEPS = value;
					this.SendPropertyChanged("CPROCESODECALCULOIEPS");
				}
			}
		}
		
		/// <summary>
		/// Required integer column; the meaning of its values is not defined in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPROCESODECALCULOIVA", DbType="Int NOT NULL")]
		public int CPROCESODECALCULOIVA
		{
			get
			{
				return this._CPROCESODECALCULOIVA;
			}
			set
			{
				if ((this._CPROCESODECALCULOIVA != value))
				{
					this.SendPropertyChanging();
					this._CPROCESODECALCULOIVA = value;
					this.SendPropertyChanged("CPROCESODECALCULOIVA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESANTICIPO", DbType="Bit NOT NULL")]
		public bool CESANTICIPO
		{
			get
			{
				return this._CESANTICIPO;
			}
			set
			{
				if ((this._CESANTICIPO != value))
				{
					this.SendPropertyChanging();
					this._CESANTICIPO = value;
					this.SendPropertyChanged("CESANTICIPO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CVISIBLEAPPLICACION", DbType="Bit NOT NULL")]
		public bool CVISIBLEAPPLICACION
		{
			get
			{
				return this._CVISIBLEAPPLICACION;
			}
			set
			{
				if ((this._CVISIBLEAPPLICACION != value))
				{
					this.SendPropertyChanging();
					this._CVISIBLEAPPLICACION = value;
					this.SendPropertyChanged("CVISIBLEAPPLICACION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEDEVOLUCION", DbType="Bit NOT NULL")]
		public bool CPERMITEDEVOLUCION
		{
			get
			{
				return this._CPERMITEDEVOLUCION;
			}
			set
			{
				if ((this._CPERMITEDEVOLUCION != value))
				{
					this.SendPropertyChanging();
					this._CPERMITEDEVOLUCION = value;
					this.SendPropertyChanged("CPERMITEDEVOLUCION");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITEVENTA", DbType="Bit NOT NULL")]
		public bool CPERMITEVENTA
		{
			get
			{
				return this._CPERMITEVENTA;
			}
			set
			{
				if ((this._CPERMITEVENTA != value))
				{
					this.SendPropertyChanging();
					this._CPERMITEVENTA = value;
					this.SendPropertyChanged("CPERMITEVENTA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITECOMPRA", DbType="Bit NOT NULL")]
		public bool CPERMITECOMPRA
		{
			get
			{
				return this._CPERMITECOMPRA;
			}
			set
			{
				if ((this._CPERMITECOMPRA != value))
				{
					this.SendPropertyChanging();
					this._CPERMITECOMPRA = value;
					this.SendPropertyChanged("CPERMITECOMPRA");
				}
			}
		}
		
		/// <summary>
		/// Required bit column, stored separately from CESCUOTAFIJAIEPS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESCUOTAFIJAIEPSPORLITRO", DbType="Bit NOT NULL")]
		public bool CESCUOTAFIJAIEPSPORLITRO
		{
			get
			{
				return this._CESCUOTAFIJAIEPSPORLITRO;
			}
			set
			{
				if ((this._CESCUOTAFIJAIEPSPORLITRO != value))
				{
					this.SendPropertyChanging();
					this._CESCUOTAFIJAIEPSPORLITRO = value;
					this.SendPropertyChanged("CESCUOTAFIJAIEPSPORLITRO");
				}
			}
		}
		
		/// <summary>
		/// Required floating-point column with the same exact-comparison guard as the other
		/// doubles.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCANTIDADCANTIDADLITROSIEPS", DbType="Float NOT NULL")]
		public double CCANTIDADCANTIDADLITROSIEPS
		{
			get
			{
				return this._CCANTIDADCANTIDADLITROSIEPS;
			}
			set
			{
				if ((this._CCANTIDADCANTIDADLITROSIEPS != value))
				{
					this.SendPropertyChanging();
					this._CCANTIDADCANTIDADLITROSIEPS = value;
					this.SendPropertyChanged("CCANTIDADCANTIDADLITROSIEPS");
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare Text columns with = in a WHERE clause, so UpdateCheck.Never
		/// leaves this column out of the optimistic-concurrency check that update statements use
		/// for the other columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONES", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCLASIFICACIONES
		{
			get
			{
				return this._CCLASIFICACIONES;
			}
			set
			{
				if ((this._CCLASIFICACIONES != value))
				{
					this.SendPropertyChanging();
					this._CCLASIFICACIONES = value;
					this.SendPropertyChanged("CCLASIFICACIONES");
				}
			}
		}
		
		/// <summary>
		/// First of ten optional unlimited-length columns, CCAMPOADICIONAL1 to CCAMPOADICIONAL10,
		/// all following the same setter pattern.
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL1 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL1");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL2 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL2");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL3 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL3");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL4 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL4");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL5 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL5");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL6 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL6");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL7 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL7");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL8 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL8");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL9 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL9");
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
					this.SendPropertyChanging();
					this._CCAMPOADICIONAL10 = value;
					this.SendPropertyChanged("CCAMPOADICIONAL10");
				}
			}
		}
		
		/// <summary>
		/// Links this product's key to the column of the same name in each child row; with no
		/// IsForeignKey, this is the parent side of the relation.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPRODUCTOSERVICIO_TMOVIMIENTOANTICIPOCLIENTE", Storage="_TMOVIMIENTOANTICIPOCLIENTE", ThisKey="CIDPRODUCTOSERVICIO", OtherKey="CIDPRODUCTOSERVICIO")]
		public EntitySet<TMOVIMIENTOANTICIPOCLIENTE> TMOVIMIENTOANTICIPOCLIENTE
		{
			get
			{
				return this._TMOVIMIENTOANTICIPOCLIENTE;
			}
			set
			{
				// Assign loads the given sequence into the existing set instead of replacing the
				// field, so the attach and detach callbacks set up in the constructor stay in
				// effect.
				this._TMOVIMIENTOANTICIPOCLIENTE.Assign(value);
			}
		}
		
		/// <summary>
		/// Same key pairing as the anticipo collection, for the factura movement rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPRODUCTOSERVICIO_TMOVIMIENTOFACTURA", Storage="_TMOVIMIENTOFACTURA", ThisKey="CIDPRODUCTOSERVICIO", OtherKey="CIDPRODUCTOSERVICIO")]
		public EntitySet<TMOVIMIENTOFACTURA> TMOVIMIENTOFACTURA
		{
			get
			{
				return this._TMOVIMIENTOFACTURA;
			}
			set
			{
				this._TMOVIMIENTOFACTURA.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the child, so CIDUNIDAD holds the key of the referenced
		/// TUNIDAD row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TUNIDAD_TPRODUCTOSERVICIO", Storage="_TUNIDAD", ThisKey="CIDUNIDAD", OtherKey="CIDUNIDAD", IsForeignKey=true)]
		public TUNIDAD TUNIDAD
		{
			get
			{
				return this._TUNIDAD.Entity;
			}
			set
			{
				TUNIDAD previousValue = this._TUNIDAD.Entity;
				// Runs when the unit actually changes, or when nothing has been loaded or assigned
				// yet, so that even assigning null to a fresh object records the assignment and
				// later locks CIDUNIDAD.
				if (((previousValue != value) 
							|| (this._TUNIDAD.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if removal from the old unit's
						// collection re-enters this setter with null, the guard sees no change and
						// the call ends there instead of recursing.
						this._TUNIDAD.Entity = null;
						previousValue.TPRODUCTOSERVICIO.Remove(this);
					}
					// The new reference is stored before Add for the same reason: a callback from
					// the unit's collection that assigns this same unit finds it already set and
					// does nothing.
					this._TUNIDAD.Entity = value;
					if ((value != null))
					{
						value.TPRODUCTOSERVICIO.Add(this);
						// Writes the key field directly, skipping the CIDUNIDAD setter, which
						// would throw now that the reference is assigned; no separate CIDUNIDAD
						// change event is raised.
						this._CIDUNIDAD = value.CIDUNIDAD;
					}
					else
					{
						// Clearing the unit resets the key to 0. For example, after assigning a
						// unit whose CIDUNIDAD is 7 the field holds 7, and assigning null sets it
						// back to 0.
						this._CIDUNIDAD = default(int);
					}
					this.SendPropertyChanged("TUNIDAD");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires once before any field is written; the DataContext relies on this timing to
		/// snapshot the original values for change tracking.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new event arguments each time, unlike the shared empty changing arguments,
		/// because listeners need the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the collection when a movement is added. It notifies first so this product is
		/// tracked as changing, then points the child's back-reference at this product.
		/// </summary>
		private void attach_TMOVIMIENTOANTICIPOCLIENTE(TMOVIMIENTOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TPRODUCTOSERVICIO = this;
		}
		
		/// <summary>
		/// Called by the collection when a movement is removed; it clears the child's
		/// back-reference so the child no longer points at this product.
		/// </summary>
		private void detach_TMOVIMIENTOANTICIPOCLIENTE(TMOVIMIENTOANTICIPOCLIENTE entity)
		{
			this.SendPropertyChanging();
			entity.TPRODUCTOSERVICIO = null;
		}
		
		/// <summary>
		/// Same role as attach_TMOVIMIENTOANTICIPOCLIENTE, for factura movements added to the
		/// collection.
		/// </summary>
		private void attach_TMOVIMIENTOFACTURA(TMOVIMIENTOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TPRODUCTOSERVICIO = this;
		}
		
		/// <summary>
		/// Same role as detach_TMOVIMIENTOANTICIPOCLIENTE, for factura movements removed from the
		/// collection.
		/// </summary>
		private void detach_TMOVIMIENTOFACTURA(TMOVIMIENTOFACTURA entity)
		{
			this.SendPropertyChanging();
			entity.TPRODUCTOSERVICIO = null;
		}
	}
}
#pragma warning restore 1591
