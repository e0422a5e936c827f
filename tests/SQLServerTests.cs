/*
 * Exercises the LINQ to SQL entity classes from GarvaNia.SQLServer.Classes, both against the SQL
 * Server started by the shared ServidorSqlFixture and purely in memory. One test builds the
 * EMPRESA database from the Empresa context's mapping. It then uses a new context for each step to
 * insert, read back, update and delete an invoice together with its client, type and currency. The
 * other tests use no database: they check that assigning an association moves the child between
 * its parents' sets and keeps the foreign key in step, and that a loaded reference locks its key.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using GarvaNia.SQLServer.Classes;
using Xunit;

namespace Enterprise.Tests
{
    public class SQLServerTests : IClassFixture<ServidorSqlFixture>
    {
        private readonly ServidorSqlFixture servidor;

        public SQLServerTests(ServidorSqlFixture servidor)
        {
            this.servidor = servidor;
        }

        /// <summary>
        /// CreateDatabase builds only the tables this context exposes, so these four fields decide
        /// the schema of EMPRESA.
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
            // The type is compared exactly, so DateTime? properties keep their null and only
            // non-nullable dates are filled.
            foreach (var propiedad in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(DateTime)))
                propiedad.SetValue(fila, new DateTime(2024, 5, 1));
            return fila;
        }

        [Fact]
        public void AltaConsultaCambioYBajaDeLaFacturaDeUnCliente()
        {
            // Each step opens a fresh context, whose identity cache starts empty, so the reads
            // below really load rows from the server.
            var cadena = servidor.CadenaConexion("EMPRESA");
            using (var bd = new Empresa(new SqlConnection(cadena)))
                bd.CreateDatabase();
            int idCliente;
            using (var bd = new Empresa(new SqlConnection(cadena)))
            {
                var cliente = ConFechas(new TCLIENTE { CRFC = "XAXX010101000", CRAZONSOCIAL = "Cliente Uno", CNOMBRECOMERCIAL = "Uno", CCODIGOGLOBAL = Guid.NewGuid().ToString(), CCODIGOINTERNO = "C001" });
                var tipo = ConFechas(new TTIPOFACTURA { CCODIGO = "F", CCODIGOGLOBAL = Guid.NewGuid().ToString() });
                var factura = ConFechas(new TFACTURA { CFOLIO = "1", CRFC = cliente.CRFC, CRAZONSOCIAL = cliente.CRAZONSOCIAL, CREGIMENFISCAL = "601", CCODIGOGLOBAL = Guid.NewGuid().ToString(), CTOTAL = 116 });
                factura.TCLIENTE = cliente;
                factura.TTIPOFACTURA = tipo;
                // The new currency, client and type reach the context only through factura's
                // associations, and SubmitChanges inserts them along with it.
                factura.TMONEDA = new TMONEDA();
                bd.TFACTURA.InsertOnSubmit(factura);
                bd.SubmitChanges();
                // After SubmitChanges the server-generated identities are copied back into the
                // entities, and the assertions check that they reached factura's foreign keys.
                idCliente = cliente.CIDCLIENTE;
                Assert.True(factura.CIDFACTURA > 0);
                Assert.Equal(idCliente, factura.CIDCLIENTE);
                Assert.Equal(factura.TMONEDA.CIDMONEDA, factura.CIDMONEDA);
            }
            using (var bd = new Empresa(new SqlConnection(cadena)))
            {
                var factura = bd.TFACTURA.Where(f => f.CIDCLIENTE == idCliente).Single();
                Assert.Equal("Cliente Uno", factura.TCLIENTE.CRAZONSOCIAL);
                // Assert.Same holds because the context's identity cache hands back the already
                // loaded factura when the association's set is loaded.
                Assert.Same(factura, factura.TTIPOFACTURA.TFACTURA.Single());
                Assert.Same(factura, factura.TMONEDA.TFACTURA.Single());
                factura.CTOTAL = 232;
                // Only the changed CTOTAL is tracked, so this submits an update of the existing
                // row rather than an insert.
                bd.SubmitChanges();
            }
            using (var bd = new Empresa(new SqlConnection(cadena)))
            {
                var factura = bd.TCLIENTE.Single(c => c.CIDCLIENTE == idCliente).TFACTURA.Single();
                Assert.Equal(232, factura.CTOTAL);
                bd.TFACTURA.DeleteOnSubmit(factura);
                bd.SubmitChanges();
                // The table ends up empty because this test inserted exactly one invoice.
                Assert.False(bd.TFACTURA.Any());
            }
        }

        [Fact]
        public void AsignarLaReferenciaMueveAlHijoEntreConjuntosYFijaLaLlave()
        {
            var peso = new TMONEDA { CIDMONEDA = 1 };
            var dolar = new TMONEDA { CIDMONEDA = 2 };
            var factura = new TFACTURA();

            factura.TMONEDA = peso;
            Assert.Contains(factura, peso.TFACTURA);
            Assert.Equal(1, factura.CIDMONEDA);

            factura.TMONEDA = dolar;
            Assert.DoesNotContain(factura, peso.TFACTURA);
            Assert.Contains(factura, dolar.TFACTURA);
            Assert.Equal(2, factura.CIDMONEDA);

            // Removing from the parent's set clears the reference, and the non-nullable int key
            // falls back to 0.
            dolar.TFACTURA.Remove(factura);
            Assert.Null(factura.TMONEDA);
            Assert.Equal(0, factura.CIDMONEDA);

            var cliente = new TCLIENTE { CIDCLIENTE = 7 };
            // Adding from the parent side sets the child's reference and key, just as assigning
            // the reference does.
            cliente.TFACTURA.Add(factura);
            Assert.Same(cliente, factura.TCLIENTE);
            Assert.Equal(7, factura.CIDCLIENTE);

            // The second currency of a credit note has its own set on the currency.
            var nota = new TNOTACREDITO { TMONEDA1 = dolar };
            Assert.Contains(nota, dolar.TNOTACREDITO1);
            Assert.Empty(dolar.TNOTACREDITO);

            // A nullable reference goes back to null, not 0.
            cliente.TAGENTE = new TAGENTE { CIDAGENTE = 4 };
            Assert.Equal(4, cliente.CIDAGENTE);
            cliente.TAGENTE = null;
            Assert.Null(cliente.CIDAGENTE);
        }

        [Fact]
        public void LaLlaveForaneaNoCambiaUnaVezCargadaSuReferencia()
        {
            // With no reference loaded, the key can be set freely.
            var factura = new TFACTURA { CIDMONEDA = 3 };
            factura.TMONEDA = new TMONEDA { CIDMONEDA = 1 };
            // Once a reference is loaded, the key may only be set to that reference's own value: 5
            // throws, while 1 on the next line does not.
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => factura.CIDMONEDA = 5);
            factura.CIDMONEDA = 1;
        }
    }
}
