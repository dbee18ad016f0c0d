/*
 * Describes a starter product matching BuTouchSensor3f_V1_0, with "Text_Bedienelement6fach", zero
 * channels, both PeiType fields at 0xFF and AreaScan. Its Products list holds one
 * PrLst_BuTouchSensor_3_2 instead.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor3f_V1_1 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor3f_V1_1()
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
		public static BuTouchSensor3f_V1_1 Create()
		{
			return new BuTouchSensor3f_V1_1();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// The list is built once, when products is first found null, and the same array
				// instance is handed back on every later access to this object.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_3_2.Create() };
				return products;
			}
		}
		#endregion
	}
}
