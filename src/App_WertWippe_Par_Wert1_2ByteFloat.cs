/*
 * Declares the first 2-byte floating-point value, limited to a fixed signed range. It exists only
 * while Application.Parameters[0] exists and converts to 3, the width value for which the
 * communication object's Type picks the cast of 9. The private constructor makes Create the only
 * way to build it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4107_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4107_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4107_name" mode="designTime" priority="1">
        /// Wert1 2 Byte float
        /// </placeholder>
        /// <placeholder name="dca_4107_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_2ByteFloat : Parameter
        {
            #region CreateSection
            private Par_Wert1_2ByteFloat(Application application)
            {
                Application = application;
                // The 8 just before the name key is this class's slot in Parameters and
                // ParameterIndex. The third argument 2 and fourth argument 65535 are shared by all
                // 2-byte classes, and the d suffix makes the sixth argument a double, unlike the
                // int 0 in the signed and unsigned classes.
                Initialize(7, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 0d, (MELMENEX.jaltaLor.PDBEnums.ParameterType)6, Var_Wert1_2ByteFloat.Create(), 0, true, 8, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_2ByteFloat");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_2ByteFloat Create(Application application)
            {
                // Called once from the application's Parameters getter.
                Par_Wert1_2ByteFloat obj = new Par_Wert1_2ByteFloat(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Evaluated on each read. It gives false without reading the value when
                // Parameters[0] does not exist, and it throws if Convert.ToInt64 cannot convert
                // the stored value.
                get
                {
                    // True only for width value 3. Value 4 belongs to the signed pair and value 2
                    // to the 0–255 pair.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 3)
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
            /// <placeholder name="dca_4107_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4107_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_2ByteFloat : VariableFloat
            {
                #region VariableFloat creation
                Var_Wert1_2ByteFloat()
                {
                    // As single-precision floats, the bounds are held as the nearest representable
                    // values. Singles in this magnitude step by 0.0625, so 670760.94F is stored as
                    // 670760.9375 and -671088.64F as -671088.625.
                    Initialize(-671088.64F, 670760.94F);
                }

                /// <summary>
                /// Creates VariableFloat
                /// </summary>
                public static Var_Wert1_2ByteFloat Create()
                {
                    // Each call builds a separate variable object.
                    return new Var_Wert1_2ByteFloat();
                }
                #endregion
            }
        }
    }
}
