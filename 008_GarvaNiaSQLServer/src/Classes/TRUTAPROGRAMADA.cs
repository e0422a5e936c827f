/*
 * Maps rows of the dbo.TRUTAPROGRAMADA table to objects that LINQ to SQL can query, insert and
 * update: an identity key, code, series and folio text, required dates and flags, and required
 * float totals. Each public property wraps one private field. Its setter raises PropertyChanging,
 * stores the value and raises PropertyChanged only when the new value differs, so a tracking
 * DataContext sees every edit before it lands. No association attributes are declared, so the
 * driver, vehicle and route code columns are plain strings, and any link to other tables must be
 * made by matching them in queries.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace GarvaNia.SQLServer.Classes
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TRUTAPROGRAMADA")]
  public class TRUTAPROGRAMADA : INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// A single static args object with an empty property name is reused for every PropertyChanging
    /// event, so handlers cannot tell from it which column is about to change.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private int _CID;

    private string _CCODIGOGLOBAL;

    private string _CSERIE;

    private string _CFOLIO;

    private System.DateTime _CFECHAPROGRAMACION;

    private System.DateTime _CFECHAELABORACION;

    private bool _CIMPRESA;

    private string _CCODIGOGLOBALCONDUCTORPRINCIPAL;

    private string _CCODIGOGLOBALCONDUCTORAYUDANTE;

    private System.DateTime _CTIMESTAMP;

    private string _CCODIGOGLOBALVEHICULO;

    private string _CCODIGOGLOBALRUTA;

    private string _CCODIGOGLOBALUSUARIOCREO;

    private string _CALIASUSUARIOCREO;

    private string _CESTACIONCREO;

    private string _CNOMBREUSUARIO;

    private string _CESTATUS;

    private double _CTOTALVENTA;

    private double _CTOTALDEVOLUCIONES;

    private double _CTOTALFINAL;

    private double _CSALDO;

    private double _CTOTALPRODUCTOS;

    private double _CTOTALPRODUCTOSDEVUELTOS;

    private double _CTOTALPRODUCTOSENTREGADOS;

    private bool _CNUEVOPROCESO;

    /// <summary>
    /// Everything starts at its default: CID 0, strings null, both flags false, totals 0.0 and all
    /// three dates DateTime.MinValue, which is below SQL Server datetime's range. CCODIGOGLOBAL,
    /// CFOLIO and the dates therefore need values before an insert.
    /// </summary>
    public TRUTAPROGRAMADA()
    {
    }

    /// <summary>
    /// IsDbGenerated keeps CID out of the INSERT; AutoSync.OnInsert reads the new identity back
    /// into this property once SubmitChanges has inserted the row, so new objects show 0 until
    /// then.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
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
          // Raising Changing before the assignment lets the tracker still read the old value;
          // reversing these lines would record the new value as the original.
          this.SendPropertyChanging();
          this._CID = value;
          this.SendPropertyChanged("CID");
        }
      }
    }

    /// <summary>
    /// The setter accepts null and strings longer than 36 characters; the NOT NULL and size limits
    /// only fail when SQL Server receives the row.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBAL", DbType = "NVarChar(36) NOT NULL", CanBeNull = false)]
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
    /// Unlike CFOLIO below, this column has no CanBeNull = false, so a null series is written as
    /// NULL rather than rejected.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CSERIE", DbType = "NVarChar(25)")]
    public string CSERIE
    {
      get
      {
        return this._CSERIE;
      }
      set
      {
        // String != compares contents, so assigning an equal but distinct string raises no events
        // and the row stays unmodified.
        if ((this._CSERIE != value))
        {
          this.SendPropertyChanging();
          this._CSERIE = value;
          this.SendPropertyChanged("CSERIE");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFOLIO", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
    public string CFOLIO
    {
      get
      {
        return this._CFOLIO;
      }
      set
      {
        if ((this._CFOLIO != value))
        {
          this.SendPropertyChanging();
          this._CFOLIO = value;
          this.SendPropertyChanged("CFOLIO");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFECHAPROGRAMACION", DbType = "DateTime NOT NULL")]
    public System.DateTime CFECHAPROGRAMACION
    {
      get
      {
        return this._CFECHAPROGRAMACION;
      }
      set
      {
        // DateTime equality compares ticks and ignores Kind, so re-assigning the same instant as
        // Utc instead of Local raises no events and is not saved.
        if ((this._CFECHAPROGRAMACION != value))
        {
          this.SendPropertyChanging();
          this._CFECHAPROGRAMACION = value;
          this.SendPropertyChanged("CFECHAPROGRAMACION");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CFECHAELABORACION", DbType = "DateTime NOT NULL")]
    public System.DateTime CFECHAELABORACION
    {
      get
      {
        return this._CFECHAELABORACION;
      }
      set
      {
        if ((this._CFECHAELABORACION != value))
        {
          this.SendPropertyChanging();
          this._CFECHAELABORACION = value;
          this.SendPropertyChanged("CFECHAELABORACION");
        }
      }
    }

    /// <summary>
    /// Bool is a value type and can never be null, so Bit NOT NULL needs no CanBeNull setting; a
    /// new object stores false.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CIMPRESA", DbType = "Bit NOT NULL")]
    public bool CIMPRESA
    {
      get
      {
        return this._CIMPRESA;
      }
      set
      {
        if ((this._CIMPRESA != value))
        {
          this.SendPropertyChanging();
          this._CIMPRESA = value;
          this.SendPropertyChanged("CIMPRESA");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBALCONDUCTORPRINCIPAL", DbType = "NVarChar(36)")]
    public string CCODIGOGLOBALCONDUCTORPRINCIPAL
    {
      get
      {
        return this._CCODIGOGLOBALCONDUCTORPRINCIPAL;
      }
      set
      {
        if ((this._CCODIGOGLOBALCONDUCTORPRINCIPAL != value))
        {
          this.SendPropertyChanging();
          this._CCODIGOGLOBALCONDUCTORPRINCIPAL = value;
          this.SendPropertyChanged("CCODIGOGLOBALCONDUCTORPRINCIPAL");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBALCONDUCTORAYUDANTE", DbType = "NVarChar(36)")]
    public string CCODIGOGLOBALCONDUCTORAYUDANTE
    {
      get
      {
        return this._CCODIGOGLOBALCONDUCTORAYUDANTE;
      }
      set
      {
        if ((this._CCODIGOGLOBALCONDUCTORAYUDANTE != value))
        {
          this.SendPropertyChanging();
          this._CCODIGOGLOBALCONDUCTORAYUDANTE = value;
          this.SendPropertyChanged("CCODIGOGLOBALCONDUCTORAYUDANTE");
        }
      }
    }

    /// <summary>
    /// Mapped as an ordinary DateTime, not IsVersion. With no UpdateCheck on any column, LINQ to
    /// SQL puts every column's original value in the UPDATE's WHERE clause. A row changed elsewhere
    /// since it was read then makes SubmitChanges throw ChangeConflictException.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTIMESTAMP", DbType = "DateTime NOT NULL")]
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

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBALVEHICULO", DbType = "NVarChar(36)")]
    public string CCODIGOGLOBALVEHICULO
    {
      get
      {
        return this._CCODIGOGLOBALVEHICULO;
      }
      set
      {
        if ((this._CCODIGOGLOBALVEHICULO != value))
        {
          this.SendPropertyChanging();
          this._CCODIGOGLOBALVEHICULO = value;
          this.SendPropertyChanged("CCODIGOGLOBALVEHICULO");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBALRUTA", DbType = "NVarChar(36)")]
    public string CCODIGOGLOBALRUTA
    {
      get
      {
        return this._CCODIGOGLOBALRUTA;
      }
      set
      {
        if ((this._CCODIGOGLOBALRUTA != value))
        {
          this.SendPropertyChanging();
          this._CCODIGOGLOBALRUTA = value;
          this.SendPropertyChanged("CCODIGOGLOBALRUTA");
        }
      }
    }

    /// <summary>
    /// This code column is 50 characters wide, unlike the 36 of the other code columns; no setter
    /// checks either width.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGOGLOBALUSUARIOCREO", DbType = "NVarChar(50)")]
    public string CCODIGOGLOBALUSUARIOCREO
    {
      get
      {
        return this._CCODIGOGLOBALUSUARIOCREO;
      }
      set
      {
        if ((this._CCODIGOGLOBALUSUARIOCREO != value))
        {
          this.SendPropertyChanging();
          this._CCODIGOGLOBALUSUARIOCREO = value;
          this.SendPropertyChanged("CCODIGOGLOBALUSUARIOCREO");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CALIASUSUARIOCREO", DbType = "NVarChar(50)")]
    public string CALIASUSUARIOCREO
    {
      get
      {
        return this._CALIASUSUARIOCREO;
      }
      set
      {
        if ((this._CALIASUSUARIOCREO != value))
        {
          this.SendPropertyChanging();
          this._CALIASUSUARIOCREO = value;
          this.SendPropertyChanged("CALIASUSUARIOCREO");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CESTACIONCREO", DbType = "NVarChar(50)")]
    public string CESTACIONCREO
    {
      get
      {
        return this._CESTACIONCREO;
      }
      set
      {
        if ((this._CESTACIONCREO != value))
        {
          this.SendPropertyChanging();
          this._CESTACIONCREO = value;
          this.SendPropertyChanged("CESTACIONCREO");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNOMBREUSUARIO", DbType = "NVarChar(50)")]
    public string CNOMBREUSUARIO
    {
      get
      {
        return this._CNOMBREUSUARIO;
      }
      set
      {
        if ((this._CNOMBREUSUARIO != value))
        {
          this.SendPropertyChanging();
          this._CNOMBREUSUARIO = value;
          this.SendPropertyChanged("CNOMBREUSUARIO");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CESTATUS", DbType = "NVarChar(100)")]
    public string CESTATUS
    {
      get
      {
        return this._CESTATUS;
      }
      set
      {
        if ((this._CESTATUS != value))
        {
          this.SendPropertyChanging();
          this._CESTATUS = value;
          this.SendPropertyChanged("CESTATUS");
        }
      }
    }

    /// <summary>
    /// SQL float maps to a 64-bit double. No property here computes one total from another: each
    /// total is stored exactly as assigned, so keeping them consistent is up to the caller.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTOTALVENTA", DbType = "Float NOT NULL")]
    public double CTOTALVENTA
    {
      get
      {
        return this._CTOTALVENTA;
      }
      set
      {
        // Double comparison: NaN != NaN is true, so assigning NaN over NaN raises both events each
        // time. 0.0 and -0.0 compare equal, so flipping the sign of zero raises none.
        if ((this._CTOTALVENTA != value))
        {
          this.SendPropertyChanging();
          this._CTOTALVENTA = value;
          this.SendPropertyChanged("CTOTALVENTA");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTOTALDEVOLUCIONES", DbType = "Float NOT NULL")]
    public double CTOTALDEVOLUCIONES
    {
      get
      {
        return this._CTOTALDEVOLUCIONES;
      }
      set
      {
        if ((this._CTOTALDEVOLUCIONES != value))
        {
          this.SendPropertyChanging();
          this._CTOTALDEVOLUCIONES = value;
          this.SendPropertyChanged("CTOTALDEVOLUCIONES");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTOTALFINAL", DbType = "Float NOT NULL")]
    public double CTOTALFINAL
    {
      get
      {
        return this._CTOTALFINAL;
      }
      set
      {
        if ((this._CTOTALFINAL != value))
        {
          this.SendPropertyChanging();
          this._CTOTALFINAL = value;
          this.SendPropertyChanged("CTOTALFINAL");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CSALDO", DbType = "Float NOT NULL")]
    public double CSALDO
    {
      get
      {
        return this._CSALDO;
      }
      set
      {
        if ((this._CSALDO != value))
        {
          this.SendPropertyChanging();
          this._CSALDO = value;
          this.SendPropertyChanged("CSALDO");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTOTALPRODUCTOS", DbType = "Float NOT NULL")]
    public double CTOTALPRODUCTOS
    {
      get
      {
        return this._CTOTALPRODUCTOS;
      }
      set
      {
        if ((this._CTOTALPRODUCTOS != value))
        {
          this.SendPropertyChanging();
          this._CTOTALPRODUCTOS = value;
          this.SendPropertyChanged("CTOTALPRODUCTOS");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTOTALPRODUCTOSDEVUELTOS", DbType = "Float NOT NULL")]
    public double CTOTALPRODUCTOSDEVUELTOS
    {
      get
      {
        return this._CTOTALPRODUCTOSDEVUELTOS;
      }
      set
      {
        if ((this._CTOTALPRODUCTOSDEVUELTOS != value))
        {
          this.SendPropertyChanging();
          this._CTOTALPRODUCTOSDEVUELTOS = value;
          this.SendPropertyChanged("CTOTALPRODUCTOSDEVUELTOS");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTOTALPRODUCTOSENTREGADOS", DbType = "Float NOT NULL")]
    public double CTOTALPRODUCTOSENTREGADOS
    {
      get
      {
        return this._CTOTALPRODUCTOSENTREGADOS;
      }
      set
      {
        if ((this._CTOTALPRODUCTOSENTREGADOS != value))
        {
          this.SendPropertyChanging();
          this._CTOTALPRODUCTOSENTREGADOS = value;
          this.SendPropertyChanged("CTOTALPRODUCTOSENTREGADOS");
        }
      }
    }

    /// <summary>
    /// A Bit NOT NULL flag like CIMPRESA; a new object stores false unless the caller sets it.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CNUEVOPROCESO", DbType = "Bit NOT NULL")]
    public bool CNUEVOPROCESO
    {
      get
      {
        return this._CNUEVOPROCESO;
      }
      set
      {
        if ((this._CNUEVOPROCESO != value))
        {
          this.SendPropertyChanging();
          this._CNUEVOPROCESO = value;
          this.SendPropertyChanged("CNUEVOPROCESO");
        }
      }
    }

    /// <summary>
    /// Implementing INotifyPropertyChanging lets a tracking DataContext copy an entity's original
    /// values when this event fires rather than copying every entity it loads.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// The null check means nothing is raised when no handler is attached, for example on objects
    /// never attached to a DataContext.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    /// <summary>
    /// A new PropertyChangedEventArgs is built per call because, unlike the Changing args, it
    /// carries the specific property name.
    /// </summary>
    protected virtual void SendPropertyChanged(String propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }

}
