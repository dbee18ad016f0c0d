/*
 * Defines a product list for "Text_Bedienelement6fachundIR" with zero channels and AreaType Area2.
 * Its ProductList lazily holds a single Pr_BAUB_6129_21 created at address 0x3E, Area2, visible.
 * The argument-taking Create applies address, area type and visibility on top of these defaults.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_3_IR : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_3_IR()
		{
			base.Initialize(null,        // default address
									    0,           // number of product channels
									    null,        // id_manual_section
									    0,           // xml_cor_id
									    0,           // excluded_eop13
									    0,           // xml_rev
									    "Text_Bedienelement6fachundIR", // not supported
									    null);       // alternate_type
			base.AreaType = AreaType.Area2;
		}
		#endregion

		#region Create Methods
		public static PrLst_BuTouchSensor_3_IR Create()
		{
			return new PrLst_BuTouchSensor_3_IR();
		}

		public static PrLst_BuTouchSensor_3_IR Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_3_IR obj = new PrLst_BuTouchSensor_3_IR();
			obj.Address = address;
			obj.AreaType = areaType;
			obj.Visible = visible;
			return obj;
		}
		#endregion

		#region Abstract method implementation
		public override Product[] ProductList
		{
			get
			{
				// Built once while productList is null, and later reads return the same array and
				// entry.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6129_21.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
