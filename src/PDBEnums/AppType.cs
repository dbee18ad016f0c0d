/*
 * Kind of an application.
 */
namespace MELMENEX.jaltaLor.PDBEnums
{
    public enum AppType
    {
        GenericType,
        Room,
        AV,
        RTTC,
        Jalousieaktor
    }
}
