/*
 * Checks that ByteConverter.BinHexFromText reads hex text two digits per byte, with or without a
 * 0x prefix, and gives no bytes for empty text.
 */
using MELMENEX.jaltaLor.ProductDatabase;
using Xunit;

namespace MELMENEX.jaltaLor.ProductDatabase.Tests
{
    public class ByteConverterTests
    {
        [Fact]
        public void HexTextBecomesBytesWithOrWithoutPrefix()
        {
            Assert.Equal(new byte[] { 0x1A, 0x2B }, ByteConverter.BinHexFromText("0x1A2B"));
            Assert.Equal(new byte[] { 0x00, 0x10 }, ByteConverter.BinHexFromText("0010"));
            Assert.Empty(ByteConverter.BinHexFromText(""));
        }
    }
}
