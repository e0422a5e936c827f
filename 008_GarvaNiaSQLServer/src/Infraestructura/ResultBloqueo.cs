/*
 * Three public fields with no behavior; unset, Resultado and Tabla are 0.
 */
namespace GarvaNia.SQLServer.Infraestructura
{
    public class ResultBloqueo
    {
        public int Resultado;
        public string CodigoProceso;
        public int Tabla;
    }
}
