/*
 * Defines the application "Text_Tor" that channels offer. It has no communication objects or
 * parameters of its own. A private constructor, reached only through Create, fixes its channel.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public class App_Tor : Application
    {
        #region Factory methods
        private App_Tor(Channel channel)
        {
            Channel = channel;
            Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AppType)0, 0, 0, "Text_Tor");
        }

        /// <summary>
        /// Creates object's instance
        /// </summary>
        /// <param name="channel"> Parent channel <see cref="Channel"/>.</param>
        public static App_Tor Create(Channel channel)
        {
            return new App_Tor(channel);
        }
        #endregion
    }
}
