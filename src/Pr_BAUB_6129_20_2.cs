/*
 * Models the six-button wall control unit as a tree of channel objects that a configuration tool
 * can query. The product builds thirteen top-level channels on first access: for each of three
 * button pairs a left button, its right partner and one LED per button, plus a general-functions
 * channel that holds five logic sub-channels of its own. Each channel builds, on first read, the
 * list of applications it may be given. The right-hand buttons read the application chosen on
 * their left partner to decide whether they exist. Device configuration bytes are rebuilt on every
 * read from a fixed template that is then passed to the base class for patching, and channel
 * positions are shared through the ChannelIndex enum and a few literal indices, so the array order
 * is a contract.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Product entry for the unit; its constructor is private, so instances come only from the Create
  /// overloads, and its channel tree is built on the first read of Channels.
  /// </summary>
  public class Pr_BAUB_6129_20_2 : Product
  {
    /// <summary>
    /// Names the slots of the Channels array in the same order the getter fills them; DoubleChannel
    /// casts these values to int to index the array, so adding, removing or reordering a member
    /// must be mirrored in the array initializer and in the literal indices 0, 4 and 8 used by the
    /// Exists checks.
    /// </summary>
    public enum ChannelIndex
    {
      /// <summary>
      /// Value 0; Channel_Wippe1Rechts.Exists reads Channels[0] as this channel.
      /// </summary>
      Channel_Wippe1,
      Channel_Wippe1Rechts,
      Channel_Wippe1Led,
      Channel_Wippe1LedRechts,
      /// <summary>
      /// Value 4, the index Channel_Wippe2Rechts.Exists reads as a literal.
      /// </summary>
      Channel_Wippe2,
      Channel_Wippe2Rechts,
      Channel_Wippe2Led,
      Channel_Wippe2LedRechts,
      /// <summary>
      /// Value 8, the index Channel_Wippe3Rechts.Exists reads as a literal.
      /// </summary>
      Channel_Wippe3,
      Channel_Wippe3Rechts,
      Channel_Wippe3Led,
      Channel_Wippe3LedRechts,
      /// <summary>
      /// Value 12, the last slot; this channel holds its own nested sub-channels instead of
      /// belonging to a button pair.
      /// </summary>
      Channel_AllgemeineFunktionen
    }


    /// <summary>
    /// Hands the base class only the display text key and fills every other argument with null or
    /// zero; address, area type and visibility are left for the second Create overload to set
    /// afterwards.
    /// </summary>
    private Pr_BAUB_6129_20_2() { Initialize(null, 0, null, 0, 0, 0, "Text_Bedienelement6fach", null); }
    
    ///<summary>create a Operation Module</summary>
    public static Pr_BAUB_6129_20_2 Create()
    {
       // Returns a module carrying only what the constructor's Initialize call set up; no address,
       // area type or visibility is assigned here.
       return new Pr_BAUB_6129_20_2();
    }
    
    ///<summary>create a Operation Module</summary>
    ///<param name="address">the bus address</param>
    ///<param name="areaType">the area type</param>
    ///<param name="visible">is <c>true</c> if module is visible</param>
    public static Pr_BAUB_6129_20_2 Create(byte address, AreaType areaType, bool visible)
    {
      // The properties below are assigned only after the private constructor and its Initialize
      // call have finished, so Initialize runs before any of these values are set.
      Pr_BAUB_6129_20_2 m = new Pr_BAUB_6129_20_2();
      m.Address = address;
      m.AreaType = areaType;
      m.Visible = visible;
      return m;
     }

    /// <summary>
    /// Creates the thirteen top-level channels once and caches them in the inherited channels
    /// field; later reads return the same array, so the channel objects and the application lists
    /// they cache stay with this product.
    /// </summary>
    public override Channel[] Channels
    {
      get
      {
        // Only the first read allocates; because every later read returns the cached array, the
        // sibling lookups in DoubleChannel and Exists always reach the same channel instances.
        if (this.channels == null)
        {
          // Element order must follow ChannelIndex exactly: for example Channel_Wippe2Rechts sits
          // at index 5, which is (int)ChannelIndex.Channel_Wippe2Rechts. Each channel receives
          // this product so it can reach its siblings through Product.Channels.
          this.channels = new Channel[] {
          Channel_Wippe1.Create(this),
          Channel_Wippe1Rechts.Create(this),
          Channel_Wippe1Led.Create(this),
          Channel_Wippe1LedRechts.Create(this),
          Channel_Wippe2.Create(this),
          Channel_Wippe2Rechts.Create(this),
          Channel_Wippe2Led.Create(this),
          Channel_Wippe2LedRechts.Create(this),
          Channel_Wippe3.Create(this),
          Channel_Wippe3Rechts.Create(this),
          Channel_Wippe3Led.Create(this),
          Channel_Wippe3LedRechts.Create(this),
          Channel_AllgemeineFunktionen.Create(this)
          
          };
        }
        return this.channels;
      }
    }

    
        /// <summary>
        /// Left button of the first pair; it can take either a single-button application or a
        /// rocker application, and it names its right partner through DoubleChannel.
        /// </summary>
        public class Channel_Wippe1 : Channel
        {
            private Channel_Wippe1(Product product) 
            {
                Product = product;
                // Unlike the right and LED channels, the left channel fills both text arguments,
                // its own button key and the pair key. The fourth argument counts 1 to 13 across
                // the top-level channels in the same order as the Channels array.
                Initialize(3, "Text_Taste1", true, 1, "Text_Tastenpaar1_2",null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe1 Create(Product product)
            {
                // The only way to obtain this channel, since its constructor is private; the
                // product's Channels getter calls it once per product.
                return new Channel_Wippe1(product);
            }
            
            
            
            /// <summary>
            /// Builds the application list once per channel and caches it; every entry is created
            /// with this channel, so no application instance is shared between channels.
            /// </summary>
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    // Ten single-button applications come first, then six rocker applications,
                    // then App_Inaktiv last; choosing any rocker application or App_Inaktiv here
                    // makes the right partner's Exists return false.
                    this.applications = new Application[] {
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
                };
                
                return this.applications;
                }
            }
            /// <summary>
            /// Not cached: each read starts from a fresh template array and passes it by ref to
            /// ApplyDeviceConfigurationParameters, so the result reflects whatever that method does
            /// with the channel's state at the time of the read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                  // Every button and LED channel of this unit uses this same template text, so a
                  // change here should be checked against all twelve of them.
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  // Passed by ref, so the callee may replace the array, for instance with one of
                  // another length, and the getter returns whatever the local variable holds
                  // afterwards.
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            /// <summary>
            /// Resolves the partner through the product instead of a stored field, so it always
            /// returns the instance held in the cached Channels array; the enum value 1 makes this
            /// Channels[1].
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    // Depends on Channels having been built in ChannelIndex order; reading
                    // Product.Channels here also triggers the lazy build if it has not yet
                    // happened.
                    return Product.Channels[(int)Pr_BAUB_6129_20_2.ChannelIndex.Channel_Wippe1Rechts];
                }
            }
            
            
        }
    
        /// <summary>
        /// Right button of the first pair; it exists only while the left button runs a
        /// single-button application, and it then offers the same single-button set for its own
        /// configuration.
        /// </summary>
        public class Channel_Wippe1Rechts : Channel
        {
            private Channel_Wippe1Rechts(Product product) 
            {
                Product = product;
                // Passes null in the first text position, so this channel carries only the single
                // button key Text_Taste2.
                Initialize(4, null, true, 2, "Text_Taste2", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe1Rechts Create(Product product)
            {
                return new Channel_Wippe1Rechts(product);
            }
            
            
            
            
            /// <summary>
            /// Offers App_Inaktiv plus the ten single-button applications; rocker applications are
            /// offered only on the left channel of a pair.
            /// </summary>
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    // App_Inaktiv is listed first here, whereas the left channel lists it last;
                    // the ten single-button entries are exactly the types the Exists check below
                    // tests for.
                    this.applications = new Application[] {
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
                };
                
                return this.applications;
                }
            }
            
            /// <summary>
            /// Decides presence from the application currently selected on Channels[0], the left
            /// button of this pair. It is true for exactly the ten single-button types and false
            /// for every rocker type and for App_Inaktiv.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The literal 0 equals (int)ChannelIndex.Channel_Wippe1 and must move with it.
                    // GetType().Equals matches the exact runtime type, so a class derived from one
                    // of these types would not count. Example: App_DimmenTaste on the left gives
                    // true, while App_DimmenWippe gives false.
                    if(this.Product.Channels[0].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_WertTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                       this.Product.Channels[0].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                       )
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            
            
            
            
            /// <summary>
            /// Same template and ref patching as the left channel; the bytes are recomputed on
            /// every read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// LED of the first button; it can be given App_Led_2 or App_Inaktiv and, unlike the right
        /// buttons, does not override Exists.
        /// </summary>
        public class Channel_Wippe1Led : Channel
        {
            private Channel_Wippe1Led(Product product) 
            {
                Product = product;
                Initialize(1, null, true, 3, "Text_LEDTaste1", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe1Led Create(Product product)
            {
                return new Channel_Wippe1Led(product);
            }
            
            
            
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    // Each LED channel gets its own App_Led_2 and App_Inaktiv instances, created
                    // against this channel.
                    this.applications = new Application[] {
                    App_Led_2.Create(this),
                    App_Inaktiv.Create(this)
                    };
                };
                
                return this.applications;
                }
            }
            /// <summary>
            /// Uses the shared button template; ApplyDeviceConfigurationParameters may replace the
            /// array through ref.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// LED of the second button of the first pair, built like Channel_Wippe1Led; it does not
        /// look at the button's application either.
        /// </summary>
        public class Channel_Wippe1LedRechts : Channel
        {
            private Channel_Wippe1LedRechts(Product product) 
            {
                Product = product;
                Initialize(2, null, true, 4, "Text_LEDTaste2", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe1LedRechts Create(Product product)
            {
                return new Channel_Wippe1LedRechts(product);
            }
            
            
            
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {
                    App_Led_2.Create(this),
                    App_Inaktiv.Create(this)
                    };
                };
                
                return this.applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// Left button of the second pair, built like Channel_Wippe1 except that its partner lookup
        /// points at Channel_Wippe2Rechts.
        /// </summary>
        public class Channel_Wippe2 : Channel
        {
            private Channel_Wippe2(Product product) 
            {
                Product = product;
                // Same argument pattern as Channel_Wippe1, with this pair's own button and pair
                // text keys.
                Initialize(259, "Text_Taste3", true, 5, "Text_Tastenpaar3_4",null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe2 Create(Product product)
            {
                return new Channel_Wippe2(product);
            }
            
            
            
            
            /// <summary>
            /// The same seventeen choices in the same order as the first pair's left button, each
            /// bound to this channel; the right partner's Exists inspects which one is selected.
            /// </summary>
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {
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
                };
                
                return this.applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            /// <summary>
            /// Enum value 5 selects Channels[5], the right button of this pair.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    return Product.Channels[(int)Pr_BAUB_6129_20_2.ChannelIndex.Channel_Wippe2Rechts];
                }
            }
            
            
        }
    
        /// <summary>
        /// Right button of the second pair; it behaves like Channel_Wippe1Rechts but is gated on
        /// the channel at index 4.
        /// </summary>
        public class Channel_Wippe2Rechts : Channel
        {
            private Channel_Wippe2Rechts(Product product) 
            {
                Product = product;
                Initialize(260, null, true, 6, "Text_Taste4", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe2Rechts Create(Product product)
            {
                return new Channel_Wippe2Rechts(product);
            }
            
            
            
            
            /// <summary>
            /// App_Inaktiv plus the ten single-button applications, with no rocker types.
            /// </summary>
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {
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
                };
                
                return this.applications;
                }
            }
            
            /// <summary>
            /// True only while Channels[4], the second pair's left button, has one of the ten
            /// single-button applications selected.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Literal 4 equals (int)ChannelIndex.Channel_Wippe2; if the enum or the array
                    // order changes, this index would point at another channel. Example:
                    // App_SchaltenWippe on the left gives false here.
                    if(this.Product.Channels[4].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_WertTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                       this.Product.Channels[4].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                       )
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            
            
            
            
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// LED of the third button, offering App_Led_2 or App_Inaktiv.
        /// </summary>
        public class Channel_Wippe2Led : Channel
        {
            private Channel_Wippe2Led(Product product) 
            {
                Product = product;
                Initialize(257, null, true, 7, "Text_LEDTaste3", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe2Led Create(Product product)
            {
                return new Channel_Wippe2Led(product);
            }
            
            
            
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    // Fresh instances for this LED channel, not shared with the other LEDs.
                    this.applications = new Application[] {
                    App_Led_2.Create(this),
                    App_Inaktiv.Create(this)
                    };
                };
                
                return this.applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// LED of the fourth button, built the same way as the other LED channels.
        /// </summary>
        public class Channel_Wippe2LedRechts : Channel
        {
            private Channel_Wippe2LedRechts(Product product) 
            {
                Product = product;
                Initialize(258, null, true, 8, "Text_LEDTaste4", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe2LedRechts Create(Product product)
            {
                return new Channel_Wippe2LedRechts(product);
            }
            
            
            
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {
                    App_Led_2.Create(this),
                    App_Inaktiv.Create(this)
                    };
                };
                
                return this.applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// Left button of the third pair, with the full single-button and rocker choice and its
        /// partner at Channel_Wippe3Rechts.
        /// </summary>
        public class Channel_Wippe3 : Channel
        {
            private Channel_Wippe3(Product product) 
            {
                Product = product;
                // Same argument pattern as the other left buttons, with the third pair's text
                // keys.
                Initialize(515, "Text_Taste5", true, 9, "Text_Tastenpaar5_6",null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe3 Create(Product product)
            {
                return new Channel_Wippe3(product);
            }
            
            
            
            
            /// <summary>
            /// Seventeen choices with App_Inaktiv last, all created against this channel.
            /// </summary>
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {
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
                };
                
                return this.applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            /// <summary>
            /// Enum value 9 selects Channels[9], the right button of this pair.
            /// </summary>
            public override Channel DoubleChannel
            {
                get
                {
                    return Product.Channels[(int)Pr_BAUB_6129_20_2.ChannelIndex.Channel_Wippe3Rechts];
                }
            }
            
            
        }
    
        /// <summary>
        /// Right button of the third pair, gated on the channel at index 8.
        /// </summary>
        public class Channel_Wippe3Rechts : Channel
        {
            private Channel_Wippe3Rechts(Product product) 
            {
                Product = product;
                Initialize(516, null, true, 10, "Text_Taste6", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe3Rechts Create(Product product)
            {
                return new Channel_Wippe3Rechts(product);
            }
            
            
            
            
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    // App_Inaktiv first, then the ten single-button types that Exists below
                    // accepts.
                    this.applications = new Application[] {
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
                };
                
                return this.applications;
                }
            }
            
            /// <summary>
            /// Same rule as the other right buttons, reading Channels[8], the third pair's left
            /// button.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Literal 8 equals (int)ChannelIndex.Channel_Wippe3; App_Inaktiv or any rocker
                    // application on the left makes this false.
                    if(this.Product.Channels[8].Application.GetType().Equals(typeof(App_SchaltenTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_DimmenTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_JalousieTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_WertTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_MehrfachTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_KurzLangTaste)) ||
                       this.Product.Channels[8].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
                       )
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            
            
            
            
            /// <summary>
            /// Same template as every other button channel, rebuilt on each read.
            /// </summary>
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// LED of the fifth button, App_Led_2 or App_Inaktiv.
        /// </summary>
        public class Channel_Wippe3Led : Channel
        {
            private Channel_Wippe3Led(Product product) 
            {
                Product = product;
                Initialize(513, null, true, 11, "Text_LEDTaste5", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe3Led Create(Product product)
            {
                return new Channel_Wippe3Led(product);
            }
            
            
            
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {
                    App_Led_2.Create(this),
                    App_Inaktiv.Create(this)
                    };
                };
                
                return this.applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// LED of the sixth button, the last of the per-button LED channels.
        /// </summary>
        public class Channel_Wippe3LedRechts : Channel
        {
            private Channel_Wippe3LedRechts(Product product) 
            {
                Product = product;
                Initialize(514, null, true, 12, "Text_LEDTaste6", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_Wippe3LedRechts Create(Product product)
            {
                return new Channel_Wippe3LedRechts(product);
            }
            
            
            
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {
                    App_Led_2.Create(this),
                    App_Inaktiv.Create(this)
                    };
                };
                
                return this.applications;
                }
            }
            public override byte[] DeviceConfiguration
            {
                get
                {
                  byte[] configuration = ByteConverter.BinHexFromText( "0010" );
                  ApplyDeviceConfigurationParameters(ref configuration);
                  return configuration;
                }
            }
            
        }
    
        /// <summary>
        /// Container for the unit's general logic functions; it offers only App_DummyAktiv and
        /// exposes five sub-channels of its own, each of which is given one of the logic
        /// applications listed in its Applications getter.
        /// </summary>
        public class Channel_AllgemeineFunktionen : Channel
        {
            private Channel_AllgemeineFunktionen(Product product) 
            {
                Product = product;
                // Does not override DeviceConfiguration, so the base class implementation applies
                // to this channel.
                Initialize(4097, null, true, 13, "Text_AllgemeineFunktionen", null);
            }

            ///<summary>create a Channel</summary>
            ///<param name="product">Is the reference tp the module</param>
            public static Channel_AllgemeineFunktionen Create(Product product)
            {
                return new Channel_AllgemeineFunktionen(product);
            }


            /// <summary>
            /// Names the positions in this channel's own Channels array; inside this class and its
            /// nested channels the short name ChannelIndex resolves to this enum, not to the
            /// product's, so code in here that needs top-level positions must qualify the name.
            /// </summary>
            public enum ChannelIndex
            {
              Channel_GF1,
              Channel_GF2,
              Channel_GF3,
              Channel_GF4,
              Channel_GF5
            }
            /// <summary>
            /// Only App_DummyAktiv is offered, so this channel has a single fixed application; its
            /// configurable content lies in the sub-channels.
            /// </summary>
            public override Application[] Applications
            {
              get
              {
                if (this.applications == null)
                {
                    this.applications = new Application[] {                    
                    App_DummyAktiv.Create(this)};
                };
                
                return this.applications;
                }
            }
            /// <summary>
            /// Builds the five sub-channels once and caches them in the inherited channels field,
            /// in the order of the nested ChannelIndex; each one receives this channel as its
            /// parent instead of the product.
            /// </summary>
            public override Channel[] Channels
            {
                get
                {
                    if (this.channels == null)
                    {
                        // Positions must match the nested ChannelIndex, for example Channel_GF3 at
                        // index 2.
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
            /// First logic sub-channel; it attaches to its parent channel and offers
            /// App_Lichtszenenaktor on top of the logic applications shared with all five
            /// sub-channels.
            /// </summary>
            public class Channel_GF1 : Channel
            {
                private Channel_GF1(Channel channel) 
                {
                    // Only ParentChannel is assigned here; Product is not set directly, unlike in
                    // the top-level channels.
                    ParentChannel = channel;
                    Initialize(4353, null, true, 1, "Text_Kanal1", null);
                }

                ///<summary>create a Channel</summary>
                ///<param name="channel">Is the reference to parent channel</param>
                public static Channel_GF1 Create(Channel channel)
                {
                    return new Channel_GF1(channel);
                }
                
                
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // Nine choices with App_Inaktiv first; App_Lichtszenenaktor is offered
                            // only on this sub-channel and on Channel_GF2.
                            this.applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_Zyklisch.Create(this),
                            App_Prioritaet.Create(this),
                            App_Logik.Create(this),
                            App_Tor.Create(this),
                            App_Treppenhauslicht.Create(this),
                            App_Verzoegerung.Create(this),
                            App_MinMax.Create(this),        
                            App_Lichtszenenaktor.Create(this)};
                        };

                        return this.applications;
                    }
                }
                /// <summary>
                /// Starts from an empty template text instead of the button template and hands it
                /// by ref to ApplyDeviceConfigurationParameters, which may replace it.
                /// </summary>
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                      byte[] configuration = ByteConverter.BinHexFromText("");
                      ApplyDeviceConfigurationParameters(ref configuration);
                      return configuration;
                    }
                }
            }
            
            /// <summary>
            /// Second logic sub-channel, built like Channel_GF1 and also offering
            /// App_Lichtszenenaktor.
            /// </summary>
            public class Channel_GF2 : Channel
            {
                private Channel_GF2(Channel channel) 
                {
                    ParentChannel = channel;
                    Initialize(4609, null, true, 2, "Text_Kanal2", null);
                }

                ///<summary>create a Channel</summary>
                ///<param name="channel">Is the reference to parent channel</param>
                public static Channel_GF2 Create(Channel channel)
                {
                    return new Channel_GF2(channel);
                }
                
                
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // The same nine choices as Channel_GF1, each bound to this
                            // sub-channel.
                            this.applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_Zyklisch.Create(this),
                            App_Prioritaet.Create(this),
                            App_Logik.Create(this),
                            App_Tor.Create(this),
                            App_Treppenhauslicht.Create(this),
                            App_Verzoegerung.Create(this),
                            App_MinMax.Create(this),        
                            App_Lichtszenenaktor.Create(this)};
                        };

                        return this.applications;
                    }
                }
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                      byte[] configuration = ByteConverter.BinHexFromText("");
                      ApplyDeviceConfigurationParameters(ref configuration);
                      return configuration;
                    }
                }
            }
            
            /// <summary>
            /// Third logic sub-channel; unlike the first two it does not offer
            /// App_Lichtszenenaktor.
            /// </summary>
            public class Channel_GF3 : Channel
            {
                private Channel_GF3(Channel channel) 
                {
                    ParentChannel = channel;
                    Initialize(4865, null, true, 3, "Text_Kanal3", null);
                }

                ///<summary>create a Channel</summary>
                ///<param name="channel">Is the reference to parent channel</param>
                public static Channel_GF3 Create(Channel channel)
                {
                    return new Channel_GF3(channel);
                }
                
                
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            // Eight choices with App_Inaktiv first, each created against this
                            // sub-channel.
                            this.applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_Zyklisch.Create(this),
                            App_Prioritaet.Create(this),
                            App_Logik.Create(this),
                            App_Tor.Create(this),
                            App_Treppenhauslicht.Create(this),
                            App_Verzoegerung.Create(this),
                            App_MinMax.Create(this)};
                        };

                        return this.applications;
                    }
                }
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                      byte[] configuration = ByteConverter.BinHexFromText("");
                      ApplyDeviceConfigurationParameters(ref configuration);
                      return configuration;
                    }
                }
            }
            
            /// <summary>
            /// Fourth logic sub-channel, with the same eight choices as Channel_GF3.
            /// </summary>
            public class Channel_GF4 : Channel
            {
                private Channel_GF4(Channel channel) 
                {
                    ParentChannel = channel;
                    Initialize(5121, null, true, 4, "Text_Kanal4", null);
                }

                ///<summary>create a Channel</summary>
                ///<param name="channel">Is the reference to parent channel</param>
                public static Channel_GF4 Create(Channel channel)
                {
                    return new Channel_GF4(channel);
                }
                
                
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            this.applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_Zyklisch.Create(this),
                            App_Prioritaet.Create(this),
                            App_Logik.Create(this),
                            App_Tor.Create(this),
                            App_Treppenhauslicht.Create(this),
                            App_Verzoegerung.Create(this),
                            App_MinMax.Create(this)};
                        };

                        return this.applications;
                    }
                }
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                      byte[] configuration = ByteConverter.BinHexFromText("");
                      ApplyDeviceConfigurationParameters(ref configuration);
                      return configuration;
                    }
                }
            }
            
            /// <summary>
            /// Fifth and last logic sub-channel, at index 4 of the parent's array, matching
            /// ChannelIndex.Channel_GF5.
            /// </summary>
            public class Channel_GF5 : Channel
            {
                private Channel_GF5(Channel channel) 
                {
                    ParentChannel = channel;
                    Initialize(5377, null, true, 5, "Text_Kanal5", null);
                }

                ///<summary>create a Channel</summary>
                ///<param name="channel">Is the reference to parent channel</param>
                public static Channel_GF5 Create(Channel channel)
                {
                    return new Channel_GF5(channel);
                }
                
                
                public override Application[] Applications
                {
                    get
                    {
                        if (this.applications == null)
                        {
                            this.applications = new Application[] {
                            App_Inaktiv.Create(this),
                            App_Zyklisch.Create(this),
                            App_Prioritaet.Create(this),
                            App_Logik.Create(this),
                            App_Tor.Create(this),
                            App_Treppenhauslicht.Create(this),
                            App_Verzoegerung.Create(this),
                            App_MinMax.Create(this)};
                        };

                        return this.applications;
                    }
                }
                public override byte[] DeviceConfiguration
                {
                    get
                    {
                      // Same empty starting template as the other logic sub-channels, patched by
                      // the base class through ref.
                      byte[] configuration = ByteConverter.BinHexFromText("");
                      ApplyDeviceConfigurationParameters(ref configuration);
                      return configuration;
                    }
                }
            }
            
        }
        
  }
}
