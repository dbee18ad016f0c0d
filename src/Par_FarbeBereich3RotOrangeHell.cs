/*
 * Defines the bright red-orange entry for area 3, visible while area 3 is enabled and the selector
 * at index 47 reads 2. Its single option carries a value seven above the dark red-orange entry's
 * value.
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
			public class Par_FarbeBereich3RotOrangeHell : Parameter
			{
				private Par_FarbeBereich3RotOrangeHell(Parameter parameter) : base()
				{
					// ParentParameter is set first so the parent is in place while Initialize
					// runs.
					this.ParentParameter = parameter;
					// The running number is 65. The other arguments match the other bright
					// entries.
					base.Initialize(12, (AddressAttribute)0, 1, 255, 0, 0, (ParameterType)1, Par_FarbeBereich3RotOrangeHell.Var_FarbeBereich3RotOrangeHell.Create(), 0, false, 65, "Text_FarbefuerBereich3", null);
				} // private Par_FarbeBereich3RotOrangeHell(Parameter parameter) : base()

				public static Par_FarbeBereich3RotOrangeHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich3RotOrangeHell(parameter);
				} // public static Par_FarbeBereich3RotOrangeHell Create(Parameter parameter)

				public override Boolean Exists
				{
					get
					{
						// Both parameters must exist before their values are converted. If either
						// one is absent, the entry is hidden.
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



 				public class Var_FarbeBereich3RotOrangeHell : VariableEnum
				{
					private Var_FarbeBereich3RotOrangeHell() : base()
					{
						Options options = new Options();
						// Worked value: selector 2 plus 7 gives 9, while the dark variant stores
						// 2.
						options["Text_rot_orangehell"] = 9;
						base.Initialize(options);
					} //private Var_FarbeBereich3RotOrangeHell() : base()

					public static Var_FarbeBereich3RotOrangeHell Create()
					{
						return new Var_FarbeBereich3RotOrangeHell();
					} // public static Var_FarbeBereich3RotOrangeHell Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
