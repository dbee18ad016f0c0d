/*
 * A value range of a time, from a minimum to a maximum.
 */
namespace MELMENEX.jaltaLor.ProductData
{
    public class VariableTime : Variable
    {
    }
}
