/*
 * Declares the second 4-byte unsigned value, the partner of Par_Wert1_4ByteUnsigned and the last
 * entry of the application's parameter array. It shares the 0–4294967295 range. It exists under
 * the same condition: Application.Parameters[0] exists and converts to 8. Create is the only entry
 * point, since the constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4106_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4106_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4106_name" mode="designTime" priority="1">
        /// Wert2 4 Byte unsigned
        /// </placeholder>
        /// <placeholder name="dca_4106_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_4ByteUnsigned : Parameter
        {
            #region CreateSection
            private Par_Wert2_4ByteUnsigned(Application application)
            {
                Application = application;
                // The 19 just before the name key is this class's slot in Parameters and
                // ParameterIndex, the last one. Compared with the Wert1 partner, the first
                // argument is 9 instead of 5 and the sixth is 1 instead of 0.
                Initialize(9, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 4, 4294967295, 0, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert2_4ByteUnsigned.Create(), 0, true, 19, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_4ByteUnsigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_4ByteUnsigned Create(Application application)
            {
                // Makes a new instance per call; the application stores the one from its first
                // Parameters read.
                Par_Wert2_4ByteUnsigned obj = new Par_Wert2_4ByteUnsigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Recomputed on every read, so a change of width choice takes effect at once. A
                // missing first parameter gives false before conversion, and an unconvertible
                // value makes Convert.ToInt64 throw.
                get
                {
                    // Only width value 8 makes this true; a stored 9, for example, makes every
                    // value parameter report false.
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
            /// <placeholder name="dca_4106_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4106_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_4ByteUnsigned : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert2_4ByteUnsigned()
                {
                    // Same uint.MinValue to uint.MaxValue bounds as the Wert1 variable.
                    Initialize(0, 4294967295);
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert2_4ByteUnsigned Create()
                {
                    // Gives every caller its own variable object.
                    return new Var_Wert2_4ByteUnsigned();
                }
                #endregion
            }
        }
    }
}
