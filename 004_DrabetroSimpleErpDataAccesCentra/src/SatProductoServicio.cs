/*
 * Property-only data record holding a key, a description and a validity period, with no logic or
 * validation of its own.
 */
namespace Drabetro.SimpleErp.DataAcces.Central
{
    
    using System;
    
    public class SatProductoServicio
    {
        public int Id { get; set; }
        public string ClaveSat { get; set; }
        public string Descripcion { get; set; }
        public System.DateTime FechaInicioVigencia { get; set; }
        /// <summary>
        /// Null is allowed here, unlike the start date.
        /// </summary>
        public Nullable<System.DateTime> FechaFinVigencia { get; set; }
        public string IncluirIvaTrasladado { get; set; }
        public string IncluirIepsTrasladado { get; set; }
        public string ComplementoQueDebeIncluir { get; set; }
    }
}
