/*
 * Defines the two-button value sender application. A private constructor, reached only through
 * Create, fixes the application's channel. Two arrays, built on first read, hold its single
 * communication object and its twenty parameters. Every entry gets this instance, and the nested
 * classes later read the width choice back through Application.Parameters[0], so each entry's
 * position in the parameter array is part of the contract. ParameterIndex names those positions in
 * the same order, so callers can index Parameters without bare numbers.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_Text_2_Tasten_Wertsender" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe : Application
    {
        #region Factory methods
        /// <summary>
        /// Private, so instances come only from Create. The channel is stored before Initialize
        /// receives the fixed numeric arguments and the name and help text keys.
        /// </summary>
        private App_WertWippe(Channel channel)
        {
            Channel = channel;
            Initialize(0x1, (MELMENEX.jaltaLor.PDBEnums.AppType)0, 45070, 0xE, "Text_2_Tasten_Wertsender", "hlpTxt$App_WertWippe");
        }

        /// <summary>
        /// Creates object's instance
        /// </summary>
        /// <param name="channel"> Parent channel <see cref="Channel"/>.</param>
        public static App_WertWippe Create(Channel channel)
        {
            // Adds nothing beyond the constructor; each call makes a new, separate instance bound
            // to the given channel.
            App_WertWippe obj = new App_WertWippe(channel);
            return obj;
        }
        #endregion

        #region Communication Objects section
        /// <summary>
        /// Array of application's communication objects <see cref="CommunicationObject"/>
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built on the first read only, and later reads return the same
                // array, so Obj_Wert1Bit.Create runs once per application instance.
                if (this.communicationObjects == null)
                {
                    // Holds the one object whose Type getter follows the width chosen in
                    // Parameters[0].
                    this.communicationObjects = new CommunicationObject[] {
                    Obj_Wert1Bit.Create(this)
                };
                }
                return this.communicationObjects;
            }
        }
        #endregion

        #region Parameters section
        /// <summary>
        /// Array of application's parameters <see cref="Parameter"/>, <see cref="SubParameter"/>
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Every Create call runs on the first read, and the array is then kept for the
                // life of this application instance.
                if (this.parameters == null)
                {
                    // Par_Objekttyp must stay at index 0, because every Exists getter and the
                    // object's Type read Parameters[0]. Each class also passes its own position, 0
                    // through 19, as the argument just before its name key. The Wert1 and Wert2
                    // classes of each width sit side by side.
                    this.parameters = new Parameter[] {
                    Par_Objekttyp.Create(this),
                    Par_Arbeitsweise.Create(this),
                    Par_Wert1_1Bit.Create(this),
                    Par_Wert2_1Bit.Create(this),
                    Par_Wert1_1ByteProzent.Create(this),
                    Par_Wert2_1ByteProzent.Create(this),
                    Par_Wert1_1Byte0_255.Create(this),
                    Par_Wert2_1Byte0_255.Create(this),
                    Par_Wert1_2ByteFloat.Create(this),
                    Par_Wert2_2ByteFloat.Create(this),
                    Par_Wert1_2ByteSigned.Create(this),
                    Par_Wert2_2ByteSigned.Create(this),
                    Par_Wert1_2ByteUnsigned.Create(this),
                    Par_Wert2_2ByteUnsigned.Create(this),
                    Par_Wert1_4ByteFloat.Create(this),
                    Par_Wert2_4ByteFloat.Create(this),
                    Par_Wert1_4ByteSigned.Create(this),
                    Par_Wert2_4ByteSigned.Create(this),
                    Par_Wert1_4ByteUnsigned.Create(this),
                    Par_Wert2_4ByteUnsigned.Create(this)
                };
                }
                return this.parameters;
            }
        }

        /// <summary>
        /// Parameter's index in Parameters Array <see cref="Parameters"/>
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Members take the implicit values 0 to 19 in the same order as the Parameters array.
            /// For example, (int)ParameterIndex.Par_Wert1_2ByteFloat is 8, and Parameters[8] is
            /// that parameter, so reordering one without the other breaks lookups.
            /// </summary>
            Par_Objekttyp,
            Par_Arbeitsweise,
            Par_Wert1_1Bit,
            Par_Wert2_1Bit,
            Par_Wert1_1ByteProzent,
            Par_Wert2_1ByteProzent,
            Par_Wert1_1Byte0_255,
            Par_Wert2_1Byte0_255,
            Par_Wert1_2ByteFloat,
            Par_Wert2_2ByteFloat,
            Par_Wert1_2ByteSigned,
            Par_Wert2_2ByteSigned,
            Par_Wert1_2ByteUnsigned,
            Par_Wert2_2ByteUnsigned,
            Par_Wert1_4ByteFloat,
            Par_Wert2_4ByteFloat,
            Par_Wert1_4ByteSigned,
            Par_Wert2_4ByteSigned,
            Par_Wert1_4ByteUnsigned,
            Par_Wert2_4ByteUnsigned
        }
        #endregion
    }
}
