/*
 * Defines an unsigned variable type that always passes 1 and 127 to the base Initialize and can
 * only be obtained through Create.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class Global_Var_Factor : VariableUnSigned
	{
		#region Constructors
		private Global_Var_Factor()
		{
			base.Initialize(1, 127);
		}
		#endregion

		#region Create Methods
		public static Global_Var_Factor Create()
		{
			return new Global_Var_Factor();
		}
		#endregion
	}
}
