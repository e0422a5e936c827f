/*
 * Carries one record in public fields only, with no methods, and every field starts at its type's
 * default. The fields form two groups: uppercase C-prefixed names first, then a PascalCase set.
 */
namespace GarvaNia.SQLServer.Entities
{
    using System;

    public class Factura
    {
        //Manejo Arrastre
        public int CIDFACTURA;
        public int CIDTIPOFACTURA;
        public string CCODIGOTIPOFACTURA;
        public string CSERIE;
        public string CFOLIO;
        public string CCORREO1;
        public string CCORREO2;
        public string CCORREO3;
        public string CNOMBRECOMERCIAL;
        public string CRAZONSOCIAL;
        public string CRFC;
        public string CUUID;
        public DateTime CFECHA;
        public string CRUTA33;
        public string CPLANTILLA33;
        public bool CENVIADA;
        public double CSALDO;
        public string CPLANTILLASFORMATOS;

        /// <summary>
        /// The groups are independent, so setting IdFactura leaves CIDFACTURA unchanged and the
        /// reverse is also true; each group is filled separately.
        /// </summary>
        public int IdFactura;
        public int IdTipoFactura;
        public string CodigoTipoFactura;
        public string Serie;
        public string Folio;
        public DateTime Fecha;
        public int IdCliente;
        public string RazonSocial;
        public string NombreComercial;
        public bool CanceladoInterno;
        public bool CanceladoSat;
        public int ContadorSaldoReconstruido;
    }
}
