/*
 * Declares the first 4-byte floating-point value, limited to plus or minus four million. It exists
 * only while Application.Parameters[0] exists and converts to 6, the width value for which the
 * communication object's Type picks the cast of 14. The private constructor leaves Create as the
 * only entry point.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4095_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4095_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4095_name" mode="designTime" priority="1">
        /// Wert1 4 Byte float
        /// </placeholder>
        /// <placeholder name="dca_4095_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_4ByteFloat : Parameter
        {
            #region CreateSection
            private Par_Wert1_4ByteFloat(Application application)
            {
                Application = application;
                // The 14 just before the name key is this class's slot in Parameters and
                // ParameterIndex. The third argument 4 and fourth argument 4294967295 are shared
                // by all 4-byte classes, and 0d passes a double where the integer classes pass an
                // int.
                Initialize(5, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 4, 4294967295, 0, 0d, (MELMENEX.jaltaLor.PDBEnums.ParameterType)6, Var_Wert1_4ByteFloat.Create(), 0, true, 14, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_4ByteFloat");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_4ByteFloat Create(Application application)
            {
                // Called once from the application's Parameters getter, which keeps the result.
                Par_Wert1_4ByteFloat obj = new Par_Wert1_4ByteFloat(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Evaluated on every read. A missing first parameter gives false without the value
                // being read, and Convert.ToInt64 throws on a stored value it cannot convert.
                get
                {
                    // True only for width value 6. Value 7 selects the 4-byte signed pair and
                    // value 3 the 2-byte float pair.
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
            /// <placeholder name="dca_4095_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4095_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_4ByteFloat : VariableFloat
            {
                #region VariableFloat creation
                Var_Wert1_4ByteFloat()
                {
                    // Both bounds are whole numbers below 2^24 (16777216), so a single-precision
                    // float holds -4000000 and 4000000 exactly, unlike the rounded 2-byte float
                    // bounds.
                    Initialize(-4000000F, 4000000F);
                }

                /// <summary>
                /// Creates VariableFloat
                /// </summary>
                public static Var_Wert1_4ByteFloat Create()
                {
                    // Each call returns a separate variable object.
                    return new Var_Wert1_4ByteFloat();
                }
                #endregion
            }
        }
    }
}
