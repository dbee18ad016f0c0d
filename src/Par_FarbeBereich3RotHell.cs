/*
 * Defines the bright red entry for area 3, shown when area 3 is enabled and the selector at index
 * 47 holds 3. Creation goes through Create, which passes the parent to the private constructor.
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
			public class Par_FarbeBereich3RotHell : Parameter
			{
				private Par_FarbeBereich3RotHell(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// A fresh single-option variable is built for each instance, and the running
					// number is 66.
					base.Initialize(12, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3RotHell.Var_FarbeBereich3RotHell.Create(), 0, false, 66, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3RotHell(Parameter parameter) : base()

				/// <summary>
				/// Create is the only public way to build this entry, since the constructor is
				/// private.
				/// </summary>
				public static Par_FarbeBereich3RotHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich3RotHell(parameter);
				} // public static Par_FarbeBereich3RotHell Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Example: a flag of 1 and a selector of 3 give true, as they do for the
						// dark red entry. A flag of 1 and a selector of 4 give false.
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



 				public class Var_FarbeBereich3RotHell : VariableEnum
				{
					private Var_FarbeBereich3RotHell() : base()
					{
						Options options = new Options();
						// Value 10 is the selector value 3 plus 7.
						options["Text_rothell"] = 10;
						base.Initialize(options);
					} //private Var_FarbeBereich3RotHell() : base()

					public static Var_FarbeBereich3RotHell Create()
					{
						return new Var_FarbeBereich3RotHell();
					} // public static Var_FarbeBereich3RotHell Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
