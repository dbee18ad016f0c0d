/*
 * Defines the dark violet entry for area 3, offered when area 3 is enabled and the selector at
 * index 47 holds 4. Create is the only way to build it, and the parent passed in becomes
 * ParentParameter before initialisation.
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
			public class Par_FarbeBereich3ViolettDunkel : Parameter
			{
				private Par_FarbeBereich3ViolettDunkel(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The arguments match the other dark entries apart from the fresh enumeration
					// variable and the running number 59.
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3ViolettDunkel.Var_FarbeBereich3ViolettDunkel.Create(), 0, false, 59, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3ViolettDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3ViolettDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3ViolettDunkel(parameter);
				} // public static Par_FarbeBereich3ViolettDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Example: a selector of 4 with a flag of 1 returns true here and in the
						// bright violet entry, so both violet variants appear together.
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



 				public class Var_FarbeBereich3ViolettDunkel : VariableEnum
				{
					private Var_FarbeBereich3ViolettDunkel() : base()
					{
						Options options = new Options();
						// Dark violet stores 4 and bright violet stores 11, which are the selector
						// value plus 0 and plus 7.
						options["Text_violettdunkel"] = 4;
						base.Initialize(options);
					} //private Var_FarbeBereich3ViolettDunkel() : base()

					public static Var_FarbeBereich3ViolettDunkel Create()
					{
						return new Var_FarbeBereich3ViolettDunkel();
					} // public static Var_FarbeBereich3ViolettDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
