/*
 * Defines a product list for "Text_Bedienelement4fach" with zero channels and AreaType Area2. Its
 * ProductList lazily holds a single Pr_BAUB_6126_20 at address 0x3E, Area2, visible. The
 * three-argument Create takes the constructor defaults and then applies the given address, area
 * type and visibility.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_2 : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_2()
		{
			base.Initialize(null,        // default address
									    0,           // number of product channels
									    null,        // id_manual_section
									    0,           // xml_cor_id
									    0,           // excluded_eop13
									    0,           // xml_rev
									    "Text_Bedienelement4fach", // not supported
									    null);       // alternate_type
			base.AreaType = AreaType.Area2;
		}
		#endregion

		#region Create Methods
		public static PrLst_BuTouchSensor_2 Create()
		{
			return new PrLst_BuTouchSensor_2();
		}

		public static PrLst_BuTouchSensor_2 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_2 obj = new PrLst_BuTouchSensor_2();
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
				// Built only on the first read, after which the cached array is returned, so the
				// Pr_BAUB_6126_20 entry is created once per list object.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6126_20.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
