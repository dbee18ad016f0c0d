/*
 * Declares the second 1-byte percent value, the partner of Par_Wert1_1ByteProzent, with the same
 * 0–100 range and 2.55 factor. Its Exists getter uses the same condition:
 * Application.Parameters[0] exists and converts to 1. Only Create can build it, because the
 * constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4096_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4096_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4096_name" mode="designTime" priority="1">
        /// Wert2 1 Byte 0-100 in %
        /// </placeholder>
        /// <placeholder name="dca_4096_name" mode="runtime" priority="1">
        /// Wert2%
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_1ByteProzent : Parameter
        {
            #region CreateSection
            private Par_Wert2_1ByteProzent(Application application)
            {
                Application = application;
                // The 5 just before the name key is this class's slot in Parameters and
                // ParameterIndex. Against the Wert1 partner, the first argument is 12 instead of 8
                // and the sixth is 100 instead of 0.
                Initialize(12, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 100, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert2_1ByteProzent.Create(), 0, true, 5, "Text_Wert2Prozent", "hlpTxt$App_WertWippe$Par_Wert2_1ByteProzent");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_1ByteProzent Create(Application application)
            {
                // Makes a new instance per call; the application's Parameters getter stores the
                // first one.
                Par_Wert2_1ByteProzent obj = new Par_Wert2_1ByteProzent(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Evaluated on each read, so switching the width choice immediately changes the
                // result. The && yields false for a missing first parameter, and Convert.ToInt64
                // throws on a value it cannot convert.
                get
                {
                    // Only width value 1 gives true; 0, for example, gives false and brings in the
                    // 1-bit pair instead.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 1)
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
            /// <placeholder name="dca_4096_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4096_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_1ByteProzent : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert2_1ByteProzent()
                {
                    // Same bounds and factor as the Wert1 variable: 0 to 100, with 100 × 2.55 =
                    // 255 at the top.
                    Initialize(0, 100);
                    Factor = 2.55F;
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert2_1ByteProzent Create()
                {
                    // Returns a new variable object on each call.
                    return new Var_Wert2_1ByteProzent();
                }
                #endregion
            }
        }
    }
}
