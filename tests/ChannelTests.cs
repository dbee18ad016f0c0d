/*
 * Checks how one channel's state decides whether another channel exists. A rocker application on a
 * left key hides its paired right key. The infrared range setting picks which infrared channels
 * exist. Key pairs nested inside an infrared channel follow their left key in the same way.
 */
using MELMENEX.jaltaLor.ProductData;
using Xunit;

namespace MELMENEX.jaltaLor.ProductDatabase.Tests
{
    public class ChannelTests
    {
        [Theory]
        [InlineData("BuTouchSensor2f")]
        [InlineData("BuTouchSensor1f_2")]
        public void RockerOnLeftKeyHidesRightKey(string productType)
        {
            Product device = Database.Device(productType);
            Channel left = device.Channels[0], right = device.Channels[1];
            // Both product types must pair channel 0 with channel 1 through DoubleChannel, and the
            // right key starts out existing.
            Assert.Same(right, left.DoubleChannel);
            Assert.True(right.Exists);

            Database.Choose<App_DimmenWippe>(left);
            Assert.False(right.Exists);

            Database.Choose<App_SchaltenTaste>(left);
            Assert.True(right.Exists);
        }

        [Theory]
        [InlineData(0, true, false)]
        [InlineData(1, false, true)]
        [InlineData(2, true, true)]
        public void InfraredRangePicksTheInfraredChannels(int range, bool white, bool blue)
        {
            Product device = Database.Device("BuTouchSensor3fIR");
            // The range value alone decides the result: 0 keeps only white, 1 keeps only blue, and
            // 2 keeps both.
            device.Parameters[(int)Pr_BAUB_6129_21.ParameterIndex.Par_IR_Bereich].ParameterValue = range;

            Assert.Equal(white, device.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Exists);
            Assert.Equal(blue, device.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Exists);
        }

        [Fact]
        public void InfraredKeyPairsFollowTheirLeftKey()
        {
            Channel white = Database.Device("BuTouchSensor3fIR_2").Channels[0];
            Channel left = white.Channels[0], right = white.Channels[1];
            // A key nested in the white channel reports the same Product as the white channel
            // itself.
            Assert.Same(white.Product, right.Product);
            // Unlike the top-level pair, this right key starts hidden and appears only once a key
            // application is chosen on its left key.
            Assert.False(right.Exists);

            Database.Choose<App_SchaltenTaste>(left);
            Assert.True(right.Exists);
        }
    }
}
