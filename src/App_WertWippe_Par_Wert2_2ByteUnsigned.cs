/*
 * Declares the second 2-byte unsigned value, the partner of Par_Wert1_2ByteUnsigned, with the same
 * 0–65535 range. It exists under the same condition: Application.Parameters[0] exists and converts
 * to 5. Only Create builds it, since the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4109_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4109_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4109_name" mode="designTime" priority="1">
        /// Wert2 2 Byte unsigned
        /// </placeholder>
        /// <placeholder name="dca_4109_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_2ByteUnsigned : Parameter
        {
            #region CreateSection
            private Par_Wert2_2ByteUnsigned(Application application)
            {
                Application = application;
                // The 13 just before the name key is this class's slot in Parameters and
                // ParameterIndex. Against the Wert1 partner, the first argument is 11 instead of 7
                // and the sixth is 1 instead of 0.
                Initialize(11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert2_2ByteUnsigned.Create(), 0, true, 13, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_2ByteUnsigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_2ByteUnsigned Create(Application application)
            {
                // Builds a new instance per call; the application stores the one from its first
                // Parameters read.
                Par_Wert2_2ByteUnsigned obj = new Par_Wert2_2ByteUnsigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Reads the width choice each time instead of caching it. A missing first
                // parameter yields false before conversion, and an unconvertible value makes
                // Convert.ToInt64 throw.
                get
                {
                    // Width value 5 alone makes this true; a stored 0, for example, selects the
                    // 1-bit pair.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 5)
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
            /// <placeholder name="dca_4109_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4109_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_2ByteUnsigned : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert2_2ByteUnsigned()
                {
                    // Same 0 to 65535 bounds as the Wert1 variable, the full ushort range.
                    Initialize(0, 65535);
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert2_2ByteUnsigned Create()
                {
                    // Returns its own variable object to every caller.
                    return new Var_Wert2_2ByteUnsigned();
                }
                #endregion
            }
        }
    }
}
