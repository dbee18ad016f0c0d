/*
 * Defines the dark green entry for area 3, offered while area 3 is enabled and the selector at
 * index 47 holds 6. The constructor stores the parent and initialises with a new enumeration
 * variable containing one option.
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
			public class Par_FarbeBereich3GruenDunkel : Parameter
			{
				private Par_FarbeBereich3GruenDunkel(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The running number here is 61, one above the dark blue entry and one below
					// the dark white entry.
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3GruenDunkel.Var_FarbeBereich3GruenDunkel.Create(), 0, false, 61, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3GruenDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3GruenDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3GruenDunkel(parameter);
				} // public static Par_FarbeBereich3GruenDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Exists is computed on every read, so changing either the flag or the
						// selector immediately changes whether this entry counts as present.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 6)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich3GruenDunkel() : base()
					{
						Options options = new Options();
						// Value 6 is the same number the selector must hold for this entry to
						// exist.
						options["Text_gruendunkel"] = 6;
						base.Initialize(options);
					} //private Var_FarbeBereich3GruenDunkel() : base()

					public static Var_FarbeBereich3GruenDunkel Create()
					{
						return new Var_FarbeBereich3GruenDunkel();
					} // public static Var_FarbeBereich3GruenDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
