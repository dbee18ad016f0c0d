/*
 * Declares the first 1-byte value that takes any whole number from 0 to 255, with no factor set on
 * its variable. It exists only while Application.Parameters[0] exists and converts to 2, the width
 * value for which the communication object's Type picks the cast of 4. The private constructor
 * leaves Create as the only way to build it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4100_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4100_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4100_name" mode="designTime" priority="1">
        /// Wert1 1 Byte 0-255
        /// </placeholder>
        /// <placeholder name="dca_4100_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_1Byte0_255 : Parameter
        {
            #region CreateSection
            private Par_Wert1_1Byte0_255(Application application)
            {
                Application = application;
                // The 6 just before the name key is this class's slot in Parameters and
                // ParameterIndex. The remaining arguments match Par_Wert1_1ByteProzent except for
                // the name, help key and variable.
                Initialize(8, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, 0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert1_1Byte0_255.Create(), 0, true, 6, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_1Byte0_255");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_1Byte0_255 Create(Application application)
            {
                // Called once from the application's Parameters getter, which keeps the result.
                Par_Wert1_1Byte0_255 obj = new Par_Wert1_1Byte0_255(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Reads the width choice fresh on every call. It is false when Parameters[0] does
                // not exist, without reading the value, and it throws if the stored value cannot
                // be converted by Convert.ToInt64.
                get
                {
                    // True for width value 2 only; value 1 belongs to the percent pair and value 3
                    // to the 2-byte float pair.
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
            /// <placeholder name="dca_4100_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4100_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_1Byte0_255 : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert1_1Byte0_255()
                {
                    // Bounds are 0 to 255 with no Factor assignment, unlike the percent variables,
                    // which cap at 100 and set 2.55.
                    Initialize(0, 255);
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert1_1Byte0_255 Create()
                {
                    // Gives each caller its own variable object.
                    return new Var_Wert1_1Byte0_255();
                }
                #endregion
            }
        }
    }
}
