/*
 * Checks loading through IInitialTypes. Each listed product type name loads as the AreaScan
 * product class and yields its own device class. An unknown name is refused with an exception that
 * names it. Of the two BuTouchSensor2f versions, only the first comes with a general-functions
 * product. Most cases build a fresh DeviceBuilding, while the last reuses one for two loads.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using Xunit;

namespace MELMENEX.jaltaLor.ProductDatabase.Tests
{
    public class LoadTests
    {
        [Theory]
        [InlineData("BuRTC", typeof(Pr_BAUB_6124_20))]
        [InlineData("BuRTC_2", typeof(Pr_BAUB_6124_08))]
        [InlineData("BuTouchSensor1f", typeof(Pr_BAUB_6125_20))]
        [InlineData("BuTouchSensor1f_2", typeof(Pr_BAUB_6125_20_2))]
        [InlineData("BuTouchSensor2f", typeof(Pr_BAUB_6126_20))]
        [InlineData("BuTouchSensor2f_2", typeof(Pr_BAUB_6126_20_2))]
        [InlineData("BuTouchSensor3f", typeof(Pr_BAUB_6129_20))]
        [InlineData("BuTouchSensor3f_2", typeof(Pr_BAUB_6129_20_2))]
        [InlineData("BuTouchSensor3fIR", typeof(Pr_BAUB_6129_21))]
        [InlineData("BuTouchSensor3fIR_2", typeof(Pr_BAUB_6129_21_2))]
        [InlineData("BuWatchdog", typeof(Pr_BAUB_6122_20))]
        public void EachProductTypeLoadsDownToItsDevice(string productType, Type deviceType)
        {
            IInitialTypes database = new DeviceBuilding();
            // InitializeProductDB returns the product class, and all eleven types must report
            // AreaScan.
            Assert.Equal(ProductClass.AreaScan, database.InitializeProductDB(productType));

            // The device sits at Products[0].ProductList[0] of the configuration, and its first
            // channel must point back to that same device object.
            Product device = database.InitDeviceConfiguration().Products[0].ProductList[0];
            Assert.IsType(deviceType, device);
            Assert.Same(device, device.Channels[0].Product);
        }

        [Fact]
        public void UnknownProductTypeIsRefusedByName()
        {
            IInitialTypes database = new DeviceBuilding();
            // The refusal is an InvalidOperationException whose message contains the unknown type
            // name.
            InvalidOperationException refusal = Assert.Throws<InvalidOperationException>(() => database.InitializeProductDB("BuTouchSensor9f"));
            Assert.Contains("BuTouchSensor9f", refusal.Message);
        }

        [Fact]
        public void FirstVersionsHaveGeneralFunctionsAndSecondVersionsNone()
        {
            IInitialTypes database = new DeviceBuilding();
            database.InitializeProductDB("BuTouchSensor2f");
            Product generalFunctions = database.GetGeneralFunction();
            Assert.IsType<Pr_GeneralFunktions>(generalFunctions);
            // The general-functions product holds exactly one channel, which has five
            // sub-channels. Even the last sub-channel reports the general-functions product as its
            // owner.
            Channel functions = Assert.Single(generalFunctions.Channels);
            Assert.Equal(5, functions.Channels.Length);
            Assert.Same(generalFunctions, functions.Channels[4].Product);

            // Loading the second version on the same DeviceBuilding drops the general function, so
            // GetGeneralFunction reflects the latest load rather than the earlier one.
            database.InitializeProductDB("BuTouchSensor2f_2");
            Assert.Null(database.GetGeneralFunction());
        }
    }
}
