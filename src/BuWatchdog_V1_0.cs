/*
 * Describes a starter product with "Text_Bewegungsmelder" and zero channels whose Products list
 * holds one PrLst_BuWatchdog. Unlike the other starter products shown, it sets PeiType0 and
 * PeiType1 to 0x0A rather than 0xFF, while its class is still AreaScan.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuWatchdog_V1_0 : StarterProduct
	{

		#region Constructors
		private BuWatchdog_V1_0()
		{
			base.Initialize(null,		// default address
											0,					// number of product channels
											null,				// id_manual_section
											0,					// xml_cor_id
											0,					// excluded_eop13
											0,					// xml_rev
											"Text_Bewegungsmelder", // not supported
											null);			// alternate_type
      base.PeiType0 = 0x0A;
      base.PeiType1 = 0x0A;
      base.ProductClass = ProductClass.AreaScan;
		}
		#endregion

		#region Create Method
		public static BuWatchdog_V1_0 Create()
		{
			return new BuWatchdog_V1_0();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// The list is built on the first read and cached per instance.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuWatchdog.Create() };
				return products;
			}
		}
		#endregion
	}
}
