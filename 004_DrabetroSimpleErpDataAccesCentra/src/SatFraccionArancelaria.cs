/*
 * Plain data record of string fields plus two nullable validity dates, with no behaviour or
 * validation.
 */
using System;
namespace Drabetro.SimpleErp.DataAcces.Central
{
    public partial class SatFraccionArancelaria
    {
        public int Id { get; set; }
        public string ClaveSat { get; set; }
        public string Descripcion { get; set; }
        /// <summary>
        /// Nullable, so either validity date may be absent; no code here compares the start date
        /// with FechaFinVigencia.
        /// </summary>
        public Nullable<System.DateTime> FechaInicioVigencia { get; set; }
        public Nullable<System.DateTime> FechaFinVigencia { get; set; }
        public string Criterio { get; set; }
        public string UnidadDeMedida { get; set; }
        public string ImpuestoImp { get; set; }
        public string ImpuestoExp { get; set; }
    }
}
