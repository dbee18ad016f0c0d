/*
 * Declares the cooling-control page of the App_BuRTC application as nested Parameter classes. Each
 * one pairs a setting with a value variable and with an Exists rule that decides whether the
 * setting is shown. Every setting is built through a static Create(parent), which calls a private
 * constructor that stores the parent in ParentParameter and hands fixed metadata plus a new
 * variable to the base Initialize. Exists getters first require the parent to exist, then reach
 * other settings by position through Application.Parameters and compare their values, read with
 * Convert.ToInt64, against fixed codes. The extra-cooling-stage page builds its children once, on
 * first access to Parameters, and keeps them in that order.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region Application

    public partial class App_BuRTC : Application
    {
        #region Pages

        #region Parameter group Regelung

        public partial class Pag_Regelung : Parameter
        {
            #region Parameter group RegelungKuehlen

            public partial class Pag_RegelungKuehlen : Parameter
            {
                #region Parameter devlopment class

                /// <summary>
                /// Enumeration of all indexes of Parameterisable parameters available on this parameterisation level
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// The members run from 0 to 18 without gaps and stand for positions on this
                    /// level. Inserting or reordering a member shifts the number of every member
                    /// after it.
                    /// </summary>
                    Par_CF5_StatusObjektKuehlen = 0,
                    Par_ReglertypKuehlen = 1,
                    Par_StellAus_WirksinnKuehlen = 2,
                    /// <summary>
                    /// The Dummy entries at positions 3 to 5 count like any other member. Removing
                    /// one would renumber everything that follows.
                    /// </summary>
                    Par_Dummy_Regelparametereinstellung_Kuehlen = 3,
                    Par_Dummy_Kuehlungstyp = 4,
                    Par_Dummy_Kuehlungstyp_FanCoil = 5,
                    Par_ReglerKuehlenPAnteil_KD = 6,
                    Par_ReglerKuehlenIAnteil_KD = 7,
                    Par_ReglerKuehlenPAnteil_FC = 8,
                    Par_ReglerKuehlenIAnteil_FC = 9,
                    /// <summary>
                    /// Positions 10 and 11 sit between the variant shares and the plain shares, so
                    /// the plain P share lands on 12.
                    /// </summary>
                    Par_CF3_StellgroesseDifferenzKuehlen = 10,
                    Par_ReglerKuehlenHysterese = 11,
                    Par_ReglerKuehlenPAnteil = 12,
                    Par_ReglerKuehlenIAnteil = 13,
                    /// <summary>
                    /// The PWM cycle and the cyclic-sending interval are adjacent members at 14 and
                    /// 15. Their Exists rules below exclude each other.
                    /// </summary>
                    Par_PWMZyklusKuehlen = 14,
                    Par_ZyklSendenStellgroesseKuehlen = 15,
                    /// <summary>
                    /// The maximum and minimum take 16 and 17, and the manual setting follows at
                    /// 18, closing the list.
                    /// </summary>
                    Par_MaxStellgroesseKuehlen = 16,
                    Par_MinStellgroesseKuehlen = 17,
                    Par_ManVerstAll_StetigKuehlenMinGroesse = 18,
                }
                #endregion

                #region Parameter Par_ReglerKuehlenHysterese [RAM] P 48.1.1

                /// <summary>
	            /// Parameter : Par_ReglerKuehlenHysterese 
	            /// Class     : Par_ReglerKuehlenHysterese 
	            /// Common id : 47.1.1
	            /// </summary>
	            public partial class Par_ReglerKuehlenHysterese : Parameter
                {
                    #region Variable developing class

                    public partial class Var_ReglerKuehlenHysterese : VariableUnSigned
                    {
                        #region Create

                        /// <summary>
                        /// Each call returns a new instance, so no two parameters ever share one
                        /// variable object.
                        /// </summary>
                        public static Var_ReglerKuehlenHysterese Create()
                        {
                            return new Var_ReglerKuehlenHysterese();
                        }

                        #endregion
                    }

                    #endregion
                }
                #endregion

                #region Parameter Par_ReglerKuehlenPAnteil [RAM] P 48.1.2

                /// <summary>
	            /// Parameter : Par_ReglerKuehlenPAnteil 
	            /// Class     : Par_ReglerKuehlenPAnteil 
                /// Common id : 48.1.2
	            /// </summary>
                public partial class Par_ReglerKuehlenPAnteil : Parameter
                {
                    #region Variable developing class

                    public partial class Var_ReglerKuehlenPAnteil : VariableUnSigned
                    {
                        #region Constructor

                        /// <summary>
                        /// The constructor is private, so the variable can only be obtained through
                        /// Create.
                        /// </summary>
                        private Var_ReglerKuehlenPAnteil()
                        {
                            this.Initialize(10U, 100U);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// Every call builds a separate variable, which the owning parameter's
                        /// constructor passes straight into its own Initialize.
                        /// </summary>
                        public static Var_ReglerKuehlenPAnteil Create()
                        {
                            return new Var_ReglerKuehlenPAnteil();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// The constructor is private, so instances come only from Create(parent). The
                    /// parent is stored first because Exists reads ParentParameter before anything
                    /// else.
                    /// </summary>
                    private Par_ReglerKuehlenPAnteil(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(47U, AddressAttribute.NoAddress, 1U, 255U, 0, 20, ParameterType.Dropdown, Var_ReglerKuehlenPAnteil.Create(), 0, true, 0, "Text_P_AnteilKuehlen110K" , "hlpTxt$App_BuRTC$Par_ReglerKuehlenPAnteil");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory used by the owning group; the parent passed in becomes
                    /// ParentParameter and drives Exists.
                    /// </summary>
                    public static Par_ReglerKuehlenPAnteil Create(Parameter parameter)
                    {
                        return new Par_ReglerKuehlenPAnteil(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Visible only when the parent exists, the setting at
                    /// Application.Parameters[7].Parameters[2].Parameters[1] exists with value 2, 3
                    /// or 4, and Parameters[3] of the same group exists with value 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // This check comes first, so hiding the parent group hides this
                            // setting no matter what the other values are.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Because && binds tighter than ||, each clause reads as (Exists &&
                            // value == k). A setting that is not present never counts, whatever
                            // value it holds. For example, a value of 3 passes this test and a
                            // value of 0 fails it.
                            if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                            {

                                // The second condition applies only after the first has passed.
                                // For example, value 2 at position 1 combined with 0 at position 3
                                // reaches the final return false.
                                if (Application.Parameters[7].Parameters[2].Parameters[3].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                            // Reached when either condition fails, including when the referenced
                            // settings exist but hold other codes.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Parameter Par_ReglerKuehlenIAnteil [RAM] P 48.1.3

                /// <summary>
	            /// Parameter : Par_ReglerKuehlenIAnteil 
	            /// Class     : Par_ReglerKuehlenIAnteil 
                /// Common id : 48.1.3
	            /// </summary>
                public partial class Par_ReglerKuehlenIAnteil : Parameter
                {
                    #region Variable developing class

                    public partial class Var_ReglerKuehlenIAnteil : VariableUnSigned
                    {
                        #region Constructor

                        /// <summary>
                        /// Private, like every variable constructor here, so Create is the only way
                        /// in.
                        /// </summary>
                        private Var_ReglerKuehlenIAnteil()
                        {
                            this.Initialize(0U, 255U);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// Returns a fresh I-share variable; the parameter constructor below calls
                        /// it once per parameter.
                        /// </summary>
                        public static Var_ReglerKuehlenIAnteil Create()
                        {
                            return new Var_ReglerKuehlenIAnteil();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// The parent is stored before Initialize, matching the P share, because Exists
                    /// depends on it.
                    /// </summary>
                    private Par_ReglerKuehlenIAnteil(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same layout as the P share's call, except 48U in front, 100 where the P
                        // share passes 20, and its own text and help keys.
                        this.Initialize(48U, AddressAttribute.NoAddress, 1U, 255U, 0, 100, ParameterType.Dropdown, Var_ReglerKuehlenIAnteil.Create(), 0, true, 0, "Text_I_AnteilKuehlenmin" , "hlpTxt$App_BuRTC$Par_ReglerKuehlenIAnteil");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory for the owning group, taking the group as parent.
                    /// </summary>
                    public static Par_ReglerKuehlenIAnteil Create(Parameter parameter)
                    {
                        return new Par_ReglerKuehlenIAnteil(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Shares the P share's rule exactly: parent present, position 1 at 2, 3 or 4,
                    /// and position 3 at 1. The two always appear and disappear together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Leaves early when the parent group is hidden, before any sibling is
                            // read.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Each alternative repeats the Exists test ahead of the conversion, so
                            // only a present setting's value is compared. A value of 4 passes; a
                            // value of 1 does not.
                            if (Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                            {
                                // Inner gate. Even with an accepted controller code, the setting
                                // stays hidden unless position 3 is present and equals 1.
                                if (Application.Parameters[7].Parameters[2].Parameters[3].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                            // Fallthrough for every combination that the two nested conditions
                            // reject.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Parameter Par_PWMZyklusKuehlen [RAM] P 48.1.4

                /// <summary>
	            /// Parameter : Par_PWMZyklusKuehlen 
	            /// Class     : Par_PWMZyklus_2Punkt_Kuehlen 
                /// Common id : 48.1.4
	            /// </summary>
                public partial class Par_PWMZyklusKuehlen : Parameter
                {
                    #region Variable developing class

                    public partial class Var_PWMZyklusKuehlen : VariableUnSigned
                    {
                        #region Constructor

                        /// <summary>
                        /// Private constructor; Create below is the only caller.
                        /// </summary>
                        private Var_PWMZyklusKuehlen()
                        {
                            // Hands 1U and 60U to the unsigned base, the same pair the
                            // cyclic-sending variable uses.
                            this.Initialize(1U, 60U);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// New variable per call, passed into this parameter's Initialize.
                        /// </summary>
                        public static Var_PWMZyklusKuehlen Create()
                        {
                            return new Var_PWMZyklusKuehlen();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// The parent is set before Initialize so that the Exists parent test works
                    /// from the first read.
                    /// </summary>
                    private Par_PWMZyklusKuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 49U in front, the same leading value as
                        // Par_ZyklSendenStellgroesseKuehlen, and 2U and 65535U where most settings
                        // here pass 1U and 255U.
                        this.Initialize(49U, AddressAttribute.NoAddress, 2U, 65535U, 0, 15, ParameterType.Dropdown, Var_PWMZyklusKuehlen.Create(), 0, true, 0, "Text_PWM_ZyklusKuehlenmin" , "hlpTxt$App_BuRTC$Par_PWMZyklusKuehlen");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory taking the owning group as parent.
                    /// </summary>
                    public static Par_PWMZyklusKuehlen Create(Parameter parameter)
                    {
                        return new Par_PWMZyklusKuehlen(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Shown only for a single code, 3, at position 1 of
                    /// Application.Parameters[7].Parameters[2]. The cyclic-sending setting below
                    /// accepts 0, 1, 2 and 4 instead, so the two never show together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this setting before the sibling is consulted.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // For example, value 3 returns true here, while the cyclic-sending
                            // rule rejects 3.
                            if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3)
                            {
                                return true;
                            }
                            // Every other code, or a missing sibling, leaves the setting hidden.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Parameter Par_ZyklSendenStellgroesseKuehlen [RAM] P 48.1.5

                /// <summary>
	            /// Parameter : Par_ZyklSendenStellgroesseKuehlen 
	            /// Class     : Par_ZyklSendenStellgroesseKuehlen 
                /// Common id : 48.1.5
	            /// </summary>
                public partial class Par_ZyklSendenStellgroesseKuehlen : Parameter
                {
                    #region Variable developing class

                    public partial class Var_ZyklSendenStellgroesseKuehlen : VariableUnSigned
                    {
                        #region Constructor

                        /// <summary>
                        /// Private constructor reached only through Create.
                        /// </summary>
                        private Var_ZyklSendenStellgroesseKuehlen()
                        {
                            // Uses the same 1U and 60U pair as the PWM cycle variable.
                            this.Initialize(1U, 60U);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// Returns a separate instance for each parameter.
                        /// </summary>
                        public static Var_ZyklSendenStellgroesseKuehlen Create()
                        {
                            return new Var_ZyklSendenStellgroesseKuehlen();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// Stores the parent before Initialize, as every setting here does.
                    /// </summary>
                    private Par_ZyklSendenStellgroesseKuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The arguments match the PWM cycle's call apart from the variable and the
                        // text keys. This includes the shared 49U, which is possible alongside the
                        // PWM cycle because their Exists rules never hold together.
                        this.Initialize(49U, AddressAttribute.NoAddress, 2U, 65535U, 0, 15, ParameterType.Dropdown, Var_ZyklSendenStellgroesseKuehlen.Create(), 0, true, 0, "Text_zyklischesSendenStellgroeßeKuehlenmin" , "hlpTxt$App_BuRTC$Par_ZyklSendenStellgroesseKuehlen");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory taking the owning group as parent.
                    /// </summary>
                    public static Par_ZyklSendenStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_ZyklSendenStellgroesseKuehlen(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Accepts codes 0, 1, 2 and 4 at position 1, which is every code from 0 to 4
                    /// except 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The parent test comes first, as in the other getters.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // The && pairs bind before the || chain. For example, value 4 gives
                            // (true && true), which makes the whole condition true, while value 3
                            // fails all four pairs.
                            if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 0 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 1 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                            {
                                // Reached for any accepted code, with no second condition.
                                return true;
                            }
                            // Reached for code 3, for codes outside 0 to 4, or when the sibling is
                            // absent.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Parameter Par_MaxStellgroesseKuehlen [RAM] P 48.1.6

                /// <summary>
	            /// Parameter : Par_MaxStellgroesseKuehlen 
	            /// Class     : Par_MaxStellgroesseKuehlen 
                /// Common id : 48.1.6
	            /// </summary>
                public partial class Par_MaxStellgroesseKuehlen : Parameter
                {
                    #region Variable developing class

                    public partial class Var_MaxStellgroesseKuehlen : VariableUnSigned
                    {
                        #region Constructor

                        /// <summary>
                        /// Private constructor; Create is the only entry point.
                        /// </summary>
                        private Var_MaxStellgroesseKuehlen()
                        {
                            // Hands 0U and 255U to the unsigned base, the same pair the minimum
                            // uses.
                            this.Initialize(0U, 255U);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// A new variable per parameter instance.
                        /// </summary>
                        public static Var_MaxStellgroesseKuehlen Create()
                        {
                            return new Var_MaxStellgroesseKuehlen();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// The parent is stored before Initialize because Exists reads it.
                    /// </summary>
                    private Par_MaxStellgroesseKuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 51U in front and 255 where the minimum passes 0. The rest of the
                        // layout matches the minimum's call.
                        this.Initialize(51U, AddressAttribute.NoAddress, 1U, 255U, 0, 255, ParameterType.Dropdown, Var_MaxStellgroesseKuehlen.Create(), 0, true, 0, "Text_maxStellgroeßeKuehlen" , "hlpTxt$App_BuRTC$Par_MaxStellgroesseKuehlen");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory taking the owning group as parent.
                    /// </summary>
                    public static Par_MaxStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_MaxStellgroesseKuehlen(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Needs three things: the parent, a value of 1, 2 or 3 at
                    /// Application.Parameters[3].Parameters[0], and a value of 2, 3 or 4 at
                    /// Application.Parameters[7].Parameters[2].Parameters[1].
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Returns early when the parent is hidden, so neither outside setting
                            // is read.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Outer gate. For example, 0 at
                            // Application.Parameters[3].Parameters[0] skips the inner test and
                            // returns false whatever the controller code is.
                            if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                            {
                                // Inner gate, reached only after the outer one. For example, 2
                                // outside and 3 here returns true, while 2 outside and 1 here
                                // returns false.
                                if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                                {
                                    return true;
                                }
                            }
                            // Reached when either gate rejects.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Parameter Par_MinStellgroesseKuehlen [RAM] P 48.1.7

                /// <summary>
	            /// Parameter : Par_MinStellgroesseKuehlen 
	            /// Class     : Par_MinStellgroesseKuehlen 
                /// Common id : 48.1.7
	            /// </summary>
                public partial class Par_MinStellgroesseKuehlen : Parameter
                {
                    #region Variable developing class

                    public partial class Var_MinStellgroesseKuehlen : VariableUnSigned
                    {
                        #region Constructor

                        /// <summary>
                        /// Private constructor; instances come only from Create.
                        /// </summary>
                        private Var_MinStellgroesseKuehlen()
                        {
                            // Same 0U to 255U pair as the maximum's variable.
                            this.Initialize(0U, 255U);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// Fresh variable per call.
                        /// </summary>
                        public static Var_MinStellgroesseKuehlen Create()
                        {
                            return new Var_MinStellgroesseKuehlen();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// The parent is stored first so that the Exists parent check has a target.
                    /// </summary>
                    private Par_MinStellgroesseKuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Uses 52U in front and 0 in the position where the maximum passes 255.
                        this.Initialize(52U, AddressAttribute.NoAddress, 1U, 255U, 0, 0, ParameterType.Dropdown, Var_MinStellgroesseKuehlen.Create(), 0, true, 0, "Text_minStellgroeßeKuehlen" , "hlpTxt$App_BuRTC$Par_MinStellgroesseKuehlen");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory taking the owning group as parent.
                    /// </summary>
                    public static Par_MinStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_MinStellgroesseKuehlen(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Uses the same two-level rule as the maximum, so the two limits always appear
                    /// and disappear together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent ends the check at once.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Accepts 1, 2 or 3 at Application.Parameters[3].Parameters[0]; any
                            // other value, or a missing setting, skips the inner test.
                            if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                            {
                                // Accepts controller codes 2, 3 or 4 at position 1, the same codes
                                // the maximum accepts.
                                if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                                {
                                    return true;
                                }
                            }
                            // Fallthrough when either gate rejects.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Parameter Par_ManVerstAll_StetigKuehlenMinGroesse [RAM] P 48.1.8

                /// <summary>
	            /// Parameter : Par_ManVerstAll_StetigKuehlenMinGroesse 
	            /// Class     : Par_ManVerstAll_StetigKuehlenMinGroesse 
                /// Common id : 48.1.8
	            /// </summary>
                public partial class Par_ManVerstAll_StetigKuehlenMinGroesse : Parameter
                {
                    #region Variable developing class

                    public partial class Var_ManVerstAll_StetigKuehlenMinGroesse : VariableEnum
                    {
                        #region Constructor

                        /// <summary>
                        /// The constructor is private, and the options are fixed at construction.
                        /// </summary>
                        private Var_ManVerstAll_StetigKuehlenMinGroesse()
                        {

                            // The options map a text key to the value that is stored: deactivated
                            // to 0 and activated to 1.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            // Passes the completed map to the enum base, so the options must be
                            // filled before this call.
                            this.Initialize(options);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// Fresh enum variable per parameter.
                        /// </summary>
                        public static Var_ManVerstAll_StetigKuehlenMinGroesse Create()
                        {
                            return new Var_ManVerstAll_StetigKuehlenMinGroesse();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// Stores the parent before Initialize, as elsewhere in the page.
                    /// </summary>
                    private Par_ManVerstAll_StetigKuehlenMinGroesse(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Uses ParameterType.Logical with the enum variable. It passes false where
                        // every other setting with a variable passes true, and gives only a text
                        // key with no help key.
                        this.Initialize(16U, AddressAttribute.NoAddress, 1U, 32U, 5, 0, ParameterType.Logical, Var_ManVerstAll_StetigKuehlenMinGroesse.Create(), 0, false, 0,"Text_StetigreglerKuehlenAusgabederminGroeße");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory taking the owning group as parent.
                    /// </summary>
                    public static Par_ManVerstAll_StetigKuehlenMinGroesse Create(Parameter parameter)
                    {
                        return new Par_ManVerstAll_StetigKuehlenMinGroesse(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// True only when the parent exists, position 1 of
                    /// Application.Parameters[7].Parameters[2] exists with value 2, and position 17
                    /// of that group exists with a value above 0.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The checks are nested under the parent test rather than returning
                            // early, but the outcome is the same: a hidden parent means false.
                            if (this.ParentParameter.Exists)
                            {
                                // Position 17 must exist before its value is read inside. Code 2
                                // is the only controller code accepted here.
                                if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 && Application.Parameters[7].Parameters[2].Parameters[17].Exists )
                                {
                                    // Any positive value counts. For example, 5 returns true,
                                    // while 0 falls through to false.
                                    if (Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[17].ParameterValue) > 0)
                                    {
                                        return true;
                                    }
                                }
                            }
                            // Covers a hidden parent, any code other than 2, a missing position
                            // 17, and a value of 0 or less there.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion


            }

            #endregion

            #region Parameter ZusatzstufeKuehlen

            public partial class Pag_ZusatzstufeKuehlen : Parameter
            {
                #region Constructor

                /// <summary>
                /// Private constructor for the page that groups the extra cooling stage's settings.
                /// </summary>
                private Pag_ZusatzstufeKuehlen(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Initialized with AddressAttribute.NoDisplay, ParameterType.NoInput and a
                    // null variable, so the page carries a heading text but holds no value of its
                    // own.
                    this.Initialize(0U, AddressAttribute.NoDisplay , 1U, 255U, 0, null, ParameterType.NoInput, null, 0, true, 0, "Text_ZusatzstufeKuehlen");
                }

                #endregion

                #region Create

                /// <summary>
                /// Factory taking the enclosing group as parent.
                /// </summary>
                public static Pag_ZusatzstufeKuehlen Create(Parameter parameter)
                {
                    return new Pag_ZusatzstufeKuehlen(parameter);
                }

                #endregion

                #region Exists

                /// <summary>
                /// Unlike the settings, this getter does not test a parent. It depends only on
                /// Application.Parameters[3].Parameters[9] being present and equal to 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // For example, a value of 1 shows the page, while 0, or a missing setting,
                        // hides it together with every child.
                        if (Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1)
                        {
                            return true;
                        }
                        // Reached when the extra stage is not selected.
                        return false;
                    }
                }
                #endregion

                #region Parameters

                /// <summary>
                /// Children are created lazily on first access and then cached in this.parameters.
                /// Later calls return the same objects, so any state held by a child persists.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The null test keeps the array from being rebuilt. Reordering the entries
                        // below changes the index each child is reached by.
                        if (this.parameters == null)
                        {
                            //Create all Parameters contained in this group
                            this.parameters = new Parameter[] 
					        {
                                
                                #region Parameter Par_StellAus_AusgabeZusatzKuehlen [RAM] P 87.1.0

                                /// <summary>
                                /// Parameter : Par_StellAus_AusgabeZusatzKuehlen
                                /// Class     : Par_ParaAnteil_OnOff
                                /// Common Id : 14.1.0
                                /// </summary>
                                Par_StellAus_AusgabeZusatzKuehlen.Create(this),
                                #endregion

                                #region Parameter Par_StellAus_WirksinnKuehlenZusatz [RAM] P 87.1.1

                                /// <summary>
                                /// Parameter : Par_StellAus_WirksinnKuehlenZusatz
                                /// Class     : Par_ParaAnteil_OnOff
                                /// Common Id : 14.1.1
                                /// </summary>
                                Par_StellAus_WirksinnKuehlenZusatz.Create(this),
                                #endregion

                                #region Parameter Par_TemperaturDifferenzKuehlstufe2 [RAM] P 87.1.2

                                /// <summary>
                                /// Parameter : Par_TemperaturDifferenzKuehlstufe2
                                /// Class     : Par_ParaAnteil_KD
                                /// Common Id : 48.1.9
                                /// </summary>
                                Par_TemperaturDifferenzKuehlstufe2.Create(this),
                                #endregion

                                #region Parameter Par_UntereHystereseKuehlstufe2 [RAM] P 87.1.3

                                /// <summary>
                                /// Parameter : Par_UntereHystereseKuehlstufe2
                                /// Class     : Par_ReglerKuehlenHysterese
                                /// Common Id : 48.1.A
                                /// </summary>
                                Par_UntereHystereseKuehlstufe2.Create(this),
                                #endregion

                                #region Parameter Par_PWMZyklSendenStellgroesseKuehlstufe2 [RAM] P 87.1.4

                                /// <summary>
                                /// Parameter :Par_PWMZyklSendenStellgroesseKuehlstufe2
                                /// Class     : Par_PWMZyklus_KPasB_Kuehlen
                                /// Common Id : 73.1.3
                                /// </summary>
                                Par_PWMZyklSendenStellgroesseKuehlstufe2.Create(this),
                                #endregion

                                
                        };
                        }

                        // Returns the cached array, five children in the order they are listed.
                        return this.parameters;
                    }
                    #endregion


                }

                #region Par_StellAus_AusgabeZusatzKuehlen [RAM] P 87.1.0

                /// <summary>
	            /// Parameter : Par_StellAus_AusgabeZusatzKuehlen 
	            /// Class     : Par_StellAus_AusgabeZusatz_2_Punkt 
	            /// Common id : 14.1.0
	            /// </summary>
	            public partial class Par_StellAus_AusgabeZusatzKuehlen : Parameter
                {
                    #region Variable developing class

                    public partial class Var_StellAus_AusgabeZusatzKuehlen : VariableEnum
                    {
                        #region Constructor

                        /// <summary>
                        /// Private constructor; the options are fixed when the variable is built.
                        /// </summary>
                        private Var_StellAus_AusgabeZusatzKuehlen()
                        {

                            // Maps the two output-format text keys to 0 and 1.
                            Options options = new Options();
                            options["Text_2_Punkt1BitAusEin"] = 0;
                            options["Text_2_Punkt1Byte0100Prozent"] = 1;
                            // Passes the filled map to the enum base.
                            this.Initialize(options);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// New enum variable for each parameter instance.
                        /// </summary>
                        public static Var_StellAus_AusgabeZusatzKuehlen Create()
                        {
                            return new Var_StellAus_AusgabeZusatzKuehlen();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// The parent here is the extra-stage page, whose Exists this setting consults
                    /// first.
                    /// </summary>
                    private Par_StellAus_AusgabeZusatzKuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 14U in front, the same value as the direction setting below, but
                        // 128U and 7 where that setting passes 8U and 3.
                        this.Initialize(14U, AddressAttribute.NoAddress, 1U, 128U, 7, 0, ParameterType.Logical, Var_StellAus_AusgabeZusatzKuehlen.Create(), 0, true, 0, "Text_AusgabeZusatzstufeKuehlen" , "hlpTxt$App_BuRTC$Par_StellAus_AusgabeZusatzKuehlen");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory called from the page's Parameters getter with the page as parent.
                    /// </summary>
                    public static Par_StellAus_AusgabeZusatzKuehlen Create(Parameter parameter)
                    {
                        return new Par_StellAus_AusgabeZusatzKuehlen(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Repeats the page's own test after the parent check, so the setting shows
                    /// exactly when the page does.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden page hides this setting at once.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }

                            // Same condition as the page: Application.Parameters[3].Parameters[9]
                            // exists with value 1.
                            if (Application.Parameters[3].Parameters[9].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1)
                            {
                                return true;
                            }

                           
                            // Reached when the extra stage is not selected.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Par_StellAus_WirksinnKuehlenZusatz [RAM] P 87.1.1

                /// <summary>
	            /// Parameter : Par_StellAus_WirksinnKuehlenZusatz 
	            /// Class     : Par_StellAus_AusgabeZusatz_2_Punkt 
	            /// Common id : 14.1.1
	            /// </summary>
	            public partial class Par_StellAus_WirksinnKuehlenZusatz : Parameter
                {
                    #region Variable developing class

                    public partial class Var_StellAus_WirksinnKuehlenZusatz : VariableEnum
                    {
                        #region Constructor

                        /// <summary>
                        /// Private constructor; the options are fixed at construction.
                        /// </summary>
                        private Var_StellAus_WirksinnKuehlenZusatz()
                        {

                            // Maps "normal" to 0 and "invers" to 1 for the extra stage's
                            // direction.
                            Options options = new Options();
                            options["Text_normal"] = 0;
                            options["Text_invers"] = 1;
                            // Hands the map to the enum base after it is filled.
                            this.Initialize(options);
                        }

                        #endregion

                        #region Create

                        /// <summary>
                        /// New instance per parameter.
                        /// </summary>
                        public static Var_StellAus_WirksinnKuehlenZusatz Create()
                        {
                            return new Var_StellAus_WirksinnKuehlenZusatz();
                        }

                        #endregion
                    }

                    #endregion

                    #region Constructor

                    /// <summary>
                    /// The parent is the extra-stage page, which drives Exists.
                    /// </summary>
                    private Par_StellAus_WirksinnKuehlenZusatz(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares 14U in front with the output-format setting but differs in the
                        // next two values, 8U and 3.
                        this.Initialize(14U, AddressAttribute.NoAddress, 1U, 8U, 3, 0, ParameterType.Logical, Var_StellAus_WirksinnKuehlenZusatz.Create(), 0, true, 0, "Text_WirksinnderStellgroeßederZusatzstufeKuehlen" , "hlpTxt$App_BuRTC$Par_StellAus_WirksinnKuehlenZusatz");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory called from the page's Parameters getter.
                    /// </summary>
                    public static Par_StellAus_WirksinnKuehlenZusatz Create(Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnKuehlenZusatz(parameter);
                    }

                    #endregion

                    #region Exists

                    /// <summary>
                    /// Same rule as the output-format setting: the parent page exists and
                    /// Application.Parameters[3].Parameters[9] equals 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Ends early when the page is hidden.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }

                            // Repeats the page's condition, so this setting and the page appear
                            // together.
                            if (Application.Parameters[3].Parameters[9].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1)
                            {
                                return true;
                            }
                            // Fallthrough when the extra stage is not selected.
                            return false;
                        }
                    }
                    #endregion

                }

                #endregion

                #region Par_TemperaturDifferenzKuehlstufe2 [RAM] P 87.1.2

                /// <summary>
	            /// Parameter : Par_TemperaturDifferenzKuehlstufe2 
	            /// Class     : Par_TemperaturDifferenzKuehlstufe2 
                /// Common id : 87.1.2
	            /// </summary>
                public partial class Par_TemperaturDifferenzKuehlstufe2 : Parameter
                {
                    #region Constructor

                    /// <summary>
                    /// The parent is the extra-stage page. This class defines no Exists override of
                    /// its own.
                    /// </summary>
                    private Par_TemperaturDifferenzKuehlstufe2(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 53U in front and 50 in the position where the P share passes 20,
                        // with Var_TemperaturDifferenzKuehlstufe2.Create() supplying the variable.
                        this.Initialize(53U, AddressAttribute.NoAddress, 1U, 255U, 0, 50, ParameterType.Dropdown, Var_TemperaturDifferenzKuehlstufe2.Create(), 0, true, 0, "Text_TemperaturdifferenzZusatzstufeKuehlenx01K", "hlpTxt$App_BuRTC$Par_TemperaturDifferenzKuehlstufe2");
                    }

                    #endregion

                    #region Create

                    /// <summary>
                    /// Factory used as the third entry of the page's Parameters array.
                    /// </summary>
                    public static Par_TemperaturDifferenzKuehlstufe2 Create(Parameter parameter)
                    {
                        return new Par_TemperaturDifferenzKuehlstufe2(parameter);
                    }

                    #endregion

                }

                #endregion
            }

            #endregion

        }


        #endregion


        #endregion
    }

    #endregion
}
