/*
 * Defines a product list for "Text_Bedienelement2fach" with zero channels and AreaType Area2. Its
 * ProductList contains one Pr_BAUB_6125_20 at address 0x3E, Area2, visible. Create without
 * arguments returns these defaults, and the overload with arguments then replaces Address,
 * AreaType and Visible.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_1 : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_1()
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
		public static PrLst_BuTouchSensor_1 Create()
		{
			return new PrLst_BuTouchSensor_1();
		}

		/// <summary>
		/// Runs the private constructor first, so Initialize and the Area2 default are in place
		/// before the three properties are overwritten.
		/// </summary>
		public static PrLst_BuTouchSensor_1 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_1 obj = new PrLst_BuTouchSensor_1();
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
				// The single-entry array is made once, and later reads return it unchanged.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6125_20.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
