/*
 * Uses a LINQ to SQL DataContext over the GarvaNia entity classes to drop and recreate the EMPRESA
 * database. It inserts one client with two invoices, reads them back through their associations,
 * changes one total and deletes the invoices. Each stage opens its own context, so every read
 * comes from the database and not from an earlier context's cache. The generated client key is
 * carried between stages in idCliente.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using GarvaNia.SQLServer.Classes;

namespace Ejemplo
{
    internal static class EjemploSQLServer
    {
        /// <summary>
        /// CreateDatabase builds the tables declared as Table&lt;&gt; fields here.
        /// </summary>
        private class Empresa : DataContext
        {
            public Table<TMONEDA> TMONEDA;
            public Table<TTIPOFACTURA> TTIPOFACTURA;
            public Table<TCLIENTE> TCLIENTE;
            public Table<TFACTURA> TFACTURA;

            public Empresa(SqlConnection conexion) : base(conexion) { }
        }

        // datetime columns are NOT NULL and SQL Server's datetime cannot hold DateTime.MinValue.
        private static T ConFechas<T>(T fila)
        {
            // Only properties of exact type DateTime are set, all to today; DateTime? properties
            // are left null.
            foreach (var propiedad in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(DateTime)))
                propiedad.SetValue(fila, DateTime.Today);
            return fila;
        }

        internal static void Ejecutar()
        {
            var cadena = new SqlConnectionStringBuilder { DataSource = Program.Ajuste("SqlServer"), InitialCatalog = "EMPRESA", UserID = "sa", Password = "sa" }.ConnectionString;
            using (var bd = new Empresa(new SqlConnection(cadena)))
            {
                // Drops an existing EMPRESA with all its data, so each run starts empty.
                if (bd.DatabaseExists())
                    bd.DeleteDatabase();
                bd.CreateDatabase();
                Console.WriteLine("Base EMPRESA creada en {0} con TMONEDA, TTIPOFACTURA, TCLIENTE y TFACTURA", Program.Ajuste("SqlServer"));
            }

            int idCliente;
            using (var bd = new Empresa(new SqlConnection(cadena)))
            {
                var cliente = ConFechas(new TCLIENTE { CRFC = "AAA010101AAA", CRAZONSOCIAL = "Cliente Uno SA de CV", CNOMBRECOMERCIAL = "Cliente Uno", CCODIGOGLOBAL = Guid.NewGuid().ToString(), CCODIGOINTERNO = "C001" });
                var tipo = ConFechas(new TTIPOFACTURA { CCODIGO = "FACTURA", CSERIE = "A", CCODIGOGLOBAL = Guid.NewGuid().ToString() });
                var moneda = new TMONEDA();
                foreach (var folio in new[] { "101", "102" })
                {
                    var factura = ConFechas(new TFACTURA { CSERIE = "A", CFOLIO = folio, CRFC = cliente.CRFC, CRAZONSOCIAL = cliente.CRAZONSOCIAL, CREGIMENFISCAL = "601", CCODIGOGLOBAL = Guid.NewGuid().ToString(), CTOTAL = 1160 });
                    // Only the invoices go to InsertOnSubmit; the new client, type and currency
                    // are reached through these associations and inserted with them. SubmitChanges
                    // fills the foreign keys, and the one moneda instance is shared by both
                    // invoices.
                    factura.TCLIENTE = cliente;
                    factura.TTIPOFACTURA = tipo;
                    factura.TMONEDA = moneda;
                    bd.TFACTURA.InsertOnSubmit(factura);
                }
                bd.SubmitChanges();
                // SubmitChanges has written the identity keys back into the objects.
                idCliente = cliente.CIDCLIENTE;
                Console.WriteLine("Alta: cliente {0}, tipo {1}, moneda {2}, facturas {3}", cliente.CIDCLIENTE, tipo.CIDTIPOFACTURA, moneda.CIDMONEDA,
                    string.Join(", ", cliente.TFACTURA.Select(f => f.CIDFACTURA + " (cliente " + f.CIDCLIENTE + ", moneda " + f.CIDMONEDA + ")")));
            }

            using (var bd = new Empresa(new SqlConnection(cadena)))
            {
                // CFOLIO is text, so ordering is by string: "101" sorts before "102", and
                // facturas[0] is A-101.
                var facturas = bd.TFACTURA.Where(f => f.CIDCLIENTE == idCliente).OrderBy(f => f.CFOLIO).ToList();
                foreach (var factura in facturas)
                    Console.WriteLine("  {0} {1}-{2} de {3}, total {4:0.00}; el tipo tiene {5} factura(s), la moneda {6}", factura.TTIPOFACTURA.CCODIGO, factura.CSERIE,
                        factura.CFOLIO, factura.TCLIENTE.CRAZONSOCIAL, factura.CTOTAL, factura.TTIPOFACTURA.TFACTURA.Count, factura.TMONEDA.TFACTURA.Count);
                // Raises A-101's total from 1160 to 2320; the tracked change becomes an UPDATE at
                // SubmitChanges.
                facturas[0].CTOTAL = 2320;
                bd.SubmitChanges();
            }

            using (var bd = new Empresa(new SqlConnection(cadena)))
            {
                var cliente = bd.TCLIENTE.Single(c => c.CIDCLIENTE == idCliente);
                Console.WriteLine("Cambio: la factura A-101 vuelve con total {0:0.00}", cliente.TFACTURA.Single(f => f.CFOLIO == "101").CTOTAL);
                // ToList copies the set first, so it is not enumerated while deletions are queued.
                bd.TFACTURA.DeleteAllOnSubmit(cliente.TFACTURA.ToList());
                bd.SubmitChanges();
                // The count is a new query against the database, run after the deletes.
                Console.WriteLine("Baja: quedan {0} factura(s) del cliente", bd.TFACTURA.Count(f => f.CIDCLIENTE == idCliente));
            }
        }
    }
}
