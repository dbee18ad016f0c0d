/*
 * Defines the application "Text_Wert_2Obj_Taste" that channels offer. It has no communication objects or
 * parameters of its own. A private constructor, reached only through Create, fixes its channel.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public class App_Wert_2Obj_Taste : Application
    {
        #region Factory methods
        private App_Wert_2Obj_Taste(Channel channel)
        {
            Channel = channel;
            Initialize(0, (MELMENEX.jaltaLor.PDBEnums.AppType)0, 0, 0, "Text_Wert_2Obj_Taste");
        }

        /// <summary>
        /// Creates object's instance
        /// </summary>
        /// <param name="channel"> Parent channel <see cref="Channel"/>.</param>
        public static App_Wert_2Obj_Taste Create(Channel channel)
        {
            return new App_Wert_2Obj_Taste(channel);
        }
        #endregion
    }
}
