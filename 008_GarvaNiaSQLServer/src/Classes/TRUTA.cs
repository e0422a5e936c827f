/*
 * Maps each row of the dbo.TRUTA table to an object that LINQ to SQL can query, insert and update,
 * with one private field behind each public column property. Every setter compares the new value
 * with the stored one. Only when they differ does it raise PropertyChanging, store the value, then
 * raise PropertyChanged with the property's name, so a tracking DataContext learns of each edit
 * before it lands.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace GarvaNia.SQLServer.Classes
{
  [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TRUTA")]
  public class TRUTA : INotifyPropertyChanging, INotifyPropertyChanged
  {
    /// <summary>
    /// One static args object with an empty property name serves every PropertyChanging call from
    /// every TRUTA, so handlers learn that something is about to change but not which column.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    private int _CID;

    private string _CCODIGOGLOBAL;

    private string _CCODIGORUTA;

    private string _CDESCRIPCIONRUTA;

    private bool _CRUTAACTIVA;

    private System.DateTime _CTIMESTAMP;

    private string _CCODIGOGLOBALCONDUCTORPRINCIPAL;

    private string _CCODIGOGLOBALCONDUCTORAYUDANTE;

    /// <summary>
    /// Fields keep their defaults: CID 0, strings null, CRUTAACTIVA false and CTIMESTAMP
    /// DateTime.MinValue, which is earlier than SQL Server's datetime accepts, so CCODIGOGLOBAL,
    /// CCODIGORUTA and CTIMESTAMP need values before an insert.
    /// </summary>
    public TRUTA()
    {
    }

    /// <summary>
    /// The database assigns the identity, and AutoSync.OnInsert copies it back here once the insert
    /// is submitted; until then a new object's CID reads 0.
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
          // Changing is raised before the field is overwritten so the change tracker can still
          // read the old value.
          this.SendPropertyChanging();
          this._CID = value;
          this.SendPropertyChanged("CID");
        }
      }
    }

    /// <summary>
    /// The setter checks neither null nor length, so the NOT NULL and 36-character rules only fail
    /// when the row is written.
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
        // String != compares contents, so assigning an equal string raises no events and leaves
        // the row unchanged.
        if ((this._CCODIGOGLOBAL != value))
        {
          this.SendPropertyChanging();
          this._CCODIGOGLOBAL = value;
          this.SendPropertyChanged("CCODIGOGLOBAL");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CCODIGORUTA", DbType = "NVarChar(250) NOT NULL", CanBeNull = false)]
    public string CCODIGORUTA
    {
      get
      {
        return this._CCODIGORUTA;
      }
      set
      {
        if ((this._CCODIGORUTA != value))
        {
          this.SendPropertyChanging();
          this._CCODIGORUTA = value;
          this.SendPropertyChanged("CCODIGORUTA");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CDESCRIPCIONRUTA", DbType = "NVarChar(400)")]
    public string CDESCRIPCIONRUTA
    {
      get
      {
        return this._CDESCRIPCIONRUTA;
      }
      set
      {
        if ((this._CDESCRIPCIONRUTA != value))
        {
          this.SendPropertyChanging();
          this._CDESCRIPCIONRUTA = value;
          this.SendPropertyChanged("CDESCRIPCIONRUTA");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CRUTAACTIVA", DbType = "Bit NOT NULL")]
    public bool CRUTAACTIVA
    {
      get
      {
        return this._CRUTAACTIVA;
      }
      set
      {
        if ((this._CRUTAACTIVA != value))
        {
          this.SendPropertyChanging();
          this._CRUTAACTIVA = value;
          this.SendPropertyChanged("CRUTAACTIVA");
        }
      }
    }

    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CTIMESTAMP", DbType = "DateTime NOT NULL")]
    public System.DateTime CTIMESTAMP
    {
      get
      {
        return this._CTIMESTAMP;
      }
      set
      {
        // DateTime equality compares ticks only, so a value that differs just in Kind counts as
        // unchanged.
        if ((this._CTIMESTAMP != value))
        {
          this.SendPropertyChanging();
          this._CTIMESTAMP = value;
          this.SendPropertyChanged("CTIMESTAMP");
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

    public event PropertyChangingEventHandler PropertyChanging;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// With no handler attached nothing is raised, so objects used outside a DataContext pay only
    /// the null check.
    /// </summary>
    protected virtual void SendPropertyChanging()
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, emptyChangingEventArgs);
      }
    }

    protected virtual void SendPropertyChanged(String propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
