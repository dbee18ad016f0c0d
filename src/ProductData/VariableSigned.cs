/*
 * A value range of a signed number, from a minimum to a maximum.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public class VariableSigned : Variable
    {
    }
}
