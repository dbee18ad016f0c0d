/*
 * Defines the dark white entry for area 3, shown when area 3 is enabled and the selector at index
 * 47 reads 7. It pairs a single-option enumeration variable with the shared dark-entry settings
 * and running number 62, the highest among the dark entries.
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
			public class Par_FarbeBereich3WeissDunkel : Parameter
			{
				private Par_FarbeBereich3WeissDunkel(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Apart from 62 and the variable, the arguments equal those of the other dark
					// entries.
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3WeissDunkel.Var_FarbeBereich3WeissDunkel.Create(), 0, false, 62, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3WeissDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3WeissDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3WeissDunkel(parameter);
				} // public static Par_FarbeBereich3WeissDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// A selector of 7 with the flag at 1 returns true. With the flag at 0, the
						// selector is not even read.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 7)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3WeissDunkel : VariableEnum
				{
					private Var_FarbeBereich3WeissDunkel() : base()
					{
						Options options = new Options();
						// The label key contains the character U+00DF, written as an escape. Value
						// 7 equals the selector value tested above.
						options["Text_wei\u00DFdunkel"] = 7;
						base.Initialize(options);
					} //private Var_FarbeBereich3WeissDunkel() : base()

					public static Var_FarbeBereich3WeissDunkel Create()
					{
						return new Var_FarbeBereich3WeissDunkel();
					} // public static Var_FarbeBereich3WeissDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
