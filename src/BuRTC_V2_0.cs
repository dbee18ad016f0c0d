/*
 * Describes a starter product whose Products list holds one PrLst_BuRTC_2. It keeps the
 * "Text_Raumtemperaturregler" text, the 0xFF PeiType fields and the AreaScan class, but passes one
 * channel to Initialize instead of zero.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuRTC_V2_0 : StarterProduct
	{

		#region Constructors
		private BuRTC_V2_0()
		{
			base.Initialize(null,		// default address
											1u,					// number of product channels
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
		public static BuRTC_V2_0 Create()
		{
			return new BuRTC_V2_0();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// The array is created only while products is null, and the same array is returned
				// on every later read of this instance.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuRTC_2.Create() };
				return products;
			}
		}
		#endregion
	}
}
