/*
 * Defines a product list with the same defaults as PrLst_BuTouchSensor_3:
 * "Text_Bedienelement6fach", zero channels and Area2. Its ProductList holds one Pr_BAUB_6129_20_2
 * created at address 0x3E with Area2 and visible set.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_3_2 : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_3_2()
		{
			base.Initialize(null,        // default address
									    0,           // number of product channels
									    null,        // id_manual_section
									    0,           // xml_cor_id
									    0,           // excluded_eop13
									    0,           // xml_rev
									    "Text_Bedienelement6fach", // not supported
									    null);       // alternate_type
			base.AreaType = AreaType.Area2;
		}
		#endregion

		#region Create Methods
		public static PrLst_BuTouchSensor_3_2 Create()
		{
			return new PrLst_BuTouchSensor_3_2();
		}

		/// <summary>
		/// The constructor runs first and sets AreaType to Area2, then the three arguments
		/// overwrite Address, AreaType and Visible on the new object.
		/// </summary>
		public static PrLst_BuTouchSensor_3_2 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_3_2 obj = new PrLst_BuTouchSensor_3_2();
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
				// Lazily created: the array exists only after the first read and is then reused,
				// so the Pr_BAUB_6129_20_2 entry is built a single time per object.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6129_20_2.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
