/*
 * Checks the bytes a channel writes to the device configuration. Settings are patched into a
 * per-channel byte template. Settings or channels that do not exist leave their bytes out. A
 * general function starts with no bytes, and values are encoded as the bus stores them. Each case
 * reads Channel.DeviceConfiguration right after changing a setting, so the bytes follow the
 * current settings without any further call.
 */
using MELMENEX.jaltaLor.ProductData;
using Xunit;

namespace MELMENEX.jaltaLor.ProductDatabase.Tests
{
    public class DeviceConfigurationTests
    {
        [Fact]
        public void SettingsArePatchedIntoTheChannelTemplate()
        {
            Channel key = Database.Choose<App_WertWippe>(Database.Device("BuTouchSensor2f").Channels[0]);
            // The rocker's template is 14 bytes long, written as 28 hex digits.
            Assert.Equal(ByteConverter.BinHexFromText("0010000000000000000000000100"), key.DeviceConfiguration);

            // Setting the object type to 3 changes only the last two bytes, from 01 00 to 64 20,
            // and the first twelve bytes stay as they were.
            key.Application.Parameters[(int)App_WertWippe.ParameterIndex.Par_Objekttyp].ParameterValue = 3;
            Assert.Equal(ByteConverter.BinHexFromText("0010000000000000000000006420"), key.DeviceConfiguration);
        }

        [Fact]
        public void SettingThatDoesNotExistWritesNothing()
        {
            Channel led = Database.Device("BuTouchSensor2f").Channels[2];
            Parameter brightness = Database.Setting(led.Application, 0, 2);
            brightness.ParameterValue = 1;
            // With brightness at 1, byte 21 reads 0x90.
            Assert.Equal(0x90, led.DeviceConfiguration[21]);

            // Setting (1, 0) to 1 hides brightness. Its ParameterValue stays 1 but no longer
            // reaches byte 21, which now reads 0x81.
            Database.Setting(led.Application, 1, 0).ParameterValue = 1;
            Assert.False(brightness.Exists);
            Assert.Equal(0x81, led.DeviceConfiguration[21]);
        }

        [Fact]
        public void ChannelThatDoesNotExistKeepsItsTemplate()
        {
            Product device = Database.Device("BuTouchSensor3fIR");
            Channel left = device.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1];
            Channel right = device.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1Rechts];
            // While the right key exists, giving it its own rocker application fills all 14
            // template bytes.
            right.Application = App_WertWippe.Create(right);
            Assert.Equal(14, right.DeviceConfiguration.Length);

            Database.Choose<App_WertWippe>(left);
            // Once the left key takes the rocker, the right key no longer exists and keeps only
            // the two bytes 00 10.
            Assert.Equal(ByteConverter.BinHexFromText("0010"), right.DeviceConfiguration);
        }

        [Fact]
        public void GeneralFunctionStartsFromNoBytesAndGrows()
        {
            // The first sub-channel of the general-functions channel starts with an empty
            // configuration.
            Channel function = Database.Device("BuTouchSensor2f_2").Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_AllgemeineFunktionen].Channels[0];
            Assert.Empty(function.DeviceConfiguration);

            Channel test = new Channel();
            // A function-test application on a bare Channel writes six bytes, the last of which is
            // 100.
            test.Application = App_Funktionstest_6124_20.Create(test);
            Assert.Equal(new byte[] { 0, 0, 0, 0, 0, 100 }, test.DeviceConfiguration);
        }

        [Fact]
        public void ValuesAreWrittenAsTheBusStoresThem()
        {
            Channel key = Database.Choose<App_WertWippe>(Database.Device("BuTouchSensor2f").Channels[0]);
            Parameter[] settings = key.Application.Parameters;
            Parameter width = settings[(int)App_WertWippe.ParameterIndex.Par_Objekttyp];

            width.ParameterValue = 1;
            settings[(int)App_WertWippe.ParameterIndex.Par_Wert1_1ByteProzent].ParameterValue = 20;
            // A 1-byte percent is scaled to 0..255, so 20 becomes 51 (20 × 255 / 100 = 51), held
            // in byte 8.
            Assert.Equal(51, key.DeviceConfiguration[8]);

            width.ParameterValue = 3;
            settings[(int)App_WertWippe.ParameterIndex.Par_Wert1_2ByteFloat].ParameterValue = 21.0;
            settings[(int)App_WertWippe.ParameterIndex.Par_Wert2_2ByteFloat].ParameterValue = -1.0;
            // Each 2-byte float is stored big-endian. 0x0C1A holds mantissa 1050 with exponent 1
            // (1050 × 2 × 0.01 = 21). 0x879C holds mantissa −100 with exponent 0 (−100 × 0.01 =
            // −1).
            Assert.Equal(ByteConverter.BinHexFromText("0C1A0000879C"), Slice(key.DeviceConfiguration, 7, 6));

            width.ParameterValue = 6;
            // At width 6, the eight bytes from offset 5 read as zero followed by 0x3F800000, the
            // IEEE single 1.0 in big-endian order.
            Assert.Equal(ByteConverter.BinHexFromText("000000003F800000"), Slice(key.DeviceConfiguration, 5, 8));

            width.ParameterValue = 7;
            settings[(int)App_WertWippe.ParameterIndex.Par_Wert1_4ByteSigned].ParameterValue = -2;
            // At width 7, the value −2 is written as a 4-byte two's-complement number, most
            // significant byte first.
            Assert.Equal(ByteConverter.BinHexFromText("FFFFFFFE"), Slice(key.DeviceConfiguration, 5, 4));
        }

        /// <summary>
        /// Copies length bytes starting at start. Array.Copy throws if the range runs past the end,
        /// so a configuration that is too short fails the test.
        /// </summary>
        private static byte[] Slice(byte[] bytes, int start, int length)
        {
            byte[] slice = new byte[length];
            System.Array.Copy(bytes, start, slice, 0, length);
            return slice;
        }
    }
}
