/*
 * Declares the first of the two 1-bit values, an on/off choice given as two text keys. It exists
 * only while the width choice in Application.Parameters[0] exists and converts to 0. Its Wert2
 * partner uses the same condition, and that case is also where the communication object's Type
 * falls to the cast of 0. Create is the only entry point, since the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4108_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4108_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4108_name" mode="designTime" priority="1">
        /// Wert1 1 Bit
        /// </placeholder>
        /// <placeholder name="dca_4108_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_1Bit : Parameter
        {
            #region CreateSection
            /// <summary>
            /// The 2 just before the name key is this class's slot in Parameters and
            /// ParameterIndex. A new Var_Wert1_1Bit set is made for each instance.
            /// </summary>
            private Par_Wert1_1Bit(Application application)
            {
                Application = application;
                Initialize(8, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 1, 0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_Wert1_1Bit.Create(), 0, true, 2, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_1Bit");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_1Bit Create(Application application)
            {
                // Called once, from the application's Parameters getter, which keeps the result.
                Par_Wert1_1Bit obj = new Par_Wert1_1Bit(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Evaluated on every read, so it follows later changes to the width choice. The &&
                // stops before the value is read when Parameters[0] does not exist, which gives
                // false. A value that Convert.ToInt64 cannot convert makes the getter throw.
                get
                {
                    // True only for width value 0. For example, a stored 1 selects the percent
                    // pair instead, and this getter returns false.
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
            /// <placeholder name="dca_4108_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4108_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_1Bit : VariableEnum
            {
                #region VariableEnum creation
                Var_Wert1_1Bit()
                {
                    Options options = new Options();
                    // Text_aus maps to 0 and Text_ein to 1, the same two pairs Var_Wert2_1Bit
                    // uses.
                    options["Text_aus"] = 0;
                    options["Text_ein"] = 1;
                    Initialize(options);
                }

                /// <summary>
                /// Creates VariableEnum
                /// </summary>
                public static Var_Wert1_1Bit Create()
                {
                    // Returns a new set on each call, so this parameter owns its own options.
                    return new Var_Wert1_1Bit();
                }
                #endregion
            }
        }
    }
}
