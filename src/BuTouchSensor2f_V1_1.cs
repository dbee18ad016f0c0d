/*
 * Describes a starter product with the same setup as BuTouchSensor2f_V1_0:
 * "Text_Bedienelement4fach", zero channels, 0xFF PeiType fields and AreaScan. Its Products list
 * points to PrLst_BuTouchSensor_2_2 instead.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor2f_V1_1 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor2f_V1_1()
		{
			base.Initialize(null,		// default address
											0,					// number of product channels
											null,				// id_manual_section
											0,					// xml_cor_id
											0,					// excluded_eop13
											0,					// xml_rev
											"Text_Bedienelement4fach", // not supported
											null);			// alternate_type
      base.PeiType0 = 0xFF;
      base.PeiType1 = 0xFF;
      base.ProductClass = ProductClass.AreaScan;
		}
		#endregion

		#region Create Method
		public static BuTouchSensor2f_V1_1 Create()
		{
			return new BuTouchSensor2f_V1_1();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// Created lazily on the first read. DeviceBuilding makes a new instance on every
				// StarterProducts read, so each of those instances builds its own list.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_2_2.Create() };
				return products;
			}
		}
		#endregion
	}
}
