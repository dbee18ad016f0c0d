/*
 * Declares the heating and cooling fan-coil settings pages of the App_BuRTC configuration tree,
 * with one nested Parameter class per setting and one variable class per value range. Each
 * parameter is built only through its static Create, which stores the owning page as
 * ParentParameter and passes numeric settings, a value type, its variable, a text key and a help
 * key to Initialize. Visibility is worked out on every read of Exists. A setting first requires
 * its parent page to exist, then reads other parameters of the same application by fixed index
 * paths and compares their values with constants. The cooling page builds its child list once and
 * hands itself to each child, so hiding the page hides all its settings.
 */
using System;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using PDBEnums = MELMENEX.jaltaLor.PDBEnums;

    public partial class App_BuRTC : Application
    {
        public partial class Pag_FanCoilEinstellungen : Parameter
        {
            public partial class Pag_FanCoilHeizen : Parameter
            {
                 /// <summary>
                 /// Positions 0 to 9 follow the same sequence the cooling page uses when it fills
                 /// its Parameters array: five stage outputs, the return setting, stage limiting,
                 /// the two max-stage variants and the timeout.
                 /// </summary>
                 public enum ParameterIndex
                {
                    Par_StellgroesseLuefterstufe1Heizen = 0,
                    Par_StellgroesseLuefterstufe2Heizen = 1,
                    Par_StellgroesseLuefterstufe3Heizen = 2,
                    Par_StellgroesseLuefterstufe4Heizen = 3,
                    Par_StellgroesseLuefterstufe5Heizen = 4,
                    Par_CFFCHeizen_Ruecksprung = 5,
                    Par_CFFCHeizen_StufenBegrenzung = 6,
                    Par_CFFCHeizen_MaxStufe_Deaktiviert = 7,
                    Par_CFFCHeizen_MaxStufe_Aktiviert = 8,
                    Par_TimoutLuefterHeizen = 9,
                }

                public partial class Par_StellgroesseLuefterstufe3Heizen : Parameter
                {
                    public partial class Var_StellgroesseLuefterstufe3Heizen : VariableUnSigned 
                    {
                        /// <summary>
                        /// Returns a fresh variable instance on every call, so two callers never
                        /// share one object.
                        /// </summary>
                        public static Var_StellgroesseLuefterstufe3Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe3Heizen();
                        }
                    }
                }

                /// <summary>
                /// Output value for heating fan stage 4; it shows only when a heating-side option
                /// and a second option both hold specific values.
                /// </summary>
                public class Par_StellgroesseLuefterstufe4Heizen : Parameter
                {
                    /// <summary>
                    /// Private, so instances come only from Create; the page passed in becomes
                    /// ParentParameter, which Exists checks before anything else.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe4Heizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes one byte with mask 0xFF and 200 as the sixth argument. Across the
                        // stage outputs that argument steps by 50 (cooling stages 1 to 3 pass 50,
                        // 100 and 150, heating stages 4 and 5 pass 200 and 250), each inside the
                        // variable's 0 to 255 range. First arguments run 0x41, 0x42 for heating
                        // stages 4 and 5 and 0x43 to 0x45 for cooling stages 1 to 3, so no two
                        // stage outputs share one.
                        base.Initialize(0x41, PDBEnums.AddressAttribute.None, 0x01, 0xFF, 0, 200, PDBEnums.ParameterType.CombinedInteger, Var_StellgroesseLuefterstufe4Heizen.Create(),0,true,0, "Text_StellgroeßenausgabebeiLuefterstufe4Heizen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe4Heizen");
                    }
                    public static Par_StellgroesseLuefterstufe4Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe4Heizen(parameter);
                    }

                    /// <summary>
                    /// Recomputed from the current values of other parameters on every read, so
                    /// visibility follows later changes to those values without any cached state.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Shown only when the parameter at 8/0/4 exists and holds 1 and the
                            // one at 7/0/1 exists and holds 4; both must match, so for example 1
                            // and 3 hides the stage. Each Exists test comes before its value read,
                            // so ParameterValue is read only from a parameter that exists.
                            if (base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1L && base.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Unsigned value bounded 0 to 255, the full range of the one-byte 0xFF mask
                    /// the parameter passes.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe4Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe4Heizen()
                        {
                            base.Initialize(0x00L, 0xFFL);
                        }
                        public static Var_StellgroesseLuefterstufe4Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe4Heizen();
                        }
                    }

                }

                /// <summary>
                /// Same shape and visibility rule as stage 4; only the first and sixth arguments,
                /// the variable and the text keys differ.
                /// </summary>
                public class Par_StellgroesseLuefterstufe5Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe5Heizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Sixth argument 250 is the top of the 50-step sequence and still below
                        // the 255 limit of the variable.
                        base.Initialize(0x42, PDBEnums.AddressAttribute.None, 0x01, 0xFF, 0, 250, PDBEnums.ParameterType.CombinedInteger, Var_StellgroesseLuefterstufe5Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe5Heizen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe5Heizen");
                    }
                    public static Par_StellgroesseLuefterstufe5Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe5Heizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Identical to the stage 4 test, so stages 4 and 5 always appear and
                            // disappear together.
                            if (base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1L && base.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe5Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe5Heizen()
                        {
                            base.Initialize(0x00L, 0xFFL);
                        }
                        public static Var_StellgroesseLuefterstufe5Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe5Heizen();
                        }
                    }
                }

                /// <summary>
                /// Two-option setting on the heating page, visible whenever the 7/0/1 condition
                /// holds, independent of the stage count.
                /// </summary>
                public class Par_CFFCHeizen_Ruecksprung : Parameter
                {
                    private Par_CFFCHeizen_Ruecksprung(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares the first argument 0x49 with both max-stage parameters. Its mask
                        // 0x08 is the single bit at position 3, matching the fifth argument 3 (1
                        // shifted left by 3 is 8), while the max-stage mask 0x07 covers bits 0 to
                        // 2, so the two settings occupy separate bits.
                        base.Initialize(0x49, PDBEnums.AddressAttribute.None, 0x01, 0x08, 0x03, 0, PDBEnums.ParameterType.Combined, Var_CFFCHeizen_Ruecksprung.Create(), 0, true, 0, "Text_RuecksprungaktivwennLuefterfuerHeizenaus", "hlpTxt$App_BuRTC$Par_CFFCHeizen_Ruecksprung");
                    }
                    public static Par_CFFCHeizen_Ruecksprung Create(Parameter parameter)
                    {
                        return new Par_CFFCHeizen_Ruecksprung(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Depends only on the parameter at 7/0/1 holding 4, not on 8/0/4, so
                            // this setting stays visible while heating stages 4 and 5 are hidden,
                            // for example when 8/0/4 holds 0.
                            if (base.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Options map label text keys to stored values, and Initialize receives the
                    /// completed map.
                    /// </summary>
                    public class Var_CFFCHeizen_Ruecksprung : VariableEnum
                    {
                        private Var_CFFCHeizen_Ruecksprung()
                        {
                            Options options = new Options();
                            // The mapping is the reverse of StufenBegrenzung: here the deactivated
                            // label stores 1 and the activated label stores 0, so a stored 1 does
                            // not mean activated for this setting.
                            options["Text_deaktiviert"] = 1L;
                            options["Text_aktiviert"] = 0L;
                            base.Initialize(options);
                        }
                        public static Var_CFFCHeizen_Ruecksprung Create()
                        {
                            return new Var_CFFCHeizen_Ruecksprung();
                        }
                    }
                }

                /// <summary>
                /// Enum setting that, as the max-stage parameters' visibility shows, is paired with
                /// a choice between a deactivated and an activated max-stage variant.
                /// </summary>
                public class Par_CFFCHeizen_StufenBegrenzung : Parameter
                {
                    private Par_CFFCHeizen_StufenBegrenzung(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Unlike the other settings this passes 0x00 with AddressAttribute.Show,
                        // the same pair the cooling group header passes, together with mask 0xFF.
                        base.Initialize(0x00, PDBEnums.AddressAttribute.Show, 0x01, 0xFF, 0, 0, PDBEnums.ParameterType.Combined, Var_CFFCHeizen_StufenBegrenzung.Create(), 0, true, 0, "Text_LuefterstufenbegrenzungHeizenbeiEcobetrieb", "hlpTxt$App_BuRTC$Par_CFFCHeizen_StufenBegrenzung");
                    }
                    public static Par_CFFCHeizen_StufenBegrenzung Create(Parameter parameter)
                    {
                        return new Par_CFFCHeizen_StufenBegrenzung(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Same single 7/0/1 condition as the return setting and the timeout,
                            // so these three share visibility.
                            if (base.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_CFFCHeizen_StufenBegrenzung : VariableEnum
                    {
                        private Var_CFFCHeizen_StufenBegrenzung()
                        {
                            Options options = new Options();
                            // Here 0 is the deactivated label and 1 the activated one; the sixth
                            // argument 0 in Initialize equals the deactivated value.
                            options["Text_deaktiviert"] = 0L;
                            options["Text_aktiviert"] = 1L;
                            base.Initialize(options);
                        }
                        public static Var_CFFCHeizen_StufenBegrenzung Create()
                        {
                            return new Var_CFFCHeizen_StufenBegrenzung();
                        }
                    }
                }

                /// <summary>
                /// One of two max-stage parameters with identical value ranges; which one is
                /// present depends on the value at 8/1/6.
                /// </summary>
                public class Par_CFFCHeizen_MaxStufe_Deaktiviert : Parameter
                {
                    private Par_CFFCHeizen_MaxStufe_Deaktiviert(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same arguments as the activated variant except the tenth, which is false
                        // here and true there; both use the same text key and help key.
                        base.Initialize(0x49, PDBEnums.AddressAttribute.None, 0x01, 0x07, 0, 5, PDBEnums.ParameterType.CombinedInteger, Var_CFFCHeizen_MaxStufe_Deaktiviert.Create(), 0, false, 0, "Text_maxLuefterstufeHeizenbeiEcobetrieb", "hlpTxt$App_BuRTC$Par_CFFCHeizen_MaxStufe");
                    }
                    public static Par_CFFCHeizen_MaxStufe_Deaktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCHeizen_MaxStufe_Deaktiviert(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Shown only while the parameter at 8/1/6 exists and holds 0; the
                            // activated variant needs 1 there, so at most one of the two exists at
                            // a time, and neither exists for any other value or when that
                            // parameter is absent.
                            if (base.Application.Parameters[8].Parameters[1].Parameters[6].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[1].Parameters[6].ParameterValue) == 0L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_CFFCHeizen_MaxStufe_Deaktiviert : VariableUnSigned 
                    {
                        private Var_CFFCHeizen_MaxStufe_Deaktiviert()
                        {
                            // Accepts 0 to 5, which fits inside the three-bit mask 0x07 whose
                            // largest value is 7; 6 and 7 fit in the bits but lie outside this
                            // range.
                            base.Initialize(0x00L, 0x05L);
                        }
                        public static Var_CFFCHeizen_MaxStufe_Deaktiviert Create()
                        {
                            return new Var_CFFCHeizen_MaxStufe_Deaktiviert();
                        }
                    }
                }

                public class Par_CFFCHeizen_MaxStufe_Aktiviert : Parameter
                {
                    private Par_CFFCHeizen_MaxStufe_Aktiviert(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same first argument 0x49, mask 0x07 and sixth argument 5 as the
                        // deactivated variant; the Exists checks keep the two from being present
                        // together.
                        base.Initialize(0x49, PDBEnums.AddressAttribute.None, 0x01, 0x07, 0, 5, PDBEnums.ParameterType.CombinedInteger, Var_CFFCHeizen_MaxStufe_Aktiviert.Create(), 0, true, 0, "Text_maxLuefterstufeHeizenbeiEcobetrieb", "hlpTxt$App_BuRTC$Par_CFFCHeizen_MaxStufe");
                    }
                    public static Par_CFFCHeizen_MaxStufe_Aktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCHeizen_MaxStufe_Aktiviert(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Needs exactly 1 at 8/1/6, the counterpart of the deactivated
                            // variant's 0.
                            if (base.Application.Parameters[8].Parameters[1].Parameters[6].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[1].Parameters[6].ParameterValue) == 1L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_CFFCHeizen_MaxStufe_Aktiviert : VariableUnSigned 
                    {
                        private Var_CFFCHeizen_MaxStufe_Aktiviert()
                        {
                            base.Initialize(0x00L, 0x05L);
                        }
                        public static Var_CFFCHeizen_MaxStufe_Aktiviert Create()
                        {
                            return new Var_CFFCHeizen_MaxStufe_Aktiviert();
                        }
                    }
                }

                /// <summary>
                /// Fan timeout for heating, the only two-byte setting on this page.
                /// </summary>
                public class Par_TimoutLuefterHeizen : Parameter
                {
                    private Par_TimoutLuefterHeizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Uses 0x02 and 0xFFFF where the one-byte settings use 0x01 and 0xFF,
                        // which the range needs: its upper limit 360 exceeds 255, the largest
                        // value an eight-bit mask holds.
                        base.Initialize(0x4B, PDBEnums.AddressAttribute.None, 0x02, 0xFFFF, 0, 60, PDBEnums.ParameterType.CombinedInteger, Var_TimoutLuefterHeizen.Create(),0,true,0,"Text_TimeoutfuerLuefterHeizenmin", "hlpTxt$App_BuRTC$Par_TimoutLuefterHeizen");
                    }
                    public static Par_TimoutLuefterHeizen Create(Parameter parameter)
                    {
                        return new Par_TimoutLuefterHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Same 7/0/1 test as the return setting, with no dependency on the
                            // stage count.
                            if (base.Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_TimoutLuefterHeizen : VariableUnSigned 
                    {
                        private Var_TimoutLuefterHeizen()
                        {
                            // Range 1 to 360, so zero is rejected; the sixth argument 60 lies
                            // inside it.
                            base.Initialize(0x01L, 360);
                        }
                        public static Var_TimoutLuefterHeizen Create()
                        {
                            return new Var_TimoutLuefterHeizen();
                        }
                    }
                }
            }

            public partial class Pag_FanCoilKuehlen : Parameter
            {
                /// <summary>
                /// Private; the page is created only through Create and keeps the caller as its
                /// parent.
                /// </summary>
                private Pag_FanCoilKuehlen(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Registered as a GroupHeader with null for the value slot, the variable and
                    // the help key, so it carries only a title text.
                    base.Initialize(0x00, PDBEnums.AddressAttribute.Show, 0x01, 0xFF, 0, null, PDBEnums.ParameterType.GroupHeader, null,0,true,0,"Text_FanCoilEinstellungenKuehlen",null);
                }
                public static Pag_FanCoilKuehlen Create(Parameter parameter)
                {
                    return new Pag_FanCoilKuehlen(parameter);
                }

                /// <summary>
                /// Children are built lazily on first read and kept for later reads.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Once filled, the cached array is returned unchanged, so every caller
                        // sees the same child instances and their ParentParameter links keep
                        // pointing to this page object.
                        if (this.parameters == null)
                        {
                            // Each child receives this page as parent, which its Exists consults
                            // first; the order matches the heating ParameterIndex positions 0 to
                            // 9.
                            this.parameters = new Parameter[] 
                            { 
                                Par_StellgroesseLuefterstufe1Kuehlen.Create(this), 
                                Par_StellgroesseLuefterstufe2Kuehlen.Create(this), 
                                Par_StellgroesseLuefterstufe3Kuehlen.Create(this), 
                                Par_StellgroesseLuefterstufe4Kuehlen.Create(this), 
                                Par_StellgroesseLuefterstufe5Kuehlen.Create(this), 
                                Par_CFFCKuehlen_Ruecksprung.Create(this), 
                                Par_CFFCKuehlen_StufenBegrenzung.Create(this), 
                                Par_CFFCKuehlen_MaxStufe_Deaktiviert.Create(this), 
                                Par_CFFCKuehlen_MaxStufe_Aktiviert.Create(this) ,
                                Par_TimoutLuefterKuehlen.Create(this),
                            };
                        }
                        return this.parameters;
                    }
                }


                /// <summary>
                /// Unlike its children, the page checks no parent. Because every child first asks
                /// this property, any value other than 4 at 7/2/1 hides the whole cooling page with
                /// all its settings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Exists is tested before the value, so ParameterValue is read only when
                        // the parameter at 7/2/1 exists.
                        if (base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4L)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// First cooling stage output; its visibility adds an 8/0/4 test to the page
                /// condition.
                /// </summary>
                public class Par_StellgroesseLuefterstufe1Kuehlen : Parameter
                {
                    private Par_StellgroesseLuefterstufe1Kuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Sixth argument 50 is the first step of the 50-step sequence across stage
                        // outputs.
                        base.Initialize(0x43, PDBEnums.AddressAttribute.None, 0x01, 0xFF, 0, 50, PDBEnums.ParameterType.CombinedInteger, Var_StellgroesseLuefterstufe1Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe1Kuehlen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe1Kuehlen");
                    }
                    public static Par_StellgroesseLuefterstufe1Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe1Kuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Operator precedence groups this as (exists and 0) or (exists and 1),
                            // so the stage shows for 0 or 1 at 8/0/4 and stays hidden for any
                            // other value, for example 2, or when that parameter is absent.
                            // Heating stages 4 and 5 accept only 1.
                            if (base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 0L || base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1L)
                            {
                                // The same condition the cooling page's Exists tests, so a child
                                // and its page agree on it.
                                if (base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4L)
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe1Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe1Kuehlen()
                        {
                            base.Initialize(0x00L, 0xFFL);
                        }
                        public static Var_StellgroesseLuefterstufe1Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe1Kuehlen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe2Kuehlen : Parameter
                {
                    private Par_StellgroesseLuefterstufe2Kuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Sixth argument 100, one step of 50 above stage 1.
                        base.Initialize(0x44, PDBEnums.AddressAttribute.None, 0x01, 0xFF, 0, 100, PDBEnums.ParameterType.CombinedInteger, Var_StellgroesseLuefterstufe2Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe2Kuehlen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe2Kuehlen");
                    }
                    public static Par_StellgroesseLuefterstufe2Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe2Kuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Same 0-or-1 test as stage 1, so cooling stages 1 and 2 share
                            // visibility.
                            if (base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 0L || base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1L)
                            {
                                if (base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4L)
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe2Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe2Kuehlen()
                        {
                            base.Initialize(0x00L, 0xFFL);
                        }
                        public static Var_StellgroesseLuefterstufe2Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe2Kuehlen();
                        }
                    }
                }

                public partial class Par_StellgroesseLuefterstufe3Kuehlen : Parameter
                {
                    private Par_StellgroesseLuefterstufe3Kuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Sixth argument 150, continuing the 50-step sequence from stages 1 and 2.
                        base.Initialize(0x45, PDBEnums.AddressAttribute.None, 0x01, 0xFF, 0, 150, PDBEnums.ParameterType.CombinedInteger, Var_StellgroesseLuefterstufe3Kuehlen.Create(), 0, true, 0,"Text_StellgroeßenausgabebeiLuefterstufe3Kuehlen0_255","hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe3Kuehlen");
                    }
                    public static Par_StellgroesseLuefterstufe3Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe3Kuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Same visibility rule as cooling stages 1 and 2, so all three appear
                            // together.
                            if (base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 0L || base.Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1L)
                            {
                                if (base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4L)
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public partial class Var_StellgroesseLuefterstufe3Kuehlen : VariableUnSigned 
                    {
                        private Var_StellgroesseLuefterstufe3Kuehlen()
                        {
                            // Same 0 to 255 range as the other stage outputs, matching the 0xFF
                            // mask its parameter passes.
                            base.Initialize(0x00L, 0xFFL);
                        }
                    }
                }
            }
        }
    }
}
