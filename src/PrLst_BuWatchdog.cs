/*
 * Defines a product list for "Text_Bewegungsmelder" with zero channels and AreaType Area2. Its
 * ProductList holds one Pr_BAUB_6122_20, which is created with address 0xBE rather than the 0x3E
 * used by the other sensor lists, in Area2 and visible.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuWatchdog : Product
	{
		#region Constructors
		private PrLst_BuWatchdog()
		{
			base.Initialize(null,        // default address
									    0,           // number of product channels
									    null,        // id_manual_section
									    0,           // xml_cor_id
									    0,           // excluded_eop13
									    0,           // xml_rev
									    "Text_Bewegungsmelder", // not supported
									    null);       // alternate_type
			base.AreaType = AreaType.Area2;
		}
		#endregion

		#region Create Methods
		public static PrLst_BuWatchdog Create()
		{
			return new PrLst_BuWatchdog();
		}

		/// <summary>
		/// Applies the given address, area type and visibility after construction, replacing the
		/// defaults the constructor set.
		/// </summary>
		public static PrLst_BuWatchdog Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuWatchdog obj = new PrLst_BuWatchdog();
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
				// Created on the first read and cached in productList for later reads.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6122_20.Create((byte)0xBE,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
