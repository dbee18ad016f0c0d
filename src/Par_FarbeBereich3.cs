/*
 * Decides whether the colour setting for display area 3 is offered, and defines its enumeration
 * variable with eight colour labels. Exists reads the enable flag at
 * Application.Parameters[0].Parameters[1] again on every call, so visibility always follows the
 * flag's current value.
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
			public partial class Par_FarbeBereich3 : Parameter
			{
				public override Boolean Exists
				{
					get
					{
						// The && short-circuits, so the flag's value is converted only after its
						// parameter is found to exist. Any value other than 1, such as 0, hides
						// the setting.
						if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				} // public override Boolean Exists



 				public class Var_FarbeBereich3 : VariableEnum
				{
					private Var_FarbeBereich3() : base()
					{
						Options options = new Options();
						options["Text_aus"] = 0;
						options["Text_gelb"] = 0;
						options["Text_rot_orange"] = 0;
						options["Text_rot"] = 0;
						options["Text_violett"] = 0;
						options["Text_blau_0"] = 0;
						options["Text_gruen"] = 0;
						options["Text_wei\u00DF_0"] = 0;
						base.Initialize(options);
					} //private Var_FarbeBereich3() : base()

					public static Var_FarbeBereich3 Create()
					{
						return new Var_FarbeBereich3();
					} // public static Var_FarbeBereich3 Create()			
						
				}
					
			}
		}
	}
}

#pragma warning restore 1591
