/*
 * Declares the second parameter, the choice of how the two buttons act, offered as three text
 * keys. The private constructor, reached through Create, links it to the application and gives
 * Initialize a Var_Arbeitsweise option set. No Exists override is given here, unlike the value
 * parameters, which follow the width choice.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_4143_description" mode="designTime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// <placeholder name="dca_4143_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_4143_name" mode="designTime" priority="1">
        /// Parameter name
        /// </placeholder>
        /// <placeholder name="dca_4143_name" mode="runtime" priority="1">
        /// Name goes here
        /// </placeholder>
        /// </summary>
        public class Par_Arbeitsweise : Parameter
        {
            #region CreateSection
            /// <summary>
            /// The application is stored before Initialize runs. The 1 just before the name key
            /// matches this class's position in Parameters and ParameterIndex, directly after the
            /// width choice.
            /// </summary>
            private Par_Arbeitsweise(Application application)
            {
                Application = application;
                Initialize(13, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 192, 6, 2, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_Arbeitsweise.Create(), 0, true, 1, "Text_ArbeitsweisederTasten", "hlpTxt$App_WertWippe$Par_Arbeitsweise");
            }

            /// <summary>
            /// Creates object's instance
            /// </summary>
            /// <param name="application"> Parent application <see cref="Application"/>.</param>
            public static Par_Arbeitsweise Create(Application application)
            {
                // The private constructor leaves this as the only way in; the application's
                // Parameters getter calls it once.
                Par_Arbeitsweise obj = new Par_Arbeitsweise(application);
                return obj;
            }
            #endregion

            /// <summary>
            /// <placeholder name="dca_4143_ValueDescription" mode="designTime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// <placeholder name="dca_4143_ValueDescription" mode="runtime" priority="1">
            /// Value Description goes here
            /// </placeholder>
            /// </summary>
            public class Var_Arbeitsweise : VariableEnum
            {
                #region VariableEnum creation
                /// <summary>
                /// The keys are stored with the numbers 1, 2 and then 0, so
                /// Text_abwechselndWert1Wert2, listed last, carries the lowest number. The set is
                /// then handed to Initialize.
                /// </summary>
                Var_Arbeitsweise()
                {
                    Options options = new Options();
                    options["Text_1TasteWert12TasteWert2"] = 1;
                    options["Text_1TasteWert22TasteWert1"] = 2;
                    options["Text_abwechselndWert1Wert2"] = 0;
                    Initialize(options);
                }

                /// <summary>
                /// Creates VariableEnum
                /// </summary>
                public static Var_Arbeitsweise Create()
                {
                    // Each call yields a separate option set for the parameter that asks for it.
                    return new Var_Arbeitsweise();
                }
                #endregion
            }
        }
    }
}
