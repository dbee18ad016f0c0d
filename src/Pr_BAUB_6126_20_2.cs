/*
 * Describes a four-button control unit as a tree of channel objects for the product database. The
 * product has nine top-level channels. Each channel lists the applications a user may select for
 * it, and each button or LED channel builds its device configuration bytes when they are read. The
 * product's channel array and every channel's application array are built on first read and then
 * reused, so a lookup by position always returns the same instance. A right-hand button channel
 * exists only while its left-hand partner has a single-button application selected. Each left-hand
 * channel names its right partner as its double channel by indexing the product's array through
 * ChannelIndex. The last top-level channel groups five nested logic-function channels, which are
 * attached through ParentChannel instead of Product.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using System.IO;

    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    /// <summary>
    /// Product class for
    /// 
    /// Arbeitsbereich:    6126
    /// Version:           20
    /// Bereich:           2
    /// </summary>
    public class Pr_BAUB_6126_20_2 : Product
    {
        #region Constructor

        /// <summary>
        /// Constructor for internal use only
        /// </summary>
        private Pr_BAUB_6126_20_2()
        {
            // Only the text key is supplied here; every numeric argument is zero and the other
            // references are null. The constructor is private, so instances come only from the two
            // Create methods below.
            this.Initialize(null, 0x0000, null, 0x0000, 0x00, 0x00000000, "Text_Bedienelement4fach", null);

        }

        /// <summary>
        /// Create a concrete product object of this type
        /// </summary>
        public static Pr_BAUB_6126_20_2 Create()
        {
            // The product's Address, AreaType and Visible keep whatever Initialize and the base
            // class set. No channel objects exist yet, because Channels builds them on its first
            // read.
            return new Pr_BAUB_6126_20_2();
        }

        /// <summary>
        /// Create a concrete product object of this type
        /// </summary>
        public static Pr_BAUB_6126_20_2 Create(
            byte address,
            AreaType areaType,
            bool visible)
        {
            // The product is constructed first and its three placement properties are overwritten
            // afterwards, so the values passed in replace anything Initialize set.
            Pr_BAUB_6126_20_2 newObject = new Pr_BAUB_6126_20_2();
            newObject.Address = address;
            newObject.AreaType = areaType;

            newObject.Visible = visible;
            
            return newObject;

        }

        #endregion

        #region Channels

       /// <summary>
       /// Array of channels
       /// </summary>
       public override Channel[] Channels
       {
            // Builds the nine top-level channels once and caches them in the channels field, so
            // later reads return the same array and the same channel objects. This is what lets a
            // selection made on one channel be seen when another channel looks it up by index. If
            // the array were rebuilt on each read, Exists would inspect a fresh channel instead of
            // the one the user configured.
            get
            {
                if (channels == null)
                {
                    // The order here must match ChannelIndex, because Exists and DoubleChannel
                    // fetch channels with (int)ChannelIndex values. Inserting or moving an entry
                    // without updating the enum makes those lookups read the wrong channel. For
                    // example, if Channel_Wippe1Led were moved to position 1,
                    // Channel_Wippe1.DoubleChannel would return that LED channel. Every channel
                    // receives this product as its owner.
                    channels = new Channel[] {
                                                    Channel_Wippe1.Create(this),
                                                    Channel_Wippe1Rechts.Create(this),
                                                    Channel_Wippe1Led.Create(this),
                                                    Channel_Wippe1LedRechts.Create(this),
                                                    Channel_Wippe2.Create(this),
                                                    Channel_Wippe2Rechts.Create(this),
                                                    Channel_Wippe2Led.Create(this),
                                                    Channel_Wippe2LedRechts.Create(this),
                                                    Channel_AllgemeineFunktionen.Create(this)
                                                };
                }

                return channels;
            }
        }

        /// <summary>
        /// Channel class for
        ///                                      WippeN/Taste1
        ///                                      (Schalten links)
        ///                                      (Dimmen links)
        ///                                      (Dimmen-Schalten links)
        ///                                      (Jalousie links)
        ///                                      (Wert links)
        ///                                      (2 Byte Wert links)
        ///                                      (Stufenschalten links)
        ///                                      (Mehrfach entkoppelt links)
        ///                                      (Szene2 links)
        ///                                      (Szene3 links)
        ///                                      (Mehrfach gekoppelt links)
        /// </summary>
        public class Channel_Wippe1 : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe1(Product product)
            {
                // The owning product is stored before Initialize runs, so it is already in place
                // during initialization. It is also what the Exists and DoubleChannel lookups use
                // later through Product.Channels.
                this.Product = product;
                
                // The fourth argument is this channel's position plus one: 1 here for ChannelIndex
                // 0. That pattern holds for all nine top-level channels. Only the two left-hand
                // button channels pass a second text key, here Text_Taste1, in addition to the
                // pair key Text_Tastenpaar1_2. Each first argument on the second rocker equals its
                // counterpart on this rocker plus 0x0100: 0x03 here and 0x0103 in Channel_Wippe2.
                this.Initialize(0x03, "Text_Taste1", true, 1, "Text_Tastenpaar1_2", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe1 Create(Product product)
            {
                // The only way to obtain this channel, since the constructor is private; the
                // product's Channels getter calls it once per product.
                return new Channel_Wippe1(product);
            }
            #endregion

            /// <summary>
            /// Lists every application selectable for the left button: ten single-button
            /// applications, then six whole-rocker applications, with App_Inaktiv last. Choosing
            /// one of the ten single-button types makes Channel_Wippe1Rechts exist. Choosing a
            /// rocker application or App_Inaktiv makes it disappear.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Each application is created with this channel as its owner, so these
                        // instances belong only to this channel. The right-hand channel builds its
                        // own objects of the same types.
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
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Starts from the fixed hex template shared by all button and LED channels,
                    // parsed again on every read. ApplyDeviceConfigurationParameters then adjusts
                    // it for this channel. The array is passed by ref, so that method may replace
                    // it with another array, and the getter returns whichever array results.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            /// <summary>
            /// Gets the linked double channel
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    // Returns the right-hand button of the same rocker by reading position 1
                    // (ChannelIndex.Channel_Wippe1Rechts) of the product's cached array, so the
                    // result is the same object the product lists. The lookup does not check
                    // Exists: it returns the partner even while the partner is hidden by a rocker
                    // application.
                    return Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1Rechts];
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      WippeN-1/Taste2
        ///                                      (Schalten rechts)
        ///                                      (Dimmen rechts)
        ///                                      (Dimmen-Schalten rechts)
        ///                                      (Jalousie rechts)
        ///                                      (Wert rechts)
        ///                                      (2 Byte Wert rechts)
        ///                                      (Stufenschalten rechts)
        ///                                      (Mehrfach entkoppelt rechts)
        ///                                      (Szene2 rechts)
        ///                                      (Szene3 rechts)
        ///                                      (Mehrfach gekoppelt rechts)
        /// </summary>
        public class Channel_Wippe1Rechts : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe1Rechts(Product product)
            {
                this.Product = product;
                
                // Position 2, so the fourth argument is 2. The second argument is null, so unlike
                // the left-hand channel this one carries only its own text key, Text_Taste2.
                this.Initialize(0x04, null, true, 2, "Text_Taste2", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe1Rechts Create(Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }
            #endregion

            /// <summary>
            /// Reports whether the right-hand button is present: true only when the left-hand
            /// channel's selected application is exactly one of the ten single-button types.
            /// GetType().Equals compares exact runtime types, so a subclass of one of these
            /// applications would not count. For example, App_DimmenTaste on the left gives true,
            /// while App_DimmenWippe or App_Inaktiv gives false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The left channel is fetched by ChannelIndex.Channel_Wippe1 for every
                    // comparison, up to ten times per read, and its Application must be non-null
                    // because GetType is called on it. This type list must stay in step with the
                    // single-button entries of Channel_Wippe1.Applications. A new single-button
                    // type added there but not here would hide this channel whenever that type is
                    // selected.
                    if (
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
                    {
                        return true;
                    }
                    // Reached for the six rocker applications and for App_Inaktiv, the remaining
                    // seven choices of the left channel.
                    return false;

                }
            }

            /// <summary>
            /// Offers App_Inaktiv first and then the same ten single-button applications as the
            /// left channel. No rocker applications appear here; those are offered only on
            /// Channel_Wippe1.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Built once and cached. These instances belong to this channel and are
                        // separate from the left channel's objects of the same types, which is why
                        // Exists compares types rather than instances.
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

            /// <summary>
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Uses the same template and ref update as the left-hand button, so any
                    // difference between the two buttons' bytes comes from
                    // ApplyDeviceConfigurationParameters acting on this channel's state.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      WippeN/LedTaste1
        ///                                      (Status Taste 1)
        ///                                      (Status Taste 2)
        ///                                      (Status Taste 1+2)
        /// </summary>
        public class Channel_Wippe1Led : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe1Led(Product product)
            {
                this.Product = product;
                
                // Position 3, so the fourth argument is 3. The first arguments of the four
                // first-rocker channels are 0x03, 0x04, 0x01 and 0x02, and the two LED channels
                // take the two lower values.
                this.Initialize(0x01, null, true, 3, "Text_LEDTaste1", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe1Led Create(Product product)
            {
                return new Channel_Wippe1Led(product);
            }
            #endregion

            /// <summary>
            /// An LED channel offers only App_Led_2 or App_Inaktiv. It overrides neither Exists nor
            /// DoubleChannel, so nothing in this class ties it to the button channels or to their
            /// selected applications.
            /// </summary>
            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Built once per channel; App_Led_2 comes first and App_Inaktiv second,
                        // the reverse of the right-hand button's ordering of App_Inaktiv.
                        applications = new Application[] {
                                                        App_Led_2.Create(this),
                                                        App_Inaktiv.Create(this)
                                                    };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Same hex template and ref update as the button channels; the bytes for an
                    // LED differ only through what ApplyDeviceConfigurationParameters does for
                    // this channel.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      WippeN-1/LedTaste2
        ///                                      (Status Taste 1)
        ///                                      (Status Taste 2)
        ///                                      (Status Taste 1+2)
        /// </summary>
        public class Channel_Wippe1LedRechts : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe1LedRechts(Product product)
            {
                this.Product = product;
                
                // Position 4; the second LED of the first rocker. It is built like
                // Channel_Wippe1Led apart from its first argument 0x02 and its text key
                // Text_LEDTaste2.
                this.Initialize(0x02, null, true, 4, "Text_LEDTaste2", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe1LedRechts Create(Product product)
            {
                return new Channel_Wippe1LedRechts(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same two choices as the other LED channels; each LED channel owns its
                        // own App_Led_2 and App_Inaktiv instances.
                        applications = new Application[] {
                                                        App_Led_2.Create(this),
                                                        App_Inaktiv.Create(this)
                                                    };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Parses the template anew and hands it to ApplyDeviceConfigurationParameters
                    // by ref, exactly as Channel_Wippe1Led does.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      WippeN+1/Taste3
        ///                                      (Schalten links)
        ///                                      (Dimmen links)
        ///                                      (Dimmen-Schalten links)
        ///                                      (Jalousie links)
        ///                                      (Wert links)
        ///                                      (2 Byte Wert links)
        ///                                      (Stufenschalten links)
        ///                                      (Mehrfach entkoppelt links)
        ///                                      (Szene2 links)
        ///                                      (Szene3 links)
        ///                                      (Mehrfach gekoppelt links)
        /// </summary>
        public class Channel_Wippe2 : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe2(Product product)
            {
                this.Product = product;
                
                // Second rocker's left button, mirroring Channel_Wippe1. It sits at position 5,
                // and its first argument 0x0103 is Channel_Wippe1's 0x03 plus 0x0100. It has its
                // own text keys, Text_Taste3 and Text_Tastenpaar3_4.
                this.Initialize(0x0103, "Text_Taste3", true, 5, "Text_Tastenpaar3_4", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe2 Create(Product product)
            {
                return new Channel_Wippe2(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // The same seventeen applications in the same order as Channel_Wippe1. An
                        // application added to one rocker needs the same change on the other
                        // rocker and in the matching Exists list, or the two rockers will behave
                        // differently.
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
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Builds the configuration the same way as every other button channel:
                    // template first, then the by-ref adjustment.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

            /// <summary>
            /// Gets the linked double channel
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    // Points at position 5, Channel_Wippe2Rechts. If this index were copied
                    // unchanged from Channel_Wippe1, this rocker would be paired with the first
                    // rocker's right button.
                    return Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2Rechts];
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      WippeN+1/Taste4
        ///                                      (Schalten rechts)
        ///                                      (Dimmen rechts)
        ///                                      (Dimmen-Schalten rechts)
        ///                                      (Jalousie rechts)
        ///                                      (Wert rechts)
        ///                                      (2 Byte Wert rechts)
        ///                                      (Stufenschalten rechts)
        ///                                      (Mehrfach entkoppelt rechts)
        ///                                      (Szene2 rechts)
        ///                                      (Szene3 rechts)
        ///                                      (Mehrfach gekoppelt rechts)
        /// </summary>
        public class Channel_Wippe2Rechts : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe2Rechts(Product product)
            {
                this.Product = product;
                
                // Position 6; its first argument 0x0104 is Channel_Wippe1Rechts's 0x04 plus
                // 0x0100, and its text key is Text_Taste4.
                this.Initialize(0x0104, null, true, 6, "Text_Taste4", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe2Rechts Create(Product product)
            {
                return new Channel_Wippe2Rechts(product);
            }
            #endregion

            /// <summary>
            /// Same rule as Channel_Wippe1Rechts.Exists, but it reads the left channel at
            /// ChannelIndex.Channel_Wippe2 (position 4). It is true for the ten single-button types
            /// and false for the six rocker applications and App_Inaktiv.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // This type list must stay identical to the first rocker's list and to the
                    // single-button entries of Channel_Wippe2.Applications. The left channel's
                    // Application must be set, since GetType is called on it.
                    if (
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                        this.Product.Channels[(int)Pr_BAUB_6126_20_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
                    {
                        return true;
                    }
                    return false;

                }
            }

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // App_Inaktiv first, then the ten single-button applications, matching
                        // Channel_Wippe1Rechts; no rocker applications are offered on a right-hand
                        // button.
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

            /// <summary>
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Same template and by-ref adjustment as the other right-hand button.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      WippeN+1/LedTaste3
        ///                                      (Status Taste 1)
        ///                                      (Status Taste 2)
        ///                                      (Status Taste 1+2)
        /// </summary>
        public class Channel_Wippe2Led : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe2Led(Product product)
            {
                this.Product = product;
                
                // Position 7; its first argument 0x0101 is the first rocker's LED value 0x01 plus
                // 0x0100.
                this.Initialize(0x0101, null, true, 7, "Text_LEDTaste3", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe2Led Create(Product product)
            {
                return new Channel_Wippe2Led(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Only App_Led_2 or App_Inaktiv can be chosen, as on every LED channel.
                        applications = new Application[] {
                                                        App_Led_2.Create(this),
                                                        App_Inaktiv.Create(this)
                                                    };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Template and ref update match the other three LED channels.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      WippeN+1/LedTaste4
        ///                                      (Status Taste 1)
        ///                                      (Status Taste 2)
        ///                                      (Status Taste 1+2)
        /// </summary>
        public class Channel_Wippe2LedRechts : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_Wippe2LedRechts(Product product)
            {
                this.Product = product;
                
                // Position 8; its first argument 0x0102 is Channel_Wippe1LedRechts's 0x02 plus
                // 0x0100.
                this.Initialize(0x0102, null, true, 8, "Text_LEDTaste4", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_Wippe2LedRechts Create(Product product)
            {
                return new Channel_Wippe2LedRechts(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // Same two LED choices, created with this channel as owner.
                        applications = new Application[] {
                                                        App_Led_2.Create(this),
                                                        App_Inaktiv.Create(this)
                                                    };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Gets the devices configuration set for this channel/application.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Configuration is built as in the other LED channels.
                    byte[] data = ByteConverter.BinHexFromText("0010");
                    this.ApplyDeviceConfigurationParameters(ref data);
                    return data;
                }
            }

        }


        /// <summary>
        /// Channel class for
        ///                                      Allgemeine Funktionen
        /// </summary>
        public class Channel_AllgemeineFunktionen : Channel
        {
            #region Constructor

            /// <summary>
            /// Constructor for internal use only
            /// </summary>
            private Channel_AllgemeineFunktionen(Product product)
            {
                this.Product = product;
                
                // Position 9, the last top-level channel, with first argument 0x1001. This class
                // does not override DeviceConfiguration; it serves as the parent of five nested
                // function channels.
                this.Initialize(0x1001, null, true, 9, "Text_AllgemeineFunktionen", null);

            }

            /// <summary>
            /// Create a concrete channel object of this type
            /// </summary>
            public static Channel_AllgemeineFunktionen Create(Product product)
            {
                return new Channel_AllgemeineFunktionen(product);
            }
            #endregion

            public override Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // App_DummyAktiv is the only entry, so this channel's application list
                        // offers nothing else; the selectable functions live in its nested
                        // channels.
                        applications = new Application[] {
                                                        App_DummyAktiv.Create(this)
                                                    };
                    }

                    return applications;
                }
            }

            /// <summary>
            /// Builds the five nested function channels once and caches them in this channel's own
            /// channels field, separate from the product's array. They receive this channel, not
            /// the product, as their parent, and their order must match the nested ChannelIndex
            /// enum below.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (channels == null)
                    {
                        channels = new Channel[] {
                                                        Channel_GF1.Create(this),
                                                        Channel_GF2.Create(this),
                                                        Channel_GF3.Create(this),
                                                        Channel_GF4.Create(this),
                                                        Channel_GF5.Create(this)
                                                    };
                    }

                    return channels;
                }
            }

            /// <summary>
            /// Channel class for
            ///                                      Allgemeine Funktion 1
            ///                                      (Inaktiv)
            ///                                      (Zyklisch)
            ///                                      (Prioritaet)
            ///                                      (Logik1)
            ///                                      (Tor)
            ///                                      (Treppenhauslicht)
            ///                                      (Verzoegerung)
            ///                                      (MinMax)
            ///                                      (Lichtszenenaktor)
            /// </summary>
            public class Channel_GF1 : Channel
            {
                #region Constructor

                /// <summary>
                /// Constructor for internal use only
                /// </summary>
                private Channel_GF1(Channel channel)
                {
                    // The parent channel is stored before Initialize runs, just as the top-level
                    // channels store their product first.
                    this.ParentChannel = channel;
                
                    // The fourth argument is the position within the parent plus one, here 1. The
                    // first argument starts at 0x1101 and rises by 0x0100 per function, so
                    // Channel_GF3 uses 0x1301 and Channel_GF5 uses 0x1501.
                    this.Initialize(0x1101, null, true, 1, "Text_Kanal1", null);

                }

                /// <summary>
                /// Create a concrete channel object of this type
                /// </summary>
                public static Channel_GF1 Create(Channel channel)
                {
                    return new Channel_GF1(channel);
                }
                #endregion

                /// <summary>
                /// Nine applications with App_Inaktiv first. Only Channel_GF1 and Channel_GF2
                /// include App_Lichtszenenaktor; the other three functions offer eight.
                /// </summary>
                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            applications = new Application[] {
                                                        App_Inaktiv.Create(this),
                                                        App_Zyklisch.Create(this),
                                                        App_Prioritaet.Create(this),
                                                        App_Logik.Create(this),
                                                        App_Tor.Create(this),
                                                        App_Treppenhauslicht.Create(this),
                                                        App_Verzoegerung.Create(this),
                                                        App_MinMax.Create(this),
                                                        App_Lichtszenenaktor.Create(this)
                                                    };
                        }

                        return applications;
                    }
                }

                /// <summary>
                /// Gets the devices configuration set for this channel/application.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Unlike the button and LED channels, the starting hex text is empty.
                        // ApplyDeviceConfigurationParameters still receives the array by ref and
                        // may replace it.
                        byte[] data = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref data);
                        return data;
                    }
                }

            }


            /// <summary>
            /// Channel class for
            ///                                      Allgemeine Funktion 2
            ///                                      (Inaktiv)
            ///                                      (Zyklisch)
            ///                                      (Prioritaet)
            ///                                      (Logik1)
            ///                                      (Tor)
            ///                                      (Treppenhauslicht)
            ///                                      (Verzoegerung)
            ///                                      (MinMax)
            ///                                      (Lichtszenenaktor)
            /// </summary>
            public class Channel_GF2 : Channel
            {
                #region Constructor

                /// <summary>
                /// Constructor for internal use only
                /// </summary>
                private Channel_GF2(Channel channel)
                {
                    this.ParentChannel = channel;
                
                    // Second function channel: position 2 within the parent, first argument
                    // 0x1201.
                    this.Initialize(0x1201, null, true, 2, "Text_Kanal2", null);

                }

                /// <summary>
                /// Create a concrete channel object of this type
                /// </summary>
                public static Channel_GF2 Create(Channel channel)
                {
                    return new Channel_GF2(channel);
                }
                #endregion

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // The same nine applications as Channel_GF1, including
                            // App_Lichtszenenaktor, built once and owned by this channel.
                            applications = new Application[] {
                                                        App_Inaktiv.Create(this),
                                                        App_Zyklisch.Create(this),
                                                        App_Prioritaet.Create(this),
                                                        App_Logik.Create(this),
                                                        App_Tor.Create(this),
                                                        App_Treppenhauslicht.Create(this),
                                                        App_Verzoegerung.Create(this),
                                                        App_MinMax.Create(this),
                                                        App_Lichtszenenaktor.Create(this)
                                                    };
                        }

                        return applications;
                    }
                }

                /// <summary>
                /// Gets the devices configuration set for this channel/application.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Empty starting text and by-ref adjustment, as in Channel_GF1.
                        byte[] data = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref data);
                        return data;
                    }
                }

            }


            /// <summary>
            /// Channel class for
            ///                                      Allgemeine Funktion 3
            ///                                      (Inaktiv)
            ///                                      (Zyklisch)
            ///                                      (Prioritaet)
            ///                                      (Logik1)
            ///                                      (Tor)
            ///                                      (Treppenhauslicht)
            ///                                      (Verzoegerung)
            ///                                      (MinMax)
            /// </summary>
            public class Channel_GF3 : Channel
            {
                #region Constructor

                /// <summary>
                /// Constructor for internal use only
                /// </summary>
                private Channel_GF3(Channel channel)
                {
                    this.ParentChannel = channel;
                
                    // Third function channel: position 3, first argument 0x1301.
                    this.Initialize(0x1301, null, true, 3, "Text_Kanal3", null);

                }

                /// <summary>
                /// Create a concrete channel object of this type
                /// </summary>
                public static Channel_GF3 Create(Channel channel)
                {
                    return new Channel_GF3(channel);
                }
                #endregion

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Eight applications: the Channel_GF1 list without
                            // App_Lichtszenenaktor.
                            applications = new Application[] {
                                                        App_Inaktiv.Create(this),
                                                        App_Zyklisch.Create(this),
                                                        App_Prioritaet.Create(this),
                                                        App_Logik.Create(this),
                                                        App_Tor.Create(this),
                                                        App_Treppenhauslicht.Create(this),
                                                        App_Verzoegerung.Create(this),
                                                        App_MinMax.Create(this)
                                                    };
                        }

                        return applications;
                    }
                }

                /// <summary>
                /// Gets the devices configuration set for this channel/application.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Same empty starting text and ref update as the other function channels.
                        byte[] data = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref data);
                        return data;
                    }
                }

            }


            /// <summary>
            /// Channel class for
            ///                                      Allgemeine Funktion 4
            ///                                      (Inaktiv)
            ///                                      (Zyklisch)
            ///                                      (Prioritaet)
            ///                                      (Logik1)
            ///                                      (Tor)
            ///                                      (Treppenhauslicht)
            ///                                      (Verzoegerung)
            ///                                      (MinMax)
            /// </summary>
            public class Channel_GF4 : Channel
            {
                #region Constructor

                /// <summary>
                /// Constructor for internal use only
                /// </summary>
                private Channel_GF4(Channel channel)
                {
                    this.ParentChannel = channel;
                
                    // Fourth function channel: position 4, first argument 0x1401.
                    this.Initialize(0x1401, null, true, 4, "Text_Kanal4", null);

                }

                /// <summary>
                /// Create a concrete channel object of this type
                /// </summary>
                public static Channel_GF4 Create(Channel channel)
                {
                    return new Channel_GF4(channel);
                }
                #endregion

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Same eight applications as Channel_GF3, without
                            // App_Lichtszenenaktor.
                            applications = new Application[] {
                                                        App_Inaktiv.Create(this),
                                                        App_Zyklisch.Create(this),
                                                        App_Prioritaet.Create(this),
                                                        App_Logik.Create(this),
                                                        App_Tor.Create(this),
                                                        App_Treppenhauslicht.Create(this),
                                                        App_Verzoegerung.Create(this),
                                                        App_MinMax.Create(this)
                                                    };
                        }

                        return applications;
                    }
                }

                /// <summary>
                /// Gets the devices configuration set for this channel/application.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Configuration is built as in the other function channels.
                        byte[] data = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref data);
                        return data;
                    }
                }

            }


            /// <summary>
            /// Channel class for
            ///                                      Allgemeine Funktion 5
            ///                                      (Inaktiv)
            ///                                      (Zyklisch)
            ///                                      (Prioritaet)
            ///                                      (Logik1)
            ///                                      (Tor)
            ///                                      (Treppenhauslicht)
            ///                                      (Verzoegerung)
            ///                                      (MinMax)
            /// </summary>
            public class Channel_GF5 : Channel
            {
                #region Constructor

                /// <summary>
                /// Constructor for internal use only
                /// </summary>
                private Channel_GF5(Channel channel)
                {
                    this.ParentChannel = channel;
                
                    // Fifth and last function channel: position 5, first argument 0x1501.
                    this.Initialize(0x1501, null, true, 5, "Text_Kanal5", null);

                }

                /// <summary>
                /// Create a concrete channel object of this type
                /// </summary>
                public static Channel_GF5 Create(Channel channel)
                {
                    return new Channel_GF5(channel);
                }
                #endregion

                public override Application[] Applications
                {
                    get
                    {
                        if (applications == null)
                        {
                            // Same eight applications as Channel_GF3 and Channel_GF4.
                            applications = new Application[] {
                                                        App_Inaktiv.Create(this),
                                                        App_Zyklisch.Create(this),
                                                        App_Prioritaet.Create(this),
                                                        App_Logik.Create(this),
                                                        App_Tor.Create(this),
                                                        App_Treppenhauslicht.Create(this),
                                                        App_Verzoegerung.Create(this),
                                                        App_MinMax.Create(this)
                                                    };
                        }

                        return applications;
                    }
                }

                /// <summary>
                /// Gets the devices configuration set for this channel/application.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                        // Empty starting text followed by the by-ref adjustment, as in the other
                        // four function channels.
                        byte[] data = ByteConverter.BinHexFromText("");
                        this.ApplyDeviceConfigurationParameters(ref data);
                        return data;
                    }
                }

            }

            /// <summary>
            /// Positions of the five nested function channels in this channel's Channels array.
            /// Each value must equal that channel's index in the array, and each channel's fourth
            /// Initialize argument is its value plus one.
            /// </summary>
            public enum ChannelIndex
            {
                Channel_GF1 = 0,
                Channel_GF2 = 1,
                Channel_GF3 = 2,
                Channel_GF4 = 3,
                Channel_GF5 = 4,
            }

        }


        /// <summary>
        /// Channel description enumeration
        /// </summary>
        public enum ChannelIndex
        {
            /// <summary>
            /// Positions of the top-level channels in the product's Channels array. Exists and
            /// DoubleChannel cast these values to int to index that array, so the enum and the
            /// array must list channels in the same order. The left buttons sit at positions 0 and
            /// 4, each with its right partner immediately after.
            /// </summary>
            Channel_Wippe1 = 0,
            Channel_Wippe1Rechts = 1,
            Channel_Wippe1Led = 2,
            Channel_Wippe1LedRechts = 3,
            Channel_Wippe2 = 4,
            Channel_Wippe2Rechts = 5,
            Channel_Wippe2Led = 6,
            Channel_Wippe2LedRechts = 7,
            /// <summary>
            /// Last entry, position 8: the channel that parents the five nested function channels.
            /// </summary>
            Channel_AllgemeineFunktionen = 8,
        }

        #endregion

    }

}
