/*
 * Defines the dark blue entry for area 3, visible only while area 3 is enabled and the selector at
 * index 47 reads 5. The nested variable holds one option, and each parameter instance receives its
 * own instance from Create.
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
			public class Par_FarbeBereich3BlauDunkel : Parameter
			{
				private Par_FarbeBereich3BlauDunkel(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Uses 11 as the first argument, like every dark entry, and 60 as the running
					// number.
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3BlauDunkel.Var_FarbeBereich3BlauDunkel.Create(), 0, false, 60, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3BlauDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3BlauDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3BlauDunkel(parameter);
				} // public static Par_FarbeBereich3BlauDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// If the flag is 1 but the selector holds any value other than 5, such as
						// 4, this returns false.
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



 				public class Var_FarbeBereich3BlauDunkel : VariableEnum
				{
					private Var_FarbeBereich3BlauDunkel() : base()
					{
						Options options = new Options();
						// Value 5 equals the selector value. Bright blue stores 12, which is 5
						// plus 7.
						options["Text_blaudunkel"] = 5;
						base.Initialize(options);
					} //private Var_FarbeBereich3BlauDunkel() : base()

					public static Var_FarbeBereich3BlauDunkel Create()
					{
						return new Var_FarbeBereich3BlauDunkel();
					} // public static Var_FarbeBereich3BlauDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
