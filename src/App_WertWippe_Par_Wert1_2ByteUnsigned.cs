/*
 * Declares the first 2-byte unsigned whole-number value. It exists only while
 * Application.Parameters[0] exists and converts to 5, the width value for which the communication
 * object's Type picks the cast of 7. The constructor is private, so Create is the sole way to
 * build it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4101_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4101_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4101_name" mode="designTime" priority="1">
        /// Wert1 2 Byte unsigned
        /// </placeholder>
        /// <placeholder name="dca_4101_name" mode="runtime" priority="1">
        /// Wert1
        /// </placeholder>
        /// </summary>
        public class Par_Wert1_2ByteUnsigned : Parameter
        {
            #region CreateSection
            private Par_Wert1_2ByteUnsigned(Application application)
            {
                Application = application;
                // The 12 just before the name key is this class's slot in Parameters and
                // ParameterIndex. It passes the cast ParameterType 4, the same as the 1-byte and
                // 4-byte unsigned classes, along with the 2-byte arguments 2 and 65535.
                Initialize(7, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)4, Var_Wert1_2ByteUnsigned.Create(), 0, true, 12, "Text_Wert1", "hlpTxt$App_WertWippe$Par_Wert1_2ByteUnsigned");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert1_2ByteUnsigned Create(Application application)
            {
                // Called once from the application's Parameters getter.
                Par_Wert1_2ByteUnsigned obj = new Par_Wert1_2ByteUnsigned(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Recomputed on each read. It is false without reading the value when
                // Parameters[0] does not exist, and it throws if the stored value cannot be
                // converted by Convert.ToInt64.
                get
                {
                    // True for width value 5 only; value 4 belongs to the signed pair and value 6
                    // to the 4-byte float pair.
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
            /// <placeholder name="dca_4101_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4101_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert1_2ByteUnsigned : VariableUnSigned
            {
                #region VariableUnSigned creation
                Var_Wert1_2ByteUnsigned()
                {
                    // The bounds equal ushort.MinValue and ushort.MaxValue, matching the 65535
                    // passed as the fourth argument above.
                    Initialize(0, 65535);
                }

                /// <summary>
                /// Creates VariableUnSigned
                /// </summary>
                public static Var_Wert1_2ByteUnsigned Create()
                {
                    // Gives each call a new variable object.
                    return new Var_Wert1_2ByteUnsigned();
                }
                #endregion
            }
        }
    }
}
