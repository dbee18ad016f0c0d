/*
 * A value range of an unsigned number, from a minimum to a maximum.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public class VariableUnSigned : Variable
    {
    }
}
