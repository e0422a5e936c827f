/*
 * Declares an empty public class, so instances hold no data at all.
 */
namespace GarvaNia.SQLServer.Entities
{
    public class TipoFactura
    {
    }
}
