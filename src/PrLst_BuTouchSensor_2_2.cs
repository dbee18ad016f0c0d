/*
 * Defines a product list with "Text_Bedienelement4fach", zero channels and AreaType Area2,
 * matching PrLst_BuTouchSensor_2. Its ProductList holds one Pr_BAUB_6126_20_2 created with address
 * 0x3E, Area2 and visible set.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_2_2 : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_2_2()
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
		public static PrLst_BuTouchSensor_2_2 Create()
		{
			return new PrLst_BuTouchSensor_2_2();
		}

		/// <summary>
		/// The object is fully constructed with its Area2 default before the caller's address, area
		/// type and visibility replace the corresponding properties.
		/// </summary>
		public static PrLst_BuTouchSensor_2_2 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_2_2 obj = new PrLst_BuTouchSensor_2_2();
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
				// The entry array is created when productList is first read as null, and every
				// subsequent read returns that same array.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6126_20_2.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
