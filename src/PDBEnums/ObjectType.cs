/*
 * Data type of a communication object. The numbers are the ones the applications cast; names that
 * mean the same data type share a number.
 */
namespace MELMENEX.jaltaLor.PDBEnums
{
    public enum ObjectType
    {
        DataType1Bit = 0,
        Bit1 = 0,
        BOOL = 0,
        Binary = 0,
        DPT1 = 0,
        Schalten = 0,
        Trigger = 0,
        Alarm = 0,
        DataType2Bit = 1,
        Schritt = 2,
        Skalierung = 3,
        DataType1Byte = 4,
        Byte1 = 4,
        UINT8BIT = 4,
        Value1ByteUnsigned = 4,
        OctetUnsignedValue = 4,
        UnsignedValue = 4,
        odUnsigned = 4,
        ENUM8BIT = 5,
        DataType1ByteScene = 6,
        Scene = 6,
        Value2ByteUnsigned = 7,
        Byte2 = 7,
        TimeDelayms = 7,
        FLOAT16BIT = 9,
        FloatValue = 9,
        IntensityEIS9 = 14,
        ValueNotAvailable = 26,
        None = 27,
        Kommunikationsobjekt = 27
    }
}
