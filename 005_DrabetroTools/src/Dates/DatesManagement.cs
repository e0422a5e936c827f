/*
 * Computes the first and last day of the current month, or of a given month and year. Months
 * outside 1–12 are clamped to that range.
 */
using System;

namespace Drabetro.Tools.Dates
{
    public static class DatesManagement
    {
        public static DateTime ObtenerPrimerDiaDelMes()
        {
            var hoy = DateTime.Today;
            return new DateTime(hoy.Year, hoy.Month, 1);
        }

        public static DateTime ObtenerUltimoDiaDelMes()
        {
            var hoy = DateTime.Today;
            // The last day is the first of the next month minus one day. Month 12 rolls over to
            // January 1 of the next year, then back one day to December 31.
            return hoy.Month + 1 < 13
                ? new DateTime(hoy.Year, hoy.Month + 1, 1).AddDays(-1)
                : new DateTime(hoy.Year + 1, 1, 1).AddDays(-1);
        }

        public static DateTime ObtenerPrimerDiaDelMes(int mes, int anio)
        {
            // Clamping makes 0 become 1 and 15 become 12. The year is not checked, so an invalid
            // anio throws from the DateTime constructor.
            if (mes > 12) mes = 12;
            if (mes < 1) mes = 1;

            return new DateTime(anio, mes, 1);
        }

        public static DateTime ObtenerUltimoDiaDelMes(int mes, int anio)
        {
            if (mes > 12) mes = 12;
            if (mes < 1) mes = 1;

            return mes + 1 < 13
                ? new DateTime(anio, mes + 1, 1).AddDays(-1)
                : new DateTime(anio + 1, 1, 1).AddDays(-1);
        }
    }
}
