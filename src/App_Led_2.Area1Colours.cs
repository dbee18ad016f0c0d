/*
 * Defines the colour parameters for two display areas as nested classes. Each parameter class
 * pairs a private constructor and static Create factory with a matching VariableEnum class that
 * supplies its option table. Each Exists override decides visibility by reading sibling settings
 * through Application.Parameters[0] on every call, so visibility follows the current values with
 * nothing cached. A parameter's Create builds its variable through that variable's own Create
 * before Initialize runs, so the option table always exists by the time the parameter is set up.
 */
using MELMENEX.jaltaLor.ProductData;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Led_2 : Application
	{
		public partial class Pag_Allgemein : Parameter
		{
			public partial class Par_FarbeBereich1ViolettDunkel : Parameter
			{
				public partial class Var_FarbeBereich1ViolettDunkel : VariableEnum
				{
					/// <summary>
					/// Returns a new instance on every call; nothing is cached, so no two
					/// parameters share one variable object.
					/// </summary>
					public static Var_FarbeBereich1ViolettDunkel Create()
					{
						return new Var_FarbeBereich1ViolettDunkel();
					}
				}
			}

			public partial class Par_FarbeBereich1BlauDunkel : Parameter
			{
				/// <summary>
				/// The constructor is private, so Create is the only way to build this parameter,
				/// and the parent must be passed in.
				/// </summary>
				private Par_FarbeBereich1BlauDunkel(Parameter parameter)
				{
					// The parent is stored before Initialize runs, so it is already set while
					// initialization happens.
					ParentParameter = parameter;
					// Compared with the other area-1 dark parameters, only the running number
					// differs (26 here, then 27 and 28); the leading 7, the text key and the other
					// arguments are the same.
					Initialize (7, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1BlauDunkel.Create (), 0, false, 26, "Text_FarbefuerBereich1", null);
				}

				/// <summary>
				/// Static factory that forwards the given parent to the private constructor.
				/// </summary>
				public static Par_FarbeBereich1BlauDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1BlauDunkel(parameter);
				}

				/// <summary>
				/// Read on every access, so the result tracks the current values of children 11 and
				/// 12 of the first top-level parameter.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// && binds tighter than ||, so each child's value is read only if that
						// same child exists. Example: child 11 hidden and child 12 holding 5 gives
						// false || true, so the parameter is shown.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 5
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 5)
						{
							return true;
						}
						// Neither child exists with value 5, so the parameter stays hidden.
						return false;
					}
				}

				public partial class Var_FarbeBereich1BlauDunkel : VariableEnum
				{
					/// <summary>
					/// Private, so the option table is only ever built through Create.
					/// </summary>
					private Var_FarbeBereich1BlauDunkel()
					{
						// A new option table per variable, filled before Initialize receives it.
						Options variableOptions = new Options();
						// The single option's value 5 equals the value that Exists tests for.
						variableOptions["Text_blaudunkel"] = 5L;

						// Runs only after the table is filled, so Initialize receives the complete
						// option list.
						Initialize (variableOptions);
					}

					/// <summary>
					/// Called from the parameter constructor while the parameter is being built.
					/// </summary>
					public static Var_FarbeBereich1BlauDunkel Create()
					{
						return new Var_FarbeBereich1BlauDunkel();
					}
				}
			}

			public partial class Par_FarbeBereich1GruenDunkel : Parameter
			{
				private Par_FarbeBereich1GruenDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as the blue dark parameter except the running number 27.
					Initialize (7, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1GruenDunkel.Create (), 0, false, 27, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1GruenDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1GruenDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when either child 11 or child 12 exists and holds 6.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 6
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich1GruenDunkel()
					{
						Options variableOptions = new Options();
						// Option value 6 matches the value tested in Exists.
						variableOptions["Text_gruendunkel"] = 6L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1GruenDunkel Create()
					{
						return new Var_FarbeBereich1GruenDunkel();
					}
				}
			}

			public partial class Par_FarbeBereich1WeissDunkel : Parameter
			{
				private Par_FarbeBereich1WeissDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Last of the area-1 dark group, with running number 28.
					Initialize (7, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1WeissDunkel.Create (), 0, false, 28, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1WeissDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich1WeissDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown for selection 7 in either child 11 or child 12.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 7
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1WeissDunkel : VariableEnum
				{
					private Var_FarbeBereich1WeissDunkel()
					{
						Options variableOptions = new Options();
						// The key contains a non-ASCII character, so any lookup by this key must
						// match it exactly.
						variableOptions["Text_weißdunkel"] = 7L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1WeissDunkel Create()
					{
						return new Var_FarbeBereich1WeissDunkel();
					}
				}
			}

			public partial class Par_FarbeBereich1AusHell : Parameter
			{
				private Par_FarbeBereich1AusHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// The area-1 bright parameters pass 8 as the first argument where the dark
					// ones pass 7; the running numbers continue from 29 to 36.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1AusHell.Create (), 0, false, 29, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1AusHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1AusHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Tests for value 0 in the same two children. A child that does not exist
						// is skipped because of the short-circuit, so its value is never
						// converted.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 0
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1AusHell : VariableEnum
				{
					private Var_FarbeBereich1AusHell()
					{
						Options variableOptions = new Options();
						// The option value 0 is the same number that Exists tests for.
						variableOptions["Text_aushell"] = 0L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1AusHell Create()
					{
						return new Var_FarbeBereich1AusHell();
					}
				}
			}

			public partial class Par_FarbeBereich1GelbHell : Parameter
			{
				private Par_FarbeBereich1GelbHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 30; the other arguments match the rest of the bright group.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1GelbHell.Create (), 0, false, 30, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1GelbHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1GelbHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when child 11 or child 12 holds 1.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 1
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1GelbHell : VariableEnum
				{
					private Var_FarbeBereich1GelbHell()
					{
						Options variableOptions = new Options();
						// The stored option value 8 is separate from the value 1 tested in Exists;
						// changing one does not change the other.
						variableOptions["Text_gelbhell"] = 8L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1GelbHell Create()
					{
						return new Var_FarbeBereich1GelbHell();
					}
				}
			}

			public partial class Par_FarbeBereich1RotOrangeHell : Parameter
			{
				private Par_FarbeBereich1RotOrangeHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 31 in the bright group.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1RotOrangeHell.Create (), 0, false, 31, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1RotOrangeHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1RotOrangeHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when either child holds 2.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 2
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 2)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1RotOrangeHell : VariableEnum
				{
					private Var_FarbeBereich1RotOrangeHell()
					{
						Options variableOptions = new Options();
						// Option value 9; from here on in the bright group, each option value is 7
						// higher than the value its Exists tests (2 and 9 here).
						variableOptions["Text_rot_orangehell"] = 9L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1RotOrangeHell Create()
					{
						return new Var_FarbeBereich1RotOrangeHell();
					}
				}
			}

			public partial class Par_FarbeBereich1RotHell : Parameter
			{
				private Par_FarbeBereich1RotHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 32 in the bright group.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1RotHell.Create (), 0, false, 32, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1RotHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1RotHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when either child holds 3.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 3
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1RotHell : VariableEnum
				{
					private Var_FarbeBereich1RotHell()
					{
						Options variableOptions = new Options();
						// Option value 10, paired with the test value 3.
						variableOptions["Text_rothell"] = 10L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1RotHell Create()
					{
						return new Var_FarbeBereich1RotHell();
					}
				}
			}

			public partial class Par_FarbeBereich1ViolettHell : Parameter
			{
				private Par_FarbeBereich1ViolettHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 33 in the bright group.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1ViolettHell.Create (), 0, false, 33, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1ViolettHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1ViolettHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when either child holds 4.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 4
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 4)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1ViolettHell : VariableEnum
				{
					private Var_FarbeBereich1ViolettHell()
					{
						Options variableOptions = new Options();
						// Option value 11, paired with the test value 4.
						variableOptions["Text_violetthell"] = 11L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1ViolettHell Create()
					{
						return new Var_FarbeBereich1ViolettHell();
					}
				}
			}

			public partial class Par_FarbeBereich1BlauHell : Parameter
			{
				private Par_FarbeBereich1BlauHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 34 in the bright group.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1BlauHell.Create (), 0, false, 34, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1BlauHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1BlauHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Same test as the area-1 blue dark parameter, so both parameters appear
						// and disappear together.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 5
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 5)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1BlauHell : VariableEnum
				{
					private Var_FarbeBereich1BlauHell()
					{
						Options variableOptions = new Options();
						// Option value 12, paired with the test value 5.
						variableOptions["Text_blauhell"] = 12L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1BlauHell Create()
					{
						return new Var_FarbeBereich1BlauHell();
					}
				}
			}

			public partial class Par_FarbeBereich1GruenHell : Parameter
			{
				private Par_FarbeBereich1GruenHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 35 in the bright group.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1GruenHell.Create (), 0, false, 35, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1GruenHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1GruenHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when either child holds 6, together with the green dark parameter.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 6
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 6)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1GruenHell : VariableEnum
				{
					private Var_FarbeBereich1GruenHell()
					{
						Options variableOptions = new Options();
						// Option value 13, paired with the test value 6.
						variableOptions["Text_gruenhell"] = 13L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1GruenHell Create()
					{
						return new Var_FarbeBereich1GruenHell();
					}
				}
			}

			public partial class Par_FarbeBereich1WeissHell : Parameter
			{
				private Par_FarbeBereich1WeissHell(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 36 closes the area-1 bright group.
					Initialize (8, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich1WeissHell.Create (), 0, false, 36, "Text_FarbefuerBereich1", null);
				}

				public static Par_FarbeBereich1WeissHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich1WeissHell(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown when either child holds 7, together with the white dark parameter.
						if (Application.Parameters[0].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) == 7
							|| Application.Parameters[0].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) == 7)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich1WeissHell : VariableEnum
				{
					private Var_FarbeBereich1WeissHell()
					{
						Options variableOptions = new Options();
						// Option value 14, paired with the test value 7; the key contains a
						// non-ASCII character like its dark counterpart.
						variableOptions["Text_weißhell"] = 14L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich1WeissHell Create()
					{
						return new Var_FarbeBereich1WeissHell();
					}
				}
			}

			public partial class Par_FarbeBereich2 : Parameter
			{
				private Par_FarbeBereich2(Parameter parameter)
				{
					ParentParameter = parameter;
					// This call differs from the per-colour parameters: it passes 0 first, an
					// AddressAttribute cast from 1, a boxed 1, and true, with running number 37
					// and its own text key.
					Initialize (0, (PDBEnums.AddressAttribute)1, 1, 255U, 0, (object)1, PDBEnums.ParameterType.Parameter, Var_FarbeBereich2.Create (), 0, true, 37, "Text_FarbefuerBereich2ab1Prozent", null);
				}

				public static Par_FarbeBereich2 Create(Parameter parameter)
				{
					return new Par_FarbeBereich2(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Depends only on child 1, which must exist and hold 1; children 11 and 12
						// do not affect this parameter.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich2 : VariableEnum
				{
					private Var_FarbeBereich2()
					{
						// Eight labels go into one table, one per colour choice, unlike the
						// single-option tables of the per-colour parameters.
						Options variableOptions = new Options();
						variableOptions["Text_aus"] = 0L;
						variableOptions["Text_gelb"] = 0L;
						variableOptions["Text_rot_orange"] = 0L;
						variableOptions["Text_rot"] = 0L;
						variableOptions["Text_violett"] = 0L;
						variableOptions["Text_blau_0"] = 0L;
						variableOptions["Text_gruen"] = 0L;
						variableOptions["Text_weiß_0"] = 0L;

						// Receives all eight entries at once after the table has been filled.
						Initialize (variableOptions);
					}

					public static Var_FarbeBereich2 Create()
					{
						return new Var_FarbeBereich2();
					}
				}
			}

			public partial class Par_FarbeBereich2AusDunkel : Parameter
			{
				private Par_FarbeBereich2AusDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// The area-2 dark parameters pass 9 as the first argument and use the area-2
					// text key; running numbers continue from 38.
					Initialize (9, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich2AusDunkel.Create (), 0, false, 38, "Text_FarbefuerBereich2", null);
				}

				public static Par_FarbeBereich2AusDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich2AusDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Shown while child 1 holds 1 and the area-2 selector, child 29, holds 0.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1
							&& Application.Parameters[0].Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 0)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich2AusDunkel : VariableEnum
				{
					private Var_FarbeBereich2AusDunkel()
					{
						Options variableOptions = new Options();
						// Single option with value 0, the same number that Exists tests for.
						variableOptions["Text_ausdunkel"] = 0L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich2AusDunkel Create()
					{
						return new Var_FarbeBereich2AusDunkel();
					}
				}
			}

			public partial class Par_FarbeBereich2GelbDunkel : Parameter
			{
				private Par_FarbeBereich2GelbDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 39 in the area-2 dark group.
					Initialize (9, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich2GelbDunkel.Create (), 0, false, 39, "Text_FarbefuerBereich2", null);
				}

				public static Par_FarbeBereich2GelbDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich2GelbDunkel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Both conditions must hold. Example: child 1 holds 1 but child 29 holds 0
						// or does not exist, so the result is false. Child 29 is read only after
						// child 1 passes.
						if (Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1
							&& Application.Parameters[0].Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 1)
						{
							return true;
						}
						return false;
					}
				}

				public partial class Var_FarbeBereich2GelbDunkel : VariableEnum
				{
					private Var_FarbeBereich2GelbDunkel()
					{
						Options variableOptions = new Options();
						// Option value 1, equal to the value child 29 must hold.
						variableOptions["Text_gelbdunkel"] = 1L;

						Initialize (variableOptions);
					}

					public static Var_FarbeBereich2GelbDunkel Create()
					{
						return new Var_FarbeBereich2GelbDunkel();
					}
				}
			}

			public partial class Par_FarbeBereich2RotOrangeDunkel : Parameter
			{
				private Par_FarbeBereich2RotOrangeDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Running number 40, with the same leading 9 and text key as the other area-2
					// dark parameters.
					Initialize (9, PDBEnums.AddressAttribute.None, 1, 255U, 0, 0, PDBEnums.ParameterType.Parameter, Var_FarbeBereich2RotOrangeDunkel.Create (), 0, false, 40, "Text_FarbefuerBereich2", null);
				}

				/// <summary>
				/// Like the other factories, this is the only way to build the parameter, and the
				/// caller supplies the parent.
				/// </summary>
				public static Par_FarbeBereich2RotOrangeDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich2RotOrangeDunkel(parameter);
				}
			}
		}
	}
}
