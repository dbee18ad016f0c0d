/*
 * Builds the parameter pages of a room temperature controller as nested classes of one
 * application. Each page is made through a static Create factory and builds its child parameters
 * once, on first access, in a fixed order, passing itself to them as parent. Each setting pairs
 * one Initialize call with a variable object that lists its options. Visibility is worked out on
 * every read. The Exists getters look up the controller-function selector and the two extra-stage
 * switches in the application's parameter at index 3, by position from
 * Pag_ReglerAllgemein.ParameterIndex, so list order and enum values must stay in step.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_BuRTC : Application
	{
		public partial class Pag_TemperaturErfassung : Parameter
		{
	        /// <summary>
	        /// Numbers this page's parameters from 0 with no gaps, so a member cast to int gives a
	        /// zero-based position, the same way Pag_ReglerAllgemein's Exists getters turn their
	        /// own enum into array indices.
	        /// </summary>
	        public enum ParameterIndex
	        {
	            Par_CF3_BetriebsartStoerung = 0,
                Par_CF3_BetriebsartStoerungHeizen = 1,
                Par_CF3_BetriebsartStoerungKuehlen = 2,
                Par_StellgroesseStoerung = 3,
                Par_IstTemperaturTimeout = 4,
                Par_AbgleichAussentemperatur = 5
	        }

			public partial class Par_AbgleichAussentemperatur : Parameter
			{
				/* ASAP1-Bezeichnung: Par_CF4_Aussentemperaturabgleich */
				public partial class Var_AbgleichAussentemperatur : VariableSigned
				{
					/// <summary>
					/// Returns a new variable on every call, so each caller gets a separate
					/// instance.
					/// </summary>
					public static Var_AbgleichAussentemperatur Create()
					{
						return new Var_AbgleichAussentemperatur();
					}
				}
			}
		}

		/// <summary>
		/// Page that holds the general controller settings. The Exists getters below reach its
		/// children through Application.Parameters[3], indexed with this page's enum, so those
		/// lookups find the intended settings only while this page sits at position 3 of the
		/// application's list.
		/// </summary>
		public class Pag_ReglerAllgemein : Parameter
		{
            /// <summary>
            /// Private, so instances come only from Create; the owning application is stored before
            /// Initialize runs.
            /// </summary>
            private Pag_ReglerAllgemein(Application application)
            {
                Application = application;
                // Registers the page itself: ParameterType.etPageDef, no variable and no help key,
                // titled by the Text_Reglerallgemein text key.
                Initialize(0x00000000, AddressAttribute.GA, 0x00000001, 0x000000FF, 0, null, PDBEnums.ParameterType.etPageDef, null, 0, true, 0, "Text_Reglerallgemein", null);
            }

            /// <summary>
            /// Each call makes a new page whose children are not built until Parameters is first
            /// read.
            /// </summary>
            public static Pag_ReglerAllgemein Create(Application application)
            {
                return new Pag_ReglerAllgemein(application);
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on first read and cached in the inherited parameters field, so
                    // later reads and every Exists lookup see the same child instances and their
                    // current values.
                    if (parameters == null)
                    {
                        // This order defines the positions named by ParameterIndex below: entry 0
                        // is the controller-function selector, entries 1 to 4 are its four
                        // variants, then come switchover, output, extra-stage output and the two
                        // extra-stage switches. Moving an entry without renumbering the enum makes
                        // the Exists getters read the wrong setting.
                        parameters = new Parameter[]
                        {
                            Par_Dummy_CF1_Reglerfunktion.Create(this),
                            Par_CF1_Reglerfunktion_H.Create(this),
                            Par_CF1_Reglerfunktion_K.Create(this),
                            Par_CF1_Reglerfunktion_HK.Create(this),
                            Par_CF1_Reglerfunktion_KH.Create(this),
                            Par_CF1_UmschaltungHeizenKuehlen.Create(this),
                            Par_CF1_AusgabeStellgroesse.Create(this),
                            Par_CF1_AusgabeStellgroesseZusatzstufe.Create(this),
                            Par_StellAus_ZusatzHeizen.Create(this),
                            Par_StellAus_ZusatzKuehlen.Create(this)
                        };
                    }
                    return parameters;
                }
            }
		    /// <summary>
		    /// Zero-based positions in the Parameters array above. Exists getters cast these to int
		    /// to find a sibling, so each value must equal the index of the matching Create call.
		    /// </summary>
		    public enum ParameterIndex
		    {
		        Par_Dummy_CF1_Reglerfunktion = 0,
		        Par_CF1_Reglerfunktion_H = 1,
		        Par_CF1_Reglerfunktion_K = 2,
		        Par_CF1_Reglerfunktion_HK = 3,
		        Par_CF1_Reglerfunktion_KH = 4,

		        Par_CF1_UmschaltungHeizenKuehlen = 5,

		        Par_CF1_AusgabeStellgroesse = 6,
		        Par_CF1_AusgabeStellgroesseZusatzstufe = 7,

		        /// <summary>
		        /// Positions 8 and 9 are read together by
		        /// Par_CF1_AusgabeStellgroesseZusatzstufe.Exists, which needs both switches at
		        /// these indices.
		        /// </summary>
		        Par_StellAus_ZusatzHeizen = 8,
		        Par_StellAus_ZusatzKuehlen = 9
		    }

			// ASAP1 Name: Par_CF1_Reglerfunktion
			public class Par_Dummy_CF1_Reglerfunktion : Parameter
			{
			    /// <summary>
			    /// Selector whose stored value decides which of the other settings on this page are
			    /// visible. It has no Exists override here, unlike the four variants that depend on
			    /// it.
			    /// </summary>
			    private Par_Dummy_CF1_Reglerfunktion(Parameter parameter)
			    {
                    ParentParameter = parameter;
                    // Passes AddressAttribute.USAGE, true and a help key, where the four variants
                    // below pass NOUSAGE, false and no help key.
                    Initialize(0x00000007, AddressAttribute.USAGE, 0x00000001, 0x00000003, 0, 0, PDBEnums.ParameterType.etUnsigned, Var_Dummy_CF1_Reglerfunktion.Create(), 0, true, 0, "Text_Reglerfunktion", "hlpTxt$App_BuRTC$Par_Dummy_CF1_Reglerfunktion");
			    }

			    /// <summary>
			    /// Called when the page builds its list; the page passes itself as parent.
			    /// </summary>
			    public static Par_Dummy_CF1_Reglerfunktion Create(Parameter parameter)
			    {
			        return new Par_Dummy_CF1_Reglerfunktion(parameter);
			    }

				public class Var_Dummy_CF1_Reglerfunktion : VariableEnum
				{
					private Var_Dummy_CF1_Reglerfunktion()
					{
                        // Each option maps a text key to the value stored when that option is
                        // picked; the Exists getters compare that stored value as a long.
                        Options options = new Options();
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        options["Text_KuehlenundHeizen"] = 3;
                        Initialize(options);
					}

					/// <summary>
					/// Each call builds a new option table, so parameters never share one.
					/// </summary>
					public static Var_Dummy_CF1_Reglerfunktion Create()
					{
						return new Var_Dummy_CF1_Reglerfunktion();
					}
				}
			}

			// ASAP1 Name: Par_CF1A1_Reglerfunktion_H
            public class Par_CF1_Reglerfunktion_H : Parameter
			{
                /// <summary>
                /// Variant of the controller-function setting with options 0 to 3, visible only for
                /// one selector value, as Exists decides.
                /// </summary>
                private Par_CF1_Reglerfunktion_H(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000003, 0, 1, PDBEnums.ParameterType.etUnsigned, Var_CF1_Reglerfunktion_H.Create(), 0, false, 0, "Text_Reglerfunktion", null);
                }

                public static Par_CF1_Reglerfunktion_H Create(Parameter parameter)
                {
                    return new Par_CF1_Reglerfunktion_H(parameter);
                }

                /// <summary>
                /// Evaluated on each read rather than cached, so the setting appears or disappears
                /// as soon as the selector's value changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && short-circuits, so ParameterValue is read only when the selector
                        // itself exists. Convert.ToInt64 turns the stored value into a long, and a
                        // null value converts to 0 and would pass this test. Example: selector
                        // value 0 gives true; any other value gives false.
                        if (Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                            Convert.ToInt64(Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_CF1_Reglerfunktion_H : VariableEnum
				{
					private Var_CF1_Reglerfunktion_H()
					{
                        // Labels map to 0 to 3. All four variants use this same option list and
                        // differ only in the constant their Exists compares against and in the
                        // sixth Initialize argument.
                        Options options = new Options();
                        options["Text_keineRegelungnurTemperaturanzeige"] = 0;
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        Initialize(options);
					}

					public static Var_CF1_Reglerfunktion_H Create()
					{
						return new Var_CF1_Reglerfunktion_H();
					}
				}
			}

			// ASAP1 Name: Par_CF1A2_Reglerfunktion_K
            public class Par_CF1_Reglerfunktion_K : Parameter
			{
                /// <summary>
                /// Same layout as Par_CF1_Reglerfunktion_H, but its Exists tests for selector value
                /// 1.
                /// </summary>
                private Par_CF1_Reglerfunktion_K(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000003, 0, 2, PDBEnums.ParameterType.etUnsigned, Var_CF1_Reglerfunktion_K.Create(), 0, false, 0, "Text_Reglerfunktion", null);
                }

                public static Par_CF1_Reglerfunktion_K Create(Parameter parameter)
                {
                    return new Par_CF1_Reglerfunktion_K(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same test as the H variant with constant 1. The four variants compare
                        // against the distinct constants 0 to 3, so at most one of them exists for
                        // any selector value.
                        if (Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                            Convert.ToInt64(Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_CF1_Reglerfunktion_K : VariableEnum
				{
					private Var_CF1_Reglerfunktion_K()
					{
                        Options options = new Options();
                        options["Text_keineRegelungnurTemperaturanzeige"] = 0;
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        Initialize(options);
					}

					public static Var_CF1_Reglerfunktion_K Create()
					{
						return new Var_CF1_Reglerfunktion_K();
					}
				}
			}

			// ASAP1 Name: Par_CF1A2_Reglerfunktion_HK
            public class Par_CF1_Reglerfunktion_HK : Parameter
			{
                /// <summary>
                /// Same layout again, visible for selector value 2.
                /// </summary>
                private Par_CF1_Reglerfunktion_HK(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000003, 0, 3, PDBEnums.ParameterType.etUnsigned, Var_CF1_Reglerfunktion_HK.Create(), 0, false, 0, "Text_Reglerfunktion", null);
                }

                public static Par_CF1_Reglerfunktion_HK Create(Parameter parameter)
                {
                    return new Par_CF1_Reglerfunktion_HK(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Example: with the selector at 2, this getter returns true while the H, K
                        // and KH getters return false.
                        if (Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                            Convert.ToInt64(Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_CF1_Reglerfunktion_HK : VariableEnum
				{
					private Var_CF1_Reglerfunktion_HK()
					{
                        Options options = new Options();
                        options["Text_keineRegelungnurTemperaturanzeige"] = 0;
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        Initialize(options);
					}

					public static Var_CF1_Reglerfunktion_HK Create()
					{
						return new Var_CF1_Reglerfunktion_HK();
					}
				}
			}

			// ASAP1 Name: Par_CF1A2_Reglerfunktion_KH
            public class Par_CF1_Reglerfunktion_KH : Parameter
			{
                /// <summary>
                /// Same layout as the HK variant, with the same sixth Initialize argument, but
                /// visible for selector value 3.
                /// </summary>
                private Par_CF1_Reglerfunktion_KH(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000003, 0, 3, PDBEnums.ParameterType.etUnsigned, Var_CF1_Reglerfunktion_KH.Create(), 0, false, 0, "Text_Reglerfunktion", null);
                }

                public static Par_CF1_Reglerfunktion_KH Create(Parameter parameter)
                {
                    return new Par_CF1_Reglerfunktion_KH(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Visible for selector value 3. A value outside 0 to 3 hides all four
                        // variants.
                        if (Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                            Convert.ToInt64(Application.Parameters[3].
                            Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 3)
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_CF1_Reglerfunktion_KH : VariableEnum
				{
					private Var_CF1_Reglerfunktion_KH()
					{
                        Options options = new Options();
                        options["Text_keineRegelungnurTemperaturanzeige"] = 0;
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        Initialize(options);
					}

					public static Var_CF1_Reglerfunktion_KH Create()
					{
						return new Var_CF1_Reglerfunktion_KH();
					}
				}
			}

			/* ASAP1-Bezeichnung: Par_CF1B1_UmschaltungHeizenKuehlen */
            public class Par_CF1_UmschaltungHeizenKuehlen : Parameter
			{
                /// <summary>
                /// Switchover setting, visible when the selector value is 2 or 3.
                /// </summary>
                private Par_CF1_UmschaltungHeizenKuehlen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000004, 2, 0, PDBEnums.ParameterType.etUnsigned, Var_CF1_UmschaltungHeizenKuehlen.Create(), 0, true, 0, "Text_UmschaltungHeizenKuehlen", "hlpTxt$App_BuRTC$Par_CF1_UmschaltungHeizenKuehlen");
                }

                public static Par_CF1_UmschaltungHeizenKuehlen Create(Parameter parameter)
                {
                    return new Par_CF1_UmschaltungHeizenKuehlen(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Two alternatives joined by ||: the first matches selector value 2 and
                        // the second value 3. Each repeats the Exists check, so the value is never
                        // read while the selector is hidden. Example: value 3 fails the first
                        // branch and passes the second, giving true; value 1 fails both.
                        if ((Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                             Convert.ToInt64(Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 2)
                            ||
                             (Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                              Convert.ToInt64(Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 3))
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_CF1_UmschaltungHeizenKuehlen : VariableEnum
				{
					private Var_CF1_UmschaltungHeizenKuehlen()
					{
                        Options options = new Options();
                        options["Text_automatisch"] = 0;
                        options["Text_ueberObjekt"] = 1;
                        Initialize(options);
					}

					public static Var_CF1_UmschaltungHeizenKuehlen Create()
					{
						return new Var_CF1_UmschaltungHeizenKuehlen();
					}
				}
			}

			// ASAP1 Name: Par_CF1B2_AusgabeStellgroesse
            public class Par_CF1_AusgabeStellgroesse : Parameter
			{
                /// <summary>
                /// Output setting for heating and cooling, with options stored as 0 and 1.
                /// </summary>
                private Par_CF1_AusgabeStellgroesse(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000008, 3, 1, PDBEnums.ParameterType.etUnsigned, Var_CF1_AusgabeStellgroesse.Create(), 0, true, 0, "Text_AusgabeStellgroeßeHeizenundKuehlen", "hlpTxt$App_BuRTC$Par_CF1_AusgabeStellgroesse");
                }

                public static Par_CF1_AusgabeStellgroesse Create(Parameter parameter)
                {
                    return new Par_CF1_AusgabeStellgroesse(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same rule as Par_CF1_UmschaltungHeizenKuehlen.Exists (selector value 2
                        // or 3), so the switchover and output settings always appear and disappear
                        // together.
                        if ((Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                             Convert.ToInt64(Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 2)
                            ||
                             (Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                              Convert.ToInt64(Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 3))
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_CF1_AusgabeStellgroesse : VariableEnum
				{
					private Var_CF1_AusgabeStellgroesse()
					{
                        Options options = new Options();
                        // Choice between one and two objects, stored as 0 and 1; the extra-stage
                        // output setting below offers the same two options.
                        options["Text_ueber1Objekt"] = 0;
                        options["Text_ueber2Objekte"] = 1;
                        Initialize(options);
					}

					public static Var_CF1_AusgabeStellgroesse Create()
					{
						return new Var_CF1_AusgabeStellgroesse();
					}
				}
			}

			// ASAP1 Name: Par_CF1B3_AusgabeStellgroeßeZusatzstufe
            public class Par_CF1_AusgabeStellgroesseZusatzstufe : Parameter
			{
                /// <summary>
                /// Extra-stage output setting. Its visibility depends on the two extra-stage
                /// switches rather than on the selector directly.
                /// </summary>
                private Par_CF1_AusgabeStellgroesseZusatzstufe(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000080, 7, 1, PDBEnums.ParameterType.etUnsigned, Var_CF1_AusgabeStellgroesseZusatzstufe.Create(), 0, true, 0, "Text_AusgabeStellgroeßeZusatzstufeHeizenundKuehlen", "hlpTxt$App_BuRTC$Par_CF1_AusgabeStellgroesseZusatzstufe");
                }

                public static Par_CF1_AusgabeStellgroesseZusatzstufe Create(Parameter parameter)
                {
                    return new Par_CF1_AusgabeStellgroesseZusatzstufe(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // All four terms must hold: both switches exist and both store 1.
                        // Par_StellAus_ZusatzHeizen exists for selector values 0, 2 and 3 and
                        // Par_StellAus_ZusatzKuehlen for 1, 2 and 3, so both can exist only for 2
                        // or 3. Example: selector 2 with both switches at 1 gives true; selector 0
                        // hides the cooling switch, so the result is false whatever the heating
                        // switch holds.
                        if (Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_StellAus_ZusatzHeizen].Exists &&
                                Convert.ToInt64(Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_StellAus_ZusatzHeizen].ParameterValue) == 1
                            && Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_StellAus_ZusatzKuehlen].Exists &&
                            Convert.ToInt64(Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_StellAus_ZusatzKuehlen].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_CF1_AusgabeStellgroesseZusatzstufe : VariableEnum
				{
					private Var_CF1_AusgabeStellgroesseZusatzstufe()
					{
                        Options options = new Options();
                        options["Text_ueber1Objekt"] = 0;
                        options["Text_ueber2Objekte"] = 1;
                        Initialize(options);
					}

					public static Var_CF1_AusgabeStellgroesseZusatzstufe Create()
					{
						return new Var_CF1_AusgabeStellgroesseZusatzstufe();
					}
				}
			}

			// ASAP1 Name: Par_CF1B7_ZusatzstufeHeizen
            public class Par_StellAus_ZusatzHeizen : Parameter
			{
                /// <summary>
                /// Switch for the heating extra stage, read by
                /// Par_CF1_AusgabeStellgroesseZusatzstufe.Exists, which needs its value to be 1.
                /// </summary>
                private Par_StellAus_ZusatzHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x0000000e, AddressAttribute.NOUSAGE, 0x00000001, 0x00000010, 4, 0, PDBEnums.ParameterType.etUnsigned, Var_StellAus_ZusatzHeizen.Create(), 0, true, 0, "Text_ZusatzstufeHeizen", "hlpTxt$App_BuRTC$Par_StellAus_ZusatzHeizen");
                }

                public static Par_StellAus_ZusatzHeizen Create(Parameter parameter)
                {
                    return new Par_StellAus_ZusatzHeizen(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Three alternatives: selector value 2, 3 or 0. Value 1 is the only value
                        // in 0 to 3 that hides this switch. Example: value 0 fails the first two
                        // branches and passes the third, giving true.
                        if ((Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                             Convert.ToInt64(Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 2)
                            ||
                             (Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                              Convert.ToInt64(Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 3)
                            || (Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                              Convert.ToInt64(Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_StellAus_ZusatzHeizen : VariableEnum
				{
					private Var_StellAus_ZusatzHeizen()
					{
                        Options options = new Options();
                        // Value 1 is the value the extra-stage output setting tests for; 0 keeps
                        // that setting hidden.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
					}

					public static Var_StellAus_ZusatzHeizen Create()
					{
						return new Var_StellAus_ZusatzHeizen();
					}
				}
			}

			// ASAP1 Name: Par_CF1B8_ZusatzstufeKuehlen
            public class Par_StellAus_ZusatzKuehlen : Parameter
			{
                /// <summary>
                /// Counterpart of Par_StellAus_ZusatzHeizen for the cooling extra stage, kept at
                /// position 9 of the page list.
                /// </summary>
                private Par_StellAus_ZusatzKuehlen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x0000000e, AddressAttribute.NOUSAGE, 0x00000001, 0x00000040, 6, 0, PDBEnums.ParameterType.etUnsigned, Var_StellAus_ZusatzKuehlen.Create(), 0, true, 0, "Text_ZusatzstufeKuehlen", "hlpTxt$App_BuRTC$Par_StellAus_ZusatzKuehlen");
                }

                public static Par_StellAus_ZusatzKuehlen Create(Parameter parameter)
                {
                    return new Par_StellAus_ZusatzKuehlen(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Mirror of the heating switch: selector value 2, 3 or 1, so only value 0
                        // in 0 to 3 hides it. With value 0 the heating switch shows and this one
                        // does not, which also keeps the extra-stage output setting hidden.
                        if ((Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                             Convert.ToInt64(Application.Parameters[3].
                                Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 2)
                            ||
                             (Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                              Convert.ToInt64(Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 3)
                            || (Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].Exists &&
                              Convert.ToInt64(Application.Parameters[3].
                                  Parameters[(int)Pag_ReglerAllgemein.ParameterIndex.Par_Dummy_CF1_Reglerfunktion].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

				public class Var_StellAus_ZusatzKuehlen : VariableEnum
				{
					private Var_StellAus_ZusatzKuehlen()
					{
                        Options options = new Options();
                        // Value 1 here, together with 1 on the heating switch, makes the
                        // extra-stage output setting visible once the selector allows both
                        // switches.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
					}

					public static Var_StellAus_ZusatzKuehlen Create()
					{
						return new Var_StellAus_ZusatzKuehlen();
					}
				}
			}
		}

		public partial class Pag_BetriebsartenEinstellung : Parameter
		{
		    /// <summary>
		    /// Private, so pages are created only through Create, which hands in the owning
		    /// application.
		    /// </summary>
		    private Pag_BetriebsartenEinstellung(Application application)
            {
                Application = application;
                // Same page-definition arguments as Pag_ReglerAllgemein, differing only in the
                // title text key.
                Initialize(0x00000000, AddressAttribute.GA, 0x00000001, 0x000000FF, 0, null, PDBEnums.ParameterType.etPageDef, null, 0, true, 0, "Text_EinstellungBetriebsarten", null);
            }

            public static Pag_BetriebsartenEinstellung Create(Application application)
            {
                return new Pag_BetriebsartenEinstellung(application);
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on first read and cached, like the general page's list; the three
                    // children are created in this order with this page as parent.
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                            Par_CF1_BetriebsartenObjekte.Create(this),
                            Par_BetriebsartNachReset.Create(this),
                            Par_CF2_BetriebsmodusNachReset.Create(this)
                        };
                    }
                    return parameters;
                }
            }

			// ASAP1 Name: Par_CF1_BetriebsartenObjekte
            public class Par_CF1_BetriebsartenObjekte : Parameter
			{
                /// <summary>
                /// Choice of the objects used to change the operating mode. It has no Exists
                /// override, so its visibility follows the base class.
                /// </summary>
                private Par_CF1_BetriebsartenObjekte(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes false and no help key, like the four controller-function variants,
                    // while the reset setting below passes true and a help key.
                    Initialize(0x00000007, AddressAttribute.NOUSAGE, 0x00000001, 0x00000030, 4, 1, PDBEnums.ParameterType.etUnsigned, Var_CF1_BetriebsartenObjekte.Create(), 0, false, 0, "Text_ObjektfuerBetriebsartenwechsel", null);
                }

                public static Par_CF1_BetriebsartenObjekte Create(Parameter parameter)
                {
                    return new Par_CF1_BetriebsartenObjekte(parameter);
                }

				public class Var_CF1_BetriebsartenObjekte : VariableEnum
				{
					private Var_CF1_BetriebsartenObjekte()
					{
                        Options options = new Options();
                        // Three choices stored as 0, 1 and 2.
                        options["Text_3x1Bit"] = 0;
                        options["Text_2x1Byte"] = 1;
                        options["Text_1ByteKomfortundFrost"] = 2;
                        Initialize(options);
					}

					public static Var_CF1_BetriebsartenObjekte Create()
					{
						return new Var_CF1_BetriebsartenObjekte();
					}
				}
			}

			// ASAP1 Name: Par_CF2_BetriebsartNachReset
            public partial class Par_BetriebsartNachReset : Parameter
			{
                /// <summary>
                /// Operating mode after reset; the parameter is built with
                /// Var_BetriebsartNachReset.Create as its variable.
                /// </summary>
                private Par_BetriebsartNachReset(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0x0000000a as first argument, where the object-choice setting above
                    // passes 0x00000007, and names its own help key.
                    Initialize(0x0000000a, AddressAttribute.NOUSAGE, 0x00000001, 0x00000007, 0, 0, PDBEnums.ParameterType.etUnsigned, Var_BetriebsartNachReset.Create(), 0, true, 0, "Text_BetriebsartnachReset", "hlpTxt$App_BuRTC$Par_BetriebsartNachReset");
                }

                public static Par_BetriebsartNachReset Create(Parameter parameter)
                {
                    return new Par_BetriebsartNachReset(parameter);
                }
			}
		}
	}

}
