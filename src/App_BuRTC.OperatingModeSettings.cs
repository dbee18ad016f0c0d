/*
 * Holds two parameters of the Pag_BetriebsartenEinstellung page and their enum variables. Each
 * parameter builds its variable through the variable's static Create and passes it into Initialize
 * together with value, minimum and default. Each parameter is itself built by a static Create that
 * receives the containing page as parent. Par_CF2_BetriebsmodusNachReset decides its own
 * visibility in Exists by reading Par_CF1_BetriebsartenObjekte through Application.Parameters[3]
 * and this page's ParameterIndex enum. That lookup only reaches the right entry while this page
 * sits at position 3 of the application and keeps its parameter order.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// A class representing the product database application "BuRTC".
    /// </summary>
    public partial class App_BuRTC : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_BetriebsartenEinstellung : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_BetriebsartNachReset : MELMENEX.jaltaLor.ProductData.Parameter
            {
                           #region Class Var_BetriebsartNachReset
                /// <summary>
                /// Enum variable whose option codes run from 1 to 4, so unlike the other variables
                /// here no option has code 0; a stored or default value of 0 matches none of its
                /// entries. The private constructor leaves the static Create below as the way to
                /// obtain one.
                /// </summary>
                public class Var_BetriebsartNachReset : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
            #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_BetriebsartNachReset variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_BetriebsartNachReset()
                    {
                        // Collects text keys against Int64 codes for the VariableEnum base; every
                        // entry is added before the set is handed over.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        o["Text_Komfort"] = 1L;
                        o["Text_Standby"] = 2L;
                        o["Text_Ecobetrieb"] = 3L;
                        // Highest code in this set is 4; the codes are consecutive from 1 with no
                        // gaps.
                        o["Text_Frost_Hitzeschutz"] = 4L;
                        // Runs after all four entries exist, so the base receives the complete
                        // option set in one call.
                        this.Initialize(o);
                    }
            #endregion


            #region Creator method
                    /// <summary>
                    /// Factory used by the owning parameter's constructor; each call returns a
                    /// fresh instance, so no two parameters built this way share one variable
                    /// object.
                    /// </summary>
                    public static App_BuRTC.Pag_BetriebsartenEinstellung.Par_BetriebsartNachReset.Var_BetriebsartNachReset Create()
                    {
                        return new Var_BetriebsartNachReset();
                    }
            #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter whose Initialize passes Default 1, which in its variable's option
            /// table selects Text_Heizen; a default of 0 would pick Text_Kuehlen. Value 0x1 with
            /// Min 0 is a single set bit at bit 0, enough for the two codes 0 and 1. It passes
            /// ApplicationNumber 9 and ObjectNumber 1 like Par_CF2_SymboleHeizenKuehlen, whose
            /// Value bit 0x10 does not overlap 0x1. Runtime is true and a help-text key is given.
            /// </summary>
            public class Par_CF2_BetriebsmodusNachReset : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_CF2_BetriebsmodusNachReset parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_CF2_BetriebsmodusNachReset(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_CF2_BetriebsmodusNachReset.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        9,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x1,                    // Value
                        0x0,                    // Min
                        1,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_ReglerfunktionnachReset",       // Text
                        @"hlpTxt$App_BuRTC$Par_CF2_BetriebsmodusNachReset"); // HelpText
                }

                /// <summary>
                /// Creator for Par_CF2_BetriebsmodusNachReset parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_CF2_BetriebsmodusNachReset.</returns>
                public static App_BuRTC.Pag_BetriebsartenEinstellung.Par_CF2_BetriebsmodusNachReset Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The private constructor makes this factory the way to build the parameter;
                    // it stores ParentParameter before Initialize runs, so the parent link is
                    // already in place during initialization.
                    return new Par_CF2_BetriebsmodusNachReset(parameter);
                }

                /// <summary>
                /// Exists
                /// </summary>
                public override bool Exists
                {
                        // Recomputed on every read and never cached, so visibility follows the
                        // current value of Par_CF1_BetriebsartenObjekte as soon as it changes.
                        get
                        {
                            // The Exists test comes first and && short-circuits, so ParameterValue
                            // is read only when the controlling parameter exists. The value is
                            // converted to Int64 to compare with the long codes. Example: a value
                            // of 2 makes this branch return true.
                            if (this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].Exists &&
                                System.Convert.ToInt64(this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].ParameterValue) == 2)
                            {
                                // Value 2 of Par_CF1_BetriebsartenObjekte shows the parameter.
                                return true;
                            }
                            else if (this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].Exists &&
                                System.Convert.ToInt64(this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].ParameterValue) == 3)
                            {
                                // Value 3 gives the same result as 2; the two branches differ only
                                // in the compared code.
                                return true;
                            }
                            // Reached for every other value, such as 0 or 1, and whenever
                            // Par_CF1_BetriebsartenObjekte does not exist, which hides the
                            // parameter.
                            return false;
                        }
                }

            #region Class Var_CF2_BetriebsmodusNachReset
                /// <summary>
                /// Variable of Par_CF2_BetriebsmodusNachReset with the two codes 0 and 1; the
                /// parameter's Default 1 refers to the second of them.
                /// </summary>
                public class Var_CF2_BetriebsmodusNachReset : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_CF2_BetriebsmodusNachReset variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_CF2_BetriebsmodusNachReset()
                    {
                        // Two entries, Text_Kuehlen at 0 and Text_Heizen at 1; renumbering them
                        // would change which text the parameter's Default 1 selects.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        o["Text_Kuehlen"] = 0L;
                        o["Text_Heizen"] = 1L;
                        // Hands both entries to the VariableEnum base after the set is complete.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Called from the parameter's constructor before Initialize, which needs the
                    /// variable as an argument.
                    /// </summary>
                    public static App_BuRTC.Pag_BetriebsartenEinstellung.Par_CF2_BetriebsmodusNachReset.Var_CF2_BetriebsmodusNachReset Create()
                    {
                        // Returns a new variable on each call.
                        return new Var_CF2_BetriebsmodusNachReset();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

        #region Parameters
        /// <summary>
        /// An enumeration including the indexes of all parameters of 
        /// the parameter page &quot;Betriebsarten / Einstellung&quot;.<br/>
        /// These can be used to index the Parameter[]-property array:<br/>
        /// <br/>
        /// p = application.Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.SOMETHING];<br/>
        /// Variable var = p.ParameterValue;<br/>
        /// var2.<br/>
        /// For instance setting the value of the variable var: var.Value = someval;
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Index for parameter: Betriebsarten Objekte<br/>
            /// </summary>
            Par_CF1_BetriebsartenObjekte,
            /// <summary>
            /// Index for parameter: Betriebsart nach Programmierung / Reset
            /// </summary>
            Par_BetriebsartNachReset,
            /// <summary>
            /// Index for parameter: Reglerfunktion und Einstellungsmethode nach Programmierung / Reset
            /// </summary>
            Par_CF2_BetriebsmodusNachReset,
        }
        #endregion
        }
    }
}
