/*
 * Describes a flush-mounted motion detector with four detector channels, each able to run the
 * motion-detection function or stay inactive. The product creates its four channels on the first
 * read of Channels and keeps that array from then on. Each channel builds a default byte block
 * from a hex string on every read of DeviceConfiguration and passes it to
 * ApplyDeviceConfigurationParameters before returning it. The four channel classes differ only in
 * their Initialize arguments and in the order of their application list, and ChannelIndex gives
 * each channel's position in the Channels array.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    /// <summary>
    /// Product with four top-level channels; all device data lives in the nested channel classes
    /// below.
    /// </summary>
    public class Pr_BAUB_6122_20 : Product
    {
        /// <summary>
        /// The constructor is private, so instances come only from the two Create factories, and
        /// both run this product-level Initialize first.
        /// </summary>
        private Pr_BAUB_6122_20()
        {
            Initialize(null, 0, null, 0x0, 0x0, 0x0, "Text_Bewegungsmelder", null);
        }
        
        public static Pr_BAUB_6122_20 Create()
        {
            return new Pr_BAUB_6122_20();
        }
        
        /// <summary>
        /// Builds a product and then sets Address, AreaType and Visible on it; the parameterless
        /// Create leaves these at whatever Product gives them.
        /// </summary>
        public static Pr_BAUB_6122_20 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6122_20 product = new Pr_BAUB_6122_20();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }
        
        public override Channel[] Channels
        {
            get
            {
                // The array is built only once per product instance, so later reads return the
                // same channel objects and any settings stored on them.
                if ((this.channels == null))
                {
                    // The order here must match ChannelIndex; for example
                    // ChannelIndex.Channel_MovementDetector3 (2) picks the third element,
                    // Channel_MovementDetector3.
                    this.channels = new Channel[] {
                            Channel_MovementDetector1.Create(this),
                            Channel_MovementDetector2.Create(this),
                            Channel_MovementDetector3.Create(this),
                            Channel_MovementDetector4.Create(this)};
                }
                return this.channels;
            }
        }
        
        /// <summary>
        /// First detector channel; unlike the other three, it lists the motion-detection
        /// application before App_Inaktiv.
        /// </summary>
        public class Channel_MovementDetector1 : Channel
        {
            
            private Channel_MovementDetector1(Product product)
            {
                this.Product = product;
                // Channels 1 to 4 pass 0x1, 0x101, 0x201 and 0x301 as the first argument, and 1 to
                // 4 as the fourth argument.
                Initialize(0x1, null, true, 0x1, "Text_Bewegungsmelder1", null);
            }
            
            public static Channel_MovementDetector1 Create(Product product)
            {
                return new Channel_MovementDetector1(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    // Like Channels, the application list is built once and reused, and each
                    // application is created with this channel as its owner.
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_BewegungsmelderBU.Create(this),
                                App_Inaktiv.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The string is parsed again on every read and is not cached, so the result
                    // always starts from the same default block before parameters are applied.
                    byte[] bytes = ByteConverter.BinHexFromText("001901F407D00808000000000000");
                    // The array is passed by ref, so ApplyDeviceConfigurationParameters may change
                    // its contents or replace it with another array, and the caller gets whichever
                    // array results.
                    ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }
        
        /// <summary>
        /// Second detector channel; it has the same default bytes as the first but lists
        /// App_Inaktiv first.
        /// </summary>
        public class Channel_MovementDetector2 : Channel
        {
            
            private Channel_MovementDetector2(Product product)
            {
                this.Product = product;
                Initialize(0x101, null, true, 0x2, "Text_Bewegungsmelder2", null);
            }
            
            public static Channel_MovementDetector2 Create(Product product)
            {
                return new Channel_MovementDetector2(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_Inaktiv.Create(this),
                                App_BewegungsmelderBU.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] bytes = ByteConverter.BinHexFromText("001901F407D00808000000000000");
                    ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }
        
        /// <summary>
        /// Third detector channel, built the same way as the second apart from its Initialize
        /// arguments.
        /// </summary>
        public class Channel_MovementDetector3 : Channel
        {
            
            private Channel_MovementDetector3(Product product)
            {
                this.Product = product;
                Initialize(0x201, null, true, 0x3, "Text_Bewegungsmelder3", null);
            }
            
            public static Channel_MovementDetector3 Create(Product product)
            {
                return new Channel_MovementDetector3(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_Inaktiv.Create(this),
                                App_BewegungsmelderBU.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] bytes = ByteConverter.BinHexFromText("001901F407D00808000000000000");
                    ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }
        
        /// <summary>
        /// Fourth detector channel, built the same way as the second apart from its Initialize
        /// arguments.
        /// </summary>
        public class Channel_MovementDetector4 : Channel
        {
            
            private Channel_MovementDetector4(Product product)
            {
                this.Product = product;
                Initialize(0x301, null, true, 0x4, "Text_Bewegungsmelder4", null);
            }
            
            public static Channel_MovementDetector4 Create(Product product)
            {
                return new Channel_MovementDetector4(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_Inaktiv.Create(this),
                                App_BewegungsmelderBU.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] bytes = ByteConverter.BinHexFromText("001901F407D00808000000000000");
                    ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }

        /// <summary>
        /// Positions in the Channels array; changing the order of either this enum or that array
        /// without the other makes index lookups return the wrong channel.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_MovementDetector1 = 0,
            Channel_MovementDetector2 = 1,
            Channel_MovementDetector3 = 2,
            Channel_MovementDetector4 = 3
        }
    }
}
