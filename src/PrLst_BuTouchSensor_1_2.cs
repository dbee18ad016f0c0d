/*
 * Defines a product list with the same defaults as PrLst_BuTouchSensor_1:
 * "Text_Bedienelement2fach", zero channels and AreaType Area2. Its ProductList holds one
 * Pr_BAUB_6125_20_2 created at address 0x3E in Area2 and visible.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_1_2 : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_1_2()
		{
			base.Initialize(null,        // default address
									    0,           // number of product channels
									    null,        // id_manual_section
									    0,           // xml_cor_id
									    0,           // excluded_eop13
									    0,           // xml_rev
									    "Text_Bedienelement2fach", // not supported
									    null);       // alternate_type
			base.AreaType = AreaType.Area2;
		}
		#endregion

		#region Create Methods
		public static PrLst_BuTouchSensor_1_2 Create()
		{
			return new PrLst_BuTouchSensor_1_2();
		}

		/// <summary>
		/// Starts from a default instance and then sets Address, AreaType and Visible, so these
		/// arguments always win over the constructor's values.
		/// </summary>
		public static PrLst_BuTouchSensor_1_2 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_1_2 obj = new PrLst_BuTouchSensor_1_2();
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
				// Filled on the first read only, so every caller of this instance shares the one
				// array and its Pr_BAUB_6125_20_2 entry.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6125_20_2.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
