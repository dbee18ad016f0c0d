/*
 * Declares the first 4-byte signed whole-number value, covering the full 32-bit signed range. It
 * exists only while Application.Parameters[0] exists and converts to 7, the width value for which
 * the communication object's Type picks the cast of 13. Create is the only way to build it, since
 * the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4097_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4097_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4097_name" mode="designTime" priority="1">
        /// Wert1 4 Byte signed
        /// </placeholder>
        /// <placeholder name="dca_4097_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_4ByteSigned : Parameter
        {
            #region CreateSection
            private Par_Wert1_4ByteSigned(Application application)
            {
                Application = application;
                // The 16 just before the name key is this class's slot in Parameters and
                // ParameterIndex. It passes the cast ParameterType 3 like the 2-byte signed
                // classes, together with the 4-byte arguments 4 and 4294967295.
                Initialize(5, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 4, 4294967295, 0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)3, Var_Wert1_4ByteSigned.Create(), 0, true, 16, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_4ByteSigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_4ByteSigned Create(Application application)
            {
                // Called once from the application's Parameters getter.
                Par_Wert1_4ByteSigned obj = new Par_Wert1_4ByteSigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Computed afresh on every read. It is false before any conversion when
                // Parameters[0] does not exist, and it throws if Convert.ToInt64 cannot convert
                // the stored value.
                get
                {
                    // True only for width value 7. Value 6 belongs to the 4-byte float pair and
                    // value 8 to the 4-byte unsigned pair.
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
            /// <placeholder name="dca_4097_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4097_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_4ByteSigned : VariableSigned
            {
                #region VariableSigned creation
                Var_Wert1_4ByteSigned()
                {
                    // The bounds equal int.MinValue and int.MaxValue. C# reads the literal
                    // -2147483648 as an int, so no wider type is needed here.
                    Initialize(-2147483648, 2147483647);
                }

                /// <summary>
                /// Creates VariableSigned
                /// </summary>
                public static Var_Wert1_4ByteSigned Create()
                {
                    // Each call produces its own variable object.
                    return new Var_Wert1_4ByteSigned();
                }
                #endregion
            }
        }
    }
}
