/*
 * Declares the second 2-byte floating-point value, the partner of Par_Wert1_2ByteFloat, sharing
 * its range. It exists under the same condition: Application.Parameters[0] exists and converts to
 * 3. The constructor is private, so only Create builds it, once, from the application's Parameters
 * getter.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4111_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4111_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4111_name" mode="designTime" priority="1">
        /// Wert2 2 Byte float
        /// </placeholder>
        /// <placeholder name="dca_4111_name" mode="runtime" priority="1">
        /// Wert2
        /// </placeholder>
        /// </summary>
        public class Par_Wert2_2ByteFloat : Parameter
        {
            #region CreateSection
            private Par_Wert2_2ByteFloat(Application application)
            {
                Application = application;
                // The 9 just before the name key is this class's slot in Parameters and
                // ParameterIndex. Against the Wert1 partner, the first argument is 11 instead of 7
                // and the sixth is 1d instead of 0d, still a double because of the d suffix.
                Initialize(11, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 2, 65535, 0, 1d, (MELMENEX.jaltaLor.PDBEnums.ParameterType)6, Var_Wert2_2ByteFloat.Create(), 0, true, 9, "Text_Wert2", "hlpTxt$App_WertWippe$Par_Wert2_2ByteFloat");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Wert2_2ByteFloat Create(Application application)
            {
                // Builds a new instance per call; the application keeps the first.
                Par_Wert2_2ByteFloat obj = new Par_Wert2_2ByteFloat(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// Get the Existence from Parameter. Parameter can be dynamic depend on a choise value.
            /// </summary>
            /// <value>True or False</value>
            public override bool Exists
            {
                // Re-reads the width choice every time instead of caching it. A missing first
                // parameter short-circuits to false, and an unconvertible value makes
                // Convert.ToInt64 throw.
                get
                {
                    // Width value 3 alone yields true; a stored 6, for example, selects the 4-byte
                    // float pair instead.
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
            /// <placeholder name="dca_4111_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4111_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Wert2_2ByteFloat : VariableFloat
            {
                #region VariableFloat creation
                Var_Wert2_2ByteFloat()
                {
                    // Same single-precision bounds as the Wert1 variable, stored as -671088.625
                    // and 670760.9375 because of the 0.0625 step at this magnitude.
                    Initialize(-671088.64F, 670760.94F);
                }

                /// <summary>
                /// Creates VariableFloat
                /// </summary>
                public static Var_Wert2_2ByteFloat Create()
                {
                    // Returns a new variable object each time.
                    return new Var_Wert2_2ByteFloat();
                }
                #endregion
            }
        }
    }
}
