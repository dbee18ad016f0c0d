/*
 * Declares the application's first parameter, the width choice that every value parameter and the
 * communication object read through Application.Parameters[0]. Its private constructor, reached
 * through Create, ties it to the application and gives Initialize a Var_Objekttyp option set. No
 * Exists override is given here, unlike the value parameters that depend on it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4530_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4530_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4530_name" mode="designTime" priority="1">
        /// Parameter name
        /// </placeholder>
        /// <placeholder name="dca_4530_name" mode="runtime" priority="1">
        /// Name goes here
        /// </placeholder>
        /// </summary>
        public class Par_Objekttyp : Parameter
        {
            #region CreateSection
            /// <summary>
            /// Stores the application, then calls Initialize. The 0 just before the name key
            /// matches this class's position in Parameters and in ParameterIndex, and the option
            /// set is built fresh for this instance.
            /// </summary>
            private Par_Objekttyp(Application application)
            {
                Application = application;
                Initialize(13, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 48, 4, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_Objekttyp.Create(), 0, true, 0, "Text_Objekttyp", "hlpTxt$App_WertWippe$Par_Objekttyp");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Objekttyp Create(Application application)
            {
                // The only way to build this parameter, since the constructor is private; the
                // application's Parameters getter calls it once.
                Par_Objekttyp obj = new Par_Objekttyp(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// <placeholder name="dca_4530_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4530_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Objekttyp : VariableEnum
            {
                #region VariableEnum creation
                /// <summary>
                /// Maps each option text key to a number through the Options indexer and passes the
                /// finished set to Initialize. The numbers group the keys by width: the 1-bit key
                /// at 0, the two 1-byte keys at 1, the three 2-byte keys at 2, and the three 4-byte
                /// keys at 3.
                /// </summary>
                Var_Objekttyp()
                {
                    Options options = new Options();
                    options["Text_1Bit"] = 0;
                    options["Text_1Byte0100Prozent"] = 1;
                    options["Text_1Byte0255"] = 1;
                    options["Text_2ByteFloat"] = 2;
                    options["Text_2ByteSigned"] = 2;
                    options["Text_2ByteUnsigned"] = 2;
                    options["Text_4ByteFloat"] = 3;
                    options["Text_4ByteSigned"] = 3;
                    options["Text_4ByteUnsigned"] = 3;
                    Initialize(options);
                }

                /// <summary>
                /// Creates VariableEnum
                /// </summary>
                public static Var_Objekttyp Create()
                {
                    // Returns a new option set on every call, so no two parameter instances share
                    // one.
                    return new Var_Objekttyp();
                }
                #endregion
            }
        }
    }
}
