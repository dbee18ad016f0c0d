/*
 * The product the commissioning tool starts from for one product type: its class and the product
 * lists it offers.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public class StarterProduct : Product
    {
        #region Data Members
        protected Product[] products;
        #endregion

        #region Properties
        public byte PeiType0 { get; set; }
        public byte PeiType1 { get; set; }
        public ProductClass ProductClass { get; set; }

        public virtual Product[] Products
        {
            get { return products ?? new Product[0]; }
        }
        #endregion
    }
}
