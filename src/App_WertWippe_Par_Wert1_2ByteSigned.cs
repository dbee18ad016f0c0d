/*
 * Declares the first 2-byte signed whole-number value. It exists only while
 * Application.Parameters[0] exists and converts to 4, the width value for which the communication
 * object's Type picks the cast of 8. Create is the only entry point, because the constructor is
 * private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4103_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4103_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4103_name" mode="designTime" priority="1">
        /// Wert1 2 Byte signed
        /// </placeholder>
        /// <placeholder name="dca_4103_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_2ByteSigned : Parameter
        {
            #region CreateSection
            private Par_Wert1_2ByteSigned(Application application)
            {
                Application = application;
                // The 10 just before the name key is this class's slot in Parameters and
                // ParameterIndex. It passes the cast ParameterType 3, the same one the 4-byte
                // signed classes use, and a plain int 0 in the sixth position.
                Initialize(7, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)3, Var_Wert1_2ByteSigned.Create(), 0, true, 10, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_2ByteSigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_2ByteSigned Create(Application application)
            {
                // Called once from the application's Parameters getter, which stores the instance.
                Par_Wert1_2ByteSigned obj = new Par_Wert1_2ByteSigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Computed on every read. It is false when Parameters[0] does not exist, before
                // the value is touched, and it throws when Convert.ToInt64 cannot convert the
                // stored value.
                get
                {
                    // True only for width value 4. Value 5 selects the 2-byte unsigned pair and
                    // value 3 the 2-byte float pair.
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
            /// <placeholder name="dca_4103_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4103_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_2ByteSigned : VariableSigned
            {
                #region VariableSigned creation
                Var_Wert1_2ByteSigned()
                {
                    // The bounds equal short.MinValue and short.MaxValue, the full range of a
                    // 16-bit signed integer.
                    Initialize(-32768, 32767);
                }

                /// <summary>
                /// Creates VariableSigned
                /// </summary>
                public static Var_Wert1_2ByteSigned Create()
                {
                    // Each call returns its own variable object.
                    return new Var_Wert1_2ByteSigned();
                }
                #endregion
            }
        }
    }
}
