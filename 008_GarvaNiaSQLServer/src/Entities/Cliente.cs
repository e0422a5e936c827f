/*
 * Holds one record's values in public fields with no constructor or behavior: an int id, several
 * strings and eight nullable DateTime fields. Each date can be left null to mean no value instead
 * of DateTime.MinValue.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class Cliente
    {
        public int IdCliente;

        public string NombreComercial;

        public string RazonSocial;

        public string CodigoInterno;

        public string Rfc;

        public string Correo1;

        public string Correo2;

        public string Correo3;

        public DateTime? FechaUltimaFactura;

        public DateTime? FechaUltimaVerificacionFactura;

        public DateTime? FechaUltimaNotaVenta;

        public DateTime? FechaUltimaVerificacionNotaVenta;

        public DateTime? FechaUltimaOrdenCompra;

        public DateTime? FechaUltimaVerificacionOrdenCompra;

        public DateTime? FechaUltimaCotizacion;

        public DateTime? FechaUltimaVerificacionCotizacion; 
    }
}
