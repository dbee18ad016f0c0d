/*
 * Defines the lighting-colour parameters of an LED application's general page and the day/night
 * parameter of its advanced page. Each parameter is a nested Parameter subclass with a private
 * constructor, a static Create factory, an Exists rule and a VariableEnum listing the values it
 * may take. Visibility is computed on each read: every Exists getter looks up selector values on
 * Application.Parameters[0] by numeric index. The function colour selector at index 100 decides
 * which dark and bright colour entries appear. The advanced page builds its parameter list once
 * and shows the day/night switch only when one of the general page's colour or orientation
 * selectors is active.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_Led_2 : Application
{
	public partial class Pag_Allgemein : Parameter
	{
		/// <summary>
		/// Values run without gaps from 0 to 116 and match positions in the general page's
		/// parameter list. The Exists getters in this code use bare literals (3, 4, 11, 12, 29, 47,
		/// 65, 82, 83, 100) that equal entries here, so inserting, removing or renumbering an entry
		/// silently makes those getters read a different parameter.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Betriebsart                    = 0,
			Par_StatusObjekttyp                = 1,
			Par_FarbHelligkeit                 = 2,
			/// <summary>
			/// Par_TagNachtBetrieb.Exists reads indices 3 and 4 differently: index 3 counts as
			/// active for any nonzero value, while index 4 counts only for the values 0 and 1.
			/// </summary>
			Par_FarbeOrientierungMitAus        = 3,
			Par_FarbeOrientierungOhneAus       = 4,
			Par_FarbeOrientierungAusDunkel     = 5,
			Par_FarbeOrientierungBlauDunkel    = 6,
			Par_FarbeOrientierungWeissDunkel   = 7,
			Par_FarbeOrientierungAusHell       = 8,
			Par_FarbeOrientierungBlauHell      = 9,
			Par_FarbeOrientierungWeissHell     = 10,
			/// <summary>
			/// Indices 11 and 12 are both read by Par_TagNachtBetrieb.Exists, and any nonzero value
			/// in either makes the day/night switch appear.
			/// </summary>
			Par_FarbeBereich1_1Bit             = 11,
			Par_FarbeBereich1_1Byte            = 12,
			Par_FarbeBereich1AusDunkel         = 13,
			Par_FarbeBereich1GelbDunkel        = 14,
			Par_FarbeBereich1RotOrangeDunkel   = 15,
			Par_FarbeBereich1RotDunkel         = 16,
			Par_FarbeBereich1ViolettDunkel     = 17,
			Par_FarbeBereich1BlauDunkel        = 18,
			Par_FarbeBereich1GruenDunkel       = 19,
			Par_FarbeBereich1WeissDunkel       = 20,
			Par_FarbeBereich1AusHell           = 21,
			Par_FarbeBereich1GelbHell          = 22,
			Par_FarbeBereich1RotOrangeHell     = 23,
			Par_FarbeBereich1RotHell           = 24,
			Par_FarbeBereich1ViolettHell       = 25,
			Par_FarbeBereich1BlauHell          = 26,
			Par_FarbeBereich1GruenHell         = 27,
			Par_FarbeBereich1WeissHell         = 28,
			/// <summary>
			/// Index 29 is one of the range selectors that Par_TagNachtBetrieb.Exists treats as
			/// active when nonzero.
			/// </summary>
			Par_FarbeBereich2                  = 29,
			Par_FarbeBereich2AusDunkel         = 30,
			Par_FarbeBereich2GelbDunkel        = 31,
			Par_FarbeBereich2RotOrangeDunkel   = 32,
			Par_FarbeBereich2RotDunkel         = 33,
			Par_FarbeBereich2ViolettDunkel     = 34,
			Par_FarbeBereich2BlauDunkel        = 35,
			Par_FarbeBereich2GruenDunkel       = 36,
			Par_FarbeBereich2WeissDunkel       = 37,
			Par_FarbeBereich2AusHell           = 38,
			Par_FarbeBereich2GelbHell          = 39,
			Par_FarbeBereich2RotOrangeHell     = 40,
			Par_FarbeBereich2RotHell           = 41,
			Par_FarbeBereich2ViolettHell       = 42,
			Par_FarbeBereich2BlauHell          = 43,
			Par_FarbeBereich2GruenHell         = 44,
			Par_FarbeBereich2WeissHell         = 45,
			Par_Schwelle1                      = 46,
			/// <summary>
			/// Index 47 is read by Par_TagNachtBetrieb.Exists, with the same nonzero rule as the
			/// other range selectors.
			/// </summary>
			Par_FarbeBereich3                  = 47,
			Par_FarbeBereich3AusDunkel         = 48,
			Par_FarbeBereich3GelbDunkel        = 49,
			Par_FarbeBereich3RotOrangeDunkel   = 50,
			Par_FarbeBereich3RotDunkel         = 51,
			Par_FarbeBereich3ViolettDunkel     = 52,
			Par_FarbeBereich3BlauDunkel        = 53,
			Par_FarbeBereich3GruenDunkel       = 54,
			Par_FarbeBereich3WeissDunkel       = 55,
			Par_FarbeBereich3AusHell           = 56,
			Par_FarbeBereich3GelbHell          = 57,
			Par_FarbeBereich3RotOrangeHell     = 58,
			Par_FarbeBereich3RotHell           = 59,
			Par_FarbeBereich3ViolettHell       = 60,
			Par_FarbeBereich3BlauHell          = 61,
			Par_FarbeBereich3GruenHell         = 62,
			Par_FarbeBereich3WeissHell         = 63,
			Par_Schwelle2                      = 64,
			/// <summary>
			/// Index 65 is read by Par_TagNachtBetrieb.Exists, with the same nonzero rule.
			/// </summary>
			Par_FarbeBereich4                  = 65,
			Par_FarbeBereich4AusDunkel         = 66,
			Par_FarbeBereich4GelbDunkel        = 67,
			Par_FarbeBereich4RotOrangeDunkel   = 68,
			Par_FarbeBereich4RotDunkel         = 69,
			Par_FarbeBereich4ViolettDunkel     = 70,
			Par_FarbeBereich4BlauDunkel        = 71,
			Par_FarbeBereich4GruenDunkel       = 72,
			Par_FarbeBereich4WeissDunkel       = 73,
			Par_FarbeBereich4AusHell           = 74,
			Par_FarbeBereich4GelbHell          = 75,
			Par_FarbeBereich4RotOrangeHell     = 76,
			Par_FarbeBereich4RotHell           = 77,
			Par_FarbeBereich4violettHell       = 78,
			Par_FarbeBereichBlauHell           = 79,
			Par_FarbeBereich4GruenHell         = 80,
			Par_FarbeBereich4WeissHell         = 81,
			/// <summary>
			/// Indices 82 and 83 are the last range selectors checked by
			/// Par_TagNachtBetrieb.Exists; each counts when it exists and is nonzero.
			/// </summary>
			Par_FarbeBereich5_1Bit             = 82,
			Par_FarbeBereich5_1Byte            = 83,
			Par_FarbeBereich5AusDunkel         = 84,
			Par_FarbeBereich5GelbDunkel        = 85,
			Par_FarbeBereich5RotOrangeDunkel   = 86,
			Par_FarbeBereich5RotDunkel         = 87,
			Par_FarbeBereich5ViolettDunkel     = 88,
			Par_FarbeBereich5BlauDunkel        = 89,
			Par_FarbeBereich5GruenDunkel       = 90,
			Par_FarbeBereich5WeissDunkel       = 91,
			Par_FarbeBereich5AusHell           = 92,
			Par_FarbeBereich5GelbHell          = 93,
			Par_FarbeBereich5RotOrangeHell     = 94,
			Par_FarbeBereich5RotHell           = 95,
			Par_FarbeBereich5ViolettHell       = 96,
			Par_FarbeBereich5BlauHell          = 97,
			Par_FarbeBereich5GruenHell         = 98,
			Par_FarbeBereich5WeissHell         = 99,
			/// <summary>
			/// Index 100 is the function colour selector. Every FarbeFunktion dark or bright class
			/// below exists only while this value equals its own number, and Par_TagNachtBetrieb
			/// treats any nonzero value here as active. For example, a value of 6 shows
			/// Par_FarbeFunktionGruenDunkel and Par_FarbeFunktionGruenHell and hides the other
			/// classes shown here.
			/// </summary>
			Par_FarbeFunktion                  = 100,
			Par_FarbeFunktionAusDunkel         = 101,
			Par_FarbeFunktionGelbDunkel        = 102,
			Par_FarbeFunktionRotOrangeDunkel   = 103,
			Par_FarbeFunktionRotDunkel         = 104,
			Par_FarbeFunktionViolettDunkel     = 105,
			Par_FarbeFunktionBlauDunkel        = 106,
			Par_FarbeFunktionGruenDunkel       = 107,
			Par_FarbeFunktionWeissDunkel       = 108,
			Par_FarbeFunktionAusHell           = 109,
			Par_FarbeFunktionGelbHell          = 110,
			Par_FarbeFunktionRotOrangeHell     = 111,
			Par_FarbeFunktionRotHell           = 112,
			Par_FarbeFunktionViolettHell       = 113,
			Par_FarbeFunktionBlauHell          = 114,
			Par_FarbeFunktionGruenHell         = 115,
			Par_FarbeFunktionWeissHell         = 116
		};

		/// <summary>
		/// Dark-mode entry for selector value 6. It exists only while index 100 holds 6, and its
		/// one option stores 6, so the dark value the device gets is fixed by the selector choice.
		/// </summary>
		public class Par_FarbeFunktionGruenDunkel : Parameter
		{
			/// <summary>
			/// ParentParameter is set before Initialize runs, so the parent link is already in
			/// place while the parameter sets itself up. Each instance gets its own freshly created
			/// VariableEnum through Var_FarbeFunktionGruenDunkel.Create.
			/// </summary>
			private Par_FarbeFunktionGruenDunkel(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  17,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionGruenDunkel.Create(), 
					0, 
					false, 
					717,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			/// <summary>
			/// The constructor is private, so instances can only come from this factory, which
			/// takes the owning parameter. That is the same pattern Pag_Erweitert.Parameters uses
			/// to build its children.
			/// </summary>
			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenDunkel Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenDunkel(parameter);
			}

			public override bool Exists
			{
				get
				{
					// The && short-circuits, so the selector's value is read and converted only
					// when the selector itself exists. If index 100 is hidden, this entry is
					// hidden too, whatever value it last held. Convert.ToInt64 turns the stored
					// value into a number so it can be compared with the integer literal.
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 6)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionGruenDunkel : VariableEnum
			{
				private Var_FarbeFunktionGruenDunkel()
				{
					// The options table holds a single entry, so the only value this parameter can
					// take is 6, paired with the text key Text_gruendunkel.
					Options options = new Options();
					options["Text_gruendunkel"] = 6;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenDunkel.Var_FarbeFunktionGruenDunkel Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenDunkel.Var_FarbeFunktionGruenDunkel();
				}
			}
		}

		/// <summary>
		/// Dark-mode entry for selector value 7. It appears only while index 100 holds 7 and can
		/// take only the value 7.
		/// </summary>
		public class Par_FarbeFunktionWeissDunkel : Parameter
		{
			private Par_FarbeFunktionWeissDunkel(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  17,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionWeissDunkel.Create(), 
					0, 
					false, 
					717,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissDunkel Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissDunkel(parameter);
			}

			public override bool Exists
			{
				get
				{
					// When the selector is 7, this getter and the one in
					// Par_FarbeFunktionWeissHell both return true, so the dark and bright white
					// entries appear together.
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 7)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionWeissDunkel : VariableEnum
			{
				private Var_FarbeFunktionWeissDunkel()
				{
					Options options = new Options();
					options["Text_weißdunkel"] = 7;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissDunkel.Var_FarbeFunktionWeissDunkel Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissDunkel.Var_FarbeFunktionWeissDunkel();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 0. Unlike the other bright entries, its single
		/// option stores 0 rather than the selector value plus 7.
		/// </summary>
		public class Par_FarbeFunktionAusHell : Parameter
		{
			private Par_FarbeFunktionAusHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionAusHell.Create(), 
					0, 
					false, 
					722,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionAusHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionAusHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					// The check is == 0, so this entry is visible while index 100 holds 0, the
					// same value Par_TagNachtBetrieb.Exists treats as inactive for the function
					// selector.
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 0)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionAusHell : VariableEnum
			{
				private Var_FarbeFunktionAusHell()
				{
					Options options = new Options();
					// The only option is Text_aus with value 0, so selecting 0 on the function
					// selector yields a stored bright value of 0.
					options["Text_aus"] = 0;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionAusHell.Var_FarbeFunktionAusHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionAusHell.Var_FarbeFunktionAusHell();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 1. The bright values for selectors 1 to 7 follow
		/// the rule stored value = selector + 7, and this first case gives 1 + 7 = 8.
		/// </summary>
		public class Par_FarbeFunktionGelbHell : Parameter
		{
			private Par_FarbeFunktionGelbHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionGelbHell.Create(), 
					0, 
					false, 
					723,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionGelbHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionGelbHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 1)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionGelbHell : VariableEnum
			{
				private Var_FarbeFunktionGelbHell()
				{
					Options options = new Options();
					// The value 8 is the one fixed value this parameter offers while it is
					// visible.
					options["Text_gelbhell"] = 8;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionGelbHell.Var_FarbeFunktionGelbHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionGelbHell.Var_FarbeFunktionGelbHell();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 2. Its single option stores 2 + 7 = 9.
		/// </summary>
		public class Par_FarbeFunktionRotOrangeHell : Parameter
		{
			private Par_FarbeFunktionRotOrangeHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionRotOrangeHell.Create(), 
					0, 
					false, 
					724,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotOrangeHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotOrangeHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 2)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionRotOrangeHell : VariableEnum
			{
				private Var_FarbeFunktionRotOrangeHell()
				{
					Options options = new Options();
					options["Text_rot_orangehell"] = 9;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotOrangeHell.Var_FarbeFunktionRotOrangeHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotOrangeHell.Var_FarbeFunktionRotOrangeHell();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 3. Its single option stores 3 + 7 = 10.
		/// </summary>
		public class Par_FarbeFunktionRotHell : Parameter
		{
			private Par_FarbeFunktionRotHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionRotHell.Create(), 
					0, 
					false, 
					724,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 3)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionRotHell : VariableEnum
			{
				private Var_FarbeFunktionRotHell()
				{
					Options options = new Options();
					options["Text_rothell"] = 10;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotHell.Var_FarbeFunktionRotHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionRotHell.Var_FarbeFunktionRotHell();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 4. Its single option stores 4 + 7 = 11.
		/// </summary>
		public class Par_FarbeFunktionViolettHell : Parameter
		{
			private Par_FarbeFunktionViolettHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionViolettHell.Create(), 
					0, 
					false, 
					725,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionViolettHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionViolettHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 4)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionViolettHell : VariableEnum
			{
				private Var_FarbeFunktionViolettHell()
				{
					Options options = new Options();
					options["Text_violetthell"] = 11;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionViolettHell.Var_FarbeFunktionViolettHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionViolettHell.Var_FarbeFunktionViolettHell();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 5. Its single option stores 5 + 7 = 12.
		/// </summary>
		public class Par_FarbeFunktionBlauHell : Parameter
		{
			private Par_FarbeFunktionBlauHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionBlauHell.Create(), 
					0, 
					false, 
					726,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionBlauHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionBlauHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 5)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionBlauHell : VariableEnum
			{
				private Var_FarbeFunktionBlauHell()
				{
					Options options = new Options();
					options["Text_blauhell"] = 12;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionBlauHell.Var_FarbeFunktionBlauHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionBlauHell.Var_FarbeFunktionBlauHell();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 6. It is shown together with
		/// Par_FarbeFunktionGruenDunkel, and its single option stores 6 + 7 = 13 while the dark
		/// entry stores 6.
		/// </summary>
		public class Par_FarbeFunktionGruenHell : Parameter
		{
			private Par_FarbeFunktionGruenHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionGruenHell.Create(), 
					0, 
					false, 
					727,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 6)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionGruenHell : VariableEnum
			{
				private Var_FarbeFunktionGruenHell()
				{
					Options options = new Options();
					options["Text_gruenhell"] = 13;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenHell.Var_FarbeFunktionGruenHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionGruenHell.Var_FarbeFunktionGruenHell();
				}
			}
		}

		/// <summary>
		/// Bright-mode entry for selector value 7. It is shown together with
		/// Par_FarbeFunktionWeissDunkel, and its single option stores 7 + 7 = 14.
		/// </summary>
		public class Par_FarbeFunktionWeissHell : Parameter
		{
			private Par_FarbeFunktionWeissHell(Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(  18,
					(AddressAttribute)0, 
					1, 
					255, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_FarbeFunktionWeissHell.Create(), 
					0, 
					false, 
					727,
					"Text_FarbederFunktionsbeleuchtung",
					null);
			}

			public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissHell Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissHell(parameter);
			}

			public override bool Exists
			{
				get
				{
					if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 7)
						return true;
					else
						return false;
				}
			}

			public class Var_FarbeFunktionWeissHell : VariableEnum
			{
				private Var_FarbeFunktionWeissHell()
				{
					Options options = new Options();
					options["Text_weißhell"] = 14;
					Initialize(options);
				}

				public static App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissHell.Var_FarbeFunktionWeissHell Create()
				{
					return new App_Led_2.Pag_Allgemein.Par_FarbeFunktionWeissHell.Var_FarbeFunktionWeissHell();
				}
			}
		}
	} // Pag_Allgemein

	public partial class Pag_Erweitert : Parameter
	{
		/// <summary>
		/// A page is bound directly to its Application, whereas the parameters below are bound to a
		/// parent Parameter. It passes ParameterType.Document and a null variable because it groups
		/// parameters rather than holding a value of its own.
		/// </summary>
		private Pag_Erweitert(Application application)
		{
			Application = application;
			Initialize(  0,
				(AddressAttribute)1,
				1,
				255,
				0,
				null,
				ParameterType.Document,
				null,
				0, 
				true, 
				200,
				"Text_ErweiterteParameter",
				null);
		}

		/// <summary>
		/// This is the only way to construct the page, since the constructor is private.
		/// </summary>
		public static App_Led_2.Pag_Erweitert Create(Application application)
		{
			return new App_Led_2.Pag_Erweitert(application);
		}

		override public Parameter[] Parameters
		{
			get
			{
				// The list is built on the first read and cached in parameters, so later reads
				// return the same instances and the values they hold. The array order fixes each
				// child's index on this page, with Par_TagNachtBetrieb at index 0. Every child
				// receives this page as its parent.
				if (parameters == null)
				{
					parameters = new Parameter[]
						{
							 Par_TagNachtBetrieb.Create(this)
							,Par_Naeherungsfunktion.Create(this)
							,Par_LogikNaeherung.Create(this)
							,Par_SzenenSpeicherungMitNaeherung.Create(this)
							,Par_SzenenSpeicherungOhneNaeherung.Create(this)
							,Par_AlarmfunktionMitNaeherung.Create(this)
							,Par_AlarmfunktionOhneNaeherung.Create(this)
						};
				}
				// Later reads skip construction and return the cached array unchanged.
				return parameters;
			}
		}

		/// <summary>
		/// Advanced day/night switch. It stays hidden unless some colour or orientation selector on
		/// the general page is active, and when shown it offers only the values 0 and 1.
		/// </summary>
		public class Par_TagNachtBetrieb : Parameter
		{
			private Par_TagNachtBetrieb(Parameter parameter)
			{
				ParentParameter = parameter;
				// Unlike the colour entries, this Initialize call passes a help text key as its
				// last argument instead of null.
				Initialize(  21,
					(AddressAttribute)0, 
					1, 
					1, 
					0, 
					0, 
					ParameterType.ParameterRefRef, 
					Var_TagNachtBetrieb.Create(), 
					0, 
					true, 
					7,
					"Text_Tag_Nachtbetrieb",
					"hlpTxt$App_Led$Par_TagNachtBetrieb"
				);
			}

			public static App_Led_2.Pag_Erweitert.Par_TagNachtBetrieb Create(Parameter parameter)
			{
				return new App_Led_2.Pag_Erweitert.Par_TagNachtBetrieb(parameter);
			}

			public override bool Exists
			{
				get
				{
					// The switch appears if any one condition in the chain holds. Each condition
					// checks Exists first, so hidden selectors never contribute. Index 4 is the
					// one exception to the nonzero rule, since only 0 or 1 count there. For
					// example, with index 100 at 0, index 3 hidden, index 4 at 2 and all range
					// selectors at 0 or hidden, the getter returns false. Changing index 4 to 0
					// makes it return true.
					if ((Application.Parameters[0].Parameters[100].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[100].ParameterValue) != 0) // Funktion != deaktiviert
						|| (Application.Parameters[0].Parameters[3].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[3].ParameterValue) != 0) // Orientierung mit AUS != deaktiviert
						|| (Application.Parameters[0].Parameters[4].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[4].ParameterValue) == 0)
						|| (Application.Parameters[0].Parameters[4].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[4].ParameterValue) == 1)
						|| (Application.Parameters[0].Parameters[11].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[11].ParameterValue)!= 0) // FarbeBereich1_1Bit != deaktiviert
						|| (Application.Parameters[0].Parameters[82].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[82].ParameterValue)!= 0) // FarbeBereich5_1Bit != deaktiviert
						|| (Application.Parameters[0].Parameters[12].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[12].ParameterValue)!= 0) // FarbeBereich1_1Byte != deaktiviert
						|| (Application.Parameters[0].Parameters[29].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[29].ParameterValue)!= 0) // FarbeBereich2 != deaktiviert
						|| (Application.Parameters[0].Parameters[47].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[47].ParameterValue)!= 0) // FarbeBereich3 != deaktiviert
						|| (Application.Parameters[0].Parameters[65].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[65].ParameterValue)!= 0) // FarbeBereich4 != deaktiviert
						|| (Application.Parameters[0].Parameters[83].Exists 	&& Convert.ToInt64 (Application.Parameters[0].Parameters[83].ParameterValue)!= 0) // FarbeBereich5 != deaktiviert
						)
						return true;
					else
						return false;
				}
			}

			public class Var_TagNachtBetrieb : VariableEnum
			{
				private Var_TagNachtBetrieb()
				{
					// These two options, 0 and 1, are the only values the switch can hold, paired
					// with the text keys for the deactivated and activated states.
					Options options = new Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}

				public static App_Led_2.Pag_Erweitert.Par_TagNachtBetrieb.Var_TagNachtBetrieb Create()
				{
					return new App_Led_2.Pag_Erweitert.Par_TagNachtBetrieb.Var_TagNachtBetrieb();
				}
			}
		}
	} // Pag_Erweitert
} // App_Led_2
} // MELMENEX.jaltaLor.ProductDatabase
