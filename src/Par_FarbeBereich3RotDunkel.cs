/*
 * Defines the dark red entry for area 3, shown while the enable flag at index 1 is 1 and the
 * selector at index 47 is 3. Its enumeration variable offers one option, so the entry has a single
 * fixed choice.
 */
#pragma warning disable 1591

namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	public partial class App_Led_2
	{
		public partial class Pag_Allgemein
		{
			public class Par_FarbeBereich3RotDunkel : Parameter
			{
				private Par_FarbeBereich3RotDunkel(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Shares every argument with the other dark entries except the variable and
					// the running number, which is 58 here.
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3RotDunkel.Var_FarbeBereich3RotDunkel.Create(), 0, false, 58, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3RotDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3RotDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3RotDunkel(parameter);
				} // public static Par_FarbeBereich3RotDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// The four tests are evaluated left to right and stop at the first false
						// one, so the value of a selector that does not exist is never converted.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 3)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3RotDunkel : VariableEnum
				{
					private Var_FarbeBereich3RotDunkel() : base()
					{
						Options options = new Options();
						// Dark red stores 3 and bright red stores 10, so the bright value is the
						// dark value plus 7.
						options["Text_rotdunkel"] = 3;
						base.Initialize(options);
					} //private Var_FarbeBereich3RotDunkel() : base()

					public static Var_FarbeBereich3RotDunkel Create()
					{
						return new Var_FarbeBereich3RotDunkel();
					} // public static Var_FarbeBereich3RotDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
