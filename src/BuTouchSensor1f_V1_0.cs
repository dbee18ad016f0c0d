/*
 * Describes a starter product whose Products list holds a single PrLst_BuTouchSensor_1. The
 * private constructor passes zero channels and "Text_Bedienelement2fach" to Initialize, then sets
 * PeiType0 and PeiType1 to 0xFF and ProductClass to AreaScan, and Create is the only way to get an
 * instance.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor1f_V1_0 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor1f_V1_0()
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
		public static BuTouchSensor1f_V1_0 Create()
		{
			return new BuTouchSensor1f_V1_0();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// Filled once per instance on the first read, so repeated reads share one array.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_1.Create() };
				return products;
			}
		}
		#endregion
	}
}
