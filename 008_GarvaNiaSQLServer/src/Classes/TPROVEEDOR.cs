/*
 * Maps each row of the dbo.TPROVEEDOR table to a TPROVEEDOR object for LINQ to SQL, with one
 * property per column, each backed by a private field and described by a ColumnAttribute. Every
 * column setter follows the same sequence: skip equal values, call the Changing hook, raise
 * PropertyChanging, write the field, raise PropertyChanged, then call the Changed hook. That order
 * lets a DataContext listening to these events record original values before they are overwritten.
 * Eight EntitySet collections hold rows whose CIDPROVEEDOR points here, and two EntityRef fields
 * hold the agent and group rows this one points to. Attach and detach callbacks and the two
 * reference setters keep both ends of each relation in step, and the CIDAGENTE and
 * CIDGRUPOPROVEEDOR keys refuse direct edits once their reference has been loaded or assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Xml.Linq;

namespace GarvaNia.SQLServer.Classes
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPROVEEDOR")]
	public partial class TPROVEEDOR : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared PropertyChangingEventArgs with an empty property name is reused by
		/// SendPropertyChanging, so no allocation happens per change; the cost is that
		/// PropertyChanging listeners never learn which property is about to change, only that this
		/// object is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key value; stays at the int default 0 on a new object until an insert writes the
		/// database-assigned identity back (see the AutoSync setting on CIDPROVEEDOR).
		/// </summary>
		private int _CIDPROVEEDOR;

		/// <summary>
		/// Key of the related TAGENTE row, or null for none; besides the CIDAGENTE setter, the
		/// TAGENTE setter writes this field directly so it matches the referenced entity.
		/// </summary>
		private System.Nullable<int> _CIDAGENTE;

		private string _CRFC;

		private string _CRAZONSOCIAL;

		/// <summary>
		/// Starts as default(DateTime), which is in year 1, below the lowest value SQL Server's
		/// datetime type accepts (year 1753), so this needs a real date before the row is inserted.
		/// </summary>
		private System.DateTime _CFECHAREGISTRO;

		private string _CCORREO1;

		private string _CCORREO2;

		private string _CCORREO3;

		private string _CMETODOPAGO;
		
		/// <summary>
		/// Held by reference: the setter compares references, so editing this element in place
		/// changes the stored XML without passing through the setter and without any event from
		/// this class.
		/// </summary>
		private System.Xml.Linq.XElement _CXML;

		private bool _CACTIVO;

		private string _CCONTRASENA;

		/// <summary>
		/// Stored as double to match the SQL Float column; arithmetic on it carries binary
		/// floating-point rounding, e.g. 0.1 + 0.2 gives 0.30000000000000004, not 0.3.
		/// </summary>
		private double _CSALDO;

		private System.Nullable<int> _CDIASCREDITO;

		private System.DateTime _CTIMESTAMP;

		private string _CCAMPOEXTRA1;

		/// <summary>
		/// Key of the related TGRUPOPROVEEDOR row, or null; kept in step with _TGRUPOPROVEEDOR the
		/// same way _CIDAGENTE is kept with _TAGENTE.
		/// </summary>
		private System.Nullable<int> _CIDGRUPOPROVEEDOR;

		private string _CCUENTACONTABLE1;

		private string _CCLAVEMAESTRA;

		private bool _CPERMITECONSULTAWEB;

		private string _CCUENTACONTABLE2;

		private string _CCUENTACONTABLE3;

		private string _CCUENTACONTABLE4;

		private string _CCUENTACONTABLE5;

		private string _CCUENTACONTABLE6;

		private string _CCUENTACONTABLE7;

		private string _CCUENTACONTABLE8;

		private string _CCUENTACONTABLE9;

		private string _CCUENTACONTABLE10;

		private string _CUSOCFDI;

		private string _CRESIDENCIAFISCAL;

		private string _CNUMIDTRIBUTARIA;

		private double _CLIMITECREDITO;

		private string _CNOMBRECOMERCIAL;

		private string _CNOMBRECONTACTO1;

		private string _CNOMBRECONTACTO2;

		private string _CNOMBRECONTACTO3;

		private string _CCELULARCONTACTO1;

		private string _CCELULARCONTACTO2;

		private string _CCELULARCONTACTO3;

		private string _CTRATAMIENTOCONTACTO1;

		private string _CTRATAMIENTOCONTACTO2;

		private string _CTRATAMIENTOCONTACTO3;

		private string _CTELEFONOGENERAL1;

		private string _CTELEFONOGENERAL2;

		private string _CTELEFONOGENERAL3;

		private string _CFORMADEPAGO;

		private string _CCODIGOGLOBAL;

		private string _CCODIGOINTERNO;

		/// <summary>
		/// Plain int column with no database generation in its mapping, so nothing in this class
		/// assigns or increments it; a new object holds 0.
		/// </summary>
		private int _CCODIGOCONSECUTIVO;

		private string _CCODIGOALTERNO;

		private string _CCODIGOUNICO;

		private string _CDENOMINACIONCOMERCIAL;

		private string _CCUENTASDEPAGOASOCIADAS;

		private string _CGIROEMPRESA;

		private string _CCLASIFICACIONCRITICIDAD;

		private string _CCLASIFICACIONPRODUCTOSERVICIOS;

		private string _CCLASIFICACIONPROCEDENCIA;

		private int _CNUMERODOCUMENTOSVENCIDOS;

		private bool _CESBENEFICIARIO;

		private string _CRUTASENTREGA;

		private string _CPLANTILLASFORMATOS;
		
		/// <summary>
		/// Second XML column; the same in-place editing caveat as _CXML applies.
		/// </summary>
		private System.Xml.Linq.XElement _COBSERVACIONESDOCUMENTOS;

		private string _CCLASIFICACIONES;

		private bool _CESPROVEEDORINTERNO;

		private string _CCAMPOEXTRA2;

		private string _CCAMPOEXTRA3;

		private string _CCAMPOEXTRA4;

		private string _CCAMPOEXTRA5;

		private string _CCAMPOEXTRA6;

		private string _CCAMPOEXTRA7;

		private string _CCAMPOEXTRA8;

		private string _CCAMPOEXTRA9;

		private string _CCAMPOEXTRA10;

		private string _CACTIVIDADCOMERCIAL;

		private double _CDESCUENTOGENERAL1;

		private double _CDESCUENTOGENERAL2;

		private double _CDESCUENTOGENERAL3;

		private int _CIDMONEDAPOROMISION;

		private bool _CPERMITIRCAMBIARMONEDADOCUMENTOS;

		private bool _CBLOQUEARREQUISICION;

		private bool _CBLOQUEARCOTIZACION;

		private bool _CBLOQUEARORDENDECOMPRA;

		private bool _CBLOQUEARNOTARECEPCION;

		private bool _CBLOQUEARCOMPRA;

		/// <summary>
		/// Null means no date is stored; unlike _CFECHAREGISTRO, these four nullable dates need no
		/// value before insert.
		/// </summary>
		private System.Nullable<System.DateTime> _CFECHAULTIMACOTIZACION;

		private System.Nullable<System.DateTime> _CFECHAULTIMAORDENDECOMPRA;

		private System.Nullable<System.DateTime> _CFECHAULTIMANOTARECEPCION;

		private System.Nullable<System.DateTime> _CFECHAULTIMACOMPRA;
		
		/// <summary>
		/// Children on the many side of the TPROVEEDOR_TCOMPRA relation; the field is created once
		/// in the constructor and afterwards only its contents change, because the TCOMPRA setter
		/// calls Assign instead of replacing it.
		/// </summary>
		private EntitySet<TCOMPRA> _TCOMPRA;
		
		private EntitySet<TCOTIZACIONPROVEEDOR> _TCOTIZACIONPROVEEDOR;
		
		private EntitySet<TNOTADEVOLUCIONCOMPRAS> _TNOTADEVOLUCIONCOMPRAS;
		
		private EntitySet<TNOTARECEPCION> _TNOTARECEPCION;
		
		private EntitySet<TORDENCOMPRAPROVEEDOR> _TORDENCOMPRAPROVEEDOR;
		
		private EntitySet<TPAGOPROVEEDOR> _TPAGOPROVEEDOR;
		
		private EntitySet<TREQUISICIONCOMPRA> _TREQUISICIONCOMPRA;
		
		private EntitySet<TUSADIRECCION> _TUSADIRECCION;
		
		/// <summary>
		/// EntityRef is a struct; its default holds no entity and reports HasLoadedOrAssignedValue
		/// as false, which is what lets CIDAGENTE be set freely on a new object.
		/// </summary>
		private EntityRef<TAGENTE> _TAGENTE;
		
		private EntityRef<TGRUPOPROVEEDOR> _TGRUPOPROVEEDOR;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Under C# rules, any of these partial methods with no implementing body in another part of
    /// this partial class is removed together with every call to it, so the hooks cost nothing
    /// unless implemented. OnCreated runs at the end of the constructor.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the proposed value before the field is written, so an
    /// implementation can validate it and throw to stop the change; each Changed hook runs only
    /// after PropertyChanged has been raised.
    /// </summary>
    partial void OnCIDPROVEEDORChanging(int value);
    partial void OnCIDPROVEEDORChanged();
    partial void OnCIDAGENTEChanging(System.Nullable<int> value);
    partial void OnCIDAGENTEChanged();
    partial void OnCRFCChanging(string value);
    partial void OnCRFCChanged();
    partial void OnCRAZONSOCIALChanging(string value);
    partial void OnCRAZONSOCIALChanged();
    partial void OnCFECHAREGISTROChanging(System.DateTime value);
    partial void OnCFECHAREGISTROChanged();
    partial void OnCCORREO1Changing(string value);
    partial void OnCCORREO1Changed();
    partial void OnCCORREO2Changing(string value);
    partial void OnCCORREO2Changed();
    partial void OnCCORREO3Changing(string value);
    partial void OnCCORREO3Changed();
    partial void OnCMETODOPAGOChanging(string value);
    partial void OnCMETODOPAGOChanged();
    partial void OnCXMLChanging(System.Xml.Linq.XElement value);
    partial void OnCXMLChanged();
    partial void OnCACTIVOChanging(bool value);
    partial void OnCACTIVOChanged();
    partial void OnCCONTRASENAChanging(string value);
    partial void OnCCONTRASENAChanged();
    partial void OnCSALDOChanging(double value);
    partial void OnCSALDOChanged();
    partial void OnCDIASCREDITOChanging(System.Nullable<int> value);
    partial void OnCDIASCREDITOChanged();
    partial void OnCTIMESTAMPChanging(System.DateTime value);
    partial void OnCTIMESTAMPChanged();
    partial void OnCCAMPOEXTRA1Changing(string value);
    partial void OnCCAMPOEXTRA1Changed();
    partial void OnCIDGRUPOPROVEEDORChanging(System.Nullable<int> value);
    partial void OnCIDGRUPOPROVEEDORChanged();
    partial void OnCCUENTACONTABLE1Changing(string value);
    partial void OnCCUENTACONTABLE1Changed();
    partial void OnCCLAVEMAESTRAChanging(string value);
    partial void OnCCLAVEMAESTRAChanged();
    partial void OnCPERMITECONSULTAWEBChanging(bool value);
    partial void OnCPERMITECONSULTAWEBChanged();
    partial void OnCCUENTACONTABLE2Changing(string value);
    partial void OnCCUENTACONTABLE2Changed();
    partial void OnCCUENTACONTABLE3Changing(string value);
    partial void OnCCUENTACONTABLE3Changed();
    partial void OnCCUENTACONTABLE4Changing(string value);
    partial void OnCCUENTACONTABLE4Changed();
    partial void OnCCUENTACONTABLE5Changing(string value);
    partial void OnCCUENTACONTABLE5Changed();
    partial void OnCCUENTACONTABLE6Changing(string value);
    partial void OnCCUENTACONTABLE6Changed();
    partial void OnCCUENTACONTABLE7Changing(string value);
    partial void OnCCUENTACONTABLE7Changed();
    partial void OnCCUENTACONTABLE8Changing(string value);
    partial void OnCCUENTACONTABLE8Changed();
    partial void OnCCUENTACONTABLE9Changing(string value);
    partial void OnCCUENTACONTABLE9Changed();
    partial void OnCCUENTACONTABLE10Changing(string value);
    partial void OnCCUENTACONTABLE10Changed();
    partial void OnCUSOCFDIChanging(string value);
    partial void OnCUSOCFDIChanged();
    partial void OnCRESIDENCIAFISCALChanging(string value);
    partial void OnCRESIDENCIAFISCALChanged();
    partial void OnCNUMIDTRIBUTARIAChanging(string value);
    partial void OnCNUMIDTRIBUTARIAChanged();
    partial void OnCLIMITECREDITOChanging(double value);
    partial void OnCLIMITECREDITOChanged();
    partial void OnCNOMBRECOMERCIALChanging(string value);
    partial void OnCNOMBRECOMERCIALChanged();
    partial void OnCNOMBRECONTACTO1Changing(string value);
    partial void OnCNOMBRECONTACTO1Changed();
    partial void OnCNOMBRECONTACTO2Changing(string value);
    partial void OnCNOMBRECONTACTO2Changed();
    partial void OnCNOMBRECONTACTO3Changing(string value);
    partial void OnCNOMBRECONTACTO3Changed();
    partial void OnCCELULARCONTACTO1Changing(string value);
    partial void OnCCELULARCONTACTO1Changed();
    partial void OnCCELULARCONTACTO2Changing(string value);
    partial void OnCCELULARCONTACTO2Changed();
    partial void OnCCELULARCONTACTO3Changing(string value);
    partial void OnCCELULARCONTACTO3Changed();
    partial void OnCTRATAMIENTOCONTACTO1Changing(string value);
    partial void OnCTRATAMIENTOCONTACTO1Changed();
    partial void OnCTRATAMIENTOCONTACTO2Changing(string value);
    partial void OnCTRATAMIENTOCONTACTO2Changed();
    partial void OnCTRATAMIENTOCONTACTO3Changing(string value);
    partial void OnCTRATAMIENTOCONTACTO3Changed();
    partial void OnCTELEFONOGENERAL1Changing(string value);
    partial void OnCTELEFONOGENERAL1Changed();
    partial void OnCTELEFONOGENERAL2Changing(string value);
    partial void OnCTELEFONOGENERAL2Changed();
    partial void OnCTELEFONOGENERAL3Changing(string value);
    partial void OnCTELEFONOGENERAL3Changed();
    partial void OnCFORMADEPAGOChanging(string value);
    partial void OnCFORMADEPAGOChanged();
    partial void OnCCODIGOGLOBALChanging(string value);
    partial void OnCCODIGOGLOBALChanged();
    partial void OnCCODIGOINTERNOChanging(string value);
    partial void OnCCODIGOINTERNOChanged();
    partial void OnCCODIGOCONSECUTIVOChanging(int value);
    partial void OnCCODIGOCONSECUTIVOChanged();
    partial void OnCCODIGOALTERNOChanging(string value);
    partial void OnCCODIGOALTERNOChanged();
    partial void OnCCODIGOUNICOChanging(string value);
    partial void OnCCODIGOUNICOChanged();
    partial void OnCDENOMINACIONCOMERCIALChanging(string value);
    partial void OnCDENOMINACIONCOMERCIALChanged();
    partial void OnCCUENTASDEPAGOASOCIADASChanging(string value);
    partial void OnCCUENTASDEPAGOASOCIADASChanged();
    partial void OnCGIROEMPRESAChanging(string value);
    partial void OnCGIROEMPRESAChanged();
    partial void OnCCLASIFICACIONCRITICIDADChanging(string value);
    partial void OnCCLASIFICACIONCRITICIDADChanged();
    partial void OnCCLASIFICACIONPRODUCTOSERVICIOSChanging(string value);
    partial void OnCCLASIFICACIONPRODUCTOSERVICIOSChanged();
    partial void OnCCLASIFICACIONPROCEDENCIAChanging(string value);
    partial void OnCCLASIFICACIONPROCEDENCIAChanged();
    partial void OnCNUMERODOCUMENTOSVENCIDOSChanging(int value);
    partial void OnCNUMERODOCUMENTOSVENCIDOSChanged();
    partial void OnCESBENEFICIARIOChanging(bool value);
    partial void OnCESBENEFICIARIOChanged();
    partial void OnCRUTASENTREGAChanging(string value);
    partial void OnCRUTASENTREGAChanged();
    partial void OnCPLANTILLASFORMATOSChanging(string value);
    partial void OnCPLANTILLASFORMATOSChanged();
    partial void OnCOBSERVACIONESDOCUMENTOSChanging(System.Xml.Linq.XElement value);
    partial void OnCOBSERVACIONESDOCUMENTOSChanged();
    partial void OnCCLASIFICACIONESChanging(string value);
    partial void OnCCLASIFICACIONESChanged();
    partial void OnCESPROVEEDORINTERNOChanging(bool value);
    partial void OnCESPROVEEDORINTERNOChanged();
    partial void OnCCAMPOEXTRA2Changing(string value);
    partial void OnCCAMPOEXTRA2Changed();
    partial void OnCCAMPOEXTRA3Changing(string value);
    partial void OnCCAMPOEXTRA3Changed();
    partial void OnCCAMPOEXTRA4Changing(string value);
    partial void OnCCAMPOEXTRA4Changed();
    partial void OnCCAMPOEXTRA5Changing(string value);
    partial void OnCCAMPOEXTRA5Changed();
    partial void OnCCAMPOEXTRA6Changing(string value);
    partial void OnCCAMPOEXTRA6Changed();
    partial void OnCCAMPOEXTRA7Changing(string value);
    partial void OnCCAMPOEXTRA7Changed();
    partial void OnCCAMPOEXTRA8Changing(string value);
    partial void OnCCAMPOEXTRA8Changed();
    partial void OnCCAMPOEXTRA9Changing(string value);
    partial void OnCCAMPOEXTRA9Changed();
    partial void OnCCAMPOEXTRA10Changing(string value);
    partial void OnCCAMPOEXTRA10Changed();
    partial void OnCACTIVIDADCOMERCIALChanging(string value);
    partial void OnCACTIVIDADCOMERCIALChanged();
    partial void OnCDESCUENTOGENERAL1Changing(double value);
    partial void OnCDESCUENTOGENERAL1Changed();
    partial void OnCDESCUENTOGENERAL2Changing(double value);
    partial void OnCDESCUENTOGENERAL2Changed();
    partial void OnCDESCUENTOGENERAL3Changing(double value);
    partial void OnCDESCUENTOGENERAL3Changed();
    partial void OnCIDMONEDAPOROMISIONChanging(int value);
    partial void OnCIDMONEDAPOROMISIONChanged();
    partial void OnCPERMITIRCAMBIARMONEDADOCUMENTOSChanging(bool value);
    partial void OnCPERMITIRCAMBIARMONEDADOCUMENTOSChanged();
    partial void OnCBLOQUEARREQUISICIONChanging(bool value);
    partial void OnCBLOQUEARREQUISICIONChanged();
    partial void OnCBLOQUEARCOTIZACIONChanging(bool value);
    partial void OnCBLOQUEARCOTIZACIONChanged();
    partial void OnCBLOQUEARORDENDECOMPRAChanging(bool value);
    partial void OnCBLOQUEARORDENDECOMPRAChanged();
    partial void OnCBLOQUEARNOTARECEPCIONChanging(bool value);
    partial void OnCBLOQUEARNOTARECEPCIONChanged();
    partial void OnCBLOQUEARCOMPRAChanging(bool value);
    partial void OnCBLOQUEARCOMPRAChanged();
    partial void OnCFECHAULTIMACOTIZACIONChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMACOTIZACIONChanged();
    partial void OnCFECHAULTIMAORDENDECOMPRAChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMAORDENDECOMPRAChanged();
    partial void OnCFECHAULTIMANOTARECEPCIONChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMANOTARECEPCIONChanged();
    partial void OnCFECHAULTIMACOMPRAChanging(System.Nullable<System.DateTime> value);
    partial void OnCFECHAULTIMACOMPRAChanged();
    #endregion

		/// <summary>
		/// Builds an empty, unattached supplier: each child collection is wired to its attach and
		/// detach callbacks, both parent references start empty, and only then does OnCreated run.
		/// </summary>
		public TPROVEEDOR()
		{
			// The EntitySet invokes the two delegates passed in whenever an item is added or
			// removed, which is how adding a TCOMPRA here also points that TCOMPRA back at this
			// supplier.
			this._TCOMPRA = new EntitySet<TCOMPRA>(new Action<TCOMPRA>(this.attach_TCOMPRA), new Action<TCOMPRA>(this.detach_TCOMPRA));
			this._TCOTIZACIONPROVEEDOR = new EntitySet<TCOTIZACIONPROVEEDOR>(new Action<TCOTIZACIONPROVEEDOR>(this.attach_TCOTIZACIONPROVEEDOR), new Action<TCOTIZACIONPROVEEDOR>(this.detach_TCOTIZACIONPROVEEDOR));
			this._TNOTADEVOLUCIONCOMPRAS = new EntitySet<TNOTADEVOLUCIONCOMPRAS>(new Action<TNOTADEVOLUCIONCOMPRAS>(this.attach_TNOTADEVOLUCIONCOMPRAS), new Action<TNOTADEVOLUCIONCOMPRAS>(this.detach_TNOTADEVOLUCIONCOMPRAS));
			this._TNOTARECEPCION = new EntitySet<TNOTARECEPCION>(new Action<TNOTARECEPCION>(this.attach_TNOTARECEPCION), new Action<TNOTARECEPCION>(this.detach_TNOTARECEPCION));
			this._TORDENCOMPRAPROVEEDOR = new EntitySet<TORDENCOMPRAPROVEEDOR>(new Action<TORDENCOMPRAPROVEEDOR>(this.attach_TORDENCOMPRAPROVEEDOR), new Action<TORDENCOMPRAPROVEEDOR>(this.detach_TORDENCOMPRAPROVEEDOR));
			this._TPAGOPROVEEDOR = new EntitySet<TPAGOPROVEEDOR>(new Action<TPAGOPROVEEDOR>(this.attach_TPAGOPROVEEDOR), new Action<TPAGOPROVEEDOR>(this.detach_TPAGOPROVEEDOR));
			this._TREQUISICIONCOMPRA = new EntitySet<TREQUISICIONCOMPRA>(new Action<TREQUISICIONCOMPRA>(this.attach_TREQUISICIONCOMPRA), new Action<TREQUISICIONCOMPRA>(this.detach_TREQUISICIONCOMPRA));
			this._TUSADIRECCION = new EntitySet<TUSADIRECCION>(new Action<TUSADIRECCION>(this.attach_TUSADIRECCION), new Action<TUSADIRECCION>(this.detach_TUSADIRECCION));
			// Leaves both parent references with no entity and not loaded, so their key columns
			// can be set directly until one of the references is assigned.
			this._TAGENTE = default(EntityRef<TAGENTE>);
			this._TGRUPOPROVEEDOR = default(EntityRef<TGRUPOPROVEEDOR>);
			// Called last so an implementation sees every collection already created and wired.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key: IsDbGenerated keeps the value out of the INSERT, and
		/// AutoSync.OnInsert reads the new identity back into this property after the insert, which
		/// supplies the CIDPROVEEDOR value the child collections join on.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDPROVEEDOR", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CIDPROVEEDOR
		{
			get
			{
				return this._CIDPROVEEDOR;
			}
			set
			{
				// Guard used by every column setter: assigning the current value raises no events
				// and calls no hooks, so a repeated assignment does not mark the row as changed.
				if ((this._CIDPROVEEDOR != value))
				{
					this.OnCIDPROVEEDORChanging(value);
					// PropertyChanging is raised before the field is overwritten so a change
					// tracker can still read the old value; moving it after the assignment would
					// lose the original.
					this.SendPropertyChanging();
					this._CIDPROVEEDOR = value;
					// Unlike PropertyChanging, this carries the property name, and it fires only
					// after the new value is in place.
					this.SendPropertyChanged("CIDPROVEEDOR");
					this.OnCIDPROVEEDORChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain key column behind the TAGENTE association; this attribute has no foreign-key flag,
		/// the association attribute on TAGENTE carries it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDAGENTE", DbType="Int")]
		public System.Nullable<int> CIDAGENTE
		{
			get
			{
				return this._CIDAGENTE;
			}
			set
			{
				if ((this._CIDAGENTE != value))
				{
					// Once the TAGENTE reference has been loaded or assigned, even to null, the
					// key may only change through the TAGENTE property; this throws
					// ForeignKeyReferenceAlreadyHasValueException before any hook or event runs,
					// leaving the object unchanged. On a new object with nothing assigned, the key
					// can be set directly.
					if (this._TAGENTE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDAGENTEChanging(value);
					this.SendPropertyChanging();
					this._CIDAGENTE = value;
					this.SendPropertyChanged("CIDAGENTE");
					this.OnCIDAGENTEChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false mirrors the NOT NULL column, but the setter itself does no null check
		/// and does not enforce the 20-character limit; both are left to the mapping and the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRFC", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string CRFC
		{
			get
			{
				return this._CRFC;
			}
			set
			{
				// String != compares content ordinally, so assigning a different string instance
				// with the same characters counts as no change, while "abc" replacing "ABC" counts
				// as a change.
				if ((this._CRFC != value))
				{
					this.OnCRFCChanging(value);
					this.SendPropertyChanging();
					this._CRFC = value;
					this.SendPropertyChanged("CRFC");
					this.OnCRFCChanged();
				}
			}
		}
		
		/// <summary>
		/// Second required text column, up to 450 characters; like every string setter here it
		/// stores the value untrimmed and uncut.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRAZONSOCIAL", DbType="NVarChar(450) NOT NULL", CanBeNull=false)]
		public string CRAZONSOCIAL
		{
			get
			{
				return this._CRAZONSOCIAL;
			}
			set
			{
				if ((this._CRAZONSOCIAL != value))
				{
					this.OnCRAZONSOCIALChanging(value);
					this.SendPropertyChanging();
					this._CRAZONSOCIAL = value;
					this.SendPropertyChanged("CRAZONSOCIAL");
					this.OnCRAZONSOCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Required registration date; see the note on its field about the default value.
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
				// DateTime equality compares ticks only and ignores Kind, so replacing a local
				// time with a UTC value of the same ticks is not treated as a change and raises
				// nothing.
				if ((this._CFECHAREGISTRO != value))
				{
					this.OnCFECHAREGISTROChanging(value);
					this.SendPropertyChanging();
					this._CFECHAREGISTRO = value;
					this.SendPropertyChanged("CFECHAREGISTRO");
					this.OnCFECHAREGISTROChanged();
				}
			}
		}
		
		/// <summary>
		/// The three mail columns are NVarChar(MAX) and nullable, so none of them has a length
		/// limit or is required.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO1", DbType="NVarChar(MAX)")]
		public string CCORREO1
		{
			get
			{
				return this._CCORREO1;
			}
			set
			{
				if ((this._CCORREO1 != value))
				{
					this.OnCCORREO1Changing(value);
					this.SendPropertyChanging();
					this._CCORREO1 = value;
					this.SendPropertyChanged("CCORREO1");
					this.OnCCORREO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO2", DbType="NVarChar(MAX)")]
		public string CCORREO2
		{
			get
			{
				return this._CCORREO2;
			}
			set
			{
				if ((this._CCORREO2 != value))
				{
					this.OnCCORREO2Changing(value);
					this.SendPropertyChanging();
					this._CCORREO2 = value;
					this.SendPropertyChanged("CCORREO2");
					this.OnCCORREO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCORREO3", DbType="NVarChar(MAX)")]
		public string CCORREO3
		{
			get
			{
				return this._CCORREO3;
			}
			set
			{
				if ((this._CCORREO3 != value))
				{
					this.OnCCORREO3Changing(value);
					this.SendPropertyChanging();
					this._CCORREO3 = value;
					this.SendPropertyChanged("CCORREO3");
					this.OnCCORREO3Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 50 characters; CFORMADEPAGO further down is a separate column of the
		/// same size, and nothing in this class ties the two together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CMETODOPAGO", DbType="NVarChar(50)")]
		public string CMETODOPAGO
		{
			get
			{
				return this._CMETODOPAGO;
			}
			set
			{
				if ((this._CMETODOPAGO != value))
				{
					this.OnCMETODOPAGOChanging(value);
					this.SendPropertyChanging();
					this._CMETODOPAGO = value;
					this.SendPropertyChanged("CMETODOPAGO");
					this.OnCMETODOPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this column out of the WHERE clause LINQ to SQL builds for
		/// optimistic concurrency on update. SQL Server cannot compare xml values with =, so it
		/// could not take part anyway. This class has no IsVersion member, so the columns left at
		/// the default UpdateCheck are the ones compared.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CXML", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement CXML
		{
			get
			{
				return this._CXML;
			}
			set
			{
				// XElement keeps reference equality from object, so two separate elements with
				// identical content still count as a change and raise both events.
				if ((this._CXML != value))
				{
					this.OnCXMLChanging(value);
					this.SendPropertyChanging();
					this._CXML = value;
					this.SendPropertyChanged("CXML");
					this.OnCXMLChanged();
				}
			}
		}
		
		/// <summary>
		/// Required bit column; new objects start as false because that is the bool default.
		/// </summary>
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
					this.OnCACTIVOChanging(value);
					this.SendPropertyChanging();
					this._CACTIVO = value;
					this.SendPropertyChanged("CACTIVO");
					this.OnCACTIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 20 characters; the value is stored and compared exactly as given, with
		/// nothing in this class transforming it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCONTRASENA", DbType="NVarChar(20)")]
		public string CCONTRASENA
		{
			get
			{
				return this._CCONTRASENA;
			}
			set
			{
				if ((this._CCONTRASENA != value))
				{
					this.OnCCONTRASENAChanging(value);
					this.SendPropertyChanging();
					this._CCONTRASENA = value;
					this.SendPropertyChanged("CCONTRASENA");
					this.OnCCONTRASENAChanged();
				}
			}
		}
		
		/// <summary>
		/// Required Float column; a new object starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CSALDO", DbType="Float NOT NULL")]
		public double CSALDO
		{
			get
			{
				return this._CSALDO;
			}
			set
			{
				// Double != is true for NaN against NaN, so assigning NaN when NaN is already
				// stored raises both events every time; 0.0 and -0.0 compare equal, so swapping
				// one for the other raises none.
				if ((this._CSALDO != value))
				{
					this.OnCSALDOChanging(value);
					this.SendPropertyChanging();
					this._CSALDO = value;
					this.SendPropertyChanged("CSALDO");
					this.OnCSALDOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, so null and 0 are distinct stored states; the lifted != treats null replaced
		/// by 0 as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDIASCREDITO", DbType="Int")]
		public System.Nullable<int> CDIASCREDITO
		{
			get
			{
				return this._CDIASCREDITO;
			}
			set
			{
				if ((this._CDIASCREDITO != value))
				{
					this.OnCDIASCREDITOChanging(value);
					this.SendPropertyChanging();
					this._CDIASCREDITO = value;
					this.SendPropertyChanged("CDIASCREDITO");
					this.OnCDIASCREDITOChanged();
				}
			}
		}
		
		/// <summary>
		/// Ordinary required DateTime column: its mapping has neither IsVersion nor IsDbGenerated,
		/// so LINQ to SQL treats it like any other column and does not fill it. The caller must
		/// assign it before insert, with the same year-1 default issue as CFECHAREGISTRO.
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
		/// First of ten free-text extra columns, each 250 characters and nullable; the other nine
		/// appear further down, after CESPROVEEDORINTERNO.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA1", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA1
		{
			get
			{
				return this._CCAMPOEXTRA1;
			}
			set
			{
				if ((this._CCAMPOEXTRA1 != value))
				{
					this.OnCCAMPOEXTRA1Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA1 = value;
					this.SendPropertyChanged("CCAMPOEXTRA1");
					this.OnCCAMPOEXTRA1Changed();
				}
			}
		}
		
		/// <summary>
		/// Plain key column behind the TGRUPOPROVEEDOR association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDGRUPOPROVEEDOR", DbType="Int")]
		public System.Nullable<int> CIDGRUPOPROVEEDOR
		{
			get
			{
				return this._CIDGRUPOPROVEEDOR;
			}
			set
			{
				if ((this._CIDGRUPOPROVEEDOR != value))
				{
					// Same lock as CIDAGENTE: after the group reference has been loaded or
					// assigned, changing this key directly throws, and the change must go through
					// TGRUPOPROVEEDOR so that key and entity cannot disagree.
					if (this._TGRUPOPROVEEDOR.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCIDGRUPOPROVEEDORChanging(value);
					this.SendPropertyChanging();
					this._CIDGRUPOPROVEEDOR = value;
					this.SendPropertyChanged("CIDGRUPOPROVEEDOR");
					this.OnCIDGRUPOPROVEEDORChanged();
				}
			}
		}
		
		/// <summary>
		/// First of ten account-code columns, all nullable NVarChar(30) with identical setters;
		/// CCUENTACONTABLE2 to CCUENTACONTABLE10 follow after CPERMITECONSULTAWEB.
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
					this.OnCCUENTACONTABLE1Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE1 = value;
					this.SendPropertyChanged("CCUENTACONTABLE1");
					this.OnCCUENTACONTABLE1Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 15 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLAVEMAESTRA", DbType="NVarChar(15)")]
		public string CCLAVEMAESTRA
		{
			get
			{
				return this._CCLAVEMAESTRA;
			}
			set
			{
				if ((this._CCLAVEMAESTRA != value))
				{
					this.OnCCLAVEMAESTRAChanging(value);
					this.SendPropertyChanging();
					this._CCLAVEMAESTRA = value;
					this.SendPropertyChanged("CCLAVEMAESTRA");
					this.OnCCLAVEMAESTRAChanged();
				}
			}
		}
		
		/// <summary>
		/// Required bit column, false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITECONSULTAWEB", DbType="Bit NOT NULL")]
		public bool CPERMITECONSULTAWEB
		{
			get
			{
				return this._CPERMITECONSULTAWEB;
			}
			set
			{
				if ((this._CPERMITECONSULTAWEB != value))
				{
					this.OnCPERMITECONSULTAWEBChanging(value);
					this.SendPropertyChanging();
					this._CPERMITECONSULTAWEB = value;
					this.SendPropertyChanged("CPERMITECONSULTAWEB");
					this.OnCPERMITECONSULTAWEBChanged();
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
					this.OnCCUENTACONTABLE2Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE2 = value;
					this.SendPropertyChanged("CCUENTACONTABLE2");
					this.OnCCUENTACONTABLE2Changed();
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
					this.OnCCUENTACONTABLE3Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE3 = value;
					this.SendPropertyChanged("CCUENTACONTABLE3");
					this.OnCCUENTACONTABLE3Changed();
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
					this.OnCCUENTACONTABLE4Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE4 = value;
					this.SendPropertyChanged("CCUENTACONTABLE4");
					this.OnCCUENTACONTABLE4Changed();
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
					this.OnCCUENTACONTABLE5Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE5 = value;
					this.SendPropertyChanged("CCUENTACONTABLE5");
					this.OnCCUENTACONTABLE5Changed();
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
					this.OnCCUENTACONTABLE6Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE6 = value;
					this.SendPropertyChanged("CCUENTACONTABLE6");
					this.OnCCUENTACONTABLE6Changed();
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
					this.OnCCUENTACONTABLE7Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE7 = value;
					this.SendPropertyChanged("CCUENTACONTABLE7");
					this.OnCCUENTACONTABLE7Changed();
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
					this.OnCCUENTACONTABLE8Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE8 = value;
					this.SendPropertyChanged("CCUENTACONTABLE8");
					this.OnCCUENTACONTABLE8Changed();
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
					this.OnCCUENTACONTABLE9Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE9 = value;
					this.SendPropertyChanged("CCUENTACONTABLE9");
					this.OnCCUENTACONTABLE9Changed();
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
					this.OnCCUENTACONTABLE10Changing(value);
					this.SendPropertyChanging();
					this._CCUENTACONTABLE10 = value;
					this.SendPropertyChanged("CCUENTACONTABLE10");
					this.OnCCUENTACONTABLE10Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable, up to 250 characters, the same size as CRESIDENCIAFISCAL and the
		/// CNOMBRECONTACTO columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CUSOCFDI", DbType="NVarChar(250)")]
		public string CUSOCFDI
		{
			get
			{
				return this._CUSOCFDI;
			}
			set
			{
				if ((this._CUSOCFDI != value))
				{
					this.OnCUSOCFDIChanging(value);
					this.SendPropertyChanging();
					this._CUSOCFDI = value;
					this.SendPropertyChanged("CUSOCFDI");
					this.OnCUSOCFDIChanged();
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
		
		/// <summary>
		/// Nullable, up to 40 characters.
		/// </summary>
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
		/// Stored beside CSALDO with no link between them in this class: nothing here compares the
		/// balance with this limit or stops it from being exceeded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CLIMITECREDITO", DbType="Float NOT NULL")]
		public double CLIMITECREDITO
		{
			get
			{
				return this._CLIMITECREDITO;
			}
			set
			{
				if ((this._CLIMITECREDITO != value))
				{
					this.OnCLIMITECREDITOChanging(value);
					this.SendPropertyChanging();
					this._CLIMITECREDITO = value;
					this.SendPropertyChanged("CLIMITECREDITO");
					this.OnCLIMITECREDITOChanged();
				}
			}
		}
		
		/// <summary>
		/// Third required text column, with the same 450-character size as CRAZONSOCIAL;
		/// CDENOMINACIONCOMERCIAL below has the same size but accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECOMERCIAL", DbType="NVarChar(450) NOT NULL", CanBeNull=false)]
		public string CNOMBRECOMERCIAL
		{
			get
			{
				return this._CNOMBRECOMERCIAL;
			}
			set
			{
				if ((this._CNOMBRECOMERCIAL != value))
				{
					this.OnCNOMBRECOMERCIALChanging(value);
					this.SendPropertyChanging();
					this._CNOMBRECOMERCIAL = value;
					this.SendPropertyChanged("CNOMBRECOMERCIAL");
					this.OnCNOMBRECOMERCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Contact data comes in three numbered slots per kind (name, mobile, title, general
		/// phone). Each slot is an independent nullable column, and nothing requires the slots to
		/// be filled in order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO1", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO1
		{
			get
			{
				return this._CNOMBRECONTACTO1;
			}
			set
			{
				if ((this._CNOMBRECONTACTO1 != value))
				{
					this.OnCNOMBRECONTACTO1Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECONTACTO1 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO1");
					this.OnCNOMBRECONTACTO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO2", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO2
		{
			get
			{
				return this._CNOMBRECONTACTO2;
			}
			set
			{
				if ((this._CNOMBRECONTACTO2 != value))
				{
					this.OnCNOMBRECONTACTO2Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECONTACTO2 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO2");
					this.OnCNOMBRECONTACTO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNOMBRECONTACTO3", DbType="NVarChar(250)")]
		public string CNOMBRECONTACTO3
		{
			get
			{
				return this._CNOMBRECONTACTO3;
			}
			set
			{
				if ((this._CNOMBRECONTACTO3 != value))
				{
					this.OnCNOMBRECONTACTO3Changing(value);
					this.SendPropertyChanging();
					this._CNOMBRECONTACTO3 = value;
					this.SendPropertyChanged("CNOMBRECONTACTO3");
					this.OnCNOMBRECONTACTO3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO1", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO1
		{
			get
			{
				return this._CCELULARCONTACTO1;
			}
			set
			{
				if ((this._CCELULARCONTACTO1 != value))
				{
					this.OnCCELULARCONTACTO1Changing(value);
					this.SendPropertyChanging();
					this._CCELULARCONTACTO1 = value;
					this.SendPropertyChanged("CCELULARCONTACTO1");
					this.OnCCELULARCONTACTO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO2", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO2
		{
			get
			{
				return this._CCELULARCONTACTO2;
			}
			set
			{
				if ((this._CCELULARCONTACTO2 != value))
				{
					this.OnCCELULARCONTACTO2Changing(value);
					this.SendPropertyChanging();
					this._CCELULARCONTACTO2 = value;
					this.SendPropertyChanged("CCELULARCONTACTO2");
					this.OnCCELULARCONTACTO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCELULARCONTACTO3", DbType="NVarChar(30)")]
		public string CCELULARCONTACTO3
		{
			get
			{
				return this._CCELULARCONTACTO3;
			}
			set
			{
				if ((this._CCELULARCONTACTO3 != value))
				{
					this.OnCCELULARCONTACTO3Changing(value);
					this.SendPropertyChanging();
					this._CCELULARCONTACTO3 = value;
					this.SendPropertyChanged("CCELULARCONTACTO3");
					this.OnCCELULARCONTACTO3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO1", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO1
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO1;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO1 != value))
				{
					this.OnCTRATAMIENTOCONTACTO1Changing(value);
					this.SendPropertyChanging();
					this._CTRATAMIENTOCONTACTO1 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO1");
					this.OnCTRATAMIENTOCONTACTO1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO2", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO2
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO2;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO2 != value))
				{
					this.OnCTRATAMIENTOCONTACTO2Changing(value);
					this.SendPropertyChanging();
					this._CTRATAMIENTOCONTACTO2 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO2");
					this.OnCTRATAMIENTOCONTACTO2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTRATAMIENTOCONTACTO3", DbType="NVarChar(50)")]
		public string CTRATAMIENTOCONTACTO3
		{
			get
			{
				return this._CTRATAMIENTOCONTACTO3;
			}
			set
			{
				if ((this._CTRATAMIENTOCONTACTO3 != value))
				{
					this.OnCTRATAMIENTOCONTACTO3Changing(value);
					this.SendPropertyChanging();
					this._CTRATAMIENTOCONTACTO3 = value;
					this.SendPropertyChanged("CTRATAMIENTOCONTACTO3");
					this.OnCTRATAMIENTOCONTACTO3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONOGENERAL1", DbType="NVarChar(30)")]
		public string CTELEFONOGENERAL1
		{
			get
			{
				return this._CTELEFONOGENERAL1;
			}
			set
			{
				if ((this._CTELEFONOGENERAL1 != value))
				{
					this.OnCTELEFONOGENERAL1Changing(value);
					this.SendPropertyChanging();
					this._CTELEFONOGENERAL1 = value;
					this.SendPropertyChanged("CTELEFONOGENERAL1");
					this.OnCTELEFONOGENERAL1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONOGENERAL2", DbType="NVarChar(30)")]
		public string CTELEFONOGENERAL2
		{
			get
			{
				return this._CTELEFONOGENERAL2;
			}
			set
			{
				if ((this._CTELEFONOGENERAL2 != value))
				{
					this.OnCTELEFONOGENERAL2Changing(value);
					this.SendPropertyChanging();
					this._CTELEFONOGENERAL2 = value;
					this.SendPropertyChanged("CTELEFONOGENERAL2");
					this.OnCTELEFONOGENERAL2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTELEFONOGENERAL3", DbType="NVarChar(30)")]
		public string CTELEFONOGENERAL3
		{
			get
			{
				return this._CTELEFONOGENERAL3;
			}
			set
			{
				if ((this._CTELEFONOGENERAL3 != value))
				{
					this.OnCTELEFONOGENERAL3Changing(value);
					this.SendPropertyChanging();
					this._CTELEFONOGENERAL3 = value;
					this.SendPropertyChanged("CTELEFONOGENERAL3");
					this.OnCTELEFONOGENERAL3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFORMADEPAGO", DbType="NVarChar(50)")]
		public string CFORMADEPAGO
		{
			get
			{
				return this._CFORMADEPAGO;
			}
			set
			{
				if ((this._CFORMADEPAGO != value))
				{
					this.OnCFORMADEPAGOChanging(value);
					this.SendPropertyChanging();
					this._CFORMADEPAGO = value;
					this.SendPropertyChanged("CFORMADEPAGO");
					this.OnCFORMADEPAGOChanged();
				}
			}
		}
		
		/// <summary>
		/// Required, up to 36 characters; nothing in this class fills it, so a new object holds
		/// null here until the caller assigns a value.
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
		
		/// <summary>
		/// Required, up to 50 characters, and likewise unset on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOINTERNO", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string CCODIGOINTERNO
		{
			get
			{
				return this._CCODIGOINTERNO;
			}
			set
			{
				if ((this._CCODIGOINTERNO != value))
				{
					this.OnCCODIGOINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOINTERNO = value;
					this.SendPropertyChanged("CCODIGOINTERNO");
					this.OnCCODIGOINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// Required int column that starts at 0; see the note on its field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOCONSECUTIVO", DbType="Int NOT NULL")]
		public int CCODIGOCONSECUTIVO
		{
			get
			{
				return this._CCODIGOCONSECUTIVO;
			}
			set
			{
				if ((this._CCODIGOCONSECUTIVO != value))
				{
					this.OnCCODIGOCONSECUTIVOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOCONSECUTIVO = value;
					this.SendPropertyChanged("CCODIGOCONSECUTIVO");
					this.OnCCODIGOCONSECUTIVOChanged();
				}
			}
		}
		
		/// <summary>
		/// CCODIGOALTERNO and CCODIGOUNICO are the optional codes, nullable and up to 50
		/// characters; no uniqueness is checked in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOALTERNO", DbType="NVarChar(50)")]
		public string CCODIGOALTERNO
		{
			get
			{
				return this._CCODIGOALTERNO;
			}
			set
			{
				if ((this._CCODIGOALTERNO != value))
				{
					this.OnCCODIGOALTERNOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOALTERNO = value;
					this.SendPropertyChanged("CCODIGOALTERNO");
					this.OnCCODIGOALTERNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCODIGOUNICO", DbType="NVarChar(50)")]
		public string CCODIGOUNICO
		{
			get
			{
				return this._CCODIGOUNICO;
			}
			set
			{
				if ((this._CCODIGOUNICO != value))
				{
					this.OnCCODIGOUNICOChanging(value);
					this.SendPropertyChanging();
					this._CCODIGOUNICO = value;
					this.SendPropertyChanged("CCODIGOUNICO");
					this.OnCCODIGOUNICOChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable counterpart to CNOMBRECOMERCIAL with the same 450-character size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDENOMINACIONCOMERCIAL", DbType="NVarChar(450)")]
		public string CDENOMINACIONCOMERCIAL
		{
			get
			{
				return this._CDENOMINACIONCOMERCIAL;
			}
			set
			{
				if ((this._CDENOMINACIONCOMERCIAL != value))
				{
					this.OnCDENOMINACIONCOMERCIALChanging(value);
					this.SendPropertyChanging();
					this._CDENOMINACIONCOMERCIAL = value;
					this.SendPropertyChanged("CDENOMINACIONCOMERCIAL");
					this.OnCDENOMINACIONCOMERCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server cannot compare text values with =, so, as with the xml columns,
		/// UpdateCheck.Never keeps this column out of the concurrency WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCUENTASDEPAGOASOCIADAS", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CCUENTASDEPAGOASOCIADAS
		{
			get
			{
				return this._CCUENTASDEPAGOASOCIADAS;
			}
			set
			{
				if ((this._CCUENTASDEPAGOASOCIADAS != value))
				{
					this.OnCCUENTASDEPAGOASOCIADASChanging(value);
					this.SendPropertyChanging();
					this._CCUENTASDEPAGOASOCIADAS = value;
					this.SendPropertyChanged("CCUENTASDEPAGOASOCIADAS");
					this.OnCCUENTASDEPAGOASOCIADASChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CGIROEMPRESA", DbType="NVarChar(450)")]
		public string CGIROEMPRESA
		{
			get
			{
				return this._CGIROEMPRESA;
			}
			set
			{
				if ((this._CGIROEMPRESA != value))
				{
					this.OnCGIROEMPRESAChanging(value);
					this.SendPropertyChanging();
					this._CGIROEMPRESA = value;
					this.SendPropertyChanged("CGIROEMPRESA");
					this.OnCGIROEMPRESAChanged();
				}
			}
		}
		
		/// <summary>
		/// Three nullable classification columns of 200 characters each; CCLASIFICACIONES further
		/// down is a separate Text column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONCRITICIDAD", DbType="NVarChar(200)")]
		public string CCLASIFICACIONCRITICIDAD
		{
			get
			{
				return this._CCLASIFICACIONCRITICIDAD;
			}
			set
			{
				if ((this._CCLASIFICACIONCRITICIDAD != value))
				{
					this.OnCCLASIFICACIONCRITICIDADChanging(value);
					this.SendPropertyChanging();
					this._CCLASIFICACIONCRITICIDAD = value;
					this.SendPropertyChanged("CCLASIFICACIONCRITICIDAD");
					this.OnCCLASIFICACIONCRITICIDADChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONPRODUCTOSERVICIOS", DbType="NVarChar(200)")]
		public string CCLASIFICACIONPRODUCTOSERVICIOS
		{
			get
			{
				return this._CCLASIFICACIONPRODUCTOSERVICIOS;
			}
			set
			{
				if ((this._CCLASIFICACIONPRODUCTOSERVICIOS != value))
				{
					this.OnCCLASIFICACIONPRODUCTOSERVICIOSChanging(value);
					this.SendPropertyChanging();
					this._CCLASIFICACIONPRODUCTOSERVICIOS = value;
					this.SendPropertyChanged("CCLASIFICACIONPRODUCTOSERVICIOS");
					this.OnCCLASIFICACIONPRODUCTOSERVICIOSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCLASIFICACIONPROCEDENCIA", DbType="NVarChar(200)")]
		public string CCLASIFICACIONPROCEDENCIA
		{
			get
			{
				return this._CCLASIFICACIONPROCEDENCIA;
			}
			set
			{
				if ((this._CCLASIFICACIONPROCEDENCIA != value))
				{
					this.OnCCLASIFICACIONPROCEDENCIAChanging(value);
					this.SendPropertyChanging();
					this._CCLASIFICACIONPROCEDENCIA = value;
					this.SendPropertyChanged("CCLASIFICACIONPROCEDENCIA");
					this.OnCCLASIFICACIONPROCEDENCIAChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored count, not derived from the child collections of this class; it changes only when
		/// a caller sets it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNUMERODOCUMENTOSVENCIDOS", DbType="Int NOT NULL")]
		public int CNUMERODOCUMENTOSVENCIDOS
		{
			get
			{
				return this._CNUMERODOCUMENTOSVENCIDOS;
			}
			set
			{
				if ((this._CNUMERODOCUMENTOSVENCIDOS != value))
				{
					this.OnCNUMERODOCUMENTOSVENCIDOSChanging(value);
					this.SendPropertyChanging();
					this._CNUMERODOCUMENTOSVENCIDOS = value;
					this.SendPropertyChanged("CNUMERODOCUMENTOSVENCIDOS");
					this.OnCNUMERODOCUMENTOSVENCIDOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Required bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESBENEFICIARIO", DbType="Bit NOT NULL")]
		public bool CESBENEFICIARIO
		{
			get
			{
				return this._CESBENEFICIARIO;
			}
			set
			{
				if ((this._CESBENEFICIARIO != value))
				{
					this.OnCESBENEFICIARIOChanging(value);
					this.SendPropertyChanging();
					this._CESBENEFICIARIO = value;
					this.SendPropertyChanged("CESBENEFICIARIO");
					this.OnCESBENEFICIARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Another Text column kept out of the concurrency check for the same reason as
		/// CCUENTASDEPAGOASOCIADAS.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CRUTASENTREGA", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CRUTASENTREGA
		{
			get
			{
				return this._CRUTASENTREGA;
			}
			set
			{
				if ((this._CRUTASENTREGA != value))
				{
					this.OnCRUTASENTREGAChanging(value);
					this.SendPropertyChanging();
					this._CRUTASENTREGA = value;
					this.SendPropertyChanged("CRUTASENTREGA");
					this.OnCRUTASENTREGAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPLANTILLASFORMATOS", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string CPLANTILLASFORMATOS
		{
			get
			{
				return this._CPLANTILLASFORMATOS;
			}
			set
			{
				if ((this._CPLANTILLASFORMATOS != value))
				{
					this.OnCPLANTILLASFORMATOSChanging(value);
					this.SendPropertyChanging();
					this._CPLANTILLASFORMATOS = value;
					this.SendPropertyChanged("CPLANTILLASFORMATOS");
					this.OnCPLANTILLASFORMATOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Second xml column; the same reference comparison and concurrency exclusion as CXML
		/// apply.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBSERVACIONESDOCUMENTOS", DbType="Xml", UpdateCheck=UpdateCheck.Never)]
		public System.Xml.Linq.XElement COBSERVACIONESDOCUMENTOS
		{
			get
			{
				return this._COBSERVACIONESDOCUMENTOS;
			}
			set
			{
				if ((this._COBSERVACIONESDOCUMENTOS != value))
				{
					this.OnCOBSERVACIONESDOCUMENTOSChanging(value);
					this.SendPropertyChanging();
					this._COBSERVACIONESDOCUMENTOS = value;
					this.SendPropertyChanged("COBSERVACIONESDOCUMENTOS");
					this.OnCOBSERVACIONESDOCUMENTOSChanged();
				}
			}
		}
		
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
					this.OnCCLASIFICACIONESChanging(value);
					this.SendPropertyChanging();
					this._CCLASIFICACIONES = value;
					this.SendPropertyChanged("CCLASIFICACIONES");
					this.OnCCLASIFICACIONESChanged();
				}
			}
		}
		
		/// <summary>
		/// Required bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CESPROVEEDORINTERNO", DbType="Bit NOT NULL")]
		public bool CESPROVEEDORINTERNO
		{
			get
			{
				return this._CESPROVEEDORINTERNO;
			}
			set
			{
				if ((this._CESPROVEEDORINTERNO != value))
				{
					this.OnCESPROVEEDORINTERNOChanging(value);
					this.SendPropertyChanging();
					this._CESPROVEEDORINTERNO = value;
					this.SendPropertyChanged("CESPROVEEDORINTERNO");
					this.OnCESPROVEEDORINTERNOChanged();
				}
			}
		}
		
		/// <summary>
		/// CCAMPOEXTRA2 through CCAMPOEXTRA10 repeat CCAMPOEXTRA1's shape: nullable NVarChar(250).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA2", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA2
		{
			get
			{
				return this._CCAMPOEXTRA2;
			}
			set
			{
				if ((this._CCAMPOEXTRA2 != value))
				{
					this.OnCCAMPOEXTRA2Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA2 = value;
					this.SendPropertyChanged("CCAMPOEXTRA2");
					this.OnCCAMPOEXTRA2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA3", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA3
		{
			get
			{
				return this._CCAMPOEXTRA3;
			}
			set
			{
				if ((this._CCAMPOEXTRA3 != value))
				{
					this.OnCCAMPOEXTRA3Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA3 = value;
					this.SendPropertyChanged("CCAMPOEXTRA3");
					this.OnCCAMPOEXTRA3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA4", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA4
		{
			get
			{
				return this._CCAMPOEXTRA4;
			}
			set
			{
				if ((this._CCAMPOEXTRA4 != value))
				{
					this.OnCCAMPOEXTRA4Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA4 = value;
					this.SendPropertyChanged("CCAMPOEXTRA4");
					this.OnCCAMPOEXTRA4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA5", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA5
		{
			get
			{
				return this._CCAMPOEXTRA5;
			}
			set
			{
				if ((this._CCAMPOEXTRA5 != value))
				{
					this.OnCCAMPOEXTRA5Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA5 = value;
					this.SendPropertyChanged("CCAMPOEXTRA5");
					this.OnCCAMPOEXTRA5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA6", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA6
		{
			get
			{
				return this._CCAMPOEXTRA6;
			}
			set
			{
				if ((this._CCAMPOEXTRA6 != value))
				{
					this.OnCCAMPOEXTRA6Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA6 = value;
					this.SendPropertyChanged("CCAMPOEXTRA6");
					this.OnCCAMPOEXTRA6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA7", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA7
		{
			get
			{
				return this._CCAMPOEXTRA7;
			}
			set
			{
				if ((this._CCAMPOEXTRA7 != value))
				{
					this.OnCCAMPOEXTRA7Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA7 = value;
					this.SendPropertyChanged("CCAMPOEXTRA7");
					this.OnCCAMPOEXTRA7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA8", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA8
		{
			get
			{
				return this._CCAMPOEXTRA8;
			}
			set
			{
				if ((this._CCAMPOEXTRA8 != value))
				{
					this.OnCCAMPOEXTRA8Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA8 = value;
					this.SendPropertyChanged("CCAMPOEXTRA8");
					this.OnCCAMPOEXTRA8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA9", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA9
		{
			get
			{
				return this._CCAMPOEXTRA9;
			}
			set
			{
				if ((this._CCAMPOEXTRA9 != value))
				{
					this.OnCCAMPOEXTRA9Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA9 = value;
					this.SendPropertyChanged("CCAMPOEXTRA9");
					this.OnCCAMPOEXTRA9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CCAMPOEXTRA10", DbType="NVarChar(250)")]
		public string CCAMPOEXTRA10
		{
			get
			{
				return this._CCAMPOEXTRA10;
			}
			set
			{
				if ((this._CCAMPOEXTRA10 != value))
				{
					this.OnCCAMPOEXTRA10Changing(value);
					this.SendPropertyChanging();
					this._CCAMPOEXTRA10 = value;
					this.SendPropertyChanged("CCAMPOEXTRA10");
					this.OnCCAMPOEXTRA10Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable, and the only 500-character column in this entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CACTIVIDADCOMERCIAL", DbType="NVarChar(500)")]
		public string CACTIVIDADCOMERCIAL
		{
			get
			{
				return this._CACTIVIDADCOMERCIAL;
			}
			set
			{
				if ((this._CACTIVIDADCOMERCIAL != value))
				{
					this.OnCACTIVIDADCOMERCIALChanging(value);
					this.SendPropertyChanging();
					this._CACTIVIDADCOMERCIAL = value;
					this.SendPropertyChanged("CACTIVIDADCOMERCIAL");
					this.OnCACTIVIDADCOMERCIALChanged();
				}
			}
		}
		
		/// <summary>
		/// Three required Float discount values, each starting at 0; the setter accepts any double,
		/// including negative values or values over 100, so any range rule has to be applied
		/// outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTOGENERAL1", DbType="Float NOT NULL")]
		public double CDESCUENTOGENERAL1
		{
			get
			{
				return this._CDESCUENTOGENERAL1;
			}
			set
			{
				if ((this._CDESCUENTOGENERAL1 != value))
				{
					this.OnCDESCUENTOGENERAL1Changing(value);
					this.SendPropertyChanging();
					this._CDESCUENTOGENERAL1 = value;
					this.SendPropertyChanged("CDESCUENTOGENERAL1");
					this.OnCDESCUENTOGENERAL1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTOGENERAL2", DbType="Float NOT NULL")]
		public double CDESCUENTOGENERAL2
		{
			get
			{
				return this._CDESCUENTOGENERAL2;
			}
			set
			{
				if ((this._CDESCUENTOGENERAL2 != value))
				{
					this.OnCDESCUENTOGENERAL2Changing(value);
					this.SendPropertyChanging();
					this._CDESCUENTOGENERAL2 = value;
					this.SendPropertyChanged("CDESCUENTOGENERAL2");
					this.OnCDESCUENTOGENERAL2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CDESCUENTOGENERAL3", DbType="Float NOT NULL")]
		public double CDESCUENTOGENERAL3
		{
			get
			{
				return this._CDESCUENTOGENERAL3;
			}
			set
			{
				if ((this._CDESCUENTOGENERAL3 != value))
				{
					this.OnCDESCUENTOGENERAL3Changing(value);
					this.SendPropertyChanging();
					this._CDESCUENTOGENERAL3 = value;
					this.SendPropertyChanged("CDESCUENTOGENERAL3");
					this.OnCDESCUENTOGENERAL3Changed();
				}
			}
		}
		
		/// <summary>
		/// Required int with no association mapped in this class, so unlike CIDAGENTE its setter
		/// has no foreign-key guard and accepts any int, including 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIDMONEDAPOROMISION", DbType="Int NOT NULL")]
		public int CIDMONEDAPOROMISION
		{
			get
			{
				return this._CIDMONEDAPOROMISION;
			}
			set
			{
				if ((this._CIDMONEDAPOROMISION != value))
				{
					this.OnCIDMONEDAPOROMISIONChanging(value);
					this.SendPropertyChanging();
					this._CIDMONEDAPOROMISION = value;
					this.SendPropertyChanged("CIDMONEDAPOROMISION");
					this.OnCIDMONEDAPOROMISIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Required bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPERMITIRCAMBIARMONEDADOCUMENTOS", DbType="Bit NOT NULL")]
		public bool CPERMITIRCAMBIARMONEDADOCUMENTOS
		{
			get
			{
				return this._CPERMITIRCAMBIARMONEDADOCUMENTOS;
			}
			set
			{
				if ((this._CPERMITIRCAMBIARMONEDADOCUMENTOS != value))
				{
					this.OnCPERMITIRCAMBIARMONEDADOCUMENTOSChanging(value);
					this.SendPropertyChanging();
					this._CPERMITIRCAMBIARMONEDADOCUMENTOS = value;
					this.SendPropertyChanged("CPERMITIRCAMBIARMONEDADOCUMENTOS");
					this.OnCPERMITIRCAMBIARMONEDADOCUMENTOSChanged();
				}
			}
		}
		
		/// <summary>
		/// Five required blocking flags follow. They are only stored here: nothing in this class
		/// reads them, and none of them stops an item from being added to the collections below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARREQUISICION", DbType="Bit NOT NULL")]
		public bool CBLOQUEARREQUISICION
		{
			get
			{
				return this._CBLOQUEARREQUISICION;
			}
			set
			{
				if ((this._CBLOQUEARREQUISICION != value))
				{
					this.OnCBLOQUEARREQUISICIONChanging(value);
					this.SendPropertyChanging();
					this._CBLOQUEARREQUISICION = value;
					this.SendPropertyChanged("CBLOQUEARREQUISICION");
					this.OnCBLOQUEARREQUISICIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARCOTIZACION", DbType="Bit NOT NULL")]
		public bool CBLOQUEARCOTIZACION
		{
			get
			{
				return this._CBLOQUEARCOTIZACION;
			}
			set
			{
				if ((this._CBLOQUEARCOTIZACION != value))
				{
					this.OnCBLOQUEARCOTIZACIONChanging(value);
					this.SendPropertyChanging();
					this._CBLOQUEARCOTIZACION = value;
					this.SendPropertyChanged("CBLOQUEARCOTIZACION");
					this.OnCBLOQUEARCOTIZACIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARORDENDECOMPRA", DbType="Bit NOT NULL")]
		public bool CBLOQUEARORDENDECOMPRA
		{
			get
			{
				return this._CBLOQUEARORDENDECOMPRA;
			}
			set
			{
				if ((this._CBLOQUEARORDENDECOMPRA != value))
				{
					this.OnCBLOQUEARORDENDECOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CBLOQUEARORDENDECOMPRA = value;
					this.SendPropertyChanged("CBLOQUEARORDENDECOMPRA");
					this.OnCBLOQUEARORDENDECOMPRAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARNOTARECEPCION", DbType="Bit NOT NULL")]
		public bool CBLOQUEARNOTARECEPCION
		{
			get
			{
				return this._CBLOQUEARNOTARECEPCION;
			}
			set
			{
				if ((this._CBLOQUEARNOTARECEPCION != value))
				{
					this.OnCBLOQUEARNOTARECEPCIONChanging(value);
					this.SendPropertyChanging();
					this._CBLOQUEARNOTARECEPCION = value;
					this.SendPropertyChanged("CBLOQUEARNOTARECEPCION");
					this.OnCBLOQUEARNOTARECEPCIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CBLOQUEARCOMPRA", DbType="Bit NOT NULL")]
		public bool CBLOQUEARCOMPRA
		{
			get
			{
				return this._CBLOQUEARCOMPRA;
			}
			set
			{
				if ((this._CBLOQUEARCOMPRA != value))
				{
					this.OnCBLOQUEARCOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CBLOQUEARCOMPRA = value;
					this.SendPropertyChanged("CBLOQUEARCOMPRA");
					this.OnCBLOQUEARCOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// The four last-activity dates are nullable and only stored; adding an item to a
		/// collection below does not update them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMACOTIZACION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMACOTIZACION
		{
			get
			{
				return this._CFECHAULTIMACOTIZACION;
			}
			set
			{
				if ((this._CFECHAULTIMACOTIZACION != value))
				{
					this.OnCFECHAULTIMACOTIZACIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMACOTIZACION = value;
					this.SendPropertyChanged("CFECHAULTIMACOTIZACION");
					this.OnCFECHAULTIMACOTIZACIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMAORDENDECOMPRA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMAORDENDECOMPRA
		{
			get
			{
				return this._CFECHAULTIMAORDENDECOMPRA;
			}
			set
			{
				if ((this._CFECHAULTIMAORDENDECOMPRA != value))
				{
					this.OnCFECHAULTIMAORDENDECOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMAORDENDECOMPRA = value;
					this.SendPropertyChanged("CFECHAULTIMAORDENDECOMPRA");
					this.OnCFECHAULTIMAORDENDECOMPRAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMANOTARECEPCION", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMANOTARECEPCION
		{
			get
			{
				return this._CFECHAULTIMANOTARECEPCION;
			}
			set
			{
				if ((this._CFECHAULTIMANOTARECEPCION != value))
				{
					this.OnCFECHAULTIMANOTARECEPCIONChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMANOTARECEPCION = value;
					this.SendPropertyChanged("CFECHAULTIMANOTARECEPCION");
					this.OnCFECHAULTIMANOTARECEPCIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CFECHAULTIMACOMPRA", DbType="DateTime")]
		public System.Nullable<System.DateTime> CFECHAULTIMACOMPRA
		{
			get
			{
				return this._CFECHAULTIMACOMPRA;
			}
			set
			{
				if ((this._CFECHAULTIMACOMPRA != value))
				{
					this.OnCFECHAULTIMACOMPRAChanging(value);
					this.SendPropertyChanging();
					this._CFECHAULTIMACOMPRA = value;
					this.SendPropertyChanged("CFECHAULTIMACOMPRA");
					this.OnCFECHAULTIMACOMPRAChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many relation holding TCOMPRA rows whose CIDPROVEEDOR equals this supplier's
		/// CIDPROVEEDOR; on an entity attached to a DataContext with deferred loading, enumerating
		/// it can query those rows on first use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TCOMPRA", Storage="_TCOMPRA", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TCOMPRA> TCOMPRA
		{
			get
			{
				// Returns the same EntitySet object every time, so callers add and remove through
				// it instead of keeping a copy.
				return this._TCOMPRA;
			}
			set
			{
				// Assign replaces the set's contents with the given items, so the detach callback
				// runs for items that leave and the attach callback for items that arrive; the
				// field itself is never swapped, which keeps the callbacks wired.
				this._TCOMPRA.Assign(value);
			}
		}
		
		/// <summary>
		/// Same one-to-many pattern as TCOMPRA, joined on CIDPROVEEDOR at both ends; the other
		/// child sets below follow it too.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TCOTIZACIONPROVEEDOR", Storage="_TCOTIZACIONPROVEEDOR", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TCOTIZACIONPROVEEDOR> TCOTIZACIONPROVEEDOR
		{
			get
			{
				return this._TCOTIZACIONPROVEEDOR;
			}
			set
			{
				// Contents replaced through Assign, as with TCOMPRA, so attach and detach
				// callbacks fire for the difference.
				this._TCOTIZACIONPROVEEDOR.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TNOTADEVOLUCIONCOMPRAS", Storage="_TNOTADEVOLUCIONCOMPRAS", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TNOTADEVOLUCIONCOMPRAS> TNOTADEVOLUCIONCOMPRAS
		{
			get
			{
				return this._TNOTADEVOLUCIONCOMPRAS;
			}
			set
			{
				this._TNOTADEVOLUCIONCOMPRAS.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TNOTARECEPCION", Storage="_TNOTARECEPCION", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TNOTARECEPCION> TNOTARECEPCION
		{
			get
			{
				return this._TNOTARECEPCION;
			}
			set
			{
				this._TNOTARECEPCION.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TORDENCOMPRAPROVEEDOR", Storage="_TORDENCOMPRAPROVEEDOR", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TORDENCOMPRAPROVEEDOR> TORDENCOMPRAPROVEEDOR
		{
			get
			{
				return this._TORDENCOMPRAPROVEEDOR;
			}
			set
			{
				this._TORDENCOMPRAPROVEEDOR.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TPAGOPROVEEDOR", Storage="_TPAGOPROVEEDOR", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TPAGOPROVEEDOR> TPAGOPROVEEDOR
		{
			get
			{
				return this._TPAGOPROVEEDOR;
			}
			set
			{
				this._TPAGOPROVEEDOR.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TREQUISICIONCOMPRA", Storage="_TREQUISICIONCOMPRA", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TREQUISICIONCOMPRA> TREQUISICIONCOMPRA
		{
			get
			{
				return this._TREQUISICIONCOMPRA;
			}
			set
			{
				this._TREQUISICIONCOMPRA.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPROVEEDOR_TUSADIRECCION", Storage="_TUSADIRECCION", ThisKey="CIDPROVEEDOR", OtherKey="CIDPROVEEDOR")]
		public EntitySet<TUSADIRECCION> TUSADIRECCION
		{
			get
			{
				return this._TUSADIRECCION;
			}
			set
			{
				this._TUSADIRECCION.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one side: IsForeignKey marks CIDAGENTE on this row as the key pointing at
		/// TAGENTE's CIDAGENTE, and the getter returns the loaded entity or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAGENTE_TPROVEEDOR", Storage="_TAGENTE", ThisKey="CIDAGENTE", OtherKey="CIDAGENTE", IsForeignKey=true)]
		public TAGENTE TAGENTE
		{
			get
			{
				// Reading Entity can trigger the deferred load, after which
				// HasLoadedOrAssignedValue is true and the CIDAGENTE setter starts to throw.
				return this._TAGENTE.Entity;
			}
			set
			{
				TAGENTE previousValue = this._TAGENTE.Entity;
				// Runs when the entity differs, or when nothing has been loaded or assigned yet,
				// so even assigning null on a fresh object records an assignment and locks the
				// CIDAGENTE key.
				if (((previousValue != value) 
							|| (this._TAGENTE.HasLoadedOrAssignedValue == false)))
				{
					// Only the generic changing event is raised; no CIDAGENTE hooks run here, even
					// though the key field changes below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the removal so that, if removing this supplier from the
						// old agent's collection calls back into this setter with null,
						// previousValue is already null and the guard skips the nested call.
						this._TAGENTE.Entity = null;
						// Drops this supplier from the old agent's TPROVEEDOR collection so the
						// old agent no longer lists it.
						previousValue.TPROVEEDOR.Remove(this);
					}
					// Set before the Add below for the same reason: if the Add calls back into
					// this setter with the same agent, previousValue already equals value and the
					// reference counts as assigned, so nothing runs twice.
					this._TAGENTE.Entity = value;
					if ((value != null))
					{
						// Lists this supplier in the new agent's TPROVEEDOR collection.
						value.TPROVEEDOR.Add(this);
						// Written to the field rather than through CIDAGENTE, because that setter
						// would throw now that a reference is assigned. Example: moving from an
						// agent with CIDAGENTE 5 to one with 9 removes this supplier from the
						// first agent's collection, adds it to the second, and leaves the field at
						// 9.
						this._CIDAGENTE = value.CIDAGENTE;
					}
					else
					{
						// Assigning null clears the key to null; on a new object whose key was
						// first set directly to 5, assigning null here still resets it to null.
						this._CIDAGENTE = default(Nullable<int>);
					}
					// Only "TAGENTE" is announced; PropertyChanged listeners get no separate
					// notice that CIDAGENTE changed.
					this.SendPropertyChanged("TAGENTE");
				}
			}
		}
		
		/// <summary>
		/// Same reference logic as TAGENTE, applied to the group and its CIDGRUPOPROVEEDOR key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TGRUPOPROVEEDOR_TPROVEEDOR", Storage="_TGRUPOPROVEEDOR", ThisKey="CIDGRUPOPROVEEDOR", OtherKey="CIDGRUPOPROVEEDOR", IsForeignKey=true)]
		public TGRUPOPROVEEDOR TGRUPOPROVEEDOR
		{
			get
			{
				return this._TGRUPOPROVEEDOR.Entity;
			}
			set
			{
				TGRUPOPROVEEDOR previousValue = this._TGRUPOPROVEEDOR.Entity;
				// As in TAGENTE, the second test lets the first assignment run even when it equals
				// the current empty value.
				if (((previousValue != value) 
							|| (this._TGRUPOPROVEEDOR.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove for the same re-entry reason as in TAGENTE.
						this._TGRUPOPROVEEDOR.Entity = null;
						previousValue.TPROVEEDOR.Remove(this);
					}
					// Set before Add so a call back into this setter finds nothing left to change.
					this._TGRUPOPROVEEDOR.Entity = value;
					if ((value != null))
					{
						value.TPROVEEDOR.Add(this);
						// Direct field write; the CIDGRUPOPROVEEDOR setter would throw at this
						// point.
						this._CIDGRUPOPROVEEDOR = value.CIDGRUPOPROVEEDOR;
					}
					else
					{
						this._CIDGRUPOPROVEEDOR = default(Nullable<int>);
					}
					// As with TAGENTE, CIDGRUPOPROVEEDOR gets no separate change notice.
					this.SendPropertyChanged("TGRUPOPROVEEDOR");
				}
			}
		}
		
		/// <summary>
		/// Raised before any mapped value or relation changes, always with an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column or reference changes, carrying that property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every column setter, both reference setters and every attach and detach
		/// callback; virtual, so a subclass can change how the notice is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args; with no subscriber, nothing is raised.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object per call, since each one carries a different property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Invoked by the _TCOMPRA set when an item is added: this supplier first announces a
		/// pending change, then the new child is pointed at this supplier through its TPROVEEDOR
		/// property.
		/// </summary>
		private void attach_TCOMPRA(TCOMPRA entity)
		{
			this.SendPropertyChanging();
			// Keeps the child's side of the relation consistent with the set it was just added to.
			entity.TPROVEEDOR = this;
		}
		
		/// <summary>
		/// Invoked when an item is removed from the set: after the changing notice, the child's
		/// supplier reference is set to null.
		/// </summary>
		private void detach_TCOMPRA(TCOMPRA entity)
		{
			this.SendPropertyChanging();
			// Clears the back reference so the child no longer points at this supplier once it has
			// left the set.
			entity.TPROVEEDOR = null;
		}
		
		/// <summary>
		/// Same attach pattern, for items added to _TCOTIZACIONPROVEEDOR.
		/// </summary>
		private void attach_TCOTIZACIONPROVEEDOR(TCOTIZACIONPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = this;
		}
		
		/// <summary>
		/// Same detach pattern, for items removed from _TCOTIZACIONPROVEEDOR.
		/// </summary>
		private void detach_TCOTIZACIONPROVEEDOR(TCOTIZACIONPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = null;
		}
		
		/// <summary>
		/// Same attach pattern, for items added to _TNOTADEVOLUCIONCOMPRAS.
		/// </summary>
		private void attach_TNOTADEVOLUCIONCOMPRAS(TNOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = this;
		}
		
		private void detach_TNOTADEVOLUCIONCOMPRAS(TNOTADEVOLUCIONCOMPRAS entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = null;
		}
		
		/// <summary>
		/// Same attach pattern, for items added to _TNOTARECEPCION.
		/// </summary>
		private void attach_TNOTARECEPCION(TNOTARECEPCION entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = this;
		}
		
		private void detach_TNOTARECEPCION(TNOTARECEPCION entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = null;
		}
		
		/// <summary>
		/// Same attach pattern, for items added to _TORDENCOMPRAPROVEEDOR.
		/// </summary>
		private void attach_TORDENCOMPRAPROVEEDOR(TORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = this;
		}
		
		private void detach_TORDENCOMPRAPROVEEDOR(TORDENCOMPRAPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = null;
		}
		
		/// <summary>
		/// Same attach pattern, for items added to _TPAGOPROVEEDOR.
		/// </summary>
		private void attach_TPAGOPROVEEDOR(TPAGOPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = this;
		}
		
		private void detach_TPAGOPROVEEDOR(TPAGOPROVEEDOR entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = null;
		}
		
		/// <summary>
		/// Same attach pattern, for items added to _TREQUISICIONCOMPRA.
		/// </summary>
		private void attach_TREQUISICIONCOMPRA(TREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = this;
		}
		
		private void detach_TREQUISICIONCOMPRA(TREQUISICIONCOMPRA entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = null;
		}
		
		/// <summary>
		/// Same attach pattern, for items added to _TUSADIRECCION, the last of the eight child
		/// sets.
		/// </summary>
		private void attach_TUSADIRECCION(TUSADIRECCION entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = this;
		}
		
		/// <summary>
		/// Detach counterpart for _TUSADIRECCION; like the others, it notifies first and then
		/// clears the child's reference.
		/// </summary>
		private void detach_TUSADIRECCION(TUSADIRECCION entity)
		{
			this.SendPropertyChanging();
			entity.TPROVEEDOR = null;
		}
	}
}
