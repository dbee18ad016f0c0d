/*
 * Describes a starter product whose Products list holds one PrLst_BuRTC. The constructor passes
 * zero channels and "Text_Raumtemperaturregler" to Initialize, sets both PeiType fields to 0xFF
 * and sets the class to AreaScan.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuRTC_V1_0 : StarterProduct
	{

		#region Constructors
		private BuRTC_V1_0()
		{
			base.Initialize(null,		// default address
											0,					// number of product channels
											null,				// id_manual_section
											0,					// xml_cor_id
											0,					// excluded_eop13
											0,					// xml_rev
											"Text_Raumtemperaturregler", // not supported
											null);			// alternate_type
      base.PeiType0 = 0xFF;
      base.PeiType1 = 0xFF;
      base.ProductClass = ProductClass.AreaScan;
		}
		#endregion

		#region Create Method
		public static BuRTC_V1_0 Create()
		{
			return new BuRTC_V1_0();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// Built on the first read and reused afterwards. Because Create always returns a
				// new object, this cache lasts only as long as the instance.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuRTC.Create() };
				return products;
			}
		}
		#endregion
	}
}
