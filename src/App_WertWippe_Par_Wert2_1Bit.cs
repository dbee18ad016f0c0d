/*
 * Declares the second 1-bit value, the on/off partner of Par_Wert1_1Bit. It uses the same two text
 * keys and appears under the same condition: Application.Parameters[0] exists and its value
 * converts to 0. The constructor is private, so only Create builds it, once, from the
 * application's Parameters getter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4112_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4112_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4112_name" mode="designTime" priority="1">
        /// Wert2 1 Bit
        /// </placeholder>
        /// <placeholder name="dca_4112_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_1Bit : Parameter
        {
            #region CreateSection
            private Par_Wert2_1Bit(Application application)
            {
                Application = application;
                // The 3 just before the name key is this class's slot in Parameters and
                // ParameterIndex, right after Par_Wert1_1Bit. Compared with that partner, the
                // first argument is 12 instead of 8 and the sixth is 1 instead of 0.
                Initialize(12, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 1, 0, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_Wert2_1Bit.Create(), 0, true, 3, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_1Bit");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_1Bit Create(Application application)
            {
                // Builds a new instance each time it is called; the application keeps the one made
                // on its first Parameters read.
                Par_Wert2_1Bit obj = new Par_Wert2_1Bit(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Re-reads the width choice on every call rather than caching it. A missing first
                // parameter short-circuits to false before any conversion, and an unconvertible
                // value makes Convert.ToInt64 throw.
                get
                {
                    // Only width value 0 yields true. Any other number, such as 8 for the 4-byte
                    // unsigned pair, yields false.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            /// <summary>
            /// <placeholder name="dca_4112_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4112_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_1Bit : VariableEnum
            {
                #region VariableEnum creation
                Var_Wert2_1Bit()
                {
                    Options options = new Options();
                    // Same mapping as the Wert1 partner: Text_aus to 0, Text_ein to 1.
                    options["Text_aus"] = 0;
                    options["Text_ein"] = 1;
                    Initialize(options);
                }

                /// <summary>
                /// Creates VariableEnum
                /// </summary>
                public static Var_Wert2_1Bit Create()
                {
                    // A fresh option set per call keeps the two 1-bit parameters from sharing one.
                    return new Var_Wert2_1Bit();
                }
                #endregion
            }
        }
    }
}
