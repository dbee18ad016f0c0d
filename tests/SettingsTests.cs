/*
 * Checks how setting values switch other settings and bus objects on and off, rename objects, and
 * change their type and visibility. The cases cover the room controller, its display, the motion
 * detector, the LED and the value rocker. Settings are reached by index paths through
 * Database.Setting, for example (1, 3) for the fourth setting on the second page. ExistingObjects
 * lists the numbers of the bus objects that currently exist. Every assertion reads state straight
 * after a ParameterValue change.
 */
using System.Linq;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using Xunit;

namespace MELMENEX.jaltaLor.ProductDatabase.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void RoomControllerSettingsSwitchObjectsAndNames()
        {
            Application controller = Database.Device("BuRTC").Channels[1].Application;
            Assert.IsType<App_BuRTC>(controller);
            // By default object 0 exists, object 22 carries Text_BasissollwertHeizenKomfort, and
            // object 35 is not visible.
            Assert.Contains(0, Database.ExistingObjects(controller));
            Assert.Equal("Text_BasissollwertHeizenKomfort", controller.CommunicationObjects[22].Name);
            Assert.False(controller.CommunicationObjects[35].Visible);

            // Setting (1, 3) to 0 removes object 0.
            Database.Setting(controller, 1, 3).ParameterValue = 0;
            Assert.DoesNotContain(0, Database.ExistingObjects(controller));

            // One value drives both settings and names: setting (3, 0) to 2 makes the nested
            // setting (6, 0, 7) exist and renames object 22 to Text_BasissollwertMitteTotzone.
            Database.Setting(controller, 3, 0).ParameterValue = 2;
            Assert.True(Database.Setting(controller, 6, 0, 7).Exists);
            Assert.Equal("Text_BasissollwertMitteTotzone", controller.CommunicationObjects[22].Name);
            // Visibility is checked apart from existence here: setting (9, 0) to 1 makes object 35
            // visible.
            Database.Setting(controller, 9, 0).ParameterValue = 1;
            Assert.True(controller.CommunicationObjects[35].Visible);
        }

        [Fact]
        public void DisplaySettingsSwitchTheirObjects()
        {
            Application display = Database.Device("BuRTC").Channels[2].Application;
            Assert.IsType<App_BuRTCHMI>(display);
            // The display starts with no existing objects, and setting (3, 1) exists.
            Assert.Empty(Database.ExistingObjects(display));
            Assert.True(Database.Setting(display, 3, 1).Exists);

            // Setting (3, 0) to 1 adds object 0 and swaps which of (3, 1) and (3, 2) exists.
            Database.Setting(display, 3, 0).ParameterValue = 1;
            Assert.Equal(new[] { 0 }, Database.ExistingObjects(display));
            Assert.False(Database.Setting(display, 3, 1).Exists);
            Assert.True(Database.Setting(display, 3, 2).Exists);

            // In the second version, the display is on channel 1 rather than channel 2. Setting
            // (2, 1) to 1 makes object 1 the only existing object.
            Application display2 = Database.Device("BuRTC_2").Channels[1].Application;
            Assert.IsType<App_BuRTCHMI_2>(display2);
            Database.Setting(display2, 2, 1).ParameterValue = 1;
            Assert.Equal(new[] { 1 }, Database.ExistingObjects(display2));
        }

        [Fact]
        public void MotionDetectorOutputKindPicksMasterOrSlaveObject()
        {
            Application detector = Database.Device("BuWatchdog").Channels[0].Application;
            Assert.IsType<App_BewegungsmelderBU>(detector);
            // Only object 9 exists by default. Setting (2, 2) changes that object's type: 1 gives
            // Skalierung and 2 gives Value1ByteUnsigned.
            Assert.Equal(new[] { 9 }, Database.ExistingObjects(detector));
            Database.Setting(detector, 2, 2).ParameterValue = 1;
            Assert.Equal(ObjectType.Skalierung, detector.CommunicationObjects.Single(o => o.Number == 9).Type);
            Database.Setting(detector, 2, 2).ParameterValue = 2;
            Assert.Equal(ObjectType.Value1ByteUnsigned, detector.CommunicationObjects.Single(o => o.Number == 9).Type);

            // Setting (2, 0) to 1 replaces object 9 with object 10, hides setting (2, 14) and
            // shows (2, 16).
            Database.Setting(detector, 2, 0).ParameterValue = 1;
            Assert.Equal(new[] { 10 }, Database.ExistingObjects(detector));
            Assert.False(Database.Setting(detector, 2, 14).Exists);
            Assert.True(Database.Setting(detector, 2, 16).Exists);
        }

        [Fact]
        public void LedDayNightSettingSwitchesObjectAndHidesBrightness()
        {
            Application led = Database.Device("BuTouchSensor2f").Channels[2].Application;
            Assert.IsType<App_Led_2>(led);
            // Setting (1, 0) to 1 adds object 1 and hides brightness (0, 2). This is the same
            // switch whose effect on byte 21 DeviceConfigurationTests checks.
            Assert.True(Database.Setting(led, 0, 2).Exists);

            Database.Setting(led, 1, 0).ParameterValue = 1;
            Assert.Contains(1, Database.ExistingObjects(led));
            Assert.False(Database.Setting(led, 0, 2).Exists);
        }

        [Fact]
        public void LedAreaOffColourFollowsItsOwnArea()
        {
            Parameter[] page = Database.Device("BuTouchSensor2f").Channels[2].Application.Parameters[0].Parameters;
            // With mode 0, status object type 1, area-1 colour 1 and area-2 colour 0, both the
            // AusDunkel and AusHell off colours for area 2 exist.
            page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_Betriebsart].ParameterValue = 0;
            page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_StatusObjekttyp].ParameterValue = 1;
            page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue = 1;
            page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich2].ParameterValue = 0;
            Assert.True(page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich2AusDunkel].Exists);
            Assert.True(page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich2AusHell].Exists);

            // With area 1 at 0 and area 2 at 1, the AusDunkel off colour is hidden and GelbDunkel
            // exists instead.
            page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich1_1Byte].ParameterValue = 0;
            page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich2].ParameterValue = 1;
            Assert.False(page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich2AusDunkel].Exists);
            Assert.True(page[(int)App_Led_2.Pag_Allgemein.ParameterIndex.Par_FarbeBereich2GelbDunkel].Exists);
        }

        [Fact]
        public void ValueRockerWidthPicksValuesAndObjectType()
        {
            Channel key = Database.Choose<App_WertWippe>(Database.Device("BuTouchSensor2f").Channels[0]);
            Application rocker = key.Application;
            CommunicationObject value = rocker.CommunicationObjects[0];
            // With the default object type, object 0 has type 0 and the 1-bit value exists.
            Assert.Equal((ObjectType)0, value.Type);
            Assert.True(rocker.Parameters[(int)App_WertWippe.ParameterIndex.Par_Wert1_1Bit].Exists);

            // Object type 3 gives object 0 type 9 and swaps the 1-bit value for the 2-byte float.
            // This is the width whose float bytes DeviceConfigurationTests checks.
            rocker.Parameters[(int)App_WertWippe.ParameterIndex.Par_Objekttyp].ParameterValue = 3;
            Assert.Equal((ObjectType)9, value.Type);
            Assert.False(rocker.Parameters[(int)App_WertWippe.ParameterIndex.Par_Wert1_1Bit].Exists);
            Assert.True(rocker.Parameters[(int)App_WertWippe.ParameterIndex.Par_Wert1_2ByteFloat].Exists);
        }
    }
}
