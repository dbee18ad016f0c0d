/*
 * Resolves a product type name to its starter product. InitializeProductDB must be called first,
 * because it stores the name in a static field that InitDeviceConfiguration, the ProductClass
 * property and GetGeneralFunction all read. Each read of StarterProducts rebuilds all eleven
 * starter products into the instance dictionary, so lookups always get fresh objects.
 */
using System;
using System.Collections.Generic;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Building class for BuildingSensors.
  /// </summary>
  public class DeviceBuilding : IInitialTypes
  {
    #region Data Members
    /// <summary>
    /// Static, so the last InitializeProductDB call on any instance decides what every instance
    /// resolves.
    /// </summary>
    private static string productType;
    private Dictionary<string, StarterProduct> starterProducts = new Dictionary<string, StarterProduct>();
    #endregion

    #region Properties
    ProductClass ProductClass
    {
      get
      {
        return ((IInitialTypes)this).InitDeviceConfiguration().ProductClass;
      }
    }

    public Dictionary<string, StarterProduct> StarterProducts
    {
      get
      {
        starterProducts["BuRTC"] = BuRTC_V1_0.Create();
        starterProducts["BuRTC_2"] = BuRTC_V2_0.Create();
        starterProducts["BuTouchSensor1f"] = BuTouchSensor1f_V1_0.Create();
        starterProducts["BuTouchSensor1f_2"] = BuTouchSensor1f_V1_1.Create();
        starterProducts["BuTouchSensor2f"] = BuTouchSensor2f_V1_0.Create();
        starterProducts["BuTouchSensor2f_2"] = BuTouchSensor2f_V1_1.Create();
        starterProducts["BuTouchSensor3f"] = BuTouchSensor3f_V1_0.Create();
        starterProducts["BuTouchSensor3f_2"] = BuTouchSensor3f_V1_1.Create();
        starterProducts["BuTouchSensor3fIR"] = BuTouchSensor3fIR_V1_0.Create();
        starterProducts["BuTouchSensor3fIR_2"] = BuTouchSensor3fIR_V1_1.Create();
        starterProducts["BuWatchdog"] = BuWatchdog_V1_0.Create();
        return starterProducts;
      }
    }
    #endregion

    #region IInitialTypes Members
    StarterProduct IInitialTypes.InitDeviceConfiguration()
    {
      // Key matching is exact and case-sensitive, and a null productType makes ContainsKey throw
      // ArgumentNullException. StarterProducts is read twice here, so the returned object comes
      // from the second rebuild.
      if( StarterProducts.ContainsKey(productType))
      {
        return StarterProducts[productType];
      }
      // Unknown names end here, with a message made of a fixed identifier followed by the name.
      throw new InvalidOperationException(String.Format("{0}Unexpected product type {1}.","{83321D4D-65AA-4127-984F-1A301838DDBD}",productType));
    }

    /// <summary>
    /// Always returns null.
    /// </summary>
    Product[] IInitialTypes.GetProducts()
    {
      Product[] products = null;
      return products;
    }

    Product IInitialTypes.GetGeneralFunction()
    {
		// Compares case-insensitively and returns null for the six listed types. Every other name,
		// including BuRTC, BuTouchSensor1f, 2f, 3f, 3fIR and names with no starter product, gets a
		// new Pr_GeneralFunktions.
		if ( string.Compare(productType,"BuRTC_2",true) == 0 ) {return null;}
		// not supported DB
		if ( string.Compare(productType,"BuTouchSensor1f_2",true) == 0 ) {return null;}
		if ( string.Compare(productType,"BuTouchSensor2f_2",true) == 0 ) {return null;}
		if ( string.Compare(productType,"BuTouchSensor3f_2",true) == 0 ) {return null;}
		if ( string.Compare(productType,"BuTouchSensor3fIR_2",true) == 0 ) {return null;}
		if ( string.Compare(productType,"BuWatchdog",true) == 0 ) {return null;}
      return Pr_GeneralFunktions.Create();
    }

    /// <summary>
    /// Stores the name before reading ProductClass, so an unknown name replaces the stored type
    /// even though the call then throws. Every shown starter product sets AreaScan, so any known
    /// name returns AreaScan.
    /// </summary>
    ProductClass IInitialTypes.InitializeProductDB( string productType )
    {
      DeviceBuilding.productType = productType;
      return ProductClass;
    }
    #endregion
  }
}
