using System.Data.Linq;
using GarvaNia.SQLServer.Classes;
using Xunit;

namespace Enterprise.Tests
{
    public class SQLServerTests
    {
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

            dolar.TFACTURA.Remove(factura);
            Assert.Null(factura.TMONEDA);
            Assert.Equal(0, factura.CIDMONEDA);

            var cliente = new TCLIENTE { CIDCLIENTE = 7 };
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
            var factura = new TFACTURA { CIDMONEDA = 3 };
            factura.TMONEDA = new TMONEDA { CIDMONEDA = 1 };
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => factura.CIDMONEDA = 5);
            factura.CIDMONEDA = 1;
        }
    }
}
