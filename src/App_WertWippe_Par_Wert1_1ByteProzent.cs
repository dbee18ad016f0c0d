/*
 * Declares the first 1-byte percent value, a whole number limited to 0–100 with a factor of 2.55
 * attached to its variable. It exists only while Application.Parameters[0] exists and converts to
 * 1, the width value for which the communication object's Type picks the cast of 3. The private
 * constructor means Create is the sole entry point.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4092_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4092_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4092_name" mode="designTime" priority="1">
        /// Wert1 1 Byte 0-100 in %
        /// </placeholder>
        /// <placeholder name="dca_4092_name" mode="runtime" priority="1">
        /// Wert1%
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_1ByteProzent : Parameter
        {
            #region CreateSection
            private Par_Wert1_1ByteProzent(Application application)
            {
                Application = application;
                // The 4 just before the name key is this class's slot in Parameters and
                // ParameterIndex. The cast ParameterType 4 is the same one the 0–255 and other
                // unsigned classes pass, and the fourth argument 255 matches the 0–255 classes.
                Initialize(8, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert1_1ByteProzent.Create(), 0, true, 4, "Text_Wert1Prozent", "hlpTxt$App_WertWippe$Par_Wert1_1ByteProzent");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_1ByteProzent Create(Application application)
            {
                // Called once from the application's Parameters getter.
                Par_Wert1_1ByteProzent obj = new Par_Wert1_1ByteProzent(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Recomputed on each read. It is false when Parameters[0] does not exist, without
                // touching its value, and throws if Convert.ToInt64 cannot convert the stored
                // value.
                get
                {
                    // Width value 1 alone makes this true; value 2 switches to the 0–255 pair
                    // instead.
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
            /// <placeholder name="dca_4092_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4092_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_1ByteProzent : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert1_1ByteProzent()
                {
                    // The range is set to 0 through 100, and Factor is assigned afterwards. The
                    // upper bound times the factor, 100 × 2.55, gives 255, the top of the range
                    // used by the 0–255 variables.
                    Initialize(0, 100);
                    Factor = 2.55F;
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert1_1ByteProzent Create()
                {
                    // Each call returns a separate variable object for the parameter that requests
                    // it.
                    return new Var_Wert1_1ByteProzent();
                }
                #endregion
            }
        }
    }
}
