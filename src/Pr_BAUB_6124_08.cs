/*
 * Describes a room thermostat variant with four top-level channels: thermostat, operating
 * settings, one push button and a group of general functions. The general-functions channel owns
 * five sub-channels of its own, so the channel tree here has two levels and two ChannelIndex
 * enums. Every channel array and application list is built on first read and kept for the
 * instance. Channels that override DeviceConfiguration build their default bytes from a hex string
 * on each read and pass them through ApplyDeviceConfigurationParameters. The push button and the
 * five sub-channels each offer a choice of several applications, including App_Inaktiv.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    public class Pr_BAUB_6124_08 : Product
    {
        /// <summary>
        /// Passes 1 as the second Initialize argument, where the unified thermostat and the motion
        /// detector pass 0.
        /// </summary>
        private Pr_BAUB_6124_08()
        {
            Initialize(null, 1, null, 0x0, 0x0, 0x0, "Text_Raumtemperaturregler", null);
        }
        
        public static Pr_BAUB_6124_08 Create()
        {
            return new Pr_BAUB_6124_08();
        }
        
        /// <summary>
        /// Sets Address, AreaType and Visible after construction; the parameterless Create leaves
        /// them at the defaults from Product.
        /// </summary>
        public static Pr_BAUB_6124_08 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6124_08 product = new Pr_BAUB_6124_08();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }
        
        public override Channel[] Channels
        {
            get
            {
                // Built once per instance; the four entries must stay in the order given by
                // ChannelIndex at the end of this class.
                if ((this.channels == null))
                {
                    this.channels = new Channel[] {
                            Channel_RTC.Create(this),
                            Channel_RTCHMI.Create(this),
                            Channel_PushButton.Create(this),
                            Channel_AllgemeineFunktionen.Create(this)};
                }
                return this.channels;
            }
        }
        
        /// <summary>
        /// A separate nested type from the Channel_RTC of Pr_BAUB_6124_20, with its own Initialize
        /// arguments, application and default bytes.
        /// </summary>
        public class Channel_RTC : Channel
        {
            
            private Channel_RTC(Product product)
            {
                this.Product = product;
                Initialize(0x101, null, true, 0x1, "Text_RTR", null);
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
                                App_RTC_unified_01_w_Ui.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Parsed on every read and not cached, then passed by ref so
                    // ApplyDeviceConfigurationParameters may adjust or replace it.
                    byte[] bytes = ByteConverter.BinHexFromText("001A0000000036B0");
                    ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }
        
        /// <summary>
        /// Operating settings channel with one application and no DeviceConfiguration override, so
        /// the base Channel provides that property.
        /// </summary>
        public class Channel_RTCHMI : Channel
        {
            
            private Channel_RTCHMI(Product product)
            {
                this.Product = product;
                Initialize(0x201, null, true, 0x2, "Text_Bedienungseinstellungen", null);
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
                                App_BuRTCHMI_2.Create(this)};
                    }
                    return this.applications;
                }
            }
        }
        
        /// <summary>
        /// The device's single push button channel, passing 0x305 and position 3 to Initialize.
        /// </summary>
        public class Channel_PushButton : Channel
        {
            
            private Channel_PushButton(Product product)
            {
                this.Product = product;
                Initialize(0x305, null, true, 0x3, "Text_Tasteobenrechts", null);
            }
            
            public static Channel_PushButton Create(Product product)
            {
                return new Channel_PushButton(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        // Nine applications to choose from, starting with App_Inaktiv; the
                        // channel's DeviceConfiguration is the same whichever one is listed here.
                        this.applications = new Application[] {
                                App_Inaktiv.Create(this),
                                App_SchaltenTaste.Create(this),
                                App_DimmenTaste.Create(this),
                                App_JalousieTaste.Create(this),
                                App_WertTaste.Create(this),
                                App_Wert_2Obj_Taste.Create(this),
                                App_LszNebenstelleTaste.Create(this),
                                App_StufenschalterTaste.Create(this),
                                App_KurzLangTaste.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A shorter default block than the thermostat channel; it goes through the
                    // same parse-then-apply steps.
                    byte[] bytes = ByteConverter.BinHexFromText("001E05");
                    ApplyDeviceConfigurationParameters(ref bytes);
                    return bytes;
                }
            }
        }
        
        /// <summary>
        /// Container channel whose sub-channels carry the actual functions; it offers only
        /// App_DummyAktiv itself.
        /// </summary>
        public class Channel_AllgemeineFunktionen : Channel
        {
            
            private Channel_AllgemeineFunktionen(Product product)
            {
                this.Product = product;
                // The first argument, 0x1001, sits in the same range as the sub-channels' 0x1101
                // to 0x1501.
                Initialize(0x1001, null, true, 0x4, "Text_AllgemeineFunktionen", null);
            }
            
            public static Channel_AllgemeineFunktionen Create(Product product)
            {
                return new Channel_AllgemeineFunktionen(product);
            }
            
            public override Application[] Applications
            {
                get
                {
                    if ((this.applications == null))
                    {
                        this.applications = new Application[] {
                                App_DummyAktiv.Create(this)};
                    }
                    return this.applications;
                }
            }
            
            /// <summary>
            /// Overrides Channels, so this channel has its own sub-channel array in addition to the
            /// product's; it is filled once on first read.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if ((this.channels == null))
                    {
                        // Each sub-channel is created with this channel, not the product, as its
                        // owner; the order must match the nested ChannelIndex.
                        this.channels = new Channel[] {
                                Channel_GF1.Create(this),
                                Channel_GF2.Create(this),
                                Channel_GF3.Create(this),
                                Channel_GF4.Create(this),
                                Channel_GF5.Create(this)};
                    }
                    return this.channels;
                }
            }
            
            /// <summary>
            /// First general-function sub-channel; GF1 and GF2 offer ten applications, including
            /// App_Lichtszenenaktor, which GF3 to GF5 lack.
            /// </summary>
            public class Channel_GF1 : Channel
            {
                
                private Channel_GF1(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    // Sub-channels set ParentChannel instead of Product, which is what links them
                    // to Channel_AllgemeineFunktionen.
                    this.ParentChannel = channel;
                    Initialize(0x1101, null, true, 0x1, "Text_Kanal1", null);
                }
                
                public static Channel_AllgemeineFunktionen.Channel_GF1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new Channel_AllgemeineFunktionen.Channel_GF1(channel);
                }
                
                public override Application[] Applications
                {
                    get
                    {
                        if ((this.applications == null))
                        {
                            // Built once per sub-channel; each entry is created with this
                            // sub-channel as its owner.
                            this.applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Zyklisch.Create(this),
                                    App_Prioritaet.Create(this),
                                    App_Logik.Create(this),
                                    App_Tor.Create(this),
                                    App_Treppenhauslicht.Create(this),
                                    App_Verzoegerung.Create(this),
                                    App_MinMax.Create(this),
                                    App_SchwellwertHystereseRtr.Create(this),
                                    App_Lichtszenenaktor.Create(this)};
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // All five sub-channels start from the same default text and then go
                        // through ApplyDeviceConfigurationParameters by ref.
                        byte[] bytes = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref bytes);
                        return bytes;
                    }
                }
            }
            
            /// <summary>
            /// Second sub-channel with the same ten applications as GF1, differing only in its
            /// Initialize arguments.
            /// </summary>
            public class Channel_GF2 : Channel
            {
                
                private Channel_GF2(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    this.ParentChannel = channel;
                    Initialize(0x1201, null, true, 0x2, "Text_Kanal2", null);
                }
                
                public static Channel_AllgemeineFunktionen.Channel_GF2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new Channel_AllgemeineFunktionen.Channel_GF2(channel);
                }
                
                public override Application[] Applications
                {
                    get
                    {
                        if ((this.applications == null))
                        {
                            this.applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Zyklisch.Create(this),
                                    App_Prioritaet.Create(this),
                                    App_Logik.Create(this),
                                    App_Tor.Create(this),
                                    App_Treppenhauslicht.Create(this),
                                    App_Verzoegerung.Create(this),
                                    App_MinMax.Create(this),
                                    App_SchwellwertHystereseRtr.Create(this),
                                    App_Lichtszenenaktor.Create(this)};
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] bytes = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref bytes);
                        return bytes;
                    }
                }
            }
            
            /// <summary>
            /// Third sub-channel; its list stops after App_SchwellwertHystereseRtr, so it has nine
            /// applications and no App_Lichtszenenaktor.
            /// </summary>
            public class Channel_GF3 : Channel
            {
                
                private Channel_GF3(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    this.ParentChannel = channel;
                    Initialize(0x1301, null, true, 0x3, "Text_Kanal3", null);
                }
                
                public static Channel_AllgemeineFunktionen.Channel_GF3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new Channel_AllgemeineFunktionen.Channel_GF3(channel);
                }
                
                public override Application[] Applications
                {
                    get
                    {
                        if ((this.applications == null))
                        {
                            this.applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Zyklisch.Create(this),
                                    App_Prioritaet.Create(this),
                                    App_Logik.Create(this),
                                    App_Tor.Create(this),
                                    App_Treppenhauslicht.Create(this),
                                    App_Verzoegerung.Create(this),
                                    App_MinMax.Create(this),
                                    App_SchwellwertHystereseRtr.Create(this)};
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] bytes = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref bytes);
                        return bytes;
                    }
                }
            }
            
            /// <summary>
            /// Fourth sub-channel, identical to GF3 apart from its Initialize arguments.
            /// </summary>
            public class Channel_GF4 : Channel
            {
                
                private Channel_GF4(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    this.ParentChannel = channel;
                    Initialize(0x1401, null, true, 0x4, "Text_Kanal4", null);
                }
                
                public static Channel_AllgemeineFunktionen.Channel_GF4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new Channel_AllgemeineFunktionen.Channel_GF4(channel);
                }
                
                public override Application[] Applications
                {
                    get
                    {
                        if ((this.applications == null))
                        {
                            this.applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Zyklisch.Create(this),
                                    App_Prioritaet.Create(this),
                                    App_Logik.Create(this),
                                    App_Tor.Create(this),
                                    App_Treppenhauslicht.Create(this),
                                    App_Verzoegerung.Create(this),
                                    App_MinMax.Create(this),
                                    App_SchwellwertHystereseRtr.Create(this)};
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] bytes = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref bytes);
                        return bytes;
                    }
                }
            }
            
            /// <summary>
            /// Fifth sub-channel, identical to GF3 apart from its Initialize arguments.
            /// </summary>
            public class Channel_GF5 : Channel
            {
                
                private Channel_GF5(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    this.ParentChannel = channel;
                    Initialize(0x1501, null, true, 0x5, "Text_Kanal5", null);
                }
                
                public static Channel_AllgemeineFunktionen.Channel_GF5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
                {
                    return new Channel_AllgemeineFunktionen.Channel_GF5(channel);
                }
                
                public override Application[] Applications
                {
                    get
                    {
                        if ((this.applications == null))
                        {
                            this.applications = new Application[] {
                                    App_Inaktiv.Create(this),
                                    App_Zyklisch.Create(this),
                                    App_Prioritaet.Create(this),
                                    App_Logik.Create(this),
                                    App_Tor.Create(this),
                                    App_Treppenhauslicht.Create(this),
                                    App_Verzoegerung.Create(this),
                                    App_MinMax.Create(this),
                                    App_SchwellwertHystereseRtr.Create(this)};
                        }
                        return this.applications;
                    }
                }
                
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        byte[] bytes = ByteConverter.BinHexFromText("");
                        ApplyDeviceConfigurationParameters(ref bytes);
                        return bytes;
                    }
                }
            }

            /// <summary>
            /// Positions in Channel_AllgemeineFunktionen.Channels, separate from the product-level
            /// ChannelIndex below; Channel_GF1 is 0 here.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_GF1 = 0,
                Channel_GF2 = 1,
                Channel_GF3 = 2,
                Channel_GF4 = 3,
                Channel_GF5 = 4
            }
        }

        /// <summary>
        /// Positions in the product's top-level Channels array; Channel_AllgemeineFunktionen at 3
        /// is the last entry and holds the sub-channels.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_RTC = 0,
            Channel_RTCHMI = 1,
            Channel_PushButton = 2,
            Channel_AllgemeineFunktionen = 3
        }
    }
}
