/*
 * Describes a starter product for the "Text_Bedienelement4fach" text, with zero channels, both
 * PeiType fields at 0xFF and class AreaScan. Its Products list holds one PrLst_BuTouchSensor_2,
 * and instances come only from Create.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor2f_V1_0 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor2f_V1_0()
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
		public static BuTouchSensor2f_V1_0 Create()
		{
			return new BuTouchSensor2f_V1_0();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// Builds the one-entry array only while products is still null. Every later read
				// on this instance returns the cached array itself, so changes made to it stay
				// visible to other readers.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_2.Create() };
				return products;
			}
		}
		#endregion
	}
}
