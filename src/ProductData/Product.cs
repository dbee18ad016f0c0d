/*
 * A product of the database: a product list entry or a device. A subclass fills its channels,
 * product list or parameters by overriding the properties over the protected fields.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Product
    {
        #region Data Members
        protected Channel[] channels;
        protected Product[] productList;
        protected Parameter[] parameters;
        #endregion

        #region Properties
        public string TextKey { get; private set; }
        public byte Address { get; set; }
        public AreaType AreaType { get; set; }
        public bool Visible { get; set; }
        public bool Disable { get; set; }

        public virtual Channel[] Channels
        {
            get { return channels ?? new Channel[0]; }
        }

        public virtual Product[] ProductList
        {
            get { return productList ?? new Product[0]; }
        }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? new Parameter[0]; }
        }
        #endregion

        #region Methods
        protected void Initialize(string defaultAddress, uint channelCount, string manualSection, int xmlCorId, int excludedEop13, uint xmlRev, string textKey, string alternateType)
        {
            TextKey = textKey;
        }
        #endregion
    }
}
