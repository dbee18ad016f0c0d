/*
 * How a parameter's offset is read: 0 relative to the channel's bytes, 1 absolute. Names that mean
 * the same share a number.
 */
namespace MELMENEX.jaltaLor.PDBEnums
{
    public enum AddressAttribute
    {
        Relativ = 0,
        Offset = 0,
        None = 0,
        NONE = 0,
        asNone = 0,
        NoAddressAttribute = 0,
        NoAttribute = 0,
        NoAddress = 0,
        AddressNone = 0,
        DEFAULT = 0,
        AddressStandard = 0,
        NOUSAGE = 0,
        Unknown = 0,
        Absolut = 1,
        AbsoluteBit = 1,
        Address = 1,
        SignificantAddress = 1,
        ConfigAddress = 1,
        Optional,
        Send,
        SetWrite,
        uGroup,
        NoAccess,
        Single,
        Read,
        uSPACode,
        Dummy,
        asFree,
        BothDirection,
        Write,
        Show,
        CommunicationObjectAffected,
        Virtual,
        VirtualAddress,
        USAGE,
        NoDisplay,
        Mandatory,
        Hidden,
        GA,
        AlwaysVisible,
        UML,
        Parameternummer,
        Global
    }
}
