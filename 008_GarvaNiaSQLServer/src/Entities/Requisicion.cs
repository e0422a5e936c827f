/*
 * Public fields only, with no behavior. EstatusAutorizacion is a free string, so no set of allowed
 * values is enforced here, and FechaElaboracion defaults to DateTime.MinValue.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class Requisicion
    {
        public int IdTipoRequisicion;
        public string CodigoTipoRequisicion;
        public string Ruta33TipoRequisicion;
        public string Plantilla33TipoRequisicion;
        public int IdRequisicion;
        public string CodigoGlobalRequisicion;
        public string Serie;
        public string Folio;
        public DateTime FechaElaboracion;
        public string NombreComercialProveedor;
        public string RazonSocialDocumento;
        public string RfcDocumento;
        public string EstatusAutorizacion;
    }
}
