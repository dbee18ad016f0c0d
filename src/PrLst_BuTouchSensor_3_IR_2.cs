/*
 * Defines a product list with "Text_Bedienelement6fachundIR", zero channels and AreaType Area2, as
 * in PrLst_BuTouchSensor_3_IR. Its ProductList contains one Pr_BAUB_6129_21_2 created with address
 * 0x3E, Area2 and visible set.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public class PrLst_BuTouchSensor_3_IR_2 : Product
	{
		#region Constructors
		private PrLst_BuTouchSensor_3_IR_2()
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
		public static PrLst_BuTouchSensor_3_IR_2 Create()
		{
			return new PrLst_BuTouchSensor_3_IR_2();
		}

		/// <summary>
		/// Creates a default instance first, then overwrites its Address, AreaType and Visible, so
		/// the returned object reflects the arguments rather than the constructor's Area2 default.
		/// </summary>
		public static PrLst_BuTouchSensor_3_IR_2 Create( byte address, AreaType areaType,
																		 bool visible )
		{
			PrLst_BuTouchSensor_3_IR_2 obj = new PrLst_BuTouchSensor_3_IR_2();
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
				// The single-entry array is built on the first read only, and the same array, with
				// the same Pr_BAUB_6129_21_2 object, is returned every time after.
				if ( productList == null )
				{
					productList = new Product[]{Pr_BAUB_6129_21_2.Create((byte)0x3E,AreaType.Area2,true)};
				} // end if
				return productList;
			} // end get
		}
		#endregion
	}
}
