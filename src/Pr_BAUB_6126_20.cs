/*
 * Defines one product entry for the product database: a Product subclass whose eight nested
 * Channel classes each declare the applications they allow and their device configuration bytes.
 * The product builds its channels on the first read of Channels, in the order set by ChannelIndex,
 * and each channel keeps a back reference to the product. Paired channels work through that shared
 * array. The Wippe1 and Wippe2 channels return their Rechts partner as DoubleChannel. Each Rechts
 * channel reports Exists only while its partner's current application is one of ten Taste types.
 * The array order must therefore always match ChannelIndex.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Instances come only from the two Create methods, because the constructor is private.
    /// </summary>
    public class Pr_BAUB_6126_20 : MELMENEX.jaltaLor.ProductData.Product
    {
        /// <summary>
        /// Positions of the channels inside the Channels array. DoubleChannel and both Exists
        /// getters index the array with these values, so adding, removing or reordering a member
        /// must be matched in the Channels initializer, and the reverse.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_Wippe1 = 0,
            Channel_Wippe1Rechts = 1,
            Channel_Wippe1Led = 2,
            Channel_Wippe1LedRechts = 3,
            Channel_Wippe2 = 4,
            Channel_Wippe2Rechts = 5,
            Channel_Wippe2Led = 6,
            Channel_Wippe2LedRechts = 7
        }

        /// <summary>
        /// Every instance starts from the same fixed values handed to the base Initialize. The
        /// Create overload that takes arguments assigns Address, AreaType and Visible only after
        /// this has run, so its values replace whatever Initialize may have set.
        /// </summary>
        private Pr_BAUB_6126_20()
        {
			Initialize(null, 0x00000000, null, 0x0000, 0x00, 0x00000000, "Text_Bedienelement4fach", null);
        }

        /// <summary>
        /// Returns a product carrying only the constructor's values; Address, AreaType and Visible
        /// are left as they are.
        /// </summary>
        public static Pr_BAUB_6126_20 Create()
        {
            return new Pr_BAUB_6126_20();
        }
        /// <summary>
        /// Builds the product first and then assigns the three values in turn. Nothing is checked,
        /// so any byte address and any AreaType value is accepted.
        /// </summary>
        public static Pr_BAUB_6126_20 Create(byte address, AreaType areaType, bool visible)
        {
            Pr_BAUB_6126_20 newProduct = new Pr_BAUB_6126_20();
			newProduct.Address = address;
            newProduct.AreaType = areaType;
            newProduct.Visible = visible;
            return newProduct;
        }
        /// <summary>
        /// Built on first read and cached in the inherited channels field, so later reads return
        /// the same eight objects and each channel keeps its chosen application. Each channel
        /// receives this product as its owner.
        /// </summary>
        public override Channel [] Channels
        {
            get 
            {
                if(channels == null)
                {
					// The order must follow ChannelIndex. For example, index 1
					// (Channel_Wippe1Rechts) is what Channel_Wippe1.DoubleChannel returns, and
					// index 0 is what Channel_Wippe1Rechts.Exists inspects.
					channels = new Channel[]
                    {
                        Channel_Wippe1.Create(this), 
                        Channel_Wippe1Rechts.Create(this), 
                        Channel_Wippe1Led.Create(this), 
                        Channel_Wippe1LedRechts.Create(this), 
                        Channel_Wippe2.Create(this), 
                        Channel_Wippe2Rechts.Create(this), 
                        Channel_Wippe2Led.Create(this), 
                        Channel_Wippe2LedRechts.Create(this), 
                    };
                }
                return channels;
            }
        }
		/// <summary>
		/// Left channel of the first pair. It offers both single Taste applications and paired
		/// Wippe applications, and the one chosen here decides whether Channel_Wippe1Rechts exists.
		/// </summary>
		public class Channel_Wippe1 : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe1(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				// The fourth argument runs from 1 to 8 across the channels, always one above the
				// channel's ChannelIndex value. The first argument is 0x0001 to 0x0004 for the
				// first pair's channels and 0x0101 to 0x0104 for the second pair's.
				Initialize((ushort)0x0003, "Text_Taste1", true, 1, "Text_Tastenpaar1_2", null);
            }
            public static Channel_Wippe1 Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe1(product);
            }
            /// <summary>
            /// Created once per channel and cached in the inherited applications field, with this
            /// channel as each entry's owner. The ten Taste entries are exactly the types that
            /// Channel_Wippe1Rechts.Exists accepts; choosing any Wippe entry or App_Inaktiv makes
            /// the partner report false.
            /// </summary>
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						applications = new Application[] {
													App_SchaltenTaste.Create(this), 
													App_DimmenTaste.Create(this), 
													App_JalousieTaste.Create(this), 
													App_KurzLangTaste.Create(this), 
													App_WertTaste.Create(this), 
													App_Wert_2Obj_Taste.Create(this), 
													App_StufenschalterTaste.Create(this), 
													App_MehrfachTaste.Create(this), 
													App_LszNebenstelleTaste.Create(this), 
													App_RtrBetriebsartTaste.Create(this), 
													App_SchaltenWippe.Create(this), 
													App_DimmenWippe.Create(this), 
													App_JalousieWippe.Create(this), 
													App_WertWippe.Create(this), 
													App_WertdimmenWippe.Create(this), 
													App_StufenschalterWippe.Create(this), 
													App_Inaktiv.Create(this)
													};
					}
					return applications;
				}
			}
			/// <summary>
			/// Parsed from the hex text on every read, then passed by ref to
			/// ApplyDeviceConfigurationParameters, which may change the bytes or replace the array
			/// entirely. Only the returned reference reflects the applied parameters.
			/// </summary>
			public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            /// <summary>
            /// Reads through Product.Channels, so it triggers the one-time build if needed and
            /// returns the shared Channel_Wippe1Rechts instance rather than a new object.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    return this.Product.Channels[(int)Pr_BAUB_6126_20.ChannelIndex.Channel_Wippe1Rechts];
                }
            }
        }
        /// <summary>
        /// Right channel of the first pair. Unlike the left channel, it passes null as the second
        /// Initialize argument and carries its text key in the fifth.
        /// </summary>
        public class Channel_Wippe1Rechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe1Rechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				Initialize((ushort)0x0004, null, true, 2, "Text_Taste2", null);
            }
            public static Channel_Wippe1Rechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }
            /// <summary>
            /// Holds only single Taste applications plus App_Inaktiv, listed first here but last on
            /// the left channel. No Wippe application appears; when the left channel holds one,
            /// Exists already returns false.
            /// </summary>
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						applications = new Application[] {
													App_Inaktiv.Create(this), 
													App_SchaltenTaste.Create(this), 
													App_DimmenTaste.Create(this), 
													App_JalousieTaste.Create(this), 
													App_KurzLangTaste.Create(this), 
													App_WertTaste.Create(this), 
													App_Wert_2Obj_Taste.Create(this), 
													App_StufenschalterTaste.Create(this), 
													App_MehrfachTaste.Create(this), 
													App_LszNebenstelleTaste.Create(this), 
													App_RtrBetriebsartTaste.Create(this)
													};
					}
					return applications;
				}
			}
			public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
			}
			/// <summary>
			/// Compares the exact runtime type of Channel_Wippe1's current application against ten
			/// Taste types. GetType().Equals does not match subclasses, so a type derived from one
			/// of these gives false. Example: App_SchaltenTaste on the left gives true, while
			/// App_SchaltenWippe or App_Inaktiv gives false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Each term reads Product.Channels again. On the first call this builds the
					// array if needed, so Product must already be set, as the constructor does.
					if (Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) == true)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
        }
        /// <summary>
        /// LED channel of the first pair. It can only take App_Led_2 or App_Inaktiv and overrides
        /// neither DoubleChannel nor Exists.
        /// </summary>
        public class Channel_Wippe1Led : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe1Led(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				Initialize((ushort)0x0001, null, true, 3, "Text_LEDTaste1", null);
            }
            public static Channel_Wippe1Led Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe1Led(product);
            }
            /// <summary>
            /// Two choices only, with App_Inaktiv last as on the left button channel. The list is
            /// built once and cached like the others.
            /// </summary>
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						applications = new Application[] {
													App_Led_2.Create(this), 
													App_Inaktiv.Create(this)
													};
					}
					return applications;
				}
			}
			public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }
        /// <summary>
        /// Second LED channel of the first pair. It matches Channel_Wippe1Led except for the
        /// Initialize values 0x0002 and 4 and the text key Text_LEDTaste2.
        /// </summary>
        public class Channel_Wippe1LedRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe1LedRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				Initialize((ushort)0x0002, null, true, 4, "Text_LEDTaste2", null);
            }
            public static Channel_Wippe1LedRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe1LedRechts(product);
            }
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						applications = new Application[] {
													App_Led_2.Create(this), 
													App_Inaktiv.Create(this)
													};
					}
					return applications;
				}
			}
			public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }
        /// <summary>
        /// Left channel of the second pair, built like Channel_Wippe1 but with values from the
        /// 0x0100 range and position 5. Its Taste entries must stay in step with what
        /// Channel_Wippe2Rechts.Exists accepts.
        /// </summary>
        public class Channel_Wippe2 : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe2(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				Initialize((ushort)0x0103, "Text_Taste3", true, 5, "Text_Tastenpaar3_4", null);
            }
            public static Channel_Wippe2 Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe2(product);
            }
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						// Same seventeen entries in the same order as Channel_Wippe1, so both
						// pairs offer identical choices.
						applications = new Application[] {
													App_SchaltenTaste.Create(this), 
													App_DimmenTaste.Create(this), 
													App_JalousieTaste.Create(this), 
													App_KurzLangTaste.Create(this), 
													App_WertTaste.Create(this), 
													App_Wert_2Obj_Taste.Create(this), 
													App_StufenschalterTaste.Create(this), 
													App_MehrfachTaste.Create(this), 
													App_LszNebenstelleTaste.Create(this), 
													App_RtrBetriebsartTaste.Create(this), 
													App_SchaltenWippe.Create(this), 
													App_DimmenWippe.Create(this), 
													App_JalousieWippe.Create(this), 
													App_WertWippe.Create(this), 
													App_WertdimmenWippe.Create(this), 
													App_StufenschalterWippe.Create(this), 
													App_Inaktiv.Create(this)
													};
					}
					return applications;
				}
			}
			public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
            /// <summary>
            /// Returns index 5 of the shared array, which is the Channel_Wippe2Rechts instance,
            /// only while Channels keeps ChannelIndex order.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
            {
                get
                {
                    return this.Product.Channels[(int)Pr_BAUB_6126_20.ChannelIndex.Channel_Wippe2Rechts];
                }
            }
        }
        /// <summary>
        /// Right channel of the second pair. It mirrors Channel_Wippe1Rechts but depends on
        /// Channel_Wippe2 at index 4.
        /// </summary>
        public class Channel_Wippe2Rechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe2Rechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				Initialize((ushort)0x0104, null, true, 6, "Text_Taste4", null);
            }
            public static Channel_Wippe2Rechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe2Rechts(product);
            }
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						// Same eleven entries as Channel_Wippe1Rechts, again with App_Inaktiv
						// first and no Wippe types.
						applications = new Application[] {
													App_Inaktiv.Create(this), 
													App_SchaltenTaste.Create(this), 
													App_DimmenTaste.Create(this), 
													App_JalousieTaste.Create(this), 
													App_KurzLangTaste.Create(this), 
													App_WertTaste.Create(this), 
													App_Wert_2Obj_Taste.Create(this), 
													App_StufenschalterTaste.Create(this), 
													App_MehrfachTaste.Create(this), 
													App_LszNebenstelleTaste.Create(this), 
													App_RtrBetriebsartTaste.Create(this)
													};
					}
					return applications;
				}
			}
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
			}
			/// <summary>
			/// The same ten-type test as Channel_Wippe1Rechts.Exists, applied to index 4. A type
			/// added to or removed from one of these tests must be changed in the other too, or the
			/// two pairs will behave differently.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
						Product.Channels[(int)ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) == true)
					{
						return true;
					}
					else
					{
						return false;
					}
				}
			}
        }
        /// <summary>
        /// LED channel of the second pair with position 7. Like the other LED channels, its only
        /// choices are App_Led_2 and App_Inaktiv.
        /// </summary>
        public class Channel_Wippe2Led : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe2Led(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				Initialize((ushort)0x0101, null, true, 7, "Text_LEDTaste3", null);
            }
            public static Channel_Wippe2Led Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe2Led(product);
            }
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						applications = new Application[] {
													App_Led_2.Create(this), 
													App_Inaktiv.Create(this)
													};
					}
					return applications;
				}
			}
			public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }
        /// <summary>
        /// Last channel, at index 7 and position 8. It matches Channel_Wippe2Led except for the
        /// Initialize values 0x0102 and 8 and the text key Text_LEDTaste4.
        /// </summary>
        public class Channel_Wippe2LedRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            private Channel_Wippe2LedRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                Product = product;
				Initialize((ushort)0x0102, null, true, 8, "Text_LEDTaste4", null);
            }
            public static Channel_Wippe2LedRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Channel_Wippe2LedRechts(product);
            }
            public override Application[] Applications
            {
				get
				{
					if (applications == null)
					{
						applications = new Application[] {
													App_Led_2.Create(this), 
													App_Inaktiv.Create(this)
													};
					}
					return applications;
				}
			}
            /// <summary>
            /// Every channel of this product, the LED ones included, starts from the same hex text
            /// before its parameters are applied.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    byte[] data = ByteConverter.BinHexFromText("0010"); // Flags: Write | Communicate
                    ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }
        }
    }
}
