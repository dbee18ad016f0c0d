/*
 * Declares the second 2-byte signed value, the partner of Par_Wert1_2ByteSigned, with the same
 * 16-bit signed range. It exists under the same condition: Application.Parameters[0] exists and
 * converts to 4. The private constructor leaves Create as the only way to build it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4105_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4105_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4105_name" mode="designTime" priority="1">
        /// Wert2 2 Byte signed
        /// </placeholder>
        /// <placeholder name="dca_4105_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_2ByteSigned : Parameter
        {
            #region CreateSection
            private Par_Wert2_2ByteSigned(Application application)
            {
                Application = application;
                // The 11 just before the name key is this class's slot in Parameters and
                // ParameterIndex. Compared with the Wert1 partner, the first argument is 11
                // instead of 7 and the sixth is 1 instead of 0.
                Initialize(11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)3, Var_Wert2_2ByteSigned.Create(), 0, true, 11, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_2ByteSigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_2ByteSigned Create(Application application)
            {
                // Makes a new instance per call; the application's Parameters getter keeps the
                // first.
                Par_Wert2_2ByteSigned obj = new Par_Wert2_2ByteSigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Evaluated freshly on each read, so changing the width choice changes the result
                // at once. A missing first parameter gives false, and an unconvertible value makes
                // Convert.ToInt64 throw.
                get
                {
                    // Only width value 4 gives true; a stored 7, for instance, brings in the
                    // 4-byte signed pair.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 4)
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
            /// <placeholder name="dca_4105_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4105_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_2ByteSigned : VariableSigned
            {
                #region VariableSigned creation
                Var_Wert2_2ByteSigned()
                {
                    // Same bounds as the Wert1 variable, short.MinValue through short.MaxValue.
                    Initialize(-32768, 32767);
                }

                /// <summary>
                /// Creates VariableSigned
                /// </summary>
                public static Var_Wert2_2ByteSigned Create()
                {
                    // Returns a separate variable object for each caller.
                    return new Var_Wert2_2ByteSigned();
                }
                #endregion
            }
        }
    }
}
