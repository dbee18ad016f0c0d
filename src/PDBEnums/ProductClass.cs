/*
 * Class of a starter product, as the commissioning tool sorts them.
 */
namespace MELMENEX.jaltaLor.PDBEnums
{
    public enum ProductClass
    {
        AreaScan
    }
}
