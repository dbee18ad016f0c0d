/*
 * Defines the advanced settings page of an LED device application as parameter objects. Each one
 * is built through a static Create factory, which hands the owning page parameter to a private
 * constructor; that constructor records it as ParentParameter and calls Initialize with fixed
 * layout numbers and an enumeration variable of text-keyed options. Which entries the page shows
 * is decided at read time. The Exists getters of the logic, scene storage and alarm parameters
 * read the proximity setting on this page, and several settings on the general page, through index
 * lookups, so they always follow the current values. Each with/without pair splits on the stored
 * proximity value, so the two members of a pair never exist at the same time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Windows.Forms;
using System.Resources;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.Common.Framework.Windows.Controls;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led_2 : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Positions of the application's top-level parameter pages. The Exists getters below use
        /// these numbers directly as indices into Application.Parameters: index 1 is read as this
        /// advanced page and index 0 as the general page. Renumbering these entries without
        /// reordering the pages would send every getter to the wrong page.
        /// </summary>
        public enum ParameterIndex
        {

            Pag_Allgemein = 0,
            Pag_Erweitert = 1,

        }

        public partial class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Order of the parameters inside this page. The getters read Parameters[1] of the page
            /// as the proximity switch, so this numbering and the page's parameter array have to
            /// stay in step. Inserting an entry before Par_Naeherungsfunktion would shift the index
            /// every getter relies on.
            /// </summary>
            public enum ParameterIndex
            {
                Par_TagNachtBetrieb = 0,
                Par_Naeherungsfunktion = 1,
                Par_LogikNaeherung = 2,
                /// <summary>
                /// The with and without proximity variants take separate slots even though their
                /// Initialize arguments are identical, because each one carries its own visibility
                /// rule in Exists.
                /// </summary>
                Par_SzenenSpeicherungMitNaeherung = 3,
                Par_SzenenSpeicherungOhneNaeherung = 4,
                Par_AlarmfunktionMitNaeherung = 5,
                Par_AlarmfunktionOhneNaeherung = 6,

            }
            /// <summary>
            /// Proximity-function switch. It has no Exists override here. Its stored value, 0 for
            /// off and 1 for on from the options below, is what every visibility rule on this page
            /// checks first.
            /// </summary>
            public class Par_Naeherungsfunktion : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary> 
                /// == Function 'Create' =============================================================================
                /// Erstellt eine Instanz eines Parameter Objectes.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_Naeherungsfunktion Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The constructor is private, so instances only come from this factory; every
                    // parameter class in this file follows the same pattern.
                    Par_Naeherungsfunktion p = new Par_Naeherungsfunktion(parameter);
                    return p;
                }


                private Par_Naeherungsfunktion(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent link is set before Initialize runs, so the parameter is already
                    // attached to its page while it is being set up.
                    ParentParameter = parameter;
                    Initialize(21, (AddressAttribute)0, 1, 8, 3,0, (ParameterType)1, Var_Naeherungsfunktion.Create(), 0, true, 2, "Text_Naeherungsfunktion", "hlpTxt$App_Led$Par_Naeherungsfunktion");
                }
                /// <summary>
                /// Two-option enumeration. The getters compare against the stored numbers 0 and 1,
                /// so renumbering these options would change every visibility decision on the page.
                /// </summary>
                public class Var_Naeherungsfunktion : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_Naeherungsfunktion Create()
                    {
                        return new Var_Naeherungsfunktion();
                    }
                    private Var_Naeherungsfunktion()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (Int64)0;
                        options["Text_aktiviert"] = (Int64)1;
                        // The options map is filled completely before it is passed to Initialize,
                        // which receives text keys paired with 64-bit stored values.
                        Initialize(options);
                    }

                }

            }
            /// <summary>
            /// Normal or inverted logic for the proximity function, available only while the
            /// proximity function is switched on.
            /// </summary>
            public class Par_LogikNaeherung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary> 
                /// == Function 'Create' =============================================================================
                /// Erstellt eine Instanz eines Parameter Objectes.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_LogikNaeherung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Same factory pattern as the proximity switch; the caller supplies the page
                    // parameter that becomes the parent.
                    Par_LogikNaeherung p = new Par_LogikNaeherung(parameter);
                    return p;
                }


                private Par_LogikNaeherung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(21, (AddressAttribute)0, 1, 32, 5,0, (ParameterType)1, Var_LogikNaeherung.Create(), 0, true, 6, "Text_LogikderNaeherungsfunktion", "hlpTxt$App_Led$Par_LogikNaeherung");
                }
                public class Var_LogikNaeherung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_LogikNaeherung Create()
                    {
                        return new Var_LogikNaeherung();
                    }
                    private Var_LogikNaeherung()
                    {
                        Options options = new Options();
                        // Stored value 0 selects the normal text key and 1 the inverted one.
                        options["Text_normal"] = (Int64)0;
                        options["Text_invers"] = (Int64)1;
                        Initialize(options);
                    }
                }
                /// <summary>
                /// The getter checks Exists before it reads the value, so a hidden proximity switch
                /// also hides this entry, whatever value the switch still holds. Convert.ToInt64
                /// turns the stored value object into a number for the comparison.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1)// Naeherungsfunktion = aktiviert
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Scene storage entry used while proximity is on. Its Initialize arguments, text key
            /// and help key are identical to those of Par_SzenenSpeicherungOhneNaeherung, so the
            /// user sees the same setting whichever variant is visible.
            /// </summary>
            public class Par_SzenenSpeicherungMitNaeherung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary> 
                /// == Function 'Create' =============================================================================
                /// Erstellt eine Instanz eines Parameter Objectes.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_SzenenSpeicherungMitNaeherung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Built like the other page parameters, with the page parameter passed in
                    // becoming its parent.
                    Par_SzenenSpeicherungMitNaeherung p = new Par_SzenenSpeicherungMitNaeherung(parameter);
                    return p;
                }


                private Par_SzenenSpeicherungMitNaeherung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(21, (AddressAttribute)0, 1, 2, 1,0, (ParameterType)1, Var_SzenenSpeicherungMitNaeherung.Create(), 0, true, 4, "Text_SpeicherfunktionLichtszene", "hlpTxt$App_Led$Par_SzenenSpeicherung");
                }
                public class Var_SzenenSpeicherungMitNaeherung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_SzenenSpeicherungMitNaeherung Create()
                    {
                        return new Var_SzenenSpeicherungMitNaeherung();
                    }
                    private Var_SzenenSpeicherungMitNaeherung()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (Int64)0;
                        options["Text_aktiviert"] = (Int64)1;
                        Initialize(options);
                    }
                }
                /// <summary>
                /// The entry exists when proximity is on and any one of three conditions on the
                /// general page holds. Each of those conditions also requires general parameter 3
                /// to be present and non-zero.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: proximity is 1, general 100 is 2 and general 3 is 0. The first
                        // branch fails at parameter 3, and control falls through to the second and
                        // third branches; if general 11 and 12 are both 0, the getter returns
                        // false.
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1)// Naeherungsfunktion = aktiviert
                        {
                            // Every check tests Exists before the value, so a hidden general
                            // parameter counts as off regardless of what it stores.
                            if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0)
                                {
                                    return true;
                                }
                            }
                            // The branches are not linked with else. A failed earlier branch falls
                            // through to the next one, and the first branch that succeeds returns.
                            if (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) != 0)
                                {
                                    // The second branch needs general 11 and 82 to be non-zero,
                                    // and then the same check of general 3 as the first branch.
                                    if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0)
                                    {
                                        return true;
                                    }
                                }
                            }
                            // The third branch needs general 12, 29, 47, 65 and 83 to be non-zero,
                            // plus general 3. Any one of them that is zero or hidden stops the
                            // branch.
                            if (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) != 0)
                                {
                                    if (Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) != 0)
                                    {
                                        if (Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) != 0)
                                        {
                                            if (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) != 0)
                                            {
                                                if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0)
                                                {
                                                    return true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Reached when proximity is not 1, when the switch is hidden, or when none
                        // of the three branches succeeded.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Scene storage entry used while proximity is off. Its rule matches the with-proximity
            /// variant, except that it leaves out every check of general parameter 3.
            /// </summary>
            public class Par_SzenenSpeicherungOhneNaeherung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary> 
                /// == Function 'Create' =============================================================================
                /// Erstellt eine Instanz eines Parameter Objectes.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_SzenenSpeicherungOhneNaeherung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    Par_SzenenSpeicherungOhneNaeherung p = new Par_SzenenSpeicherungOhneNaeherung(parameter);
                    return p;
                }


                private Par_SzenenSpeicherungOhneNaeherung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments and keys as the with-proximity variant, so only Exists tells
                    // the two apart.
                    Initialize(21, (AddressAttribute)0, 1, 2, 1,0, (ParameterType)1, Var_SzenenSpeicherungOhneNaeherung.Create(), 0, true, 4, "Text_SpeicherfunktionLichtszene", "hlpTxt$App_Led$Par_SzenenSpeicherung");
                }
                public class Var_SzenenSpeicherungOhneNaeherung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_SzenenSpeicherungOhneNaeherung Create()
                    {
                        return new Var_SzenenSpeicherungOhneNaeherung();
                    }
                    private Var_SzenenSpeicherungOhneNaeherung()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (Int64)0;
                        options["Text_aktiviert"] = (Int64)1;
                        Initialize(options);
                    }
                }
                public override bool Exists
                {
                    get
                    {
                        // This variant requires the stored value 0, so it and the with-proximity
                        // variant can never both exist. If the proximity switch is itself hidden,
                        // neither of them exists.
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0)// Naeherungsfunktion = deaktiviert
                        {
                            // Example: proximity is 0 and general 100 is 1. The getter returns
                            // true at once, without looking at general 11 or 12.
                            if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) != 0)
                            {
                                return true;
                            }
                            // When general 100 is zero or hidden, the getter falls through to the
                            // pair 11 and 82.
                            if (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) != 0)
                                {
                                    return true;
                                }
                            }
                            // The last alternative needs all five of general 12, 29, 47, 65 and 83
                            // to be present and non-zero.
                            if (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) != 0)
                                {
                                    if (Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) != 0)
                                    {
                                        if (Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) != 0)
                                        {
                                            if (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) != 0)
                                            {
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Alarm entry used while proximity is on. Its visibility rule is a line-for-line copy
            /// of Par_SzenenSpeicherungMitNaeherung's, and nothing links the two, so a change to
            /// one is not carried over to the other.
            /// </summary>
            public class Par_AlarmfunktionMitNaeherung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary> 
                /// == Function 'Create' =============================================================================
                /// Erstellt eine Instanz eines Parameter Objectes.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_AlarmfunktionMitNaeherung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    Par_AlarmfunktionMitNaeherung p = new Par_AlarmfunktionMitNaeherung(parameter);
                    return p;
                }


                private Par_AlarmfunktionMitNaeherung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The alarm pair shares one set of Initialize arguments, text key and help
                    // key, just as the scene storage pair does.
                    Initialize(21, (AddressAttribute)0, 1, 4, 2,0, (ParameterType)1, Var_AlarmfunktionMitNaeherung.Create(), 0, true, 3, "Text_Alarmfunktion", "hlpTxt$App_Led$Par_Alarmfunktion");
                }
                public class Var_AlarmfunktionMitNaeherung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_AlarmfunktionMitNaeherung Create()
                    {
                        return new Var_AlarmfunktionMitNaeherung();
                    }
                    private Var_AlarmfunktionMitNaeherung()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (Int64)0;
                        options["Text_aktiviert"] = (Int64)1;
                        Initialize(options);
                    }
                }
                /// <summary>
                /// Three alternative branches, each ending with the same check of general parameter
                /// 3; the first branch that succeeds returns true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1)// Naeherungsfunktion = aktiviert
                        {
                            if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0)
                                {
                                    return true;
                                }
                            }
                            // Reached when the first branch fails, whether because general 100 or
                            // general 3 is zero or hidden.
                            if (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) != 0)
                                {
                                    if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0)
                                    {
                                        return true;
                                    }
                                }
                            }
                            if (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) != 0)
                                {
                                    if (Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) != 0)
                                    {
                                        if (Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) != 0)
                                        {
                                            if (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) != 0)
                                            {
                                                // Even after the five-parameter chain succeeds,
                                                // general 3 still decides the result.
                                                if (Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0)
                                                {
                                                    return true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Alarm entry used while proximity is off; its rule is identical to the one in
            /// Par_SzenenSpeicherungOhneNaeherung.
            /// </summary>
            public class Par_AlarmfunktionOhneNaeherung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary> 
                /// == Function 'Create' =============================================================================
                /// Erstellt eine Instanz eines Parameter Objectes.
                /// </summary>
                /// <param name="parameter"></param>
                /// <returns></returns>
                public static Par_AlarmfunktionOhneNaeherung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    Par_AlarmfunktionOhneNaeherung p = new Par_AlarmfunktionOhneNaeherung(parameter);
                    return p;
                }


                private Par_AlarmfunktionOhneNaeherung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(21, (AddressAttribute)0, 1, 4, 2,0, (ParameterType)1, Var_AlarmfunktionOhneNaeherung.Create(), 0, true, 3, "Text_Alarmfunktion", "hlpTxt$App_Led$Par_Alarmfunktion");
                }
                public class Var_AlarmfunktionOhneNaeherung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_AlarmfunktionOhneNaeherung Create()
                    {
                        return new Var_AlarmfunktionOhneNaeherung();
                    }
                    private Var_AlarmfunktionOhneNaeherung()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (Int64)0;
                        options["Text_aktiviert"] = (Int64)1;
                        Initialize(options);
                    }
                }
                public override bool Exists
                {
                    get
                    {
                        // This check wants 0 rather than 1. A stored value outside the two
                        // options, such as 2, would match neither this variant nor the
                        // with-proximity one, and both would be hidden.
                        if (Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 0)// Naeherungsfunktion = deaktiviert
                        {
                            if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) != 0)
                            {
                                return true;
                            }
                            // No check of general 3 appears in this variant, so general 11 and 82
                            // being non-zero is enough.
                            if (Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) != 0)
                                {
                                    return true;
                                }
                            }
                            if (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0)
                            {
                                if (Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) != 0)
                                {
                                    if (Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) != 0)
                                    {
                                        if (Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) != 0)
                                        {
                                            if (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) != 0)
                                            {
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Returned when proximity is not stored as 0 or when no branch matched.
                        return false;
                    }
                }
            }
        }

    }
}
