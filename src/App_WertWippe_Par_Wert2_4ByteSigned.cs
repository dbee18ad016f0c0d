/*
 * Declares the second 4-byte signed value, the partner of Par_Wert1_4ByteSigned, with the same
 * 32-bit signed range. It exists under the same condition: Application.Parameters[0] exists and
 * converts to 7. The private constructor makes Create the sole entry point.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4098_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4098_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4098_name" mode="designTime" priority="1">
        /// Wert2 4 Byte signed
        /// </placeholder>
        /// <placeholder name="dca_4098_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_4ByteSigned : Parameter
        {
            #region CreateSection
            private Par_Wert2_4ByteSigned(Application application)
            {
                Application = application;
                // The 17 just before the name key is this class's slot in Parameters and
                // ParameterIndex. Against the Wert1 partner, the first argument is 9 instead of 5
                // and the sixth is 1 instead of 0.
                Initialize(9, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 4, 4294967295, 0, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)3, Var_Wert2_4ByteSigned.Create(), 0, true, 17, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_4ByteSigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_4ByteSigned Create(Application application)
            {
                // Creates a new instance per call; the application's Parameters getter stores the
                // first.
                Par_Wert2_4ByteSigned obj = new Par_Wert2_4ByteSigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Reads the width choice every time, without caching. A missing first parameter
                // short-circuits to false, and an unconvertible value makes Convert.ToInt64 throw.
                get
                {
                    // Width value 7 alone gives true; a stored 5, for instance, brings in the
                    // 2-byte unsigned pair.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 7)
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
            /// <placeholder name="dca_4098_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4098_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_4ByteSigned : VariableSigned
            {
                #region VariableSigned creation
                Var_Wert2_4ByteSigned()
                {
                    // Same int.MinValue to int.MaxValue bounds as the Wert1 variable.
                    Initialize(-2147483648, 2147483647);
                }

                /// <summary>
                /// Creates VariableSigned
                /// </summary>
                public static Var_Wert2_4ByteSigned Create()
                {
                    // Returns a separate variable object each time.
                    return new Var_Wert2_4ByteSigned();
                }
                #endregion
            }
        }
    }
}
