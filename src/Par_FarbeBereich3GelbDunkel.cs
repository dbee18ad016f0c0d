/*
 * Defines the dark yellow entry for area 3, offered only while area 3 is enabled and the selector
 * picks yellow. Its variable holds a single option whose value matches the selector value that
 * makes the entry visible.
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
			public class Par_FarbeBereich3GelbDunkel : Parameter
			{
				private Par_FarbeBereich3GelbDunkel(Parameter parameter) : base()
				{
					// The parent is assigned before Initialize runs, so it is already set while
					// initialisation takes place.
					this.ParentParameter = parameter;
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3GelbDunkel.Var_FarbeBereich3GelbDunkel.Create(), 0, false, 56, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3GelbDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3GelbDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3GelbDunkel(parameter);
				} // public static Par_FarbeBereich3GelbDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Example: a flag of 1 at index 1 and a selector of 1 at index 47 give
						// true. A selector of 2 gives false, and the red-orange entries appear
						// instead.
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



 				public class Var_FarbeBereich3GelbDunkel : VariableEnum
				{
					private Var_FarbeBereich3GelbDunkel() : base()
					{
						Options options = new Options();
						// Stored value 1 equals the selector value tested above. The bright yellow
						// entry stores 8, which is 1 plus 7.
						options["Text_gelbdunkel"] = 1;
						base.Initialize(options);
					} //private Var_FarbeBereich3GelbDunkel() : base()

					public static Var_FarbeBereich3GelbDunkel Create()
					{
						return new Var_FarbeBereich3GelbDunkel();
					} // public static Var_FarbeBereich3GelbDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
