/*
 * Declares the cooling fan-coil settings and the summer compensation page of the App_BuRTC
 * application as nested classes. Each setting pairs a Parameter, built through a static Create
 * factory around a private constructor, with a nested variable class that bounds or lists its
 * values. Whether a setting is shown is decided in its Exists getter. That getter walks the
 * application's Parameters tree by fixed positions and compares stored values, converted with
 * Convert.ToInt64, against constants. The fan-coil settings also require their parent to exist
 * first. The summer compensation page builds its five children lazily on the first read of
 * Parameters and passes itself in as their parent.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_BuRTC : Application
    {
        public partial class Pag_FanCoilEinstellungen : Parameter
        {
            public partial class Pag_FanCoilKuehlen : Parameter
            {
                public partial class Par_StellgroesseLuefterstufe3Kuehlen : Parameter
                {
                    public partial class Var_StellgroesseLuefterstufe3Kuehlen : VariableUnSigned
                    {
                        /// <summary>
                        /// Returns a new instance on every call, so no variable object is shared
                        /// between parameters.
                        /// </summary>
                        public static Var_StellgroesseLuefterstufe3Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe3Kuehlen();
                        }
                    }
                }

                /// <summary>
                /// Shown only when three things hold together: the parent page exists, the setting
                /// at Parameters[8][0][4] holds 1, and the one at Parameters[7][2][1] holds 4.
                /// </summary>
                public class Par_StellgroesseLuefterstufe4Kuehlen : Parameter
                {
                    /// <summary>
                    /// Private, so instances come only from Create; the stored parent is what
                    /// Exists reads to hide this setting along with its page.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe4Kuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The boxed 200 lies inside the 0 to 255 bounds set on
                        // Var_StellgroesseLuefterstufe4Kuehlen; the first argument, 70, is one
                        // below the 71 used by stage 5.
                        this.Initialize(70, ((AddressAttribute)(0)), 1, 255, 0, 200, ((ParameterType)(4)), Var_StellgroesseLuefterstufe4Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe4Kuehlen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe4Kuehlen");
                    }

                    /// <summary>
                    /// Each call yields a separate instance bound to the given parent; the caller
                    /// keeps the returned object.
                    /// </summary>
                    public static Par_StellgroesseLuefterstufe4Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe4Kuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent check runs first, so a hidden page hides this setting
                            // whatever the other values are.
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Exists is tested before the value is read, and && skips the read
                            // when the element is hidden. Convert.ToInt64 turns a null
                            // ParameterValue into 0, so an unset value fails the == 1 test, while
                            // a non-numeric value makes it throw. Example: values 1 and 4 return
                            // true; values 1 and 3 fall through to false.
                            if (this.Application.Parameters[8].Parameters[0].Parameters[4].Exists == true && ((Convert.ToInt64(this.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue)) == 1))
                            {
                                //Bedingung 1 erfüllt
                                if (this.Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && ((Convert.ToInt64(this.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue)) == 4))
                                {
                                    //Bedingung 2 erfüllt
                                    return true;
                                }
                            }
                            // Reached when either condition fails or an element does not exist.
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe4Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe4Kuehlen()
                        {
                            // Passes 0 and 255 as the variable's bounds, matching the 255 passed
                            // on the parameter.
                            this.Initialize(0, 255);
                        }

                        public static Var_StellgroesseLuefterstufe4Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe4Kuehlen();
                        }
                    }
                }

                /// <summary>
                /// Uses the same two conditions as stage 4, so stages 4 and 5 appear and disappear
                /// together; only the first argument (71) and the boxed value (250) differ.
                /// </summary>
                public class Par_StellgroesseLuefterstufe5Kuehlen : Parameter
                {
                    private Par_StellgroesseLuefterstufe5Kuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The boxed 250 is still inside the 0 to 255 bounds that
                        // Var_StellgroesseLuefterstufe5Kuehlen sets, 50 above stage 4's 200.
                        this.Initialize(71, ((AddressAttribute)(0)), 1, 255, 0, 250, ((ParameterType)(4)), Var_StellgroesseLuefterstufe5Kuehlen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe5Kuehlen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe5Kuehlen");
                    }

                    public static Par_StellgroesseLuefterstufe5Kuehlen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe5Kuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Same nested test as stage 4: the inner check on Parameters[7][2][1]
                            // runs only after Parameters[8][0][4] has matched 1.
                            if (this.Application.Parameters[8].Parameters[0].Parameters[4].Exists == true && ((Convert.ToInt64(this.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue)) == 1))
                            {
                                //Bedingung 1 erfüllt
                                if (this.Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && ((Convert.ToInt64(this.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue)) == 4))
                                {
                                    //Bedingung 2 erfüllt
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe5Kuehlen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe5Kuehlen()
                        {
                            // Same 0 to 255 bounds as stage 4.
                            this.Initialize(0, 255);
                        }

                        public static Var_StellgroesseLuefterstufe5Kuehlen Create()
                        {
                            return new Var_StellgroesseLuefterstufe5Kuehlen();
                        }
                    }
                }

                /// <summary>
                /// Depends only on the parent and on Parameters[7][2][1] holding 4, not on
                /// Parameters[8][0][4], so it can show while stages 4 and 5 are hidden.
                /// </summary>
                public class Par_CFFCKuehlen_Ruecksprung : Parameter
                {
                    private Par_CFFCKuehlen_Ruecksprung(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 74, the same first argument as both MaxStufe settings, but 8 and
                        // 3 where they pass 7 and 0, and ParameterType 1 where they pass 4,
                        // matching its enum variable.
                        this.Initialize(74, ((AddressAttribute)(0)), 1, 8, 3, 0, ((ParameterType)(1)), Var_CFFCKuehlen_Ruecksprung.Create(), 0, true, 0, "Text_RuecksprungaktivwennLuefterfuerKuehlenaus", "hlpTxt$App_BuRTC$Par_CFFCKuehlen_Ruecksprung");
                    }

                    public static Par_CFFCKuehlen_Ruecksprung Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_Ruecksprung(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // A value of 4 is the only one that shows it; an unset value converts
                            // to 0 and hides it.
                            if (this.Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && ((Convert.ToInt64(this.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue)) == 4))
                            {
                                //Bedingung 1 erfüllt
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_CFFCKuehlen_Ruecksprung : VariableEnum
                    {
                        private Var_CFFCKuehlen_Ruecksprung()
                        {
                            // The local's name is shared with Par_CFFCKuehlen_StufenBegrenzung,
                            // but the mapping is inverted: a stored 0 means Text_aktiviert here,
                            // so the boxed 0 passed by the parameter selects the enabled entry.
                            MELMENEX.jaltaLor.ProductData.Options opt_StellgroesseLuefterstufe2Kuehlen = new MELMENEX.jaltaLor.ProductData.Options();
                            opt_StellgroesseLuefterstufe2Kuehlen["Text_deaktiviert"] = 1;
                            opt_StellgroesseLuefterstufe2Kuehlen["Text_aktiviert"] = 0;
                            this.Initialize(opt_StellgroesseLuefterstufe2Kuehlen);
                        }

                        public static Var_CFFCKuehlen_Ruecksprung Create()
                        {
                            return new Var_CFFCKuehlen_Ruecksprung();
                        }
                    }
                }

                /// <summary>
                /// Passes AddressAttribute 1 and a leading 0, the same pair the
                /// Pag_SommerWinterKompensation page uses, instead of a numbered first argument
                /// like its siblings.
                /// </summary>
                public class Par_CFFCKuehlen_StufenBegrenzung : Parameter
                {
                    private Par_CFFCKuehlen_StufenBegrenzung(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(0, ((AddressAttribute)(1)), 1, 255, 0, 0, ((ParameterType)(1)), Var_CFFCKuehlen_StufenBegrenzung.Create(), 0, true, 0, "Text_LuefterstufenbegrenzungKuehlenbeiEcobetrieb", "hlpTxt$App_BuRTC$Par_CFFCKuehlen_StufenBegrenzung");
                    }

                    public static Par_CFFCKuehlen_StufenBegrenzung Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_StufenBegrenzung(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Same single gate as Par_CFFCKuehlen_Ruecksprung, so the two are
                            // always visible together.
                            if (this.Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && ((Convert.ToInt64(this.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue)) == 4))
                            {
                                //Bedingung 1 erfüllt
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_CFFCKuehlen_StufenBegrenzung : VariableEnum
                    {
                        private Var_CFFCKuehlen_StufenBegrenzung()
                        {
                            MELMENEX.jaltaLor.ProductData.Options opt_StellgroesseLuefterstufe2Kuehlen = new MELMENEX.jaltaLor.ProductData.Options();
                            // Here 0 is Text_deaktiviert and 1 is Text_aktiviert, so the boxed 0
                            // from the constructor picks the disabled entry.
                            opt_StellgroesseLuefterstufe2Kuehlen["Text_deaktiviert"] = 0;
                            opt_StellgroesseLuefterstufe2Kuehlen["Text_aktiviert"] = 1;
                            this.Initialize(opt_StellgroesseLuefterstufe2Kuehlen);
                        }

                        public static Var_CFFCKuehlen_StufenBegrenzung Create()
                        {
                            return new Var_CFFCKuehlen_StufenBegrenzung();
                        }
                    }
                }

                /// <summary>
                /// One of two variants of the same setting. This one shows when Parameters[8][2][6]
                /// holds 0, and its twin Par_CFFCKuehlen_MaxStufe_Aktiviert shows when it holds 1.
                /// At most one is visible at a time, and for any other value neither is.
                /// </summary>
                public class Par_CFFCKuehlen_MaxStufe_Deaktiviert : Parameter
                {
                    private Par_CFFCKuehlen_MaxStufe_Deaktiviert(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Identical to the twin's call except that the tenth argument is false
                        // rather than true; both use the help key ending in
                        // Par_CFFCKuehlen_MaxStufe.
                        this.Initialize(74, ((AddressAttribute)(0)), 1, 7, 0, 5, ((ParameterType)(4)), Var_CFFCKuehlen_MaxStufe_Deaktiviert.Create(), 0, false, 0, "Text_maxLuefterstufeKuehlenbeiEcobetrieb", "hlpTxt$App_BuRTC$Par_CFFCKuehlen_MaxStufe");
                    }

                    public static Par_CFFCKuehlen_MaxStufe_Deaktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_MaxStufe_Deaktiviert(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Because Convert.ToInt64 maps a null ParameterValue to 0, an existing
                            // but unset selector satisfies this test and shows this variant rather
                            // than its twin.
                            if (this.Application.Parameters[8].Parameters[2].Parameters[6].Exists == true && ((Convert.ToInt64(this.Application.Parameters[8].Parameters[2].Parameters[6].ParameterValue)) == 0))
                            {
                                //Bedingung 1 erfüllt
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_CFFCKuehlen_MaxStufe_Deaktiviert : VariableUnSigned
                    {
                        private Var_CFFCKuehlen_MaxStufe_Deaktiviert()
                        {
                            // Bounds 0 to 5, inside the 7 passed on the parameter; the boxed 5
                            // sits exactly at the upper bound.
                            this.Initialize(0, 5);
                        }

                        public static Var_CFFCKuehlen_MaxStufe_Deaktiviert Create()
                        {
                            return new Var_CFFCKuehlen_MaxStufe_Deaktiviert();
                        }
                    }
                }

                public class Par_CFFCKuehlen_MaxStufe_Aktiviert : Parameter
                {
                    private Par_CFFCKuehlen_MaxStufe_Aktiviert(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same first argument 74 and boxed 5 as the twin, so switching the
                        // selector between 0 and 1 swaps which object is shown for one stored
                        // setting.
                        this.Initialize(74, ((AddressAttribute)(0)), 1, 7, 0, 5, ((ParameterType)(4)), Var_CFFCKuehlen_MaxStufe_Aktiviert.Create(), 0, true, 0, "Text_maxLuefterstufeKuehlenbeiEcobetrieb", "hlpTxt$App_BuRTC$Par_CFFCKuehlen_MaxStufe");
                    }

                    public static Par_CFFCKuehlen_MaxStufe_Aktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_MaxStufe_Aktiviert(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Same element as the twin's check; only the value 1 matches here, and
                            // a null value (read as 0) never does.
                            if (this.Application.Parameters[8].Parameters[2].Parameters[6].Exists == true && ((Convert.ToInt64(this.Application.Parameters[8].Parameters[2].Parameters[6].ParameterValue)) == 1))
                            {
                                //Bedingung 1 erfüllt
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_CFFCKuehlen_MaxStufe_Aktiviert : VariableUnSigned
                    {
                        private Var_CFFCKuehlen_MaxStufe_Aktiviert()
                        {
                            // Same 0 to 5 bounds as the twin, so the variant on show accepts the
                            // same values.
                            this.Initialize(0, 5);
                        }

                        public static Var_CFFCKuehlen_MaxStufe_Aktiviert Create()
                        {
                            return new Var_CFFCKuehlen_MaxStufe_Aktiviert();
                        }
                    }
                }

                /// <summary>
                /// Shown whenever the parent exists and Parameters[7][2][1] holds 4, the same gate
                /// as Par_CFFCKuehlen_Ruecksprung and Par_CFFCKuehlen_StufenBegrenzung.
                /// </summary>
                public class Par_TimoutLuefterKuehlen : Parameter
                {
                    private Par_TimoutLuefterKuehlen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // The only setting here passing 2 and 65535, where the others pass 1 with
                        // 255, 7 or 8; its first argument 77 follows the 74 shared by the
                        // stage-limit settings.
                        this.Initialize(77, ((AddressAttribute)(0)), 2, 65535, 0, 60, ((ParameterType)(4)), Var_TimoutLuefterKuehlen.Create(), 0, true, 0, "Text_TimeoutfuerLuefterKuehlenmin", "hlpTxt$App_BuRTC$Par_TimoutLuefterKuehlen");
                    }

                    public static Par_TimoutLuefterKuehlen Create(Parameter parameter)
                    {
                        return new Par_TimoutLuefterKuehlen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (this.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            if (this.Application.Parameters[7].Parameters[2].Parameters[1].Exists == true && ((Convert.ToInt64(this.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue)) == 4))
                            {
                                //Bedingung 1 erfüllt
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_TimoutLuefterKuehlen : VariableUnSigned
                    {
                        private Var_TimoutLuefterKuehlen()
                        {
                            // The variable allows 1 to 360, a narrower span than 65535, and
                            // excludes 0; the boxed 60 lies inside it.
                            this.Initialize(1, 360);
                        }

                        public static Var_TimoutLuefterKuehlen Create()
                        {
                            return new Var_TimoutLuefterKuehlen();
                        }
                    }
                }

                /// <summary>
                /// Members number 0 to 9 in declaration order, so Par_CFFCKuehlen_Ruecksprung is 5
                /// and Par_TimoutLuefterKuehlen is 9; inserting or reordering a member shifts every
                /// later number.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_StellgroesseLuefterstufe1Kuehlen,
                    Par_StellgroesseLuefterstufe2Kuehlen,
                    Par_StellgroesseLuefterstufe3Kuehlen,
                    Par_StellgroesseLuefterstufe4Kuehlen,
                    Par_StellgroesseLuefterstufe5Kuehlen,
                    Par_CFFCKuehlen_Ruecksprung,
                    Par_CFFCKuehlen_StufenBegrenzung,
                    Par_CFFCKuehlen_MaxStufe_Deaktiviert,
                    Par_CFFCKuehlen_MaxStufe_Aktiviert,
                    Par_TimoutLuefterKuehlen,
                };

            }

            /// <summary>
            /// Pag_FanCoilKuehlen takes the value 2 here, after Pag_FanCoilAllgemein (0) and
            /// Pag_FanCoilHeizen (1).
            /// </summary>
            public enum ParameterIndex
            {
                Pag_FanCoilAllgemein,
                Pag_FanCoilHeizen,
                Pag_FanCoilKuehlen,
            };

        }

        public partial class Pag_SommerWinterKompensation : Parameter
        {
            /// <summary>
            /// Unlike the setting classes, it stores the Application rather than a parent and
            /// passes null for both the variable and the help key.
            /// </summary>
            private Pag_SommerWinterKompensation(Application application)
            {
                this.Application = application;
                this.Initialize(0, ((AddressAttribute)(1)), 1, 255, 0, null, ((ParameterType)(0)), null, 0, true, 0, "Text_Sommerkompensation", null);
            }

            public static Pag_SommerWinterKompensation Create(Application application)
            {
                return new Pag_SommerWinterKompensation(application);
            }

            public override bool Exists
            {
                get
                {
                    // True when the element at Parameters[3][0] exists and holds 1, 2 or 3; each
                    // alternative repeats the Exists check before reading. Example: a value of 0
                    // or 4 hides the page. Par_CF2_SommerKompensation repeats this test instead of
                    // asking its parent, and the other four children test neither.
                    if ((this.Application.Parameters[3].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue)) == 2)) || (this.Application.Parameters[3].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue)) == 3)) || (this.Application.Parameters[3].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue)) == 1)))
                    {
                        //Bedingung 1 erfüllt
                        return true;
                    }
                    return false;
                }
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on first read and cached in parameters; later reads return the
                    // same array and the same child instances.
                    if (parameters == null)
                    {
                        // Each Create receives this page, which becomes the child's
                        // ParentParameter. Array positions 0 to 4 follow this order, not the
                        // first-argument numbers 9, 79, 81, 80 and 82. Code that reaches children
                        // by position, as the Exists getters here do, depends on this order.
                        parameters = new Parameter[] { Par_CF2_SommerKompensation.Create(this), Par_EinstiegSommerKompensation.Create(this), Par_OffsetEinstiegSommerKompensation.Create(this), Par_AusstiegSommerKompensation.Create(this), Par_OffsetAusstiegSommerKompensation.Create(this) };

                    }
                    return parameters;
                }
            }

            public class Par_CF2_SommerKompensation : Parameter
            {
                private Par_CF2_SommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 9 with 2 and 1, where the temperature settings pass 79 to 82 with 255
                    // and 0; the boxed 0 selects Text_deaktiviert in its enum.
                    this.Initialize(9, ((AddressAttribute)(0)), 1, 2, 1, 0, ((ParameterType)(1)), Var_CF2_SommerKompensation.Create(), 0, true, 0, "Text_Sommerkompensation", "hlpTxt$App_BuRTC$Par_CF2_SommerKompensation");
                }

                public static Par_CF2_SommerKompensation Create(Parameter parameter)
                {
                    return new Par_CF2_SommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Copies the page's rule instead of reading ParentParameter, so the page
                        // and this setting stay visible together only while both copies agree.
                        if ((this.Application.Parameters[3].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue)) == 2)) || (this.Application.Parameters[3].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue)) == 3)) || (this.Application.Parameters[3].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue)) == 1)))
                        {
                            //Bedingung 1 erfüllt
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_CF2_SommerKompensation : VariableEnum
                {
                    private Var_CF2_SommerKompensation()
                    {
                        MELMENEX.jaltaLor.ProductData.Options opt_CF2_SommerKompensation = new MELMENEX.jaltaLor.ProductData.Options();
                        // 0 is Text_deaktiviert and 1 is Text_aktiviert, the same mapping as
                        // Par_CFFCKuehlen_StufenBegrenzung.
                        opt_CF2_SommerKompensation["Text_deaktiviert"] = 0;
                        opt_CF2_SommerKompensation["Text_aktiviert"] = 1;
                        this.Initialize(opt_CF2_SommerKompensation);
                    }

                    public static Var_CF2_SommerKompensation Create()
                    {
                        return new Var_CF2_SommerKompensation();
                    }
                }
            }

            /// <summary>
            /// Visible only when the element at Parameters[9][0] holds 1; unlike the fan-coil
            /// settings, it does not test its parent, so it follows that value alone.
            /// </summary>
            public class Par_EinstiegSommerKompensation : Parameter
            {
                private Par_EinstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // ParameterType 3 pairs with the signed variable; the boxed 21 sits inside the
                    // -127 to 127 bounds.
                    this.Initialize(79, ((AddressAttribute)(0)), 1, 255, 0, 21, ((ParameterType)(3)), Var_EinstiegSommerKompensation.Create(), 0, true, 0, "Text_untereEinstiegstemperaturfuerSommerkompensationC", "hlpTxt$App_BuRTC$Par_EinstiegSommerKompensation");
                }

                public static Par_EinstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_EinstiegSommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // A null value converts to 0 and hides the setting, as does any value
                        // other than 1.
                        if (this.Application.Parameters[9].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue)) == 1))
                        {
                            //Bedingung 1 erfüllt
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_EinstiegSommerKompensation : VariableSigned
                {
                    private Var_EinstiegSommerKompensation()
                    {
                        // Symmetric signed bounds of -127 to 127, so -128 is outside the accepted
                        // range.
                        this.Initialize(-127, 127);
                    }

                    public static Var_EinstiegSommerKompensation Create()
                    {
                        return new Var_EinstiegSommerKompensation();
                    }
                }
            }

            public class Par_OffsetEinstiegSommerKompensation : Parameter
            {
                private Par_OffsetEinstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The boxed 0 is the middle of its -127 to 127 bounds; its first argument is
                    // 81, though it sits third in the page's array.
                    this.Initialize(81, ((AddressAttribute)(0)), 1, 255, 0, 0, ((ParameterType)(3)), Var_OffsetEinstiegSommerKompensation.Create(), 0, true, 0, "Text_OffsetderSolltemperaturbeimEinstiegindieSommerkompensation110K", "hlpTxt$App_BuRTC$Par_OffsetEinstiegSommerKompensation");
                }

                public static Par_OffsetEinstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_OffsetEinstiegSommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gate as Par_EinstiegSommerKompensation, so all four temperature
                        // settings appear and disappear together.
                        if (this.Application.Parameters[9].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue)) == 1))
                        {
                            //Bedingung 1 erfüllt
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_OffsetEinstiegSommerKompensation : VariableSigned
                {
                    private Var_OffsetEinstiegSommerKompensation()
                    {
                        this.Initialize(-127, 127);
                    }

                    public static Var_OffsetEinstiegSommerKompensation Create()
                    {
                        return new Var_OffsetEinstiegSommerKompensation();
                    }
                }
            }

            public class Par_AusstiegSommerKompensation : Parameter
            {
                private Par_AusstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The boxed 32 is 11 above the 21 passed for Par_EinstiegSommerKompensation;
                    // first argument 80 places it between Einstieg (79) and the offsets (81, 82).
                    this.Initialize(80, ((AddressAttribute)(0)), 1, 255, 0, 32, ((ParameterType)(3)), Var_AusstiegSommerKompensation.Create(), 0, true, 0, "Text_obereAusstiegstemperaturfuerSommerkompensationC", "hlpTxt$App_BuRTC$Par_AusstiegSommerKompensation");
                }

                public static Par_AusstiegSommerKompensation Create(Parameter parameter)
                {
                    return new Par_AusstiegSommerKompensation(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[9].Parameters[0].Exists == true && ((Convert.ToInt64(this.Application.Parameters[9].Parameters[0].ParameterValue)) == 1))
                        {
                            //Bedingung 1 erfüllt
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_AusstiegSommerKompensation : VariableSigned
                {
                    private Var_AusstiegSommerKompensation()
                    {
                        // Same -127 to 127 bounds as the other summer compensation variables.
                        this.Initialize(-127, 127);
                    }

                    public static Var_AusstiegSommerKompensation Create()
                    {
                        return new Var_AusstiegSommerKompensation();
                    }
                }
            }

            public partial class Par_OffsetAusstiegSommerKompensation : Parameter
            {
                private Par_OffsetAusstiegSommerKompensation(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Follows the sibling pattern of parent set first, ParameterType 3 and first
                    // argument 82; the boxed 60 lies within the -127 to 127 span of the sibling
                    // Var_OffsetEinstiegSommerKompensation.
                    this.Initialize(82, ((AddressAttribute)(0)), 1, 255, 0, 60, ((ParameterType)(3)), Var_OffsetAusstiegSommerKompensation.Create(), 0, true, 0, "Text_OffsetderSolltemperaturbeimAusstiegausderSommerkompensation110K", "hlpTxt$App_BuRTC$Par_OffsetAusstiegSommerKompensation");
                }
            }
        }
    }
}
