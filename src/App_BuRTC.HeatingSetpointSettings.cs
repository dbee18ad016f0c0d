/*
 * Decides which heating-setpoint and dead-zone settings are shown, and gives each one its stored
 * value's default and limits. Each page and setting works out its visibility in its Exists getter
 * by reading live values of other settings through positional paths such as
 * Application.Parameters[3].Parameters[0], so those paths rely on every page keeping its child
 * order. Child settings first ask their parent page, which they get through Create, so a hidden
 * page hides everything under it. Pages build their child arrays lazily on first access to
 * Parameters. Pairs of alternative settings share one address, and opposite values of one selector
 * setting pick which of the pair is shown.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_BuRTC : Application
    {
        public partial class Pag_Sollwerte : Parameter
        {
            public partial class Pag_SollwerteManuell : Parameter
            {
                /// <summary>
                /// Names the positions of this page's children, so code that indexes the child
                /// array by these values breaks if the array order changes.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_ManVerstAll_VerstellgrenzenAllgemein = 0,
                    Par_VerstellgrenzenSpeziellKuehlen = 1,
                    Par_VerstellgrenzenSpeziellHeizen = 2,
                    Par_SollConf_ResetManuelleVerstellung = 3,
                    Par_CF5_ResetManuelleVerstellungWechselBA = 4,
                    Par_ManVerstAll_VorortObjekt = 5,
                }
                public partial class Par_ManVerstAll_VorortObjekt : Parameter
                {
                    public partial class Var_ManVerstAll_VorortObjekt : VariableEnum
                    {
                        /// <summary>
                        /// Factory for the value holder; the enum variable's choices are not given
                        /// here.
                        /// </summary>
                        public static Var_ManVerstAll_VorortObjekt Create()
                        {
                            return new Var_ManVerstAll_VorortObjekt();
                        }
                    }
				}
			}
            /// <summary>
            /// Page grouping the heating setpoints; its children are built on demand and each one
            /// also checks this page's visibility.
            /// </summary>
            public class Pag_SollwerteHeizen : Parameter
            {
                /// <summary>
                /// Private so instances come only from Create, which sets the parent before
                /// Initialize runs.
                /// </summary>
                private Pag_SollwerteHeizen(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    // A page has no stored value, so it passes no address, no default and no
                    // variable, only the text key for its heading.
                    this.Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.None, null, 0, true, 0, "Text_SollwerteHeizen", null);
                }
                public static Pag_SollwerteHeizen Create(Parameter parameter)
                {
                    return new Pag_SollwerteHeizen(parameter);
                }
                /// <summary>
                /// Shows the page when the setting at Application.Parameters[3].Parameters[0]
                /// exists and holds 0, 2 or 3; for 1 or any other value the page and all its
                /// children are hidden.
                /// </summary>
                public override bool Exists 
                {
                    get
                    {
	                    // Each Exists test comes before the Convert.ToInt64 call, and &&
	                    // short-circuits, so a value is only read from a setting that is itself
	                    // present.
	                    if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                        {return true;}
                    return false;
                    }
                }
                /// <summary>
                /// Builds the children once and caches them in the inherited parameters field;
                /// later calls return the same instances, so per-instance state survives between
                /// reads.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        if (parameters == null)
                        {
                            // The order here must match ParameterIndex below, because code
                            // elsewhere reaches these settings by position.
                            parameters = new Parameter[]
                            {
                                Par_BasisSolltemperatur1Heizen.Create(this),
                                Par_SolltemperaturStandbyHeizenInkrementell.Create(this),
                                Par_SolltemperaturStandbyHeizenIndividuell.Create(this),
                                Par_SolltemperaturEcoHeizenInkrementell.Create(this),
                                Par_SolltemperaturEcoHeizenIndividuell.Create(this),
                                Par_SolltemperaturFrost.Create(this),
                            };
                        }
                        return parameters;
                    }
                }
                /// <summary>
                /// Positions of the heating setpoints in the Parameters array above.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_BasisSolltemperatur1Heizen = 0,
                    Par_SolltemperaturStandbyHeizenInkrementell = 1,
                    Par_SolltemperaturStandbyHeizenIndividuell = 2,
                    Par_SolltemperaturEcoHeizenInkrementell = 3,
                    Par_SolltemperaturEcoHeizenIndividuell = 4,
                    Par_SolltemperaturFrost = 5,
                }
                /// <summary>
                /// Base heating setpoint, stored as a signed whole number between 10 and 40 with
                /// default 21.
                /// </summary>
                public class Par_BasisSolltemperatur1Heizen : Parameter
                {
                    /// <summary>
                    /// Because &amp;&amp; binds tighter than ||, the extra check on
                    /// Application.Parameters[6].Parameters[0].Parameters[3] applies only to the
                    /// value 3: values 0 and 2 show this setting at once, while 3 needs that other
                    /// setting to hold 1.
                    /// </summary>
                    public override bool Exists 
                    {
                        get
                        {
	                        // Returns early when the heating page is hidden, so the mode checks
	                        // below only decide among visible pages.
	                        if (!ParentParameter.Exists){return false;}
	                        // Example: mode 3 with the selector at 0 gives false, false, false and
	                        // hides this setting; mode 3 with the selector at 1 shows it; mode 2
	                        // shows it whatever the selector holds.
	                        if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1)
                            {return true;}
                        return false;
                        }
                    }
                    /// <summary>
                    /// Only Create calls this, and it passes the owning page, which Exists later
                    /// dereferences, so a null parent would make Exists throw.
                    /// </summary>
                    private Par_BasisSolltemperatur1Heizen(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Address 29, marked optional, with default 21 passed as a boxed object;
                        // the default lies inside the 10 to 40 limits set by the variable created
                        // here.
                        this.Initialize(29, AddressAttribute.Optional, 1, 0xFF, 0, (object)21, ParameterType.AsSignedInteger, Var_BasisSolltemperatur1Heizen.Create(), 0, true, 0, "Text_Basis_SolltemperaturHeizenC", "hlpTxt$App_BuRTC$Par_BasisSolltemperatur1Heizen");
                    }
                    public static Par_BasisSolltemperatur1Heizen Create(Parameter parameter)
                    {
                        return new Par_BasisSolltemperatur1Heizen(parameter);
                    }
                    /// <summary>
                    /// Value holder that limits the base setpoint to the closed range 10 to 40.
                    /// </summary>
                    public class Var_BasisSolltemperatur1Heizen : VariableSigned
                    {
                        private Var_BasisSolltemperatur1Heizen() : base()
                        {
                            // Passes lower then upper limit as longs; the default of 21 given to
                            // the owning parameter must stay inside them.
                            this.Initialize(10L, 40L);
                        }
                        public static Var_BasisSolltemperatur1Heizen Create()
                        {
                            return new Var_BasisSolltemperatur1Heizen();
                        }
                    }
                }
                /// <summary>
                /// Standby heating setpoint entered as a step from the base, shown only when the
                /// selector at Application.Parameters[6].Parameters[0].Parameters[3] holds 0.
                /// </summary>
                public class Par_SolltemperaturStandbyHeizenInkrementell : Parameter
                {
                    public override bool Exists 
                    {
                        get
                        {
	                        if (!ParentParameter.Exists){return false;}
	                        // The selector is tested first; a value of 1 shows the individual
	                        // variant instead, and any other value hides both.
	                        if (Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0)
				            {
				                // With the selector at 0, the mode must be 0, 2 or 3, matching the
				                // page's own rule, so this test only repeats what the parent check
				                // already ensured.
				                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3
				                || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0)
                                {return true;}
                            }
	                        return false;
                        }
                    }
                    /// <summary>
                    /// Shares address 31 with the individual standby setting; because the two need
                    /// opposite selector values, at most one of them is visible at a time.
                    /// </summary>
                    private Par_SolltemperaturStandbyHeizenInkrementell(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Default 2 within the range 0 to 15 set by the step variable, unlike the
                        // 10 to 40 range of the individual variant at the same address.
                        this.Initialize(31, AddressAttribute.Optional, 1, 0xFF, 0, (object)2, ParameterType.AsSignedInteger, Var_SolltemperaturStandbyHeizenAbhaengig.Create(), 0, true, 0, "Text_SolltemperaturStandbyHeizenEinstellungabhaengigK", "hlpTxt$App_BuRTC$Par_SolltemperaturStandbyHeizenAbhaengig");
                    }
                    public static Par_SolltemperaturStandbyHeizenInkrementell Create(Parameter parameter)
                    {
                        return new Par_SolltemperaturStandbyHeizenInkrementell(parameter);
                    }
                    /// <summary>
                    /// Value holder for the step size, allowing 0 to 15.
                    /// </summary>
                    public class Var_SolltemperaturStandbyHeizenAbhaengig : VariableSigned
                    {
                        private Var_SolltemperaturStandbyHeizenAbhaengig() : base()
                        {
                            // A lower limit of 0 allows the standby value to equal the base
                            // setpoint.
                            this.Initialize(0L, 15L);
                        }
                        public static Var_SolltemperaturStandbyHeizenAbhaengig Create()
                        {
                            return new Var_SolltemperaturStandbyHeizenAbhaengig();
                        }
                    }
                }
                /// <summary>
                /// Standby heating setpoint given as its own value, shown only when the selector
                /// holds 1.
                /// </summary>
                public class Par_SolltemperaturStandbyHeizenIndividuell : Parameter
                {
                    public override bool Exists 
                    {
                        get
                        {
	                        if (!ParentParameter.Exists){return false;}
	                        // Example: selector 1 with mode 2 shows this setting and hides the
	                        // step variant; selector 0 reverses that.
	                        if (Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1)
				            {
				                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3
				                || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0)
                                {return true;}
                            }
	                        return false;
                        }
                    }
                    /// <summary>
                    /// Uses the same address 31 as the step variant but a different default and
                    /// range, so switching the selector changes how the stored number is read.
                    /// </summary>
                    private Par_SolltemperaturStandbyHeizenIndividuell(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Default 19 lies inside the 10 to 40 range below.
                        this.Initialize(31, AddressAttribute.Optional, 1, 0xFF, 0, (object)19, ParameterType.AsSignedInteger, Var_SolltemperaturStandbyHeizenIndividuell.Create(), 0, true, 0, "Text_SolltemperaturStandbyHeizenEinstellungindividuellC", "hlpTxt$App_BuRTC$Par_SolltemperaturStandbyHeizenIndividuell");
                    }
                    public static Par_SolltemperaturStandbyHeizenIndividuell Create(Parameter parameter)
                    {
                        return new Par_SolltemperaturStandbyHeizenIndividuell(parameter);
                    }
                    /// <summary>
                    /// Value holder limiting the individual standby setpoint to 10 through 40.
                    /// </summary>
                    public class Var_SolltemperaturStandbyHeizenIndividuell : VariableSigned
                    {
                        private Var_SolltemperaturStandbyHeizenIndividuell() : base()
                        {
                            this.Initialize(10L, 40L);
                        }
                        public static Var_SolltemperaturStandbyHeizenIndividuell Create()
                        {
                            return new Var_SolltemperaturStandbyHeizenIndividuell();
                        }
                    }
                }
                /// <summary>
                /// Eco heating setpoint entered as a step, following the same selector rule as the
                /// standby step setting.
                /// </summary>
                public class Par_SolltemperaturEcoHeizenInkrementell : Parameter
                {
                    public override bool Exists 
                    {
                        get
                        {
	                        if (!ParentParameter.Exists){return false;}
	                        // A selector value of 0 chooses this step form; 1 chooses the
	                        // individual eco setting at the same address.
	                        if (Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0)
				            {
				                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3
				                || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0)
                                {return true;}
                            }
	                        return false;
                        }
                    }
                    /// <summary>
                    /// Shares address 32 with the individual eco setting; the selector keeps only
                    /// one of them visible.
                    /// </summary>
                    private Par_SolltemperaturEcoHeizenInkrementell(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Default step 4 within the 0 to 15 range of its variable.
                        this.Initialize(32, AddressAttribute.Optional, 1, 0xFF, 0, (object)4, ParameterType.AsSignedInteger, Var_SolltemperaturEcoHeizenAbhaengig.Create(), 0, true, 0, "Text_SolltemperaturEcoHeizenEinstellungabhaengigK", "hlpTxt$App_BuRTC$Par_SolltemperaturEcoHeizenAbhaengig");
                    }
                    public static Par_SolltemperaturEcoHeizenInkrementell Create(Parameter parameter)
                    {
                        return new Par_SolltemperaturEcoHeizenInkrementell(parameter);
                    }
                    /// <summary>
                    /// Value holder for the eco step, 0 to 15.
                    /// </summary>
                    public class Var_SolltemperaturEcoHeizenAbhaengig : VariableSigned
                    {
                        private Var_SolltemperaturEcoHeizenAbhaengig() : base()
                        {
                            this.Initialize(0L, 15L);
                        }
                        public static Var_SolltemperaturEcoHeizenAbhaengig Create()
                        {
                            return new Var_SolltemperaturEcoHeizenAbhaengig();
                        }
                    }
                }
                /// <summary>
                /// Eco heating setpoint given as its own value, shown only when the selector holds
                /// 1.
                /// </summary>
                public class Par_SolltemperaturEcoHeizenIndividuell : Parameter
                {
                    public override bool Exists 
                    {
                        get
                        {
	                        if (!ParentParameter.Exists){return false;}
	                        // Same two-stage test as the individual standby setting: the selector
	                        // first, then modes 0, 2 or 3.
	                        if (Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1)
				            {
				                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3
				                || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0)
                                {return true;}
                            }
	                        return false;
                        }
                    }
                    /// <summary>
                    /// Address 32 again, here with default 17 and the 10 to 40 range of its own
                    /// variable.
                    /// </summary>
                    private Par_SolltemperaturEcoHeizenIndividuell(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(32, AddressAttribute.Optional, 1, 0xFF, 0, (object)17, ParameterType.AsSignedInteger, Var_SolltemperaturEcoHeizenIndividuell.Create(), 0, true, 0, "Text_SolltemperaturEcoHeizenEinstellungindividuellC", "hlpTxt$App_BuRTC$Par_SolltemperaturEcoHeizenIndividuell");
                    }
                    public static Par_SolltemperaturEcoHeizenIndividuell Create(Parameter parameter)
                    {
                        return new Par_SolltemperaturEcoHeizenIndividuell(parameter);
                    }
                    /// <summary>
                    /// Value holder limiting the individual eco setpoint to 10 through 40.
                    /// </summary>
                    public class Var_SolltemperaturEcoHeizenIndividuell : VariableSigned
                    {
                        private Var_SolltemperaturEcoHeizenIndividuell() : base()
                        {
                            this.Initialize(10L, 40L);
                        }
                        public static Var_SolltemperaturEcoHeizenIndividuell Create()
                        {
                            return new Var_SolltemperaturEcoHeizenIndividuell();
                        }
                    }
                }
                /// <summary>
                /// Frost setpoint, which does not depend on the selector and so stays visible
                /// whenever the heating page is.
                /// </summary>
                public class Par_SolltemperaturFrost : Parameter
                {
                    public override bool Exists 
                    {
                        get
                        {
	                        if (!ParentParameter.Exists){return false;}
	                        // The modes listed match the page's own rule, so once the parent check
	                        // passes this test is always true.
	                        if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3
				            || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0)
                            {return true;}
	                        return false;
                        }
                    }
                    private Par_SolltemperaturFrost(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Address 33 with default 7, inside the 5 to 40 range of its variable.
                        this.Initialize(33, AddressAttribute.Optional, 1, 0xFF, 0, (object)7, ParameterType.AsSignedInteger, Var_SolltemperaturFrost.Create(), 0, true, 0, "Text_SolltemperaturFrostC", "hlpTxt$App_BuRTC$Par_SolltemperaturFrost");
                    }
                    public static Par_SolltemperaturFrost Create(Parameter parameter)
                    {
                        return new Par_SolltemperaturFrost(parameter);
                    }
                    /// <summary>
                    /// Value holder whose lower limit of 5 is below the 10 used by the other
                    /// absolute setpoints.
                    /// </summary>
                    public class Var_SolltemperaturFrost : VariableSigned
                    {
                        private Var_SolltemperaturFrost() : base()
                        {
                            // Lower limit 5, upper limit 40.
                            this.Initialize(5L, 40L);
                        }
                        public static Var_SolltemperaturFrost Create()
                        {
                            return new Var_SolltemperaturFrost();
                        }
                    }
                }
            }
            public partial class Pag_Totzone : Parameter
            {
                /// <summary>
                /// Private so pages are made through Create, which fixes the parent first.
                /// </summary>
                private Pag_Totzone(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    // Like the heating page, a heading only: no address, default or variable.
                    this.Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.None, null, 0, true, 0, "Text_Totzone", null);
                }
                public static Pag_Totzone Create(Parameter parameter)
                {
                    return new Pag_Totzone(parameter);
                }
                /// <summary>
                /// Shows the dead-zone page only for modes 2 and 3; unlike the heating page, mode 0
                /// hides it.
                /// </summary>
                public override bool Exists 
                {
                    get
                    {
	                    if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                        {return true;}
                    return false;
                    }
                }
                /// <summary>
                /// Builds the dead-zone children once and caches them; Par_MinTotzone is always
                /// part of the array, but whether it is shown is decided in its own type.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        if (parameters == null)
                        {
                            parameters = new Parameter[]
                            {
                                Par_BasisTotzone.Create(this),
                                Par_TotzoneSingleSetpointInComfort.Create(this),
                                Par_MinTotzone.Create(this),
                            };
                        }
                        return parameters;
                    }
                }
                /// <summary>
                /// Distance between heating and cooling, stored as 1 to 10 with default 4.
                /// </summary>
                public class Par_BasisTotzone : Parameter
                {
                    public override bool Exists 
                    {
                        get
                        {
	                        if (!ParentParameter.Exists){return false;}
	                        // Requires mode 2 or 3 again, the same rule as the page, then looks at
	                        // two settings under Application.Parameters[6].Parameters[0].
	                        if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
				            {
				                // Both the setting at position 3 and the one at position 4 must
				                // hold 0; example: 0 and 0 shows this setting, 0 and 1 shows the
				                // single-sided variant, and a 1 at position 3 hides both.
				                if (Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0 
                                && Application.Parameters[6].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[4].ParameterValue) == 0)
				                    {return true;}
                            }
	                        return false;
                        }
                    }
                    private Par_BasisTotzone(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Address 58 with default 4, shared with the single-sided setting, and no
                        // help-text key.
                        this.Initialize(58, AddressAttribute.Optional, 1, 0xFF, 0, (object)4, ParameterType.AsSignedInteger, Var_BasisTotzone.Create(), 0, true, 0, "Text_AbstandHeizen_KuehlenKomfortK", null);
                    }
                    public static Par_BasisTotzone Create(Parameter parameter)
                    {
                        return new Par_BasisTotzone(parameter);
                    }
                    /// <summary>
                    /// Value holder limiting the distance to 1 through 10, so a zero gap cannot be
                    /// entered.
                    /// </summary>
                    public class Var_BasisTotzone : VariableSigned
                    {
                        private Var_BasisTotzone() : base()
                        {
                            this.Initialize(1L, 10L);
                        }
                        public static Var_BasisTotzone Create()
                        {
                            return new Var_BasisTotzone();
                        }
                    }
                }
                /// <summary>
                /// Single-sided alternative to the base dead zone, sharing its address and range
                /// but with default 2.
                /// </summary>
                public class Par_TotzoneSingleSetpointInComfort : Parameter
                {
                    public override bool Exists 
                    {
                        get
                        {
	                        if (!ParentParameter.Exists){return false;}
	                        if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
|| Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
				            {
				                // Differs from the base dead-zone rule only in wanting 1 at
				                // position 4, so the two settings are never shown together.
				                if (Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0 
                                && Application.Parameters[6].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[4].ParameterValue) == 1)
				                    {return true;}
                            }
	                        return false;
                        }
                    }
                    private Par_TotzoneSingleSetpointInComfort(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Address 58 again with default 2 and no help-text key.
                        this.Initialize(58, AddressAttribute.Optional, 1, 0xFF, 0, (object)2, ParameterType.AsSignedInteger, Var_TotzoneSingleSetpointInComfort.Create(), 0, true, 0, "Text_EinseitigeHysteresefuerUmschaltungHeizenKuehlenC", null);
                    }
                    public static Par_TotzoneSingleSetpointInComfort Create(Parameter parameter)
                    {
                        return new Par_TotzoneSingleSetpointInComfort(parameter);
                    }
                    /// <summary>
                    /// Value holder with the same 1 to 10 limits as the base dead zone.
                    /// </summary>
                    public class Var_TotzoneSingleSetpointInComfort : VariableSigned
                    {
                        private Var_TotzoneSingleSetpointInComfort() : base()
                        {
                            this.Initialize(1L, 10L);
                        }
                        public static Var_TotzoneSingleSetpointInComfort Create()
                        {
                            return new Var_TotzoneSingleSetpointInComfort();
                        }
                    }
                }
                public partial class Par_MinTotzone : Parameter
                {
                    /// <summary>
                    /// Its variable type and visibility rule are defined in the partial class
                    /// itself, so only the address and default are set here.
                    /// </summary>
                    private Par_MinTotzone(Parameter parameter) : base()
                    {
                        this.ParentParameter = parameter;
                        // Address 36, default 1, with its own help-text key; the limits come from
                        // Var_MinTotzone.
                        this.Initialize(36, AddressAttribute.Optional, 1, 0xFF, 0, (object)1, ParameterType.AsSignedInteger, Var_MinTotzone.Create(), 0, true, 0, "Text_minTotzoneHeizen_KuehlenK", "hlpTxt$App_BuRTC$Par_MinTotzone");
                    }
                    /// <summary>
                    /// Factory used by the dead-zone page when it builds its children.
                    /// </summary>
                    public static Par_MinTotzone Create(Parameter parameter)
                    {
                        return new Par_MinTotzone(parameter);
                    }
                }
            }
        }
    }
}
