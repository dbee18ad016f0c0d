/*
 * Declares the first 4-byte unsigned whole-number value, covering the full 32-bit unsigned range.
 * It exists only while Application.Parameters[0] exists and converts to 8, the highest width value
 * tested, for which the communication object's Type picks the cast of 12. Only Create can build
 * it, because the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4093_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4093_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4093_name" mode="designTime" priority="1">
        /// Wert1 4 Byte unsigned
        /// </placeholder>
        /// <placeholder name="dca_4093_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_4ByteUnsigned : Parameter
        {
            #region CreateSection
            private Par_Wert1_4ByteUnsigned(Application application)
            {
                Application = application;
                // The 18 just before the name key is this class's slot in Parameters and
                // ParameterIndex. The literal 4294967295 exceeds int.MaxValue, so C# types it as
                // uint.
                Initialize(5, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 4, 4294967295, 0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert1_4ByteUnsigned.Create(), 0, true, 18, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_4ByteUnsigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_4ByteUnsigned Create(Application application)
            {
                // Called once from the application's Parameters getter, which keeps the instance.
                Par_Wert1_4ByteUnsigned obj = new Par_Wert1_4ByteUnsigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Evaluated on each read. A missing first parameter yields false without reading
                // its value, and Convert.ToInt64 throws on a value it cannot convert; any valid
                // 64-bit number other than 8 simply gives false.
                get
                {
                    // True only for width value 8. Value 7 selects the 4-byte signed pair, and
                    // values above 8 match no parameter in the list.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 8)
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
            /// <placeholder name="dca_4093_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4093_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_4ByteUnsigned : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert1_4ByteUnsigned()
                {
                    // The bounds equal uint.MinValue and uint.MaxValue. The upper literal is a
                    // uint, since it does not fit in an int.
                    Initialize(0, 4294967295);
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert1_4ByteUnsigned Create()
                {
                    // Each call returns a new variable object.
                    return new Var_Wert1_4ByteUnsigned();
                }
                #endregion
            }
        }
    }
}
