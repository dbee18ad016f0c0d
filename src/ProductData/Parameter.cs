/*
 * A setting of an application or a product, or a page that holds settings. It starts at its
 * default value and holds what the commissioning tool sets. Offset, size, mask and bit position
 * place the value in the channel's device configuration.
 */
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData
{
    public class Parameter : Element
    {
        #region Data Members
        protected Parameter[] parameters;
        private Application application;
        private Product product;
        private bool visible;
        #endregion

        #region Properties
        public Parameter ParentParameter { get; set; }
        public string TextKey { get; private set; }
        public object ParameterValue { get; set; }
        public ParameterTypeExtension ParameterTypeExtension { get; set; }
        public Variable Variable { get; private set; }
        public uint Offset { get; private set; }
        public uint Size { get; private set; }
        public ulong Mask { get; private set; }
        public byte BitPosition { get; private set; }

        public Application Application
        {
            // Falls back through ParentParameter, so nested settings share their top parameter's
            // application. Returns null when no parameter in the chain has one.
            get { return application ?? (ParentParameter == null ? null : ParentParameter.Application); }
            set { application = value; }
        }

        public Product Product
        {
            get
            {
                if (product != null) return product;
                if (ParentParameter != null) return ParentParameter.Product;
                // The last step goes through Application.Channel.Product, which itself climbs
                // parent channels.
                return Application == null || Application.Channel == null ? null : Application.Channel.Product;
            }
            set { product = value; }
        }

        public virtual bool Visible
        {
            // Fixed by Initialize; subclasses override it to follow other settings.
            get { return visible; }
        }

        public virtual Parameter[] Parameters
        {
            get { return parameters ?? new Parameter[0]; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The value is shifted left by bitPosition, then masked over size bytes from offset, high
        /// byte first. For example, size 1, mask 0x0C, bitPosition 2 and value 3 write 0x0C. The
        /// address attribute, parameter type, access, position and help key are not stored.
        /// </summary>
        protected void Initialize(uint offset, AddressAttribute addressAttribute, uint size, ulong mask, byte bitPosition, object defaultValue, ParameterType parameterType, Variable variable, byte access, bool visible, int position, string textKey, string helpKey = null)
        {
            Offset = offset;
            Size = size;
            Mask = mask;
            BitPosition = bitPosition;
            // For a list variable this is the option's position. Channel reads it through Convert,
            // so it must hold a convertible value.
            ParameterValue = defaultValue;
            Variable = variable;
            this.visible = visible;
            TextKey = textKey;
        }
        #endregion
    }
}
