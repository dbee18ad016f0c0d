/*
 * Describes a starter product with "Text_Bedienelement6fachmitIR", zero channels, PeiType0 and
 * PeiType1 of 0xFF and the AreaScan class. Its Products list holds exactly one
 * PrLst_BuTouchSensor_3_IR, and the private constructor leaves Create as the only entry point.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor3fIR_V1_0 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor3fIR_V1_0()
		{
			base.Initialize(null,		// default address
											0,					// number of product channels
											null,				// id_manual_section
											0,					// xml_cor_id
											0,					// excluded_eop13
											0,					// xml_rev
											"Text_Bedienelement6fachmitIR", // not supported
											null);			// alternate_type
      base.PeiType0 = 0xFF;
      base.PeiType1 = 0xFF;
      base.ProductClass = ProductClass.AreaScan;
		}
		#endregion

		#region Create Method
		public static BuTouchSensor3fIR_V1_0 Create()
		{
			return new BuTouchSensor3fIR_V1_0();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// The PrLst_BuTouchSensor_3_IR is created on the first read only. Afterwards the
				// cached array is returned, so all readers of this instance see the same entry.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_3_IR.Create() };
				return products;
			}
		}
		#endregion
	}
}
