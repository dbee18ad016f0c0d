/*
 * Defines an inactive sensor entry: Initialize gets one channel and "Text_Inactiv", and AreaType
 * is Area2. Unlike the other product lists, it overrides Channels instead of ProductList. Create
 * works as in the other lists, optionally overwriting Address, AreaType and Visible.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public class PrLst_Inaktiv_Sensor : Product
  {
    #region Constructors
    private PrLst_Inaktiv_Sensor()
    {
      base.Initialize(null,        // default address
        1u,           // number of product channels
        null,        // id_manual_section
        0,           // xml_cor_id
        0,           // excluded_eop13
        0,           // xml_rev
        "Text_Inactiv", // not supported
        null);       // alternate_type
      base.AreaType = AreaType.Area2;
    }
    #endregion

    #region Create Methods
    public static PrLst_Inaktiv_Sensor Create()
    {
      return new PrLst_Inaktiv_Sensor();
    }

    public static PrLst_Inaktiv_Sensor Create(byte address, AreaType areaType,
                                     bool visible)
    {
      PrLst_Inaktiv_Sensor obj = new PrLst_Inaktiv_Sensor();
      obj.Address = address;
      obj.AreaType = areaType;
      obj.Visible = visible;
      return obj;
    }
    #endregion

    #region Abstract method implementation
    public override Channel[] Channels
    {
      get
      {
        // An empty array is created once and cached, so callers always get a zero-length array
        // rather than null, and loops over it do nothing.
        if (channels == null)
        {
          channels = new Channel[0];
        } // end if
        return channels;
      } // end get
    }
    #endregion
  }
}
