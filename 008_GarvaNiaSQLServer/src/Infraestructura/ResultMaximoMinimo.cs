namespace GarvaNia.SQLServer.Infraestructura
{
    /// <summary>
    /// Both constructors store their values as given. For example, new ResultMaximoMinimo(10, 2)
    /// gives Maximo 10 and Minimo 2, and swapping the arguments swaps the fields.
    /// </summary>
    public class ResultMaximoMinimo
    {
        /// <summary>
        /// Valor máximo.
        /// </summary>
        public double Maximo;

        /// <summary>
        /// Valor mínimo.
        /// </summary>
        public double Minimo;

        /// <summary>
        /// Constructor default.
        /// </summary>
        public ResultMaximoMinimo()
        {
            // These fields would default to 0 anyway. The assignments make the empty result
            // explicit.
            Maximo = 0;
            Minimo = 0;
        }

        /// <summary>
        /// Constructor con los datos del máximo y mínimo.
        /// </summary>
        /// <param name="Maximo">Máximo.</param>
        /// <param name="Minimo">Mínimo.</param>
        public ResultMaximoMinimo(double Maximo, double Minimo)
        {
            this.Maximo = Maximo;
            this.Minimo = Minimo;
        }
    }
}
