/*
 * Defines the dark entry for area 3 used when the chosen colour is off. It holds one option,
 * Text_aus, with value 0. Create wraps the private constructor, which stores the parent and then
 * initialises with a new enumeration variable. Exists is evaluated again on each read.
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
			public class Par_FarbeBereich3AusDunkel : Parameter
			{
				private Par_FarbeBereich3AusDunkel(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Every dark entry passes 11 as the first argument and a running number as the
					// eleventh, here 55. Bright entries pass 12 instead.
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3AusDunkel.Var_FarbeBereich3AusDunkel.Create(), 0, false, 55, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3AusDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3AusDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3AusDunkel(parameter);
				} // public static Par_FarbeBereich3AusDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Requires the enable flag at index 1 to be 1 and the selector at index 47
						// to be 0. The bright off entry uses the identical test, so the two appear
						// together.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 0)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3AusDunkel : VariableEnum
				{
					private Var_FarbeBereich3AusDunkel() : base()
					{
						Options options = new Options();
						options["Text_aus"] = 0;
						base.Initialize(options);
					} //private Var_FarbeBereich3AusDunkel() : base()

					public static Var_FarbeBereich3AusDunkel Create()
					{
						return new Var_FarbeBereich3AusDunkel();
					} // public static Var_FarbeBereich3AusDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
