/*
 * Bus area a product is placed in.
 */
namespace MELMENEX.jaltaLor.PDBEnums
{
    public enum AreaType
    {
        Area1,
        Area2
    }
}
