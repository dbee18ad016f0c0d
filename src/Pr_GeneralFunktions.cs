/*
 * Describes the general functions of the first-version product types: one channel, the
 * general-functions channel of Pr_BAUB_6126_20_2, with its five function channels.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    public class Pr_GeneralFunktions : Product
    {
        #region Constructor
        private Pr_GeneralFunktions()
        {
            this.Initialize(null, 0x0000, null, 0x0000, 0x00, 0x00000000, "Text_AllgemeineFunktionen", null);
        }

        /// <summary>
        /// Create a concrete product object of this type
        /// </summary>
        public static Pr_GeneralFunktions Create()
        {
            return new Pr_GeneralFunktions();
        }
        #endregion

        #region Channels
        public override Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    channels = new Channel[] {
                                                    Pr_BAUB_6126_20_2.Channel_AllgemeineFunktionen.Create(this)
                                                };
                }

                return channels;
            }
        }
        #endregion
    }
}
