/*
 * Checks that turning on the first setting of the wind alarm page makes the sixth bus object exist
 * with Text_Windalarm as its name. The application is built on a bare Channel, with no product
 * type loaded.
 */
using MELMENEX.jaltaLor.ProductData;
using Xunit;

namespace MELMENEX.jaltaLor.ProductDatabase.Tests
{
    public class JalousieaktorTests
    {
        [Fact]
        public void WindAlarmSettingSwitchesItsBusObject()
        {
            App_Jalousieaktor application = App_Jalousieaktor.Create(new Channel());
            CommunicationObject windAlarm = application.CommunicationObjects[5];
            Parameter useWindAlarm = application.Parameters[(int)App_Jalousieaktor.ParameterIndex.Pag_WindAlarm].Parameters[0];

            Assert.False(windAlarm.Exists);
            useWindAlarm.ParameterValue = 1;
            Assert.True(windAlarm.Exists);
            Assert.Equal("Text_Windalarm", windAlarm.Name);
        }
    }
}
