/*
 * A value range of a floating-point number, written as a 4-byte single or a 2-byte bus float, from a minimum to a maximum.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public class VariableFloat : Variable
    {
    }
}
