/*
 * Defines the bright entry for area 3 used when the chosen colour is off. It has one option,
 * Text_aus, worth 0, the same as the dark off entry. Like every bright entry, it passes 12 rather
 * than 11 as the first Initialize argument.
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
			public class Par_FarbeBereich3AusHell : Parameter
			{
				private Par_FarbeBereich3AusHell(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The running number 63 follows the dark entries' 55 to 62.
					base.Initialize(12, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3AusHell.Var_FarbeBereich3AusHell.Create(), 0, false, 63, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3AusHell(Parameter parameter) : base()

				public static Par_FarbeBereich3AusHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich3AusHell(parameter);
				} // public static Par_FarbeBereich3AusHell Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// This is the same test as the dark off entry: the flag at index 1 equal
						// to 1 and the selector at index 47 equal to 0.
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



 				public class Var_FarbeBereich3AusHell : VariableEnum
				{
					private Var_FarbeBereich3AusHell() : base()
					{
						Options options = new Options();
						// Unlike the other bright entries, this value is not raised by 7. It stays
						// 0, like the dark off option.
						options["Text_aus"] = 0;
						base.Initialize(options);
					} //private Var_FarbeBereich3AusHell() : base()

					public static Var_FarbeBereich3AusHell Create()
					{
						return new Var_FarbeBereich3AusHell();
					} // public static Var_FarbeBereich3AusHell Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
