/*
 * Defines the parameters and variables of the App_Led_2 application's Allgemein page. Each
 * parameter class pairs an Initialize call with a nested VariableEnum class that lists its
 * selectable text keys. A parameter is built only through its static Create, which runs a private
 * constructor that stores the given parent and calls Initialize with a fresh variable from the
 * nested class's own Create. Each overridden Exists getter decides visibility by reading other
 * parameters through Application.Parameters[page].Parameters[index], checking that the referenced
 * parameter exists before converting its ParameterValue with Convert.ToInt64 and comparing it to a
 * fixed number. Parameters depend on each other only through these index positions, so reordering
 * the Parameters collections changes which settings appear.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	///<summary>
	/// Application App_Led_2
	///<para />Name:  App_Led_2
	///</summary>
	public partial class App_Led_2 : Application
	{
	///<summary>
	/// Pagename Allgemein
	///</summary>
		public partial class Pag_Allgemein : Parameter
		{
	///<summary>
	/// Parametername Par_FarbeOrientierungMitAus
	///</summary>
			public partial class Par_FarbeOrientierungMitAus : Parameter
			{
	///<summary>
	/// Variablename Var_FarbeOrientierungMitAus
	///</summary>
				public class Var_FarbeOrientierungMitAus : VariableEnum
				{
					/// <summary>
					/// Private constructor, so the static Create below is the only way to obtain an
					/// instance; every variable class in this file follows the same
					/// private-constructor-plus-Create pattern.
					/// </summary>
					private Var_FarbeOrientierungMitAus()
					{
						// Collects the text keys this variable offers, Text_aus, Text_blau_0 and
						// Text_weiß_0, each assigned the value 0, before handing the set to
						// Initialize.
						Options option = new Options();
						option["Text_aus"] = 0L;
						option["Text_blau_0"] = 0L;
						option["Text_weiß_0"] = 0L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungMitAus as Var_FarbeOrientierungMitAus</summary>
					static public Var_FarbeOrientierungMitAus Create()
					{
						// Each call returns a new object, so parameters never share a variable
						// instance.
						return new Var_FarbeOrientierungMitAus();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeOrientierungOhneAus
	///</summary>
			public class Par_FarbeOrientierungOhneAus : Parameter
			{
				/// <summary>
				/// Private like every parameter constructor here; it stores the caller's parent in
				/// ParentParameter and then calls Initialize, so the parent link is already set
				/// when Initialize runs.
				/// </summary>
				private Par_FarbeOrientierungOhneAus(Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the dark and bright orientation variants below: it passes a
					// leading 0, AddressAttribute.BothDirection and true, and it adds a help-text
					// key after the display text key. The number 10 sits in the position where
					// those siblings pass 11 to 16.
					Initialize(0, AddressAttribute.BothDirection, 1, 255, 0, 1, ParameterType.Range, Var_FarbeOrientierungOhneAus.Create(), 0, true, 10, "Text_FarbederOrientierungsbeleuchtung", "hlpTxt$App_Led$Par_FarbeOrientierung");
				}
///<summary>Create this parameter as Par_FarbeOrientierungOhneAus</summary>
				static public Par_FarbeOrientierungOhneAus Create(Parameter parameter)
				{
					// The parameter passed in becomes ParentParameter of the new instance.
					return new Par_FarbeOrientierungOhneAus(parameter);
				}

				/// <summary>
				/// Visibility spans two pages: the page-1 check must hold first, and only then are
				/// the page-0 alternatives evaluated.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Outer gate: Application.Parameters[1].Parameters[1] must exist and hold
						// 1. Any other value, or a parameter that does not exist, skips the inner
						// test and falls through to false; the && short-circuit means
						// ParameterValue is never converted when Exists is false.
						if ((Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1))
						{
							// Writing P0[n]=v for "page 0 entry n exists and holds v", && binds
							// tighter than ||, so this reads as P0[100]=0, or P0[11]=0 and
							// P0[82]=0, or P0[12]=0 and P0[47]=0 and P0[83]=0. Example: P0[100]=3,
							// P0[11]=0 and P0[82]=0 gives true. P0[100]=3, P0[11]=0, P0[82]=1 and
							// P0[12]=1 gives false.
							if (((Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 0) || ((Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 0) && (Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 0) || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 0) && (Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 0) && (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 0))))
								return true;
						}
						// Reached when either the page-1 gate or all of the page-0 alternatives
						// fail.
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeOrientierungOhneAus
///</summary>
				public class Var_FarbeOrientierungOhneAus : VariableEnum
				{
					/// <summary>
					/// Offers the same keys as Var_FarbeOrientierungMitAus except Text_aus, so only
					/// Text_blau_0 and Text_weiß_0 are listed.
					/// </summary>
					private Var_FarbeOrientierungOhneAus()
					{
						Options option = new Options();
						option["Text_blau_0"] = 0L;
						option["Text_weiß_0"] = 0L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungOhneAus as Var_FarbeOrientierungOhneAus</summary>
					static public Var_FarbeOrientierungOhneAus Create()
					{
						return new Var_FarbeOrientierungOhneAus();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeOrientierungAusDunkel
	///</summary>
			public class Par_FarbeOrientierungAusDunkel : Parameter
			{
				private Par_FarbeOrientierungAusDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// All three dark orientation parameters pass a leading 5 with
					// AddressAttribute.Send, and all three bright ones pass 6. The number before
					// the text key runs from 11 to 16 across these six.
					Initialize(5, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeOrientierungAusDunkel.Create(), 0, false, 11, "Text_FarbederOrientierungsbeleuchtung");
				}
///<summary>Create this parameter as Par_FarbeOrientierungAusDunkel</summary>
				static public Par_FarbeOrientierungAusDunkel Create(Parameter parameter)
				{
					return new Par_FarbeOrientierungAusDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown only when page 0 parameter 3 exists and equals 0.
						// Par_FarbeOrientierungAusHell tests the identical condition, so the two
						// always appear or vanish together.
						if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 0))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeOrientierungAusDunkel
///</summary>
				public class Var_FarbeOrientierungAusDunkel : VariableEnum
				{
					private Var_FarbeOrientierungAusDunkel()
					{
						Options option = new Options();
						// A single option, so this parameter presents the one fixed key Text_aus.
						option["Text_aus"] = 0L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungAusDunkel as Var_FarbeOrientierungAusDunkel</summary>
					static public Var_FarbeOrientierungAusDunkel Create()
					{
						return new Var_FarbeOrientierungAusDunkel();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeOrientierungBlauDunkel
	///</summary>
			public class Par_FarbeOrientierungBlauDunkel : Parameter
			{
				private Par_FarbeOrientierungBlauDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as Par_FarbeOrientierungAusDunkel except 12 in place of 11
					// and the text key ending in "dunkel".
					Initialize(5, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeOrientierungBlauDunkel.Create(), 0, false, 12, "Text_FarbederOrientierungsbeleuchtungdunkel");
				}
///<summary>Create this parameter as Par_FarbeOrientierungBlauDunkel</summary>
				static public Par_FarbeOrientierungBlauDunkel Create(Parameter parameter)
				{
					return new Par_FarbeOrientierungBlauDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// True when page 0 parameter 3 equals 1, or independently when page 0
						// parameter 4 equals 0. Example: P0[3]=0 with P0[4]=0 shows this parameter
						// alongside the Aus dark variant that P0[3]=0 selects.
						if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 1) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 0))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeOrientierungBlauDunkel
///</summary>
				public class Var_FarbeOrientierungBlauDunkel : VariableEnum
				{
					private Var_FarbeOrientierungBlauDunkel()
					{
						Options option = new Options();
						// This sole option carries 5, where the Text_aus options in this file
						// carry 0.
						option["Text_blaudunkel"] = 5L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungBlauDunkel as Var_FarbeOrientierungBlauDunkel</summary>
					static public Var_FarbeOrientierungBlauDunkel Create()
					{
						return new Var_FarbeOrientierungBlauDunkel();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeOrientierungWeissDunkel
	///</summary>
			public class Par_FarbeOrientierungWeissDunkel : Parameter
			{
				private Par_FarbeOrientierungWeissDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to the blue dark call apart from 13 and the nested variable.
					Initialize(5, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeOrientierungWeissDunkel.Create(), 0, false, 13, "Text_FarbederOrientierungsbeleuchtungdunkel");
				}
///<summary>Create this parameter as Par_FarbeOrientierungWeissDunkel</summary>
				static public Par_FarbeOrientierungWeissDunkel Create(Parameter parameter)
				{
					return new Par_FarbeOrientierungWeissDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Uses the next values of the same two selectors: P0[3] equal to 2, or
						// P0[4] equal to 1. With P0[3]=1 and P0[4]=1, both this parameter and
						// Par_FarbeOrientierungBlauDunkel report Exists as true.
						if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 2) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeOrientierungWeissDunkel
///</summary>
				public class Var_FarbeOrientierungWeissDunkel : VariableEnum
				{
					private Var_FarbeOrientierungWeissDunkel()
					{
						Options option = new Options();
						// Sole option Text_weißdunkel, with value 7.
						option["Text_weißdunkel"] = 7L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungWeissDunkel as Var_FarbeOrientierungWeissDunkel</summary>
					static public Var_FarbeOrientierungWeissDunkel Create()
					{
						return new Var_FarbeOrientierungWeissDunkel();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeOrientierungAusHell
	///</summary>
			public class Par_FarbeOrientierungAusHell : Parameter
			{
				private Par_FarbeOrientierungAusHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as Par_FarbeOrientierungAusDunkel except a leading 6 instead
					// of 5, and 14 instead of 11.
					Initialize(6, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeOrientierungAusHell.Create(), 0, false, 14, "Text_FarbederOrientierungsbeleuchtung");
				}
///<summary>Create this parameter as Par_FarbeOrientierungAusHell</summary>
				static public Par_FarbeOrientierungAusHell Create(Parameter parameter)
				{
					return new Par_FarbeOrientierungAusHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same test as the dark Aus variant: page 0 parameter 3 equal to 0.
						if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 0))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeOrientierungAusHell
///</summary>
				public class Var_FarbeOrientierungAusHell : VariableEnum
				{
					private Var_FarbeOrientierungAusHell()
					{
						Options option = new Options();
						option["Text_aus"] = 0L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungAusHell as Var_FarbeOrientierungAusHell</summary>
					static public Var_FarbeOrientierungAusHell Create()
					{
						return new Var_FarbeOrientierungAusHell();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeOrientierungBlauHell
	///</summary>
			public class Par_FarbeOrientierungBlauHell : Parameter
			{
				private Par_FarbeOrientierungBlauHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Matches the dark blue call except for the leading 6, the number 15 and the
					// text key ending in "hell".
					Initialize(6, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeOrientierungBlauHell.Create(), 0, false, 15, "Text_FarbederOrientierungsbeleuchtunghell");
				}
///<summary>Create this parameter as Par_FarbeOrientierungBlauHell</summary>
				static public Par_FarbeOrientierungBlauHell Create(Parameter parameter)
				{
					return new Par_FarbeOrientierungBlauHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same expression as Par_FarbeOrientierungBlauDunkel, so the dark and
						// bright blue parameters always share visibility.
						if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 1) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 0))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeOrientierungBlauHell
///</summary>
				public class Var_FarbeOrientierungBlauHell : VariableEnum
				{
					private Var_FarbeOrientierungBlauHell()
					{
						Options option = new Options();
						// The bright blue option carries 12, where the dark blue option carries 5.
						option["Text_blauhell"] = 12L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungBlauHell as Var_FarbeOrientierungBlauHell</summary>
					static public Var_FarbeOrientierungBlauHell Create()
					{
						return new Var_FarbeOrientierungBlauHell();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeOrientierungWeissHell
	///</summary>
			public class Par_FarbeOrientierungWeissHell : Parameter
			{
				private Par_FarbeOrientierungWeissHell(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(6, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeOrientierungWeissHell.Create(), 0, false, 16, "Text_FarbederOrientierungsbeleuchtunghell");
				}
///<summary>Create this parameter as Par_FarbeOrientierungWeissHell</summary>
				static public Par_FarbeOrientierungWeissHell Create(Parameter parameter)
				{
					return new Par_FarbeOrientierungWeissHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same expression as Par_FarbeOrientierungWeissDunkel: P0[3] equal to 2,
						// or P0[4] equal to 1.
						if ((Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) == 2) || (Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeOrientierungWeissHell
///</summary>
				public class Var_FarbeOrientierungWeissHell : VariableEnum
				{
					private Var_FarbeOrientierungWeissHell()
					{
						Options option = new Options();
						// The bright white option carries 14, where the dark white option carries
						// 7.
						option["Text_weißhell"] = 14L;
						Initialize(option);
					}
///<summary>Create Var_FarbeOrientierungWeissHell as Var_FarbeOrientierungWeissHell</summary>
					static public Var_FarbeOrientierungWeissHell Create()
					{
						return new Var_FarbeOrientierungWeissHell();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeBereich1_1Bit
	///</summary>
			public class Par_FarbeBereich1_1Bit : Parameter
			{
				private Par_FarbeBereich1_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 6 in the position where the orientation parameters pass 0 or 1, and
					// uses 211 with Text_FarbefuerAus. Par_FarbeBereich1_1Byte differs only in
					// 212, its text key and its nested variable.
					Initialize(0, AddressAttribute.BothDirection, 1, 255, 0, 6, ParameterType.Range, Var_FarbeBereich1_1Bit.Create(), 0, true, 211, "Text_FarbefuerAus");
				}
///<summary>Create this parameter as Par_FarbeBereich1_1Bit</summary>
				static public Par_FarbeBereich1_1Bit Create(Parameter parameter)
				{
					return new Par_FarbeBereich1_1Bit(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when page 0 parameter 1 is 0. The value 1 selects
						// Par_FarbeBereich1_1Byte instead, and any other value, or a missing
						// parameter, hides both.
						if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeBereich1_1Bit
///</summary>
				public class Var_FarbeBereich1_1Bit : VariableEnum
				{
					private Var_FarbeBereich1_1Bit()
					{
						// Lists eight text keys, from Text_aus to Text_weiß_0, each assigned 0.
						// This is the same set, in the same order, as Var_FarbeBereich1_1Byte.
						Options option = new Options();
						option["Text_aus"] = 0L;
						option["Text_gelb"] = 0L;
						option["Text_rot_orange"] = 0L;
						option["Text_rot"] = 0L;
						option["Text_violett"] = 0L;
						option["Text_blau_0"] = 0L;
						option["Text_gruen"] = 0L;
						option["Text_weiß_0"] = 0L;
						Initialize(option);
					}
///<summary>Create Var_FarbeBereich1_1Bit as Var_FarbeBereich1_1Bit</summary>
					static public Var_FarbeBereich1_1Bit Create()
					{
						return new Var_FarbeBereich1_1Bit();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeBereich1_1Byte
	///</summary>
			public class Par_FarbeBereich1_1Byte : Parameter
			{
				private Par_FarbeBereich1_1Byte(Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to the 1-bit call apart from 212 and the text key
					// Text_FarbefuerBereich1enspricht0Prozent.
					Initialize(0, AddressAttribute.BothDirection, 1, 255, 0, 6, ParameterType.Range, Var_FarbeBereich1_1Byte.Create(), 0, true, 212, "Text_FarbefuerBereich1enspricht0Prozent");
				}
///<summary>Create this parameter as Par_FarbeBereich1_1Byte</summary>
				static public Par_FarbeBereich1_1Byte Create(Parameter parameter)
				{
					return new Par_FarbeBereich1_1Byte(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The counterpart of the 1-bit test: page 0 parameter 1 equal to 1.
						if ((Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeBereich1_1Byte
///</summary>
				public class Var_FarbeBereich1_1Byte : VariableEnum
				{
					private Var_FarbeBereich1_1Byte()
					{
						// Same eight keys and values as the 1-bit variable.
						Options option = new Options();
						option["Text_aus"] = 0L;
						option["Text_gelb"] = 0L;
						option["Text_rot_orange"] = 0L;
						option["Text_rot"] = 0L;
						option["Text_violett"] = 0L;
						option["Text_blau_0"] = 0L;
						option["Text_gruen"] = 0L;
						option["Text_weiß_0"] = 0L;
						Initialize(option);
					}
///<summary>Create Var_FarbeBereich1_1Byte as Var_FarbeBereich1_1Byte</summary>
					static public Var_FarbeBereich1_1Byte Create()
					{
						return new Var_FarbeBereich1_1Byte();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeBereich1AusDunkel
	///</summary>
			public class Par_FarbeBereich1AusDunkel : Parameter
			{
				private Par_FarbeBereich1AusDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// All five Bereich1 dark parameters pass a leading 7, AddressAttribute.Send
					// and Text_FarbefuerBereich1, and differ only in the numbers 21 to 25 and
					// their nested variable.
					Initialize(7, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeBereich1AusDunkel.Create(), 0, false, 21, "Text_FarbefuerBereich1");
				}
///<summary>Create this parameter as Par_FarbeBereich1AusDunkel</summary>
				static public Par_FarbeBereich1AusDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1AusDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when page 0 parameter 11 or parameter 12 equals 0. The following
						// dark variants test the same two parameters for 1, 2, 3 and 4, so each
						// selector value shows exactly one of the five. Example: P0[11]=2 with
						// P0[12]=4 makes both RotOrange and Violett visible.
						if ((Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 0) || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 0))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeBereich1AusDunkel
///</summary>
				public class Var_FarbeBereich1AusDunkel : VariableEnum
				{
					private Var_FarbeBereich1AusDunkel()
					{
						Options option = new Options();
						// Each Bereich1 dark option's value equals the selector value that shows
						// its parameter: 0 here, then 1, 2, 3 and 4 for Gelb, RotOrange, Rot and
						// Violett.
						option["Text_ausdunkel"] = 0L;
						Initialize(option);
					}
///<summary>Create Var_FarbeBereich1AusDunkel as Var_FarbeBereich1AusDunkel</summary>
					static public Var_FarbeBereich1AusDunkel Create()
					{
						return new Var_FarbeBereich1AusDunkel();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeBereich1GelbDunkel
	///</summary>
			public class Par_FarbeBereich1GelbDunkel : Parameter
			{
				private Par_FarbeBereich1GelbDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(7, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeBereich1GelbDunkel.Create(), 0, false, 22, "Text_FarbefuerBereich1");
				}
///<summary>Create this parameter as Par_FarbeBereich1GelbDunkel</summary>
				static public Par_FarbeBereich1GelbDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1GelbDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 1 on either page 0 parameter 11 or parameter 12.
						if ((Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 1) || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 1))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeBereich1GelbDunkel
///</summary>
				public class Var_FarbeBereich1GelbDunkel : VariableEnum
				{
					private Var_FarbeBereich1GelbDunkel()
					{
						Options option = new Options();
						// Value 1 matches the selector value tested in Exists.
						option["Text_gelbdunkel"] = 1L;
						Initialize(option);
					}
///<summary>Create Var_FarbeBereich1GelbDunkel as Var_FarbeBereich1GelbDunkel</summary>
					static public Var_FarbeBereich1GelbDunkel Create()
					{
						return new Var_FarbeBereich1GelbDunkel();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeBereich1RotOrangeDunkel
	///</summary>
			public class Par_FarbeBereich1RotOrangeDunkel : Parameter
			{
				private Par_FarbeBereich1RotOrangeDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(7, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeBereich1RotOrangeDunkel.Create(), 0, false, 23, "Text_FarbefuerBereich1");
				}
///<summary>Create this parameter as Par_FarbeBereich1RotOrangeDunkel</summary>
				static public Par_FarbeBereich1RotOrangeDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1RotOrangeDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 2 on either parameter 11 or parameter 12.
						if ((Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 2) || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 2))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeBereich1RotOrangeDunkel
///</summary>
				public class Var_FarbeBereich1RotOrangeDunkel : VariableEnum
				{
					private Var_FarbeBereich1RotOrangeDunkel()
					{
						Options option = new Options();
						// Value 2 matches the selector value tested in Exists.
						option["Text_rot_orangedunkel"] = 2L;
						Initialize(option);
					}
///<summary>Create Var_FarbeBereich1RotOrangeDunkel as Var_FarbeBereich1RotOrangeDunkel</summary>
					static public Var_FarbeBereich1RotOrangeDunkel Create()
					{
						return new Var_FarbeBereich1RotOrangeDunkel();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeBereich1RotDunkel
	///</summary>
			public class Par_FarbeBereich1RotDunkel : Parameter
			{
				private Par_FarbeBereich1RotDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(7, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeBereich1RotDunkel.Create(), 0, false, 24, "Text_FarbefuerBereich1");
				}
///<summary>Create this parameter as Par_FarbeBereich1RotDunkel</summary>
				static public Par_FarbeBereich1RotDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1RotDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 3 on either parameter 11 or parameter 12.
						if ((Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 3) || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 3))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeBereich1RotDunkel
///</summary>
				public class Var_FarbeBereich1RotDunkel : VariableEnum
				{
					private Var_FarbeBereich1RotDunkel()
					{
						Options option = new Options();
						// Value 3 matches the selector value tested in Exists.
						option["Text_rotdunkel"] = 3L;
						Initialize(option);
					}
///<summary>Create Var_FarbeBereich1RotDunkel as Var_FarbeBereich1RotDunkel</summary>
					static public Var_FarbeBereich1RotDunkel Create()
					{
						return new Var_FarbeBereich1RotDunkel();
					}
				}
			}
	///<summary>
	/// Parametername Par_FarbeBereich1ViolettDunkel
	///</summary>
			public partial class Par_FarbeBereich1ViolettDunkel : Parameter
			{
				private Par_FarbeBereich1ViolettDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Number 25 completes the run from 21 to 25 shared by the Bereich1 dark
					// parameters.
					Initialize(7, AddressAttribute.Send, 1, 255, 0, 0, ParameterType.Range, Var_FarbeBereich1ViolettDunkel.Create(), 0, false, 25, "Text_FarbefuerBereich1");
				}
///<summary>Create this parameter as Par_FarbeBereich1ViolettDunkel</summary>
				static public Par_FarbeBereich1ViolettDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1ViolettDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 4, the last of the range tested here. When both parameter
						// 11 and parameter 12 hold a value outside 0 to 4, or do not exist, all
						// five Bereich1 dark parameters stay hidden.
						if ((Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 4) || (Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 4))
								return true;
						return false;
					}
				}

///<summary>
/// Variablename Var_FarbeBereich1ViolettDunkel
///</summary>
				public partial class Var_FarbeBereich1ViolettDunkel : VariableEnum
				{
					private Var_FarbeBereich1ViolettDunkel()
					{
						Options option = new Options();
						// Sole option Text_violettdunkel, with value 4, matching the selector
						// value tested in Exists.
						option["Text_violettdunkel"] = 4L;
						Initialize(option);
					}
				}
			}
		}
	}
}
