/*
 * Builds a product marked as disabled. The private constructor passes one channel, xml_rev 1 and
 * "Text_Inactiv" to Initialize and then sets Disable, so every instance that Create returns starts
 * out disabled.
 */
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class Product_Disabled : Product
	{
		#region Contructors
		private Product_Disabled()
		{
			// defaults
			base.Initialize(
				null,        // default address
				1u,          // number of product channels
				null,        // id_manual_section
				0,          // xml_cor_id
				0,          // excluded_eop13
				1u,          // xml_rev
				"Text_Inactiv", //not supported
				null);       // alternate_type
			// Product disabled!
			base.Disable = true;
		}
		#endregion

		#region Create Method
		public static Product_Disabled Create()
		{
			return new Product_Disabled();
		}
		#endregion
	}
}
