/*
 * Describes a starter product set up like BuTouchSensor1f_V1_0, with zero channels,
 * "Text_Bedienelement2fach", 0xFF in both PeiType fields and the AreaScan class. The difference is
 * that its Products list holds one PrLst_BuTouchSensor_1_2.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor1f_V1_1 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor1f_V1_1()
		{
			base.Initialize(null,		// default address
											0,					// number of product channels
											null,				// id_manual_section
											0,					// xml_cor_id
											0,					// excluded_eop13
											0,					// xml_rev
											"Text_Bedienelement2fach", // not supported
											null);			// alternate_type
      base.PeiType0 = 0xFF;
      base.PeiType1 = 0xFF;
      base.ProductClass = ProductClass.AreaScan;
		}
		#endregion

		#region Create Method
		public static BuTouchSensor1f_V1_1 Create()
		{
			return new BuTouchSensor1f_V1_1();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// The list is created lazily on first access and kept in the inherited products
				// field. Later reads return that same array without calling Create again.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_1_2.Create() };
				return products;
			}
		}
		#endregion
	}
}
