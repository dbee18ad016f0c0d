/*
 * Defines the application "Text_SchwellwertHystereseRtr" that channels offer. It has no communication objects or
 * parameters of its own. A private constructor, reached only through Create, fixes its channel.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public class App_SchwellwertHystereseRtr : Application
    {
        #region Factory methods
        private App_SchwellwertHystereseRtr(Channel channel)
        {
            Channel = channel;
            Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AppType)0, 0, 0, "Text_SchwellwertHystereseRtr");
        }

        /// <summary>
        /// Creates object's instance
        /// </summary>
        /// <param name="channel"> Parent channel <see cref="Channel"/>.</param>
        public static App_SchwellwertHystereseRtr Create(Channel channel)
        {
            return new App_SchwellwertHystereseRtr(channel);
        }
        #endregion
    }
}
