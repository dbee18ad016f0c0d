/*
 * Defines the bright violet entry for area 3, offered while area 3 is enabled and the selector at
 * index 47 reads 4. The nested enumeration variable holds one option whose value is seven above
 * the dark violet value.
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
			public class Par_FarbeBereich3ViolettHell : Parameter
			{
				private Par_FarbeBereich3ViolettHell(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The arguments match the other bright entries apart from the variable and the
					// running number 67.
					base.Initialize(12, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3ViolettHell.Var_FarbeBereich3ViolettHell.Create(), 0, false, 67, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3ViolettHell(Parameter parameter) : base()

				public static Par_FarbeBereich3ViolettHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich3ViolettHell(parameter);
				} // public static Par_FarbeBereich3ViolettHell Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Exists is read anew each time, so changing the selector from 4 to
						// another value hides this entry at once.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 4)
						{
							return true;
						}
						else
						{ 
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3ViolettHell : VariableEnum
				{
					private Var_FarbeBereich3ViolettHell() : base()
					{
						Options options = new Options();
						// Value 11 is the selector value 4 plus 7.
						options["Text_violetthell"] = 11;
						base.Initialize(options);
					} //private Var_FarbeBereich3ViolettHell() : base()

					public static Var_FarbeBereich3ViolettHell Create()
					{
						return new Var_FarbeBereich3ViolettHell();
					} // public static Var_FarbeBereich3ViolettHell Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
