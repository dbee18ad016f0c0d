/*
 * Defines the bright blue entry for area 3, shown when area 3 is enabled and the selector at index
 * 47 holds 5. It pairs the shared bright-entry settings with a single-option enumeration variable.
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
			public class Par_FarbeBereich3BlauHell : Parameter
			{
				private Par_FarbeBereich3BlauHell(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The first argument is 12 and the running number is 68, the highest among
					// these entries. The remaining arguments match every other colour entry of
					// area 3.
					base.Initialize(12, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3BlauHell.Var_FarbeBereich3BlauHell.Create(), 0, false, 68, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3BlauHell(Parameter parameter) : base()

				public static Par_FarbeBereich3BlauHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich3BlauHell(parameter);
				} // public static Par_FarbeBereich3BlauHell Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// A selector of 5 with a flag of 1 returns true. A flag of 0 returns false
						// without reading the selector.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 5)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3BlauHell : VariableEnum
				{
					private Var_FarbeBereich3BlauHell() : base()
					{
						Options options = new Options();
						// Value 12 equals the selector value 5 plus 7, the highest value among
						// these entries.
						options["Text_blauhell"] = 12;
						base.Initialize(options);
					} //private Var_FarbeBereich3BlauHell() : base()

					public static Var_FarbeBereich3BlauHell Create()
					{
						return new Var_FarbeBereich3BlauHell();
					} // public static Var_FarbeBereich3BlauHell Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
