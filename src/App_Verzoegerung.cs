/*
 * Defines the application "Text_Verzoegerung" that channels offer. It has no communication objects or
 * parameters of its own. A private constructor, reached only through Create, fixes its channel.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public class App_Verzoegerung : Application
    {
        #region Factory methods
        private App_Verzoegerung(Channel channel)
        {
            Channel = channel;
            Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AppType)0, 0, 0, "Text_Verzoegerung");
        }

        /// <summary>
        /// Creates object's instance
        /// </summary>
        /// <param name="channel"> Parent channel <see cref="Channel"/>.</param>
        public static App_Verzoegerung Create(Channel channel)
        {
            return new App_Verzoegerung(channel);
        }
        #endregion
    }
}
