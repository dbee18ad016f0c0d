/*
 * Defines the bright yellow entry for area 3, offered together with the dark yellow entry when
 * area 3 is enabled and the selector at index 47 holds 1. Create ties the new instance to its
 * parent before initialisation.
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
			public class Par_FarbeBereich3GelbHell : Parameter
			{
				private Par_FarbeBereich3GelbHell(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Passes 12 as the first argument, like the other bright entries, and 64 as
					// the running number.
					base.Initialize(12, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3GelbHell.Var_FarbeBereich3GelbHell.Create(), 0, false, 64, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3GelbHell(Parameter parameter) : base()

				public static Par_FarbeBereich3GelbHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich3GelbHell(parameter);
				} // public static Par_FarbeBereich3GelbHell Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Selector value 1 passes. Selector value 0 instead makes the two off
						// entries exist.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3GelbHell : VariableEnum
				{
					private Var_FarbeBereich3GelbHell() : base()
					{
						Options options = new Options();
						// Value 8 is the selector value 1 plus 7, which keeps bright values apart
						// from the dark values 0 to 7.
						options["Text_gelbhell"] = 8;
						base.Initialize(options);
					} //private Var_FarbeBereich3GelbHell() : base()

					public static Var_FarbeBereich3GelbHell Create()
					{
						return new Var_FarbeBereich3GelbHell();
					} // public static Var_FarbeBereich3GelbHell Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
