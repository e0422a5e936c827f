/*
 * A plain holder of one int id and five strings in public fields. Unlike TVEHICULO, it has no
 * mapping attributes or change events.
 */
namespace GarvaNia.SQLServer.Infraestructura
{
    public class ResultProductoTerminado
    {
        public int CIDPRODUCTOTERMINADO;
        public string CCODIGOINTERNO;//NUMERO INTERNO
        public string CNOMBRELARGO;
        public string CCODIGOGLOBAL;//CLAVE ID PRODUCTO GLOBAL        
        public string CCODIGOSAT;
        public string CFRACCIONARANCELARIACOMERCIOEXTERIOR;
    }
}
