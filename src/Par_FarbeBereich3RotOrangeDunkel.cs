/*
 * Defines the dark red-orange entry for area 3, visible only while area 3 is enabled and the
 * selector at index 47 reads 2. The private constructor forces creation through Create, which ties
 * each instance to the parent parameter passed in.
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
			public class Par_FarbeBereich3RotOrangeDunkel : Parameter
			{
				private Par_FarbeBereich3RotOrangeDunkel(Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// A new Var_FarbeBereich3RotOrangeDunkel is built for every parameter
					// instance, so entries never share an enumeration object. The eleventh
					// argument here is 57.
					base.Initialize(11, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3RotOrangeDunkel.Var_FarbeBereich3RotOrangeDunkel.Create(), 0, false, 57, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3RotOrangeDunkel(Parameter parameter) : base()

				public static Par_FarbeBereich3RotOrangeDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich3RotOrangeDunkel(parameter);
				} // public static Par_FarbeBereich3RotOrangeDunkel Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Only selector value 2 passes. Values 0, 1 and 3 to 7 make the other
						// colour entries exist instead.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 2)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3RotOrangeDunkel : VariableEnum
				{
					private Var_FarbeBereich3RotOrangeDunkel() : base()
					{
						Options options = new Options();
						// Value 2 matches the selector value. The bright variant stores 9, seven
						// higher.
						options["Text_rot_orangedunkel"] = 2;
						base.Initialize(options);
					} //private Var_FarbeBereich3RotOrangeDunkel() : base()

					public static Var_FarbeBereich3RotOrangeDunkel Create()
					{
						return new Var_FarbeBereich3RotOrangeDunkel();
					} // public static Var_FarbeBereich3RotOrangeDunkel Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
