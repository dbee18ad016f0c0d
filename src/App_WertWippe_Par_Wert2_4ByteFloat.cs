/*
 * Declares the second 4-byte floating-point value, the partner of Par_Wert1_4ByteFloat, with the
 * same range. It exists under the same condition: Application.Parameters[0] exists and converts to
 * 6. Because the constructor is private, only Create builds it, once, from the application's
 * Parameters getter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4099_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4099_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4099_name" mode="designTime" priority="1">
        /// Wert2 4 Byte float
        /// </placeholder>
        /// <placeholder name="dca_4099_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_4ByteFloat : Parameter
        {
            #region CreateSection
            private Par_Wert2_4ByteFloat(Application application)
            {
                Application = application;
                // The 15 just before the name key is this class's slot in Parameters and
                // ParameterIndex. Compared with the Wert1 partner, the first argument is 9 instead
                // of 5 and the sixth is 1d instead of 0d.
                Initialize(9, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 4, 4294967295, 0, 1d, (MELMENEX.jaltaLor.PDBEnums.ParameterType)6, Var_Wert2_4ByteFloat.Create(), 0, true, 15, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_4ByteFloat");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_4ByteFloat Create(Application application)
            {
                // Makes a new instance per call; the application keeps the first one.
                Par_Wert2_4ByteFloat obj = new Par_Wert2_4ByteFloat(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Re-evaluated on each read, so it tracks the current width choice. The && yields
                // false for a missing first parameter, and Convert.ToInt64 throws for an
                // unconvertible value.
                get
                {
                    // Only width value 6 gives true; a stored 8, for example, selects the 4-byte
                    // unsigned pair.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 6)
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
            /// <placeholder name="dca_4099_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4099_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_4ByteFloat : VariableFloat
            {
                #region VariableFloat creation
                Var_Wert2_4ByteFloat()
                {
                    // Same exact single-precision bounds as the Wert1 variable, -4000000 to
                    // 4000000.
                    Initialize(-4000000F, 4000000F);
                }

                /// <summary>
                /// Creates VariableFloat
                /// </summary>
                public static Var_Wert2_4ByteFloat Create()
                {
                    // Returns a new variable object on each call.
                    return new Var_Wert2_4ByteFloat();
                }
                #endregion
            }
        }
    }
}
