/*
 * What the commissioning tool calls to load a product database: first the product type, then the
 * starter product and the general functions of that type.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public interface IInitialTypes
    {
        StarterProduct InitDeviceConfiguration();
        Product[] GetProducts();
        Product GetGeneralFunction();
        ProductClass InitializeProductDB(string productType);
    }
}
