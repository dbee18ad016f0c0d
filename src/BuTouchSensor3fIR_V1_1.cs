/*
 * Describes a starter product configured like BuTouchSensor3fIR_V1_0, with
 * "Text_Bedienelement6fachmitIR", zero channels, 0xFF in both PeiType fields and AreaScan. Its
 * single Products entry is a PrLst_BuTouchSensor_3_IR_2.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	class BuTouchSensor3fIR_V1_1 : StarterProduct
	{

		#region Constructors
		private BuTouchSensor3fIR_V1_1()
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
		public static BuTouchSensor3fIR_V1_1 Create()
		{
			return new BuTouchSensor3fIR_V1_1();
		}
		#endregion

		#region implement abstract method
		public override Product[] Products
		{
			get
			{
				// Lazily filled while products is null, then reused for the lifetime of this
				// instance, so Create on the product list runs at most once per starter object.
				if ( products == null )
					products = new Product[] {
		                             PrLst_BuTouchSensor_3_IR_2.Create() };
				return products;
			}
		}
		#endregion
	}
}
