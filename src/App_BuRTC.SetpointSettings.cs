/*
 * Models the setpoint section of the controller's settings tree as nested parameter classes, where
 * each page or parameter is a class under its parent. Every parameter is built only through a
 * static Create that takes its parent. Create hands the base Initialize a variable object
 * describing the allowed raw values, either a keyed option list or an unsigned range. Most
 * parameters override Exists, which first requires a visible parent and then tests other
 * parameters reached by positional paths from Application.Parameters. The manual page builds its
 * child array lazily on first access, and those positions are what such paths rely on.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class App_BuRTC : MELMENEX.jaltaLor.ProductData.Application {
		public partial class Pag_Sollwerte : MELMENEX.jaltaLor.ProductData.Parameter {
			public partial class Pag_SollwerteAllgemein : MELMENEX.jaltaLor.ProductData.Parameter {
				/// <remarks>index: 5</remarks>
				public partial class Par_SollConf_VerteilungSollwerte_HK : MELMENEX.jaltaLor.ProductData.Parameter {
					/// <summary>
					/// Visible only when the parent is visible, the value at
					/// Application.Parameters[6].Parameters[0].Parameters[3] exists and equals 0,
					/// and Application.Parameters[3].Parameters[0] exists and equals 2.
					/// </summary>
					public override bool Exists {
					get {
							// Checked first, so no other lookup runs when the parent is hidden,
							// and a hidden page hides this parameter whatever the other values
							// are.
							if (ParentParameter.Exists == false)
								return false;
							// Each Exists test comes before the matching value read, and &&
							// short-circuits, so a hidden parameter's value is never compared.
							// Converting both sides with Convert.ToInt64 compares numbers
							// regardless of the stored integer type. Example: [6][0][3] = 0 and
							// [3][0] = 3 gives false here but true for
							// Par_SollConf_VerteilungSollwerte_KH.
							if ((Application.Parameters[6].Parameters[0].Parameters[3].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 
									Convert.ToInt64(0x00)) 
								&& (Application.Parameters[3].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
										Convert.ToInt64(0x02)))
								return true;
							else
								return false;
						}
					}
				
					/// <summary>
					/// Enum variable with two keyed choices stored as raw values 0x01 and 0x02,
					/// with no entry for 0.
					/// </summary>
					public class Var_SollConf_VerteilungSollwerte_HK : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_SollConf_VerteilungSollwerte_HK() {
							// The options object is filled completely before Initialize receives
							// it.
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_BasissollwertKuehlenundTotzone"] = 0x01;
							options["Text_BasissollwertHeizenundTotzone"] = 0x02;
							Initialize(options);
						}
						/// <summary>
						/// Returns a new instance on every call, so each parameter that calls it in
						/// its constructor gets its own variable object.
						/// </summary>
						public static Var_SollConf_VerteilungSollwerte_HK Create() {
                            return new Var_SollConf_VerteilungSollwerte_HK();
						}
					}
				}
				
				/// <remarks>index: 6</remarks>
				public class Par_SollConf_VerteilungSollwerte_KH : MELMENEX.jaltaLor.ProductData.Parameter {
					/// <summary>
					/// Private, so instances exist only through Create; the given parent is stored
					/// as ParentParameter, which Exists reads.
					/// </summary>
					private Par_SollConf_VerteilungSollwerte_KH(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(8u, AddressAttribute.NoAccess, 1u, 6ul, 1, 0, ParameterType.Standard, Par_SollConf_VerteilungSollwerte_KH.Var_SollConf_VerteilungSollwerte_KH.Create(), 0, false, 0, "Text_VerteilungderBasissollwerte", null);
					}
					public static Par_SollConf_VerteilungSollwerte_KH Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_SollConf_VerteilungSollwerte_KH(parameter);
					}
					/// <summary>
					/// Same rule as Par_SollConf_VerteilungSollwerte_HK except that [3][0] must
					/// equal 3. One value can't be 2 and 3 at once, so at most one of the two
					/// distribution parameters is visible at a time.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							if ((Application.Parameters[6].Parameters[0].Parameters[3].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 
									Convert.ToInt64(0x00)) 
								&& (Application.Parameters[3].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
										Convert.ToInt64(0x03)))
								return true;
							else
								return false;
						}
					}
				
					/// <summary>
					/// Same keys and raw values as the _HK variable, so raw 1 and 2 map to the same
					/// keys under either parameter.
					/// </summary>
					public class Var_SollConf_VerteilungSollwerte_KH : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_SollConf_VerteilungSollwerte_KH() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_BasissollwertKuehlenundTotzone"] = 0x01;
							options["Text_BasissollwertHeizenundTotzone"] = 0x02;
							Initialize(options);
						}
						public static Var_SollConf_VerteilungSollwerte_KH Create() {
                            return new Var_SollConf_VerteilungSollwerte_KH();
						}
					}
				}
				
				/// <remarks>index: 7</remarks>
				public class Par_CF5_BezugAbhSollwerte_Heizen : MELMENEX.jaltaLor.ProductData.Parameter {
					private Par_CF5_BezugAbhSollwerte_Heizen(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						// Apart from the variable object, these arguments match those of
						// Par_CF5_BezugAbhSollwerte_Kuehlen, text key included, so the two differ
						// only in their option lists and in which [3][0] value makes them visible.
						base.Initialize(85u, AddressAttribute.NoAccess, 1u, 12ul, 2, 1, ParameterType.Standard, Par_CF5_BezugAbhSollwerte_Heizen.Var_CF5_BezugAbhSollwerte_Heizen.Create(), 0, false, 0, "Text_Bezugs_BasissollwertbeiabhaengigenSollwerten", null);
					}
					public static Par_CF5_BezugAbhSollwerte_Heizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_CF5_BezugAbhSollwerte_Heizen(parameter);
					}
					/// <summary>
					/// Tests the same two conditions as Par_SollConf_VerteilungSollwerte_HK in the
					/// opposite order, which gives the same result. With a shared visible parent,
					/// the two are shown or hidden together.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							if ((Application.Parameters[3].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
										Convert.ToInt64(0x02))
								&& (Application.Parameters[6].Parameters[0].Parameters[3].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 
									Convert.ToInt64(0x00)) )
								return true;
							else
								return false;
						}
					}
				
					/// <summary>
					/// Offers raw values 0x00 and 0x02 with nothing at 1. The cooling counterpart
					/// uses 0x01 and 0x02, so "Text_MittederTotzone" is raw 2 in both lists while
					/// the other choice differs.
					/// </summary>
					public class Var_CF5_BezugAbhSollwerte_Heizen : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_CF5_BezugAbhSollwerte_Heizen() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_KomfortHeizen"] = 0x00;
							options["Text_MittederTotzone"] = 0x02;
							Initialize(options);
						}
						public static Var_CF5_BezugAbhSollwerte_Heizen Create() {
                            return new Var_CF5_BezugAbhSollwerte_Heizen();
						}
					}
				}
				
				/// <remarks>index: 8</remarks>
				public class Par_CF5_BezugAbhSollwerte_Kuehlen : MELMENEX.jaltaLor.ProductData.Parameter {
					private Par_CF5_BezugAbhSollwerte_Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(85u, AddressAttribute.NoAccess, 1u, 12ul, 2, 1, ParameterType.Standard, Par_CF5_BezugAbhSollwerte_Kuehlen.Var_CF5_BezugAbhSollwerte_Kuehlen.Create(), 0, false, 0, "Text_Bezugs_BasissollwertbeiabhaengigenSollwerten", null);
					}
					public static Par_CF5_BezugAbhSollwerte_Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_CF5_BezugAbhSollwerte_Kuehlen(parameter);
					}
					/// <summary>
					/// Mirrors the heating variant with [3][0] equal to 3, so it appears together
					/// with Par_SollConf_VerteilungSollwerte_KH and never together with the heating
					/// one.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							if ((Application.Parameters[3].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
										Convert.ToInt64(0x03))
								&& (Application.Parameters[6].Parameters[0].Parameters[3].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 
									Convert.ToInt64(0x00)) )
								return true;
							else
								return false;
						}
					}
				
					public class Var_CF5_BezugAbhSollwerte_Kuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_CF5_BezugAbhSollwerte_Kuehlen() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_KomfortKuehlen"] = 0x01;
							options["Text_MittederTotzone"] = 0x02;
							Initialize(options);
						}
						public static Var_CF5_BezugAbhSollwerte_Kuehlen Create() {
                            return new Var_CF5_BezugAbhSollwerte_Kuehlen();
						}
					}
				}
				
				/// <remarks>index: 9</remarks>
				public class Par_CF4_SollwertVerstellungHeizenKuehlen : MELMENEX.jaltaLor.ProductData.Parameter {
					private Par_CF4_SollwertVerstellungHeizenKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(18u, AddressAttribute.NoAccess, 1u, 16ul, 4, 1, ParameterType.Standard, Par_CF4_SollwertVerstellungHeizenKuehlen.Var_CF4_SollwertVerstellungHeizenKuehlen.Create(), 0, false, 0, "Text_Sollwertverstellungfreigegebenfuer", null);
					}
					public static Par_CF4_SollwertVerstellungHeizenKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_CF4_SollwertVerstellungHeizenKuehlen(parameter);
					}
					/// <summary>
					/// Unlike the parameters above, this one doesn't look at [6][0][3]; only the
					/// value at [3][0] decides.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							// && binds tighter than ||, so this reads (exists and value 2) or
							// (exists and value 3). Example: [3][0] = 1 gives false, while 2 or 3
							// gives true.
							if (	(Application.Parameters[3].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
										Convert.ToInt64(0x02)) 
							    || (Application.Parameters[3].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
										Convert.ToInt64(0x03)) )
								return true;
							else
								return false;
						}
					}
				
					/// <summary>
					/// Two choices at raw 0x00 and 0x01.
					/// </summary>
					public class Var_CF4_SollwertVerstellungHeizenKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_CF4_SollwertVerstellungHeizenKuehlen() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_aktivenSollwert"] = 0x00;
							options["Text_beideSollwerte"] = 0x01;
							Initialize(options);
						}
						public static Var_CF4_SollwertVerstellungHeizenKuehlen Create() {
                            return new Var_CF4_SollwertVerstellungHeizenKuehlen();
						}
					}
				}
				
				#region Hilfsmethoden
				/// <summary>
				/// Names the positions 0 to 9 on the general page, matching each class's index
				/// remark. For example,
				/// (int)ParameterIndex.Par_CF4_SollwertVerstellungHeizenKuehlen is 9. Reordering
				/// parameters without updating these numbers makes the names point at the wrong
				/// entries.
				/// </summary>
				public enum ParameterIndex {
					Par_Dummy_HideBaseSetpoints = 0,
					Par_CF3_AktuellenSollwertSenden = 1,
					Par_ZyklSendenAktuelleSollTemperatur = 2,
					Par_SollConf_SollTempBetriebsarten = 3,
					Par_SingleSetpointInComfort = 4,
					Par_SollConf_VerteilungSollwerte_HK = 5,
					Par_SollConf_VerteilungSollwerte_KH = 6,
					Par_CF5_BezugAbhSollwerte_Heizen = 7,
					Par_CF5_BezugAbhSollwerte_Kuehlen = 8,
					Par_CF4_SollwertVerstellungHeizenKuehlen = 9,
				}
				#endregion
			}
			
			public partial class Pag_SollwerteManuell : MELMENEX.jaltaLor.ProductData.Parameter {
				/// <summary>
				/// Passes ParameterType.Page, null where parameters pass a variable object, and
				/// AddressAttribute.AlwaysVisible where they pass NoAccess.
				/// </summary>
				private Pag_SollwerteManuell(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					base.ParentParameter = parameter;
					base.Initialize(0u, AddressAttribute.AlwaysVisible, 1u, 255ul, 0, null, ParameterType.Page, null, 0, true, 0, "Text_Sollwertemanuell", null);
				}
				public static Pag_SollwerteManuell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
					return new Pag_SollwerteManuell(parameter);
				}
				/// <summary>
				/// Builds the child array on the first read and caches it in this.parameters. Each
				/// child gets this page as its parent, so every child's Exists consults the page
				/// first. The array length of 6 must stay one above the highest index used below.
				/// Positional paths such as Parameters[3].Parameters[0] depend on these slots, so
				/// moving a child changes what such expressions reach.
				/// </summary>
				public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters {
					get {
						if (this.parameters == null) {
							// Allocated and filled only while the cache is null.
							this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[6];
							#region index: 0
							this.parameters[0] = Par_ManVerstAll_VerstellgrenzenAllgemein.Create(this);
							#endregion
							#region index: 1
							this.parameters[1] = Par_VerstellgrenzenSpeziellKuehlen.Create(this);
							#endregion
							#region index: 2
							this.parameters[2] = Par_VerstellgrenzenSpeziellHeizen.Create(this);
							#endregion
							#region index: 3
							this.parameters[3] = Par_SollConf_ResetManuelleVerstellung.Create(this);
							#endregion
							#region index: 4
							this.parameters[4] = Par_CF5_ResetManuelleVerstellungWechselBA.Create(this);
							#endregion
							#region index: 5
							this.parameters[5] = Par_ManVerstAll_VorortObjekt.Create(this);
							#endregion
						}
						// Later reads skip the null branch and return the same array, so each
						// child is created once and the same objects are seen on every access.
						return this.parameters;
					}
				}
				
				/// <remarks>index: 0</remarks>
				public class Par_ManVerstAll_VerstellgrenzenAllgemein : MELMENEX.jaltaLor.ProductData.Parameter {
					/// <summary>
					/// Has no Exists override, so its visibility comes from the base class.
					/// </summary>
					private Par_ManVerstAll_VerstellgrenzenAllgemein(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(16u, AddressAttribute.NoAccess, 1u, 15ul, 0, 3, ParameterType.Standard, Par_ManVerstAll_VerstellgrenzenAllgemein.Var_ManVerstAll_VerstellgrenzenAllgemein.Create(), 0, true, 0, "Text_BereichfuermanuelleSollwertvorgabe", "hlpTxt$App_BuRTC$Par_ManVerstAll_VerstellgrenzenAllgemein");
					}
					public static Par_ManVerstAll_VerstellgrenzenAllgemein Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_ManVerstAll_VerstellgrenzenAllgemein(parameter);
					}
					/// <summary>
					/// Sixteen choices: 0x00 is "Text_deaktiviert", and each n from 1 to 15 maps to
					/// "Text___nK". Example: raw 0x0a selects "Text___10K".
					/// </summary>
					public class Var_ManVerstAll_VerstellgrenzenAllgemein : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_ManVerstAll_VerstellgrenzenAllgemein() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0x00;
							options["Text___1K"] = 0x01;
							options["Text___2K"] = 0x02;
							options["Text___3K"] = 0x03;
							options["Text___4K"] = 0x04;
							options["Text___5K"] = 0x05;
							options["Text___6K"] = 0x06;
							options["Text___7K"] = 0x07;
							options["Text___8K"] = 0x08;
							options["Text___9K"] = 0x09;
							options["Text___10K"] = 0x0a;
							options["Text___11K"] = 0x0b;
							options["Text___12K"] = 0x0c;
							options["Text___13K"] = 0x0d;
							options["Text___14K"] = 0x0e;
							options["Text___15K"] = 0x0f;
							Initialize(options);
						}
						public static Var_ManVerstAll_VerstellgrenzenAllgemein Create() {
                            return new Var_ManVerstAll_VerstellgrenzenAllgemein();
						}
					}
				}
				
				/// <remarks>index: 1</remarks>
				public class Par_VerstellgrenzenSpeziellKuehlen : MELMENEX.jaltaLor.ProductData.Parameter {
					private Par_VerstellgrenzenSpeziellKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						// Passes 240ul and 4 where Par_VerstellgrenzenSpeziellHeizen passes 15ul
						// and 0; the other fixed arguments match.
						base.Initialize(17u, AddressAttribute.NoAccess, 1u, 240ul, 4, 15, ParameterType.Number, Par_VerstellgrenzenSpeziellKuehlen.Var_VerstellgrenzenSpeziellKuehlen.Create(), 0, false, 0, "Text_maxmanuelleAbsenkungbeimKuehlbetrieb0_15K", "hlpTxt$App_BuRTC$Par_VerstellgrenzenSpeziellKuehlen");
					}
					public static Par_VerstellgrenzenSpeziellKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_VerstellgrenzenSpeziellKuehlen(parameter);
					}
					/// <summary>
					/// Checks in two stages. First, the value at
					/// Application.Parameters[6].Parameters[1].Parameters[0] must exist and be
					/// non-zero. Then [3][0] must exist and be 2, 3 or 1. The inner if has no else,
					/// so any failed stage falls through to the final return false. Example:
					/// [6][1][0] = 3 and [3][0] = 1 gives true, while [3][0] = 0 gives false here
					/// but true for the heating limit.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							if ((Application.Parameters[6].Parameters[1].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[1].Parameters[0].ParameterValue) != 
										Convert.ToInt64(0x00)) )
								if (	(Application.Parameters[3].Parameters[0].Exists == true)
									&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
											Convert.ToInt64(0x02)) 
									    || (Application.Parameters[3].Parameters[0].Exists == true)
										&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
												Convert.ToInt64(0x03)) 
									    || (Application.Parameters[3].Parameters[0].Exists == true)
										&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
												Convert.ToInt64(0x01)) )
									return true;
							// Reached when the parent is visible but either stage fails.
							return false;
						}
					}
					/// <summary>
					/// Unsigned variable initialized with 0x00 and 0x0f, the 0 to 15 span that the
					/// text key also names.
					/// </summary>
					public class Var_VerstellgrenzenSpeziellKuehlen : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
						private Var_VerstellgrenzenSpeziellKuehlen() {
							Initialize(0x00, 0x0f);
						}
						public static Var_VerstellgrenzenSpeziellKuehlen Create() {
                            return new Var_VerstellgrenzenSpeziellKuehlen();
						}
					}
				}
				
				/// <remarks>index: 2</remarks>
				public class Par_VerstellgrenzenSpeziellHeizen : MELMENEX.jaltaLor.ProductData.Parameter {
					private Par_VerstellgrenzenSpeziellHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(17u, AddressAttribute.NoAccess, 1u, 15ul, 0, 15, ParameterType.Number, Par_VerstellgrenzenSpeziellHeizen.Var_VerstellgrenzenSpeziellHeizen.Create(), 0, false, 0, "Text_maxmanuelleAnhebungbeimHeizbetrieb0_15K", "hlpTxt$App_BuRTC$Par_VerstellgrenzenSpeziellHeizen");
					}
					public static Par_VerstellgrenzenSpeziellHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_VerstellgrenzenSpeziellHeizen(parameter);
					}
					/// <summary>
					/// Same two stages as the cooling limit, but the accepted [3][0] values are 2,
					/// 3 and 0. With 2 or 3 both limits show, with 1 only cooling shows, and with 0
					/// only heating shows.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							if ((Application.Parameters[6].Parameters[1].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[1].Parameters[0].ParameterValue) != 
										Convert.ToInt64(0x00)) )
								if (	(Application.Parameters[3].Parameters[0].Exists == true)
									&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
											Convert.ToInt64(0x02)) 
									    || (Application.Parameters[3].Parameters[0].Exists == true)
										&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
												Convert.ToInt64(0x03)) 
									    || (Application.Parameters[3].Parameters[0].Exists == true)
										&& (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 
												Convert.ToInt64(0x00)) )
									return true;
							return false;
						}
					}
					/// <summary>
					/// Same 0x00 to 0x0f initialization as the cooling variable.
					/// </summary>
					public class Var_VerstellgrenzenSpeziellHeizen : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
						private Var_VerstellgrenzenSpeziellHeizen() {
							Initialize(0x00, 0x0f);
						}
						public static Var_VerstellgrenzenSpeziellHeizen Create() {
                            return new Var_VerstellgrenzenSpeziellHeizen();
						}
					}
				}
				
				/// <remarks>index: 3</remarks>
				public class Par_SollConf_ResetManuelleVerstellung : MELMENEX.jaltaLor.ProductData.Parameter {
					private Par_SollConf_ResetManuelleVerstellung(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(8u, AddressAttribute.NoAccess, 1u, 1ul, 0, 1, ParameterType.Standard, Par_SollConf_ResetManuelleVerstellung.Var_SollConf_ResetManuelleVerstellung.Create(), 0, true, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiEmpfangeinesBasissollwertes", null);
					}
					public static Par_SollConf_ResetManuelleVerstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_SollConf_ResetManuelleVerstellung(parameter);
					}
					/// <summary>
					/// Visible whenever the parent is visible and [6][1][0] exists with a non-zero
					/// value; unlike the limit parameters, [3][0] isn't checked.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							if ((Application.Parameters[6].Parameters[1].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[1].Parameters[0].ParameterValue) != 
										Convert.ToInt64(0x00)) )
								return true;
							else
								return false;
						}
					}
				
					/// <summary>
					/// Two choices at raw 0x00 and 0x01.
					/// </summary>
					public class Var_SollConf_ResetManuelleVerstellung : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_SollConf_ResetManuelleVerstellung() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0x00;
							options["Text_aktiviert"] = 0x01;
							Initialize(options);
						}
						public static Var_SollConf_ResetManuelleVerstellung Create() {
                            return new Var_SollConf_ResetManuelleVerstellung();
						}
					}
				}
				
				/// <remarks>index: 4</remarks>
				public class Par_CF5_ResetManuelleVerstellungWechselBA : MELMENEX.jaltaLor.ProductData.Parameter {
					private Par_CF5_ResetManuelleVerstellungWechselBA(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(85u, AddressAttribute.NoAccess, 1u, 3ul, 0, 0, ParameterType.Standard, Par_CF5_ResetManuelleVerstellungWechselBA.Var_CF5_ResetManuelleVerstellungWechselBA.Create(), 0, true, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiWechselderBetriebsart", "hlpTxt$App_BuRTC$Par_CF5_ResetManuelleVerstellungWechselBA");
					}
					public static Par_CF5_ResetManuelleVerstellungWechselBA Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_CF5_ResetManuelleVerstellungWechselBA(parameter);
					}
					/// <summary>
					/// Uses exactly the rule of Par_SollConf_ResetManuelleVerstellung, so both
					/// reset parameters appear and disappear together.
					/// </summary>
					public override bool Exists {
					get {
							if (ParentParameter.Exists == false)
								return false;
							if ((Application.Parameters[6].Parameters[1].Parameters[0].Exists == true)
								&& (Convert.ToInt64(Application.Parameters[6].Parameters[1].Parameters[0].ParameterValue) != 
										Convert.ToInt64(0x00)) )
								return true;
							else
								return false;
						}
					}
				
					/// <summary>
					/// Offers raw 0x00 and 0x02 with no entry for 1, so enabling stores 2, not 1.
					/// </summary>
					public class Var_CF5_ResetManuelleVerstellungWechselBA : MELMENEX.jaltaLor.ProductData.VariableEnum {
						private Var_CF5_ResetManuelleVerstellungWechselBA() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0x00;
							options["Text_aktiviert"] = 0x02;
							Initialize(options);
						}
						public static Var_CF5_ResetManuelleVerstellungWechselBA Create() {
                            return new Var_CF5_ResetManuelleVerstellungWechselBA();
						}
					}
				}
				
				/// <remarks>index: 5</remarks>
				public partial class Par_ManVerstAll_VorortObjekt : MELMENEX.jaltaLor.ProductData.Parameter {
					/// <summary>
					/// Has no Exists override, so its visibility comes from the base class.
					/// </summary>
					private Par_ManVerstAll_VorortObjekt(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						base.ParentParameter = parameter;
						base.Initialize(16u, AddressAttribute.NoAccess, 1u, 192ul, 6, 0, ParameterType.Standard, Par_ManVerstAll_VorortObjekt.Var_ManVerstAll_VorortObjekt.Create(), 0, true, 0, "Text_VorortbedienungzuruecksetzenueberExtra_Objekt", "hlpTxt$App_BuRTC$Par_ManVerstAll_VorortObjekt");
					}
					public static Par_ManVerstAll_VorortObjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
						return new Par_ManVerstAll_VorortObjekt(parameter);
					}
					public partial class Var_ManVerstAll_VorortObjekt : MELMENEX.jaltaLor.ProductData.VariableEnum {
						/// <summary>
						/// Four choices at consecutive raw values 0x00 to 0x03.
						/// </summary>
						private Var_ManVerstAll_VorortObjekt() {
							MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							options["Text_deaktiviert"] = 0x00;
							options["Text_mitjedemWert"] = 0x01;
							options["Text_mitWert0"] = 0x02;
							options["Text_mitWert1"] = 0x03;
							Initialize(options);
						}
					}
				}
			}
		}
	}
}
