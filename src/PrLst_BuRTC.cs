/*
 * Defines a product list entry with "Text_Raumtemperaturregler", zero channels and AreaType Area2.
 * Its ProductList lazily holds a single Pr_BAUB_6124_20 created with address 0x3E, Area2 and
 * visible set. The parameterless Create keeps the constructor defaults, while the three-argument
 * Create overwrites Address, AreaType and Visible after construction.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuRTC : Product
	{
		#region Constructors
		private PrLst_BuRTC()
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
		public static PrLst_BuRTC Create()
		{
			return new PrLst_BuRTC();
		}

		public static PrLst_BuRTC Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuRTC obj = new PrLst_BuRTC();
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
				if ( productList == null )
				{
          // Built only while productList is null, so the same one-entry array is returned on every
          // later read.
          productList = new Product[]{Pr_BAUB_6124_20.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
