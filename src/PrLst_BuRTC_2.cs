/*
 * Defines a product list with the same defaults as PrLst_BuRTC: zero channels,
 * "Text_Raumtemperaturregler" and AreaType Area2. Its ProductList holds one Pr_BAUB_6124_08
 * created at address 0x3E with Area2 and visible set.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuRTC_2 : Product
	{
		#region Constructors
		private PrLst_BuRTC_2()
		{
			base.Initialize(null,        // default address
									    0,           // number of product channels
									    null,        // id_manual_section
									    0,           // xml_cor_id
									    0,           // excluded_eop13
									    0,           // xml_rev
									    "Text_Raumtemperaturregler", // not supported
									    null);       // alternate_type
			base.AreaType = AreaType.Area2;
		}
		#endregion

		#region Create Methods
		public static PrLst_BuRTC_2 Create()
		{
			return new PrLst_BuRTC_2();
		}

		/// <summary>
		/// Arguments are applied after the constructor has set AreaType to Area2, so the caller's
		/// areaType replaces that default.
		/// </summary>
		public static PrLst_BuRTC_2 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuRTC_2 obj = new PrLst_BuRTC_2();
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
				// Created on the first read and kept in productList for reuse.
				if ( productList == null )
				{
          productList = new Product[]{Pr_BAUB_6124_08.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
