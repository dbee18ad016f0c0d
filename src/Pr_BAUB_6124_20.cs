/*
 * Describes a room thermostat with three channels: temperature sensing, thermostat settings and
 * operating settings. Each channel offers exactly one application, so there is no choice of
 * function per channel. The product builds its channels once, on the first read of Channels. Only
 * the temperature-sensing channel supplies its own default bytes, which are parsed from a hex
 * string and passed through ApplyDeviceConfigurationParameters on every read.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    public class Pr_BAUB_6124_20 : Product
    {
        private Pr_BAUB_6124_20()
        {
            // Same product-level Initialize arguments as the motion detector apart from the text
            // key; the variant with push button passes 1 as the second argument instead of 0.
            Initialize(null, 0, null, 0x0, 0x0, 0x0, "Text_Raumtemperaturregler", null);
        }
        
        public static Pr_BAUB_6124_20 Create()
        {
            return new Pr_BAUB_6124_20();
        }
        
        /// <summary>
        /// Sets Address, AreaType and Visible after construction, as the other products in this
        /// namespace do.
        /// </summary>
        public static Pr_BAUB_6124_20 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6124_20 product = new Pr_BAUB_6124_20();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }
        
        public override Channel[] Channels
        {
            get
            {
                if ((this.channels == null))
                {
                    // The order must match ChannelIndex below: sensing at 0, thermostat at 1,
                    // operating settings at 2.
                    this.channels = new Channel[] {
                            Channel_TemperatureSensing.Create(this),
                            Channel_RTC.Create(this),
                            Channel_RTCHMI.Create(this)};
                }
                return this.channels;
            }
        }
        
        /// <summary>
        /// Temperature-sensing channel with the single application App_TemperaturErfassung.
        /// </summary>
        public class Channel_TemperatureSensing : Channel
        {
            
            private Channel_TemperatureSensing(Product product)
            {
                this.Product = product;
                Initialize(0x101, null, true, 0x1, "Text_Temperaturerfassung", null);
            }
            
            public static Channel_TemperatureSensing Create(Product product)
            {
                return new Channel_TemperatureSensing(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_TemperaturErfassung.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Parsed anew on each read and then passed by ref, so
                    // ApplyDeviceConfigurationParameters may change or replace the array before it
                    // is returned.
                    byte[] bytes = ByteConverter.BinHexFromText("00040000000036B0");
                    ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }
        
        /// <summary>
        /// Thermostat settings channel; it has no DeviceConfiguration override, so reads of that
        /// property use the base Channel.
        /// </summary>
        public class Channel_RTC : Channel
        {
            
            private Channel_RTC(Product product)
            {
                this.Product = product;
                Initialize(0x201, null, true, 0x2, "Text_RTR_Einstellungen", null);
            }
            
            public static Channel_RTC Create(Product product)
            {
                return new Channel_RTC(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_BuRTC.Create(this)};
                    }
                    return this.applications;
                }
            }
        }
        
        /// <summary>
        /// Operating settings channel; like Channel_RTC it offers one application and has no
        /// DeviceConfiguration override.
        /// </summary>
        public class Channel_RTCHMI : Channel
        {
            
            private Channel_RTCHMI(Product product)
            {
                this.Product = product;
                Initialize(0x301, null, true, 0x3, "Text_Bedienungseinstellungen", null);
            }
            
            public static Channel_RTCHMI Create(Product product)
            {
                return new Channel_RTCHMI(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_BuRTCHMI.Create(this)};
                    }
                    return this.applications;
                }
            }
        }

        /// <summary>
        /// Positions in the Channels array for this product.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_TemperatureSensing = 0,
            Channel_RTC = 1,
            Channel_RTCHMI = 2
        }
    }
}
