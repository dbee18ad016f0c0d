/*
 * Builds one product as a tree that the planning tool queries. It has a single enum parameter,
 * fourteen top-level channels, and fifteen key channels under each of the two IR channels. Every
 * Parameters, Channels and Applications array is built on first read and then cached. The nested
 * ChannelIndex and ParameterIndex enums are cast to int to index those arrays, so each enum's
 * order must match its array exactly. Visibility is worked out on demand: the IR range value
 * decides which IR channel exists, and the Application held by a left key decides whether its
 * right partner exists. DeviceConfiguration getters parse fixed hex text into a new array on every
 * read, then let ApplyDeviceConfigurationParameters adjust it.
 */
#pragma warning disable
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.DeviceTools;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Bedienelement
  /// </summary>
  public class Pr_BAUB_6129_21 : Product
  {
    /// <summary>
    /// Positions in the product's Parameters array. The IR channels' Exists getters cast a member
    /// of this enum to int to read Product.Parameters, so any new parameter must be added here and
    /// in the Parameters array at the same position.
    /// </summary>
    public enum ParameterIndex
    {
      /// <summary>
      /// Index 0 matches the only element built in Parameters. Both Channel_IRWeiss and
      /// Channel_IRBlau read the range value through this index.
      /// </summary>
      Par_IR_Bereich,
    }

    /// <summary>
    /// Positions of the top-level channels, used as int indexes into Product.Channels by
    /// DoubleChannel and Exists. The order must follow the array built in Channels member for
    /// member. Inserting a member in only one of the two places would make every later lookup land
    /// on the wrong channel.
    /// </summary>
    public enum ChannelIndex
    {
      /// <summary>
      /// Indexes 0 and 1 are the two IR channels, whose existence depends on Par_IR_Bereich. The
      /// remaining twelve members come in groups of four, one group per rocker.
      /// </summary>
      Channel_IRWeiss,
      Channel_IRBlau,
      /// <summary>
      /// Each rocker group runs left key, right key, left LED, right LED. DoubleChannel and the
      /// right key's Exists name these members directly, so their positions only have to agree with
      /// the Channels array.
      /// </summary>
      Channel_Wippe1,
      Channel_Wippe1Rechts,
      Channel_Wippe1Led,
      Channel_Wippe1LedRechts,
      Channel_Wippe2,
      Channel_Wippe2Rechts,
      Channel_Wippe2Led,
      Channel_Wippe2LedRechts,
      Channel_Wippe3,
      Channel_Wippe3Rechts,
      Channel_Wippe3Led,
      Channel_Wippe3LedRechts
    }

    /// <summary>
    /// Set the field values to the constructed product in constructor called "Create".
    /// </summary>
    private Pr_BAUB_6129_21()
    {
      // Passes only nulls, zeros and a text key to the base Initialize. The product's parameters
      // and channels come from the overridden properties below.
      Initialize(null, 0, null, 0, 0, 0, "Text_Bedienelement6fachmitIR", null);
    }

    /// <summary>
    /// Constructor using the default values defined by Towerproject.
    /// </summary>
    public static Pr_BAUB_6129_21 Create()
    {
      // The constructor is private, so the two Create overloads are the only way to get an
      // instance. This overload leaves the inherited fields as Initialize set them.
      Pr_BAUB_6129_21 product = new Pr_BAUB_6129_21();

      return product;
    }


    /// <summary>
    /// Constructor for genericPD instances. 
    /// Sets the fields like Address, AreaType and Visible besides initialization.
    /// </summary>
    public static Pr_BAUB_6129_21 Create(byte address, AreaType areaType, bool visible)
    {
      Pr_BAUB_6129_21 product = new Pr_BAUB_6129_21();
      // Address, AreaType and Visible are assigned after the constructor has run Initialize. The
      // values passed here are therefore the ones the returned instance holds.
      product.Address = address;
      product.AreaType = areaType;
      product.Visible = visible;

      return product;
    }

    /// <summary>
    /// Builds the parameter list once and keeps it in the inherited parameters field. Later reads
    /// return the same instances, so a value set on Par_IR_Bereich stays visible to the IR
    /// channels' Exists checks.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        if(parameters == null)
        {
          // A single element, placed at the position ParameterIndex.Par_IR_Bereich names, with
          // this product passed as owner.
          parameters = new Parameter[]
          {
            Par_IR_Bereich.Create(this),
          };
        }

        return parameters;
      }
    }

    /// <summary>
    /// Builds the fourteen top-level channels once and caches them in the inherited channels field.
    /// Because the instances persist, the Application chosen on a left key is still there when the
    /// right key's Exists reads it.
    /// </summary>
    public override Channel[] Channels
    {
      get
      {
        if(channels == null)
        {
          // Must follow ChannelIndex member for member: IR white, IR blue, then for each of the
          // three rockers the left key, right key, left LED and right LED.
          channels = new Channel[]
          {
            Channel_IRWeiss.Create(this),
            Channel_IRBlau.Create(this),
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
          };
        }

        return channels;
      }
    }

    /// <summary>
    /// IR-Bereich
    /// </summary>
    public class Par_IR_Bereich : Parameter
    {
      /// <summary>
      /// Private constructor. Used in the static method "Create".
      /// </summary>
      private Par_IR_Bereich(Product product)
      {
        // The owner link is set before Initialize runs.
        Product = product;
        // Declared as ParameterType.Enum with the option set from Var_IR_Bereich. The values the
        // IR channels test for, 0, 1 and 2, come from that set.
        Initialize(0, AddressAttribute.Parameternummer, 1, 255, 0, 0, ParameterType.Enum, Var_IR_Bereich.Create(), 0, true, 0, "Text_IR_Bereich", null);
      }


      /// <summary>
      /// Constructor using the default values defined by Towerproject. Returns parameter instance. 
      /// This has to be used to get a fully valid instance of the parameter.
      /// </summary>
      public static Par_IR_Bereich Create(Product product)
      {
        // Factory for the private constructor. The Parameters property calls it once per product
        // and passes the owning product.
        return new Par_IR_Bereich(product);
      }


      /// <summary>
      /// IR-Bereich, VarEnum
      /// </summary>
      public class Var_IR_Bereich : VariableEnum
      {
        /// <summary>
        /// Constructs new instance with the specified default values from Towerproject.
        /// Defaults:
        /// Text_Weiß (Value: 0)
        /// Text_Blau (Value: 1)
        /// Text_Weiß_Blau (Value: 2)
        /// List count: 3
        /// </summary>
        private Var_IR_Bereich()
        {
          // Each text key maps to a number, and that number is what the IR channels' Exists
          // getters compare the parameter value against.
          Options options = new Options();
          
          // Value 0 satisfies only Channel_IRWeiss's check, so only the white IR channel exists.
          options["Text_Weiß"] = 0;
          // Value 1 satisfies only Channel_IRBlau's check, so only the blue IR channel exists.
          options["Text_Blau"] = 1;
          // Value 2 appears in both IR checks, so the white and blue channels exist together.
          options["Text_Weiß_Blau"] = 2;

          // Hands the three-entry map to the base VariableEnum.
          Initialize(options);
        }


        /// <summary>
        /// Constructor using the default values defined by Towerproject. 
        /// This has to be used to get a fully valid instance of the variable.
        /// Defaults:
        /// Text_Weiß (Value: 0)
        /// Text_Blau (Value: 1)
        /// Text_Weiß_Blau (Value: 2)
        /// List count: 3
        /// </summary>
        public static Var_IR_Bereich Create()
        {
          // Each call returns a new option set, and each Par_IR_Bereich takes its own.
          return new Var_IR_Bereich();
        }
      }
    }
    
    /// <summary>
    /// Parent of the white IR key channels. It exists only for range values 0 or 2, and it groups
    /// its fifteen sub-channels under one node.
    /// </summary>
    public class Channel_IRWeiss : Channel
    {
      private Channel_IRWeiss(Product product)
      {
        // Top-level channels are linked to the product directly. The key channels nested below are
        // linked to this channel through ParentChannel instead.
        Product = product;
        // The fourth argument, 1, is its top-level enum index plus one, and the other top-level
        // channels keep the same pattern.
        Initialize(1281, null, true, 1, "Text_IR_FunktionenWeiß", null);
      }
      
      public static Channel_IRWeiss Create(Product product)
      {
        return new Channel_IRWeiss(product);
      }
      
      /// <summary>
      /// Offers only App_DummyAktiv, so this channel itself has no function to choose.
      /// </summary>
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            applications = new Application[]
            {
              App_DummyAktiv.Create(this),
            };
          }

          return applications;
        }
      }

      /// <summary>
      /// Reads the range parameter on every call. Changing the parameter therefore changes the
      /// result at once, with no cached state to reset.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // The parameter's Exists is tested before its value, and && short-circuits, so
          // ParameterValue is converted only when the parameter exists. Example: value 2 fails the
          // first comparison, meets the second and returns true. Value 1 meets neither and falls
          // through to false.
          if( (Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && 
               Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0x00) ||

              (Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && 
               Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0x02) )
              
          {
            return true;
          }

          // Also reached whenever the parameter itself does not exist, whatever value it holds.
          return false;
        }
      }
      
      /// <summary>
      /// Builds the fifteen white key channels once, each given this channel as its parent.
      /// </summary>
      public override Channel[] Channels
      {
        get
        {
          if(channels == null)
          {
            // Must follow Channel_IRWeiss.ChannelIndex: five left and right pairs, four memo keys,
            // then the red key.
            channels = new Channel[]
            {
              Channel_TP1Weiss.Create(this),
              Channel_TP1WeissRechts.Create(this),
              Channel_TP2Weiss.Create(this),
              Channel_TP2WeissRechts.Create(this),
              Channel_TP3Weiss.Create(this),
              Channel_TP3WeissRechts.Create(this),
              Channel_TP4Weiss.Create(this),
              Channel_TP4WeissRechts.Create(this),
              Channel_TP5Weiss.Create(this),
              Channel_TP5WeissRechts.Create(this),
              Channel_Memo1Weiss.Create(this),
              Channel_Memo2Weiss.Create(this),
              Channel_Memo3Weiss.Create(this),
              Channel_Memo4Weiss.Create(this),
              Channel_RotWeiss.Create(this)
            };
          }

          return channels;
        }
      }

      /// <summary>
      /// This enum hides the product-level ChannelIndex inside Channel_IRWeiss and its nested
      /// classes. That is why lookups there write Pr_BAUB_6129_21.ChannelIndex for the outer index
      /// and Channel_IRWeiss.ChannelIndex for this one.
      /// </summary>
      public enum ChannelIndex
      {
        /// <summary>
        /// Each pair lists the left key directly before its right partner. DoubleChannel and the
        /// right key's Exists address both by these names.
        /// </summary>
        Channel_TP1Weiss,
        Channel_TP1WeissRechts,
        Channel_TP2Weiss,
        Channel_TP2WeissRechts,
        Channel_TP3Weiss,
        Channel_TP3WeissRechts,
        Channel_TP4Weiss,
        Channel_TP4WeissRechts,
        Channel_TP5Weiss,
        Channel_TP5WeissRechts,
        /// <summary>
        /// The memo keys and the red key have no partner, no DoubleChannel and no Exists override.
        /// </summary>
        Channel_Memo1Weiss,
        Channel_Memo2Weiss,
        Channel_Memo3Weiss,
        Channel_Memo4Weiss,
        Channel_RotWeiss
      }
      
      /// <summary>
      /// Left key of pair 1 on the white IR range. It offers both single-key and rocker
      /// applications and names its right partner through DoubleChannel. Its chosen Application
      /// decides whether Channel_TP1WeissRechts exists.
      /// </summary>
      public class Channel_TP1Weiss : Channel
      {
        private Channel_TP1Weiss(Channel channel)
        {
          // Linked to the white IR channel as parent rather than to the product.
          ParentChannel = channel;
          // Passes a text key as its second argument, where its right partner passes null. The
          // fourth argument, 1, is its Channel_IRWeiss.ChannelIndex position plus one.
          Initialize(4353, "Text_Taste11weiß", true, 1, "Text_Tastenpaar1weiß", null);
        }
        
        public static Channel_TP1Weiss Create(Channel channel)
        {
          return new Channel_TP1Weiss(channel);
        }
        
        /// <summary>
        /// Eleven single-key entries, with App_Inaktiv first, followed by six rocker entries.
        /// Choosing a rocker entry or App_Inaktiv hides the right partner, because the partner's
        /// Exists accepts only the ten other single-key types.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Not cached: each read parses the hex text into a new array. Changes made by
        /// ApplyDeviceConfigurationParameters therefore never carry over to the next read.
        /// </summary>
        public override byte[] DeviceConfiguration
        {
          get
          {
            // The three literals form one constant at compile time. The first part is shared by
            // every IR key channel, and the rest is specific to this pair.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1D3A1D" + "39");
            
            // Passed by ref, so the method may change bytes in place or replace the array. The
            // getter returns whichever array is left in the variable.
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Returns the right key of the same pair by walking from the product: first the top-level
        /// index to the white IR channel, then the sub-index to the partner.
        /// </summary>
        public override Channel DoubleChannel
        {
          // Reads Product although this channel set only ParentChannel, so it depends on the base
          // Channel resolving the product through the parent. The outer index needs the full type
          // name because Channel_IRWeiss.ChannelIndex hides it here.
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1WeissRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 1 on the white IR range. It offers single-key applications only and
      /// exists only while its left partner holds one of them.
      /// </summary>
      public class Channel_TP1WeissRechts : Channel
      {
        private Channel_TP1WeissRechts(Channel channel)
        {
          ParentChannel = channel;
          // A null second argument, as on every right key in this file. The fourth argument, 2,
          // directly follows its left partner's 1.
          Initialize(4354, null, true, 2, "Text_Taste12weiß", null);
        }
        
        public static Channel_TP1WeissRechts Create(Channel channel)
        {
          return new Channel_TP1WeissRechts(channel);
        }
        
        /// <summary>
        /// The same eleven single-key entries as the left key, without the six rocker applications.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Recomputed on every read from the left key's current Application, so nothing here needs
        /// updating when the left key changes.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // GetType().Equals compares the exact runtime type, so a subclass of one of these ten
            // types would not match. Example: with the left key on App_SchaltenTaste this returns
            // true; on App_DimmenWippe or App_Inaktiv no term matches, and the right key
            // disappears. GetType is called directly on the left key's Application, so that key
            // must have one set.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached when the left key holds a rocker application or App_Inaktiv.
            return false;
          }
        }
      }
      
      /// <summary>
      /// Left key of pair 2 on the white IR range. It is built like pair 1, with its own
      /// configuration text and Channel_TP2WeissRechts as partner.
      /// </summary>
      public class Channel_TP2Weiss : Channel
      {
        private Channel_TP2Weiss(Channel channel)
        {
          // Parent is the white IR channel, which creates this key in its Channels array.
          ParentChannel = channel;
          // The fourth argument, 3, is enum position 2 plus one, continuing the running order of
          // the white sub-channels.
          Initialize(4609, "Text_Taste21weiß", true, 3, "Text_Tastenpaar2weiß", null);
        }
        
        public static Channel_TP2Weiss Create(Channel channel)
        {
          return new Channel_TP2Weiss(channel);
        }
        
        /// <summary>
        /// The same seventeen entries as the other left keys: single-key functions led by
        /// App_Inaktiv, then the rocker functions.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // The shared first literal is followed by text specific to this pair. The hex is
            // parsed in the order written, so the parts must not be reordered.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1D3E1D" + "3D");
            
            // The returned array is whatever ApplyDeviceConfigurationParameters leaves in the ref
            // variable.
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Points to Channel_TP2WeissRechts through the product, the white IR index, then the pair
        /// 2 right index. A wrong sub-index here would pair this left key with another pair's right
        /// key.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2WeissRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 2 on the white IR range. It is visible only while Channel_TP2Weiss holds
      /// a single-key application.
      /// </summary>
      public class Channel_TP2WeissRechts : Channel
      {
        private Channel_TP2WeissRechts(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 4, is one more than its left partner's.
          Initialize(4610, null, true, 4, "Text_Taste22weiß", null);
        }
        
        public static Channel_TP2WeissRechts Create(Channel channel)
        {
          return new Channel_TP2WeissRechts(channel);
        }
        
        /// <summary>
        /// Has no rocker entries, so only the left key of a pair ever offers rocker applications.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Depends on Channel_TP2Weiss alone; the range parameter is not consulted here.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The same ten exact-type tests as pair 1, but against Channel_TP2Weiss. Copying this
            // block for another pair means changing the sub-index in all ten terms.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached when Channel_TP2Weiss holds a rocker application or App_Inaktiv.
            return false;
          }
        }
      }
      
      /// <summary>
      /// Left key of pair 3 on the white IR range. It has the same structure as pairs 1 and 2, with
      /// Channel_TP3WeissRechts as partner.
      /// </summary>
      public class Channel_TP3Weiss : Channel
      {
        private Channel_TP3Weiss(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 5, is enum position 4 plus one. Across the white sub-channels it
          // runs from 1 to 15 in enum order.
          Initialize(4865, "Text_Taste31weiß", true, 5, "Text_Tastenpaar3weiß", null);
        }
        
        public static Channel_TP3Weiss Create(Channel channel)
        {
          return new Channel_TP3Weiss(channel);
        }
        
        /// <summary>
        /// The application list is built once per channel instance, and each entry is created with
        /// this channel as owner.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Pair-specific text follows the shared first literal. Against pairs 1 and 2 only the
            // middle and final parts change.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1D3C1D" + "3B");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Resolves Channel_TP3WeissRechts from the product on every read instead of holding a
        /// reference to it.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3WeissRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 3 on the white IR range.
      /// </summary>
      public class Channel_TP3WeissRechts : Channel
      {
        private Channel_TP3WeissRechts(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 6, is one more than its left partner's, keeping the running order
          // of the sub-channel list.
          Initialize(4866, null, true, 6, "Text_Taste32weiß", null);
        }
        
        public static Channel_TP3WeissRechts Create(Channel channel)
        {
          return new Channel_TP3WeissRechts(channel);
        }
        
        /// <summary>
        /// Offers single-key functions only; this list is what remains to choose from while the key
        /// exists.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Follows Channel_TP3Weiss's current Application on every read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // True for the ten single-key types only. Example: with the left key on App_WertWippe
            // all ten terms fail, so this key is hidden; on App_WertTaste the second term matches.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached for the rocker applications and App_Inaktiv on Channel_TP3Weiss.
            return false;
          }
        }
      }
      
      /// <summary>
      /// Left key of pair 4 on the white IR range, with Channel_TP4WeissRechts as partner.
      /// </summary>
      public class Channel_TP4Weiss : Channel
      {
        private Channel_TP4Weiss(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 7, is enum position 6 plus one.
          Initialize(5121, "Text_Taste41weiß", true, 7, "Text_Tastenpaar4weiß", null);
        }
        
        public static Channel_TP4Weiss Create(Channel channel)
        {
          return new Channel_TP4Weiss(channel);
        }
        
        /// <summary>
        /// App_Inaktiv comes first and the rocker entries last, the same as the other white left
        /// keys.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Another pair-specific constant after the shared prefix, parsed afresh on every
            // getter call.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1D321D" + "31");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// The partner lookup uses the pair 4 right index from Channel_IRWeiss.ChannelIndex.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4WeissRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 4 on the white IR range.
      /// </summary>
      public class Channel_TP4WeissRechts : Channel
      {
        private Channel_TP4WeissRechts(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 8, directly follows its left partner's 7.
          Initialize(5122, null, true, 8, "Text_Taste42weiß", null);
        }
        
        public static Channel_TP4WeissRechts Create(Channel channel)
        {
          return new Channel_TP4WeissRechts(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Applies the same exact-type rule as the other right keys, this time to Channel_TP4Weiss.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // An application type added to the left key's list must also be added here if the
            // right key should stay visible with it. Otherwise picking that type hides this key.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached for the rocker applications and App_Inaktiv on Channel_TP4Weiss.
            return false;
          }
        }
      }
      
      /// <summary>
      /// The last left and right pair on the white IR range, with Channel_TP5WeissRechts as
      /// partner.
      /// </summary>
      public class Channel_TP5Weiss : Channel
      {
        private Channel_TP5Weiss(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 9, is enum position 8 plus one.
          Initialize(5377, "Text_Taste51weiß", true, 9, "Text_Tastenpaar5weiß", null);
        }
        
        public static Channel_TP5Weiss Create(Channel channel)
        {
          return new Channel_TP5Weiss(channel);
        }
        
        /// <summary>
        /// Same seventeen-entry list as the other white left keys, built once and cached.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same three-part layout as the other pair keys, with text specific to pair 5.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1D361D" + "35");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Resolves the partner at sub-index 9, the last right key before the memo keys.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5WeissRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 5 on the white IR range.
      /// </summary>
      public class Channel_TP5WeissRechts : Channel
      {
        private Channel_TP5WeissRechts(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 10, closes the run of pair keys; the memo keys continue from 11.
          Initialize(5378, null, true, 10, "Text_Taste52weiß", null);
        }
        
        public static Channel_TP5WeissRechts Create(Channel channel)
        {
          return new Channel_TP5WeissRechts(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Tracks Channel_TP5Weiss's current Application.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Example: with the left key on App_MehrfachTaste the ninth term matches and this
            // returns true; on App_StufenschalterWippe every term fails.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRWeiss].Channels[(int)Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached for the rocker applications and App_Inaktiv on Channel_TP5Weiss.
            return false;
          }
        }
      }
      
      /// <summary>
      /// Memo key 1 on the white IR range. It offers single-key applications only and has no
      /// partner, no DoubleChannel and no Exists override, so no other key controls its visibility.
      /// </summary>
      public class Channel_Memo1Weiss : Channel
      {
        private Channel_Memo1Weiss(Channel channel)
        {
          ParentChannel = channel;
          // No text key as second argument, like the right keys. The fourth argument, 11, is enum
          // position 10 plus one.
          Initialize(5633, null, true, 11, "Text_MemotasteM1weiß", null);
        }
        
        public static Channel_Memo1Weiss Create(Channel channel)
        {
          return new Channel_Memo1Weiss(channel);
        }
        
        /// <summary>
        /// The same eleven single-key entries as the right keys; rocker functions are offered only
        /// on left keys.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Parses a fresh array on every read, the same way the pair keys do.
        /// </summary>
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Also three literals with the shared first part. The memo and red-key strings all end
            // with the same final literal and differ only in the middle part.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071D33" + "0000");
            
            // The adjusted bytes come back through the ref variable and are returned as they are.
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// Memo key 2 on the white IR range, built like memo key 1.
      /// </summary>
      public class Channel_Memo2Weiss : Channel
      {
        private Channel_Memo2Weiss(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 12, continues the running order of the white sub-channels.
          Initialize(5889, null, true, 12, "Text_MemotasteM2weiß", null);
        }
        
        public static Channel_Memo2Weiss Create(Channel channel)
        {
          return new Channel_Memo2Weiss(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Recomputed on each read; nothing is cached for the configuration bytes.
        /// </summary>
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Differs from memo key 1 only in the middle literal.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071D34" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// Memo key 3 on the white IR range.
      /// </summary>
      public class Channel_Memo3Weiss : Channel
      {
        private Channel_Memo3Weiss(Channel channel)
        {
          ParentChannel = channel;
          // The third argument is false here and for memo key 4, where every other channel in this
          // file passes true. The fourth argument is 13.
          Initialize(6145, null, false, 13, "Text_MemotasteM3weiß", null);
        }
        
        public static Channel_Memo3Weiss Create(Channel channel)
        {
          return new Channel_Memo3Weiss(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same three-part form as the other memo keys, with its own middle literal.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071D30" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// Memo key 4 on the white IR range.
      /// </summary>
      public class Channel_Memo4Weiss : Channel
      {
        private Channel_Memo4Weiss(Channel channel)
        {
          ParentChannel = channel;
          // The third argument is false, matching memo key 3. The fourth argument, 14, is enum
          // position 13 plus one.
          Initialize(6401, null, false, 14, "Text_MemotasteM4weiß", null);
        }
        
        public static Channel_Memo4Weiss Create(Channel channel)
        {
          return new Channel_Memo4Weiss(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same form as the other memo keys; only the middle literal is its own.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071D37" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// The red key on the white IR range, at position 14 of the sub-channel list, with no partner
      /// and no Exists override.
      /// </summary>
      public class Channel_RotWeiss : Channel
      {
        private Channel_RotWeiss(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 15, ends the running order, and the third argument is true again.
          Initialize(6657, null, true, 15, "Text_MemotasteRotweiß", null);
        }
        
        public static Channel_RotWeiss Create(Channel channel)
        {
          return new Channel_RotWeiss(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same final literal as the memo keys, with a middle part of its own.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071D3F" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
    }
    
    /// <summary>
    /// Blue counterpart of Channel_IRWeiss. It has the same fifteen-key layout and its own
    /// ChannelIndex, and it exists for range values 1 or 2.
    /// </summary>
    public class Channel_IRBlau : Channel
    {
      private Channel_IRBlau(Product product)
      {
        // Linked to the product directly, like the other top-level channels.
        Product = product;
        // The fourth argument, 2, matches its top-level position right after Channel_IRWeiss.
        Initialize(1282, null, true, 2, "Text_IR_FunktionenBlau", null);
      }
      
      public static Channel_IRBlau Create(Product product)
      {
        return new Channel_IRBlau(product);
      }
      
      /// <summary>
      /// Offers only App_DummyAktiv, so there is no function choice on the blue IR channel itself.
      /// </summary>
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            applications = new Application[]
            {
              App_DummyAktiv.Create(this),
            };
          }

          return applications;
        }
      }

      /// <summary>
      /// Reads the range parameter fresh on each call, exactly as the white IR channel does.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Short-circuit && keeps ParameterValue unread when the parameter does not exist.
          // Example: value 1 meets the first clause and returns true; value 0 meets neither and
          // returns false; value 2 meets the second clause, so blue and white both exist.
          if( (Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && 
               Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0x01) ||

              (Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].Exists && 
               Convert.ToInt64(Product.Parameters[(int)ParameterIndex.Par_IR_Bereich].ParameterValue) == 0x02) )
              
          {
            return true;
          }

          // Also reached when the parameter does not exist.
          return false;
        }
      }
      
      /// <summary>
      /// Builds the fifteen blue key channels once, each with this channel as parent.
      /// </summary>
      public override Channel[] Channels
      {
        get
        {
          if(channels == null)
          {
            // Must follow Channel_IRBlau.ChannelIndex: five pairs, four memo keys, then the red
            // key.
            channels = new Channel[]
            {
              Channel_TP1Blau.Create(this),
              Channel_TP1BlauRechts.Create(this),
              Channel_TP2Blau.Create(this),
              Channel_TP2BlauRechts.Create(this),
              Channel_TP3Blau.Create(this),
              Channel_TP3BlauRechts.Create(this),
              Channel_TP4Blau.Create(this),
              Channel_TP4BlauRechts.Create(this),
              Channel_TP5Blau.Create(this),
              Channel_TP5BlauRechts.Create(this),
              Channel_Memo1Blau.Create(this),
              Channel_Memo2Blau.Create(this),
              Channel_Memo3Blau.Create(this),
              Channel_Memo4Blau.Create(this),
              Channel_RotBlau.Create(this)
            };
          }

          return channels;
        }
      }

      /// <summary>
      /// Hides the product-level ChannelIndex inside Channel_IRBlau, so the blue sub-channels
      /// qualify both enums. Its positions equal the white enum's, but lookups must still go
      /// through Channel_IRBlau in Product.Channels to reach blue channels.
      /// </summary>
      public enum ChannelIndex
      {
        /// <summary>
        /// The pair order mirrors the white list: left key, then its right partner.
        /// </summary>
        Channel_TP1Blau,
        Channel_TP1BlauRechts,
        Channel_TP2Blau,
        Channel_TP2BlauRechts,
        Channel_TP3Blau,
        Channel_TP3BlauRechts,
        Channel_TP4Blau,
        Channel_TP4BlauRechts,
        Channel_TP5Blau,
        Channel_TP5BlauRechts,
        Channel_Memo1Blau,
        Channel_Memo2Blau,
        Channel_Memo3Blau,
        Channel_Memo4Blau,
        Channel_RotBlau
      }
      
      /// <summary>
      /// Left key of pair 1 on the blue IR range, with Channel_TP1BlauRechts as partner.
      /// </summary>
      public class Channel_TP1Blau : Channel
      {
        private Channel_TP1Blau(Channel channel)
        {
          // Parent is Channel_IRBlau, the blue IR channel.
          ParentChannel = channel;
          // The fourth argument, 1, restarts the running order for the blue list.
          Initialize(8449, "Text_Taste11blau", true, 1, "Text_Tastenpaar1blau", null);
        }
        
        public static Channel_TP1Blau Create(Channel channel)
        {
          return new Channel_TP1Blau(channel);
        }
        
        /// <summary>
        /// The same seventeen entries as the white left keys; a rocker entry or App_Inaktiv here
        /// hides the blue right key.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Shares the first literal with every IR key channel. Against Channel_TP1Weiss's text,
            // only the middle part differs.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1E3A1E" + "39");
            
            // May change the bytes in place or replace the array through ref; the getter returns
            // the result.
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Navigates through the blue IR channel. Going through Channel_IRWeiss by mistake would
        /// return the white pair's right key.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1BlauRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 1 on the blue IR range. It is visible only while Channel_TP1Blau holds a
      /// single-key application.
      /// </summary>
      public class Channel_TP1BlauRechts : Channel
      {
        private Channel_TP1BlauRechts(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 2, directly follows its left partner's.
          Initialize(8450, null, true, 2, "Text_Taste12blau", null);
        }
        
        public static Channel_TP1BlauRechts Create(Channel channel)
        {
          return new Channel_TP1BlauRechts(channel);
        }
        
        /// <summary>
        /// Single-key entries only, as on every right key.
        /// </summary>
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Recomputed from Channel_TP1Blau's current Application on every read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Every term walks the product, then the blue IR channel, then the pair 1 left key;
            // the cached arrays make each walk a few lookups. Example: App_JalousieTaste on the
            // left key gives true, App_JalousieWippe gives false.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached for the rocker applications and App_Inaktiv on Channel_TP1Blau.
            return false;
          }
        }
      }
      
      /// <summary>
      /// Left key of pair 2 on the blue IR range, with Channel_TP2BlauRechts as partner.
      /// </summary>
      public class Channel_TP2Blau : Channel
      {
        private Channel_TP2Blau(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 3, is enum position 2 plus one.
          Initialize(8705, "Text_Taste21blau", true, 3, "Text_Tastenpaar2blau", null);
        }
        
        public static Channel_TP2Blau Create(Channel channel)
        {
          return new Channel_TP2Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same layout as the white pair 2 text, differing only in the middle part.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1E3E1E" + "3D");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Resolves the blue pair 2 right key through Channel_IRBlau.ChannelIndex.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2BlauRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 2 on the blue IR range.
      /// </summary>
      public class Channel_TP2BlauRechts : Channel
      {
        private Channel_TP2BlauRechts(Channel channel)
        {
          ParentChannel = channel;
          Initialize(8706, null, true, 4, "Text_Taste22blau", null);
        }
        
        public static Channel_TP2BlauRechts Create(Channel channel)
        {
          return new Channel_TP2BlauRechts(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Depends only on Channel_TP2Blau, not on the range parameter.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // The same ten exact types as every right key; a type missing from this list hides the
            // key whenever the left key holds it.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached for the rocker applications and App_Inaktiv on Channel_TP2Blau.
            return false;
          }
        }
      }
      
      /// <summary>
      /// Left key of pair 3 on the blue IR range, with Channel_TP3BlauRechts as partner.
      /// </summary>
      public class Channel_TP3Blau : Channel
      {
        private Channel_TP3Blau(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 5, is enum position 4 plus one.
          Initialize(8961, "Text_Taste31blau", true, 5, "Text_Tastenpaar3blau", null);
        }
        
        public static Channel_TP3Blau Create(Channel channel)
        {
          return new Channel_TP3Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Pair-specific text after the shared prefix; parsed into a fresh array on every read.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1E3C1E" + "3B");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Resolves the partner at blue sub-index 5.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3BlauRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 3 on the blue IR range.
      /// </summary>
      public class Channel_TP3BlauRechts : Channel
      {
        private Channel_TP3BlauRechts(Channel channel)
        {
          ParentChannel = channel;
          Initialize(8962, null, true, 6, "Text_Taste32blau", null);
        }
        
        public static Channel_TP3BlauRechts Create(Channel channel)
        {
          return new Channel_TP3BlauRechts(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Follows Channel_TP3Blau's current Application.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Example: the left key on App_RtrBetriebsartTaste matches the eighth term and returns
            // true; on App_WertdimmenWippe nothing matches.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            return false;
          }
        }
      }
      
      /// <summary>
      /// Left key of pair 4 on the blue IR range, with Channel_TP4BlauRechts as partner.
      /// </summary>
      public class Channel_TP4Blau : Channel
      {
        private Channel_TP4Blau(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 7, continues the blue running order.
          Initialize(9217, "Text_Taste41blau", true, 7, "Text_Tastenpaar4blau", null);
        }
        
        public static Channel_TP4Blau Create(Channel channel)
        {
          return new Channel_TP4Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same three-part form as the other pair keys, with text specific to pair 4.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1E321E" + "31");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Partner lookup at blue sub-index 7.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4BlauRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 4 on the blue IR range.
      /// </summary>
      public class Channel_TP4BlauRechts : Channel
      {
        private Channel_TP4BlauRechts(Channel channel)
        {
          ParentChannel = channel;
          Initialize(9218, null, true, 8, "Text_Taste42blau", null);
        }
        
        public static Channel_TP4BlauRechts Create(Channel channel)
        {
          return new Channel_TP4BlauRechts(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Tracks Channel_TP4Blau on every read.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Same ten-type exact match as the other right keys, applied to Channel_TP4Blau.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            return false;
          }
        }
      }
      
      /// <summary>
      /// Left key of pair 5 on the blue IR range, the last pair, with Channel_TP5BlauRechts as
      /// partner.
      /// </summary>
      public class Channel_TP5Blau : Channel
      {
        private Channel_TP5Blau(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 9, is enum position 8 plus one.
          Initialize(9473, "Text_Taste51blau", true, 9, "Text_Tastenpaar5blau", null);
        }
        
        public static Channel_TP5Blau Create(Channel channel)
        {
          return new Channel_TP5Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
                App_SchaltenWippe.Create(this),
                App_DimmenWippe.Create(this),
                App_JalousieWippe.Create(this),
                App_WertWippe.Create(this),
                App_WertdimmenWippe.Create(this),
                App_StufenschalterWippe.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Pair-specific text after the shared prefix.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "0F1E361E" + "35");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }

        /// <summary>
        /// Partner lookup at blue sub-index 9, the last right key.
        /// </summary>
        public override Channel DoubleChannel
        {
          get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5BlauRechts]; }
        }
      }
      
      /// <summary>
      /// Right key of pair 5 on the blue IR range.
      /// </summary>
      public class Channel_TP5BlauRechts : Channel
      {
        private Channel_TP5BlauRechts(Channel channel)
        {
          ParentChannel = channel;
          Initialize(9474, null, true, 10, "Text_Taste52blau", null);
        }
        
        public static Channel_TP5BlauRechts Create(Channel channel)
        {
          return new Channel_TP5BlauRechts(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        /// <summary>
        /// Follows Channel_TP5Blau's current Application.
        /// </summary>
        public override bool Exists
        {
          get
          {
            // Example: App_LszNebenstelleTaste on the left key matches the seventh term and
            // returns true; App_Inaktiv matches none.
            if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_WertTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_JalousieTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste)) ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))    ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
                 Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_IRBlau].Channels[(int)Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)) )
            {
              return true;
            }
            
            // Reached for the rocker applications and App_Inaktiv on Channel_TP5Blau.
            return false;
          }
        }
      }
      
      /// <summary>
      /// Memo key 1 on the blue IR range, with no partner or Exists override.
      /// </summary>
      public class Channel_Memo1Blau : Channel
      {
        private Channel_Memo1Blau(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 11, is enum position 10 plus one; no text key as second argument.
          Initialize(9729, null, true, 11, "Text_MemotasteM1blau", null);
        }
        
        public static Channel_Memo1Blau Create(Channel channel)
        {
          return new Channel_Memo1Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Differs from the white memo key 1 text only in the middle literal.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071E33" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// Memo key 2 on the blue IR range, built like memo key 1.
      /// </summary>
      public class Channel_Memo2Blau : Channel
      {
        private Channel_Memo2Blau(Channel channel)
        {
          ParentChannel = channel;
          Initialize(9985, null, true, 12, "Text_MemotasteM2blau", null);
        }
        
        public static Channel_Memo2Blau Create(Channel channel)
        {
          return new Channel_Memo2Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same shape as the other memo keys, with its own middle literal.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071E34" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// Memo key 3 on the blue IR range.
      /// </summary>
      public class Channel_Memo3Blau : Channel
      {
        private Channel_Memo3Blau(Channel channel)
        {
          ParentChannel = channel;
          // The third argument is false, as on the white memo key 3 and both memo key 4 channels.
          Initialize(10241, null, false, 13, "Text_MemotasteM3blau", null);
        }
        
        public static Channel_Memo3Blau Create(Channel channel)
        {
          return new Channel_Memo3Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same shape as the other memo keys, with its own middle literal.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071E30" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// Memo key 4 on the blue IR range.
      /// </summary>
      public class Channel_Memo4Blau : Channel
      {
        private Channel_Memo4Blau(Channel channel)
        {
          ParentChannel = channel;
          // The third argument is false, matching memo key 3. The fourth argument is 14.
          Initialize(10497, null, false, 14, "Text_MemotasteM4blau", null);
        }
        
        public static Channel_Memo4Blau Create(Channel channel)
        {
          return new Channel_Memo4Blau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Same shape as the other memo keys, with its own middle literal.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071E37" + "0000");
            
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
      
      /// <summary>
      /// The red key on the blue IR range, the last sub-channel, with no partner.
      /// </summary>
      public class Channel_RotBlau : Channel
      {
        private Channel_RotBlau(Channel channel)
        {
          ParentChannel = channel;
          // The fourth argument, 15, ends the blue running order.
          Initialize(10753, null, true, 15, "Text_MemotasteRotblau", null);
        }
        
        public static Channel_RotBlau Create(Channel channel)
        {
          return new Channel_RotBlau(channel);
        }
        
        public override Application[] Applications
        {
          get
          {
            if(applications == null)
            {
              applications = new Application[]
              {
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
                App_RtrBetriebsartTaste.Create(this),
              };
            }

            return applications;
          }
        }
        
        public override byte[] DeviceConfiguration
        {
          get
          {
            // Shares its final literal with the memo keys; only the middle part is its own.
            byte[] bytes = ByteConverter.BinHexFromText("0002" + "071E3F" + "0000");
            
            // The returned array is the one ApplyDeviceConfigurationParameters leaves behind.
            ApplyDeviceConfigurationParameters(ref bytes);

            return bytes;
          }
        }
      }
    }
    
    /// <summary>
    /// Left key of the first rocker, hanging directly off the product. It offers single-key and
    /// rocker applications, and its choice decides whether Channel_Wippe1Rechts exists.
    /// </summary>
    public class Channel_Wippe1 : Channel
    {
      private Channel_Wippe1(Product product)
      {
        // Linked to the product, so Product is set here without a parent channel.
        Product = product;
        // Passes a text key as its second argument, like the IR left keys. The fourth argument, 3,
        // is top-level position 2 plus one.
        Initialize(3, "Text_Taste1", true, 3, "Text_Tastenpaar1_2", null);
      }
      
      public static Channel_Wippe1 Create(Product product)
      {
        return new Channel_Wippe1(product);
      }
      
      /// <summary>
      /// Unlike the IR left keys, this list puts App_Inaktiv at the end. The right key's Exists
      /// still treats App_Inaktiv as hiding, wherever it is listed.
      /// </summary>
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            applications = new Application[]
            {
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
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      /// <summary>
      /// Built on every read rather than cached, like all configuration getters here.
      /// </summary>
      public override byte[] DeviceConfiguration
      {
        get
        {
          // Every rocker key and LED channel starts from this same short hex text. Any difference
          // between their results can come only from ApplyDeviceConfigurationParameters.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          // Adjusts the array through ref; the getter returns whatever array results.
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }

      /// <summary>
      /// A top-level partner lookup needs only one index, because both keys of the rocker hang
      /// directly off the product.
      /// </summary>
      public override Channel DoubleChannel
      {
        get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1Rechts]; }
      }
    }
    
    /// <summary>
    /// Right key of the first rocker. It uses the same base hex text as the left key and exists
    /// only while Channel_Wippe1 holds a single-key application.
    /// </summary>
    public class Channel_Wippe1Rechts : Channel
    {
      private Channel_Wippe1Rechts(Product product)
      {
        // Linked to the product, like its left partner.
        Product = product;
        // A null second argument and fourth argument 4, one after its left partner.
        Initialize(4, null, true, 4, "Text_Taste2", null);
      }
      
      public static Channel_Wippe1Rechts Create(Product product)
      {
        return new Channel_Wippe1Rechts(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // Single-key entries only, with App_Inaktiv first; no rocker entries.
            applications = new Application[]
            {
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
              App_RtrBetriebsartTaste.Create(this),
            };
          }

          return applications;
        }
      }
      
      /// <summary>
      /// Same base text and adjustment as every other rocker and LED channel.
      /// </summary>
      public override byte[] DeviceConfiguration
      {
        get
        {
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
      
      /// <summary>
      /// Reads Channel_Wippe1's current Application each time through the top-level index.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // The same ten types as the IR right keys in a different order; the order has no effect
          // because || stops at the first match. Example: App_JalousieWippe on the left key
          // returns false, and App_KurzLangTaste returns true.
          if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste))    ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste))       ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))    ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) )
          {
            return true;
          }
          
          // Reached for the rocker applications and App_Inaktiv on Channel_Wippe1.
          return false;
        }
      }
    }
    
    /// <summary>
    /// First LED channel of the first rocker. It offers App_Led_2 or App_Inaktiv, and no Exists
    /// override or partner ties it to a key.
    /// </summary>
    public class Channel_Wippe1Led : Channel
    {
      private Channel_Wippe1Led(Product product)
      {
        Product = product;
        // The fourth argument, 5, continues the top-level running order.
        Initialize(1, null, true, 5, "Text_LEDTaste1", null);
      }
      
      public static Channel_Wippe1Led Create(Product product)
      {
        return new Channel_Wippe1Led(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // Two entries, App_Led_2 ahead of App_Inaktiv.
            applications = new Application[]
            {
              App_Led_2.Create(this),
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      /// <summary>
      /// Not cached; parsed anew on each read.
      /// </summary>
      public override byte[] DeviceConfiguration
      {
        get
        {
          // The same base hex text as the rocker keys.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
    }

    /// <summary>
    /// Second LED channel of the first rocker. It has no Exists override, so hiding
    /// Channel_Wippe1Rechts does not hide it through this class.
    /// </summary>
    public class Channel_Wippe1LedRechts : Channel
    {
      private Channel_Wippe1LedRechts(Product product)
      {
        Product = product;
        // The fourth argument, 6, is top-level position 5 plus one.
        Initialize(2, null, true, 6, "Text_LEDTaste2", null);
      }
      
      public static Channel_Wippe1LedRechts Create(Product product)
      {
        return new Channel_Wippe1LedRechts(product);
      }

      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // Offers the same two choices as the first LED channel.
            applications = new Application[]
            {
              App_Led_2.Create(this),
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      public override byte[] DeviceConfiguration
      {
        get
        {
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
    }
    
    /// <summary>
    /// Left key of the second rocker, with the same structure as Channel_Wippe1 and
    /// Channel_Wippe2Rechts as partner.
    /// </summary>
    public class Channel_Wippe2 : Channel
    {
      private Channel_Wippe2(Product product)
      {
        Product = product;
        // A text key as second argument and fourth argument 7, top-level position 6 plus one.
        Initialize(259, "Text_Taste3", true, 7, "Text_Tastenpaar3_4", null);
      }
      
      public static Channel_Wippe2 Create(Product product)
      {
        return new Channel_Wippe2(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // Seventeen entries with App_Inaktiv last, matching the first rocker's left key.
            applications = new Application[]
            {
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
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      /// <summary>
      /// Same base hex text as the other rocker channels, rebuilt on each read.
      /// </summary>
      public override byte[] DeviceConfiguration
      {
        get
        {
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
      
      /// <summary>
      /// Returns Channel_Wippe2Rechts straight from the product's top-level array.
      /// </summary>
      public override Channel DoubleChannel
      {
        // A wrong top-level index here would pair this key with another rocker's right key.
        get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2Rechts]; }
      }
    }

    /// <summary>
    /// Right key of the second rocker, visible only while Channel_Wippe2 holds a single-key
    /// application.
    /// </summary>
    public class Channel_Wippe2Rechts : Channel
    {
      private Channel_Wippe2Rechts(Product product)
      {
        Product = product;
        // A null second argument and fourth argument 8.
        Initialize(260, null, true, 8, "Text_Taste4", null);
      }
      
      public static Channel_Wippe2Rechts Create(Product product)
      {
        return new Channel_Wippe2Rechts(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // Single-key entries only.
            applications = new Application[]
            {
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
              App_RtrBetriebsartTaste.Create(this),
            };
          }

          return applications;
        }
      }
      
      public override byte[] DeviceConfiguration
      {
        get
        {
          // Same base hex text as its left partner; any difference comes from the parameter
          // adjustment.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
      
      /// <summary>
      /// Depends only on Channel_Wippe2's current Application.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // The same ten exact-type tests as the first rocker, pointed at Channel_Wippe2. Example:
          // App_DimmenTaste on the left key returns true, and App_DimmenWippe returns false.
          if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste))    ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste))       ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))    ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) )
          {
            return true;
          }
          
          // Reached for the rocker applications and App_Inaktiv on Channel_Wippe2.
          return false;
        }
      }
    }

    /// <summary>
    /// First LED channel of the second rocker, offering App_Led_2 or App_Inaktiv.
    /// </summary>
    public class Channel_Wippe2Led : Channel
    {
      private Channel_Wippe2Led(Product product)
      {
        Product = product;
        // The fourth argument, 9, is top-level position 8 plus one.
        Initialize(257, null, true, 9, "Text_LEDTaste3", null);
      }
      
      public static Channel_Wippe2Led Create(Product product)
      {
        return new Channel_Wippe2Led(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // LED channels offer only these two applications.
            applications = new Application[]
            {
              App_Led_2.Create(this),
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      public override byte[] DeviceConfiguration
      {
        get
        {
          // Same base hex text as the key channels.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
    }

    /// <summary>
    /// Second LED channel of the second rocker, with no partner or Exists override.
    /// </summary>
    public class Channel_Wippe2LedRechts : Channel
    {
      private Channel_Wippe2LedRechts(Product product)
      {
        Product = product;
        // The fourth argument, 10, continues the top-level order.
        Initialize(258, null, true, 10, "Text_LEDTaste4", null);
      }
      
      public static Channel_Wippe2LedRechts Create(Product product)
      {
        return new Channel_Wippe2LedRechts(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            applications = new Application[]
            {
              App_Led_2.Create(this),
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      public override byte[] DeviceConfiguration
      {
        get
        {
          // Rebuilt from the shared base text on each read.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
    }
    
    /// <summary>
    /// Left key of the third rocker, with Channel_Wippe3Rechts as partner and the same structure as
    /// the other rocker left keys.
    /// </summary>
    public class Channel_Wippe3 : Channel
    {
      private Channel_Wippe3(Product product)
      {
        Product = product;
        // A text key as second argument and fourth argument 11, top-level position 10 plus one.
        Initialize(515, "Text_Taste5", true, 11, "Text_Tastenpaar5_6", null);
      }
      
      public static Channel_Wippe3 Create(Product product)
      {
        return new Channel_Wippe3(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // Seventeen entries with App_Inaktiv last; a rocker choice here hides
            // Channel_Wippe3Rechts.
            applications = new Application[]
            {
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
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }

      public override byte[] DeviceConfiguration
      {
        get
        {
          // Same base hex text as all rocker and LED channels.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
      
      /// <summary>
      /// Resolves the partner through the product's top-level array.
      /// </summary>
      public override Channel DoubleChannel
      {
        get { return Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3Rechts]; }
      }
    }
    
    /// <summary>
    /// Right key of the third rocker, visible only while Channel_Wippe3 holds a single-key
    /// application.
    /// </summary>
    public class Channel_Wippe3Rechts : Channel
    {
      private Channel_Wippe3Rechts(Product product)
      {
        Product = product;
        // A null second argument and fourth argument 12.
        Initialize(516, null, true, 12, "Text_Taste6", null);
      }
      
      public static Channel_Wippe3Rechts Create(Product product)
      {
        return new Channel_Wippe3Rechts(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // Single-key entries only, with App_Inaktiv first.
            applications = new Application[]
            {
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
              App_RtrBetriebsartTaste.Create(this),
            };
          }

          return applications;
        }
      }
      
      public override byte[] DeviceConfiguration
      {
        get
        {
          // Same base hex text as its left partner.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
      
      /// <summary>
      /// Recomputed from Channel_Wippe3's current Application on every read.
      /// </summary>
      public override bool Exists
      {
        get
        {
          // Example: App_StufenschalterTaste on the left key matches and returns true, while
          // App_StufenschalterWippe matches none of the ten types and returns false.
          if(  Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_SchaltenTaste))   ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_DimmenTaste))      ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_JalousieTaste))    ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_WertTaste))       ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))    ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_StufenschalterTaste)) ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_MehrfachTaste))       ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_KurzLangTaste))      ||
               Product.Channels[(int)Pr_BAUB_6129_21.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)) )
          {
            return true;
          }
          
          // Reached for the rocker applications and App_Inaktiv on Channel_Wippe3.
          return false;
        }
      }
    }
    
    /// <summary>
    /// First LED channel of the third rocker, with two application choices and no partner.
    /// </summary>
    public class Channel_Wippe3Led : Channel
    {
      private Channel_Wippe3Led(Product product)
      {
        Product = product;
        // The fourth argument, 13, is top-level position 12 plus one.
        Initialize(513, null, true, 13, "Text_LEDTaste5", null);
      }
      
      public static Channel_Wippe3Led Create(Product product)
      {
        return new Channel_Wippe3Led(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // App_Led_2 ahead of App_Inaktiv, as on every LED channel.
            applications = new Application[]
            {
              App_Led_2.Create(this),
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      public override byte[] DeviceConfiguration
      {
        get
        {
          // Same base hex text as the other rocker channels.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
    }

    /// <summary>
    /// Second LED channel of the third rocker and the last top-level channel, at ChannelIndex
    /// position 13.
    /// </summary>
    public class Channel_Wippe3LedRechts : Channel
    {
      private Channel_Wippe3LedRechts(Product product)
      {
        Product = product;
        // The fourth argument, 14, ends the top-level running order.
        Initialize(514, null, true, 14, "Text_LEDTaste6", null);
      }
      
      public static Channel_Wippe3LedRechts Create(Product product)
      {
        return new Channel_Wippe3LedRechts(product);
      }
      
      public override Application[] Applications
      {
        get
        {
          if(applications == null)
          {
            // The same two LED choices as the other LED channels.
            applications = new Application[]
            {
              App_Led_2.Create(this),
              App_Inaktiv.Create(this),
            };
          }

          return applications;
        }
      }
      
      public override byte[] DeviceConfiguration
      {
        get
        {
          // Parsed from the shared base text on every read.
          byte[] bytes = ByteConverter.BinHexFromText("0010");
          
          // The result is whatever array ApplyDeviceConfigurationParameters leaves in the ref
          // variable.
          ApplyDeviceConfigurationParameters(ref bytes);

          return bytes;
        }
      }
    }
  }
}
