/*
 * Describes a starter product with "Text_Bedienelement6fach", zero channels, PeiType0 and PeiType1
 * of 0xFF and class AreaScan. Its Products list has a single entry, a PrLst_BuTouchSensor_3, and
 * construction goes only through Create.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor3f_V1_0 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor3f_V1_0()
		{
			base.Initialize(null,		// default address
											0,					// number of product channels
											null,				// id_manual_section
											0,					// xml_cor_id
											0,					// excluded_eop13
											0,					// xml_rev
											"Text_Bedienelement6fach", // not supported
											null);			// alternate_type
      base.PeiType0 = 0xFF;
      base.PeiType1 = 0xFF;
      base.ProductClass = ProductClass.AreaScan;
		}
		#endregion

		#region Create Method
		public static BuTouchSensor3f_V1_0 Create()
		{
			return new BuTouchSensor3f_V1_0();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// Only the first read creates the PrLst_BuTouchSensor_3. The stored array is
				// reused for every later read on this object, so its entry keeps whatever state
				// callers give it.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_3.Create() };
				return products;
			}
		}
		#endregion
	}
}
