/*
 * Defines a product list for "Text_Bedienelement6fach" with zero channels and AreaType Area2. Its
 * ProductList holds exactly one Pr_BAUB_6129_20 at address 0x3E, Area2, visible. Create either
 * keeps the constructor defaults or overwrites Address, AreaType and Visible with the arguments
 * given.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_3 : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_3()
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
		public static PrLst_BuTouchSensor_3 Create()
		{
			return new PrLst_BuTouchSensor_3();
		}

		public static PrLst_BuTouchSensor_3 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_3 obj = new PrLst_BuTouchSensor_3();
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
				// Only the first read builds the array, and all later reads of this object get the
				// cached one.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6129_20.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
