/*
 * Extra handling of a parameter's value.
 */
namespace MELMENEX.jaltaLor.PDBEnums
{
    public enum ParameterTypeExtension
    {
        None,
        EepromCalculated,
        LessThan
    }
}
