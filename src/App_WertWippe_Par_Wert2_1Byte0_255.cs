/*
 * Declares the second 1-byte 0–255 value, the partner of Par_Wert1_1Byte0_255, with the same range
 * and no factor. It exists under the same condition: Application.Parameters[0] exists and converts
 * to 2. Create is the only entry point, since the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4104_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4104_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4104_name" mode="designTime" priority="1">
        /// Wert2 1 Byte 0-255
        /// </placeholder>
        /// <placeholder name="dca_4104_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_1Byte0_255 : Parameter
        {
            #region CreateSection
            private Par_Wert2_1Byte0_255(Application application)
            {
                Application = application;
                // The 7 just before the name key is this class's slot in Parameters and
                // ParameterIndex. Compared with the Wert1 partner, the first argument is 12
                // instead of 8 and the sixth is 255 instead of 0.
                Initialize(12, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 255, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert2_1Byte0_255.Create(), 0, true, 7, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_1Byte0_255");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_1Byte0_255 Create(Application application)
            {
                // A new instance per call; the application stores the one from its first
                // Parameters read.
                Par_Wert2_1Byte0_255 obj = new Par_Wert2_1Byte0_255(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Recomputed on each read, so it follows changes to the width choice. A missing
                // first parameter gives false before any conversion, and an unconvertible value
                // makes Convert.ToInt64 throw.
                get
                {
                    // Only width value 2 makes this true; a stored 4, for instance, selects the
                    // 2-byte signed pair.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 2)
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
            /// <placeholder name="dca_4104_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4104_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_1Byte0_255 : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert2_1Byte0_255()
                {
                    // Same 0 to 255 bounds as the Wert1 variable, again with no Factor.
                    Initialize(0, 255);
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert2_1Byte0_255 Create()
                {
                    // Returns a separate variable object on each call.
                    return new Var_Wert2_1Byte0_255();
                }
                #endregion
            }
        }
    }
}
