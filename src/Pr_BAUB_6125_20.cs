/*
 * Describes the two-button control unit "Text_Bedienelement2fach": the first key pair of the
 * four-button unit Pr_BAUB_6126_20. Its channels are made by the channel classes of Pr_BAUB_6126_20, in
 * their order there, so the ChannelIndex positions those classes read still hold.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public class Pr_BAUB_6125_20 : Product
    {
        #region Constructor
        private Pr_BAUB_6125_20()
        {
            this.Initialize(null, 0x0000, null, 0x0000, 0x00, 0x00000000, "Text_Bedienelement2fach", null);
        }

        /// <summary>
        /// Create a concrete product object of this type
        /// </summary>
        public static Pr_BAUB_6125_20 Create()
        {
            return new Pr_BAUB_6125_20();
        }

        /// <summary>
        /// Create a concrete product object of this type
        /// </summary>
        public static Pr_BAUB_6125_20 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6125_20 newObject = new Pr_BAUB_6125_20();
            newObject.Address = address;
            newObject.AreaType = areaType;
            newObject.Visible = visible;
            return newObject;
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
                                                    Pr_BAUB_6126_20.Channel_Wippe1.Create(this),
                                                    Pr_BAUB_6126_20.Channel_Wippe1Rechts.Create(this),
                                                    Pr_BAUB_6126_20.Channel_Wippe1Led.Create(this),
                                                    Pr_BAUB_6126_20.Channel_Wippe1LedRechts.Create(this)
                                                };
                }

                return channels;
            }
        }
        #endregion
    }
}
