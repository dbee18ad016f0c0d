/*
 * Defines the application "Text_RTC_unified_01_w_Ui" that channels offer. It has no communication objects or
 * parameters of its own. A private constructor, reached only through Create, fixes its channel.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public class App_RTC_unified_01_w_Ui : Application
    {
        #region Factory methods
        private App_RTC_unified_01_w_Ui(Channel channel)
        {
            Channel = channel;
            Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AppType)0, 0, 0, "Text_RTC_unified_01_w_Ui");
        }

        /// <summary>
        /// Creates object's instance
        /// </summary>
        /// <param name="channel"> Parent channel <see cref="Channel"/>.</param>
        public static App_RTC_unified_01_w_Ui Create(Channel channel)
        {
            return new App_RTC_unified_01_w_Ui(channel);
        }
        #endregion
    }
}
