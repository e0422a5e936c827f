/*
 * Pairs a double with a DateTime; unset, both hold their type defaults.
 */
namespace GarvaNia.SQLServer.Infraestructura
{
    using System;

    public class ResultExistencia
    {
        public double Existencia;
        public DateTime UltimaFechaActualizacion;
    }
}
