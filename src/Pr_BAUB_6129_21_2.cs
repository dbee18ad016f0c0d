/*
 * Describes one device for the product database as a tree of objects that are built lazily. The
 * product holds a single selectable parameter and fifteen top-level channels, and three of those
 * channels hold child channels of their own. Each Parameters, Channels and Applications getter
 * builds its array on the first read and keeps it, and each ChannelIndex enum must list the same
 * positions as its array, because the Exists and DoubleChannel getters find sibling channels by
 * enum index. Exists is worked out on every read: the two infrared groups follow the value of
 * parameter 0, and each right-hand key follows the application type chosen on its left partner.
 * Each DeviceConfiguration getter parses a fixed hex template and passes it by reference to
 * ApplyDeviceConfigurationParameters before returning it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// 1.12 BA/UB 6129/21-2 Bedienelement 6-fach mit IR
    /// </summary>
	#region Class - Pr_BAUB_6129_21_2
	public class Pr_BAUB_6129_21_2 : MELMENEX.jaltaLor.ProductData.Product
    {
        #region Constructor, Destructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Pr_BAUB_6129_21_2"/> class.
        /// </summary>
        private Pr_BAUB_6129_21_2()
        {
            // Only the text key Text_Bedienelement6fachmitIR is passed; every other slot gets null
            // or zero. The constructor is private, and in this file it is called only from the two
            // Create methods.
            base.Initialize((string)null, 0u, (string)null, (ushort)0, (byte)0, 0u, "Text_Bedienelement6fachmitIR", (string)null);
        }
        #endregion

        #region Object Creation
        /// <summary>
        /// Creates this instance.
        /// </summary>
        /// <returns></returns>
        public static Pr_BAUB_6129_21_2 Create()
        {
            // Leaves Address, AreaType and Visible at whatever the base class gives them. Use the
            // three-argument overload when a caller needs those values, since nothing else in this
            // file assigns them.
            return new Pr_BAUB_6129_21_2();
        }
        /// <summary>
        /// Creates the specified address.
        /// </summary>
        /// <param name="address">The address.</param>
        /// <param name="areaType">Area Type</param>
        /// <param name="visible">Visibility</param>
        /// <returns></returns>
        public static Pr_BAUB_6129_21_2 Create(byte address, MELMENEX.jaltaLor.PDBEnums.AreaType areaType, bool visible)
        {
            // The base Initialize call in the constructor runs before this method sets anything,
            // so it never sees the caller's address, area type or visibility; those are assigned
            // only after construction, in the order shown.
            Pr_BAUB_6129_21_2 product = new Pr_BAUB_6129_21_2();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            // The returned product has not built its Parameters or Channels arrays yet; each array
            // appears on the first read of its property, so creating a product is cheap until the
            // tree is walked.
            return product;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <value>The parameters.</value>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            // Lazy getter: the array is created on the first read and kept in the base field
            // parameters, so every later read returns the same array holding the same
            // Par_IR_Bereich object and therefore the same chosen value.
            get
            { 
                if(this.parameters == null) { 
                    // The single entry sits at index 0. That is the slot
                    // ParameterIndex.Par_IR_Bereich names, and it is also the slot that both IR
                    // group channels read with the literal 0, so adding a parameter in front of it
                    // would move what their Exists getters read.
                    this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]{ 
                        Pr_BAUB_6129_21_2.Par_IR_Bereich.Create(this) }; 
                }
                return this.parameters; 
            }
        }

        /// <summary>
        /// Gets the channels.
        /// </summary>
        /// <value>The channels.</value>
        public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
        {
            // Lazy like Parameters: built once, kept in the base field channels, and then returned
            // as the same array on every call, so later lookups by index always reach the same
            // channel objects.
            get
            { 
                if(this.channels == null) { 
                    // Entry order is a contract with ChannelIndex. The Exists and DoubleChannel
                    // getters find siblings by casting enum members to int, so reordering or
                    // inserting entries here without editing the enum sends them to the wrong
                    // channel. Example: ChannelIndex.Channel_Wippe2 is 6, and the seventh entry
                    // here is Channel_Wippe2.Create(this).
                    this.channels = new MELMENEX.jaltaLor.ProductData.Channel[]{ 
                        Pr_BAUB_6129_21_2.Channel_IRWeiss.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_IRBlau.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe1.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe1Rechts.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe1Led.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe1LedRechts.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe2.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe2Rechts.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe2Led.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe2LedRechts.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe3.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe3Rechts.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe3Led.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_Wippe3LedRechts.Create(this), 
                        Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Create(this) }; 
                }
                // Every top-level channel received this product when it was created; that back
                // reference is what lets their Exists and DoubleChannel getters walk through
                // base.Product.Channels.
                return this.channels; 
			}
		}
		#endregion
		#region Parameters Index
		///<summary>
		///Index for this product's parameters
		///</summary>
		public enum ParameterIndex :int
		{
			/// <summary>
			/// Value 0 matches the only slot in the Parameters array. The IR group channels index
			/// Parameters with the literal 0 rather than with this member, so changing the value
			/// here does not reach them on its own.
			/// </summary>
			Par_IR_Bereich = 0,
		}
		#endregion
		#region Par_IR_Bereich
        /// <summary>
        /// 0 Infrarot Bereich
        /// </summary>
		public class Par_IR_Bereich : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Par_IR_Bereich"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Par_IR_Bereich(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // The owner is set before Initialize, so the product is already in place when the
                // base class initializes the parameter.
                base.Product = product;
                // Supplies the enumeration built by Var_IR_Bereich.Create along with the text key
                // Text_IR_Bereich; each parameter gets its own option set. The value picked from
                // that set is what Channel_IRWeiss.Exists and Channel_IRBlau.Exists compare
                // against.
                base.Initialize(0,MELMENEX.jaltaLor.PDBEnums.AddressAttribute.Global,1u,255,0,0,MELMENEX.jaltaLor.PDBEnums.ParameterType.VariableEnum,Pr_BAUB_6129_21_2.Par_IR_Bereich.Var_IR_Bereich.Create(),0,true,0,"Text_IR_Bereich",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Par_IR_Bereich Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Returns a new parameter bound to the given product on each call; the product's
                // Parameters getter calls it only once, because it keeps the array it builds.
                return new Pr_BAUB_6129_21_2.Par_IR_Bereich(product);
            }
            #endregion

            #region Variables
            #region Var_IR_Bereich
            /// <summary>
            /// Option set for the infrared range. Its long values come back through ParameterValue
            /// and are compared after Convert.ToInt64 in the Exists getters of the two IR groups.
            /// </summary>
            public class Var_IR_Bereich : MELMENEX.jaltaLor.ProductData.VariableEnum
            {
                #region Constructor, Destructor
                /// <summary>
                /// Initializes a new instance of the <see cref="Var_IR_Bereich"/> class.
                /// </summary>
                private Var_IR_Bereich()
                {
                    // A new Options object is made for each instance and filled below with text
                    // keys mapped to long values.
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Worked cases: value 0 lets only Channel_IRWeiss exist, value 1 lets only
                    // Channel_IRBlau exist, and value 2 lets both exist, because the white group
                    // accepts 0 or 2 and the blue group accepts 1 or 2.
                    options["Text_Weiß"] = 0L;
                    options["Text_Blau"] = 1L;
                    // Value 2 is the only one that both groups' Exists checks accept; renumbering
                    // it would have to be mirrored in both getters, or one group would vanish for
                    // this choice.
                    options["Text_Weiß_Blau"] = 2L;
                    // All three entries are added before this call, and nothing later in the class
                    // adds options, so this set is the complete range of choices.
                    base.Initialize(options);
                }
                #endregion
                #region Object Creation
                /// <summary>
                /// Creates this instance.
                /// </summary>
                /// <returns></returns>
                public static Pr_BAUB_6129_21_2.Par_IR_Bereich.Var_IR_Bereich Create()
                {
                    // The constructor is private to this nested class, so code outside it,
                    // including Par_IR_Bereich, builds the option set only through this method.
                    return new Pr_BAUB_6129_21_2.Par_IR_Bereich.Var_IR_Bereich();
                }
                #endregion
            }
            #endregion
            #endregion
        }
		#endregion

		#region Channels Index
		///<summary>
		///Index for this product's channels
		///</summary>
		public enum ChannelIndex :int
		{
			/// <summary>
			/// Positions in the product's Channels array. The two IR groups come first. Each of the
			/// three rockers then takes four slots (key, right key, LED, right LED), and the
			/// general functions sit at 14.
			/// </summary>
			Channel_IRWeiss = 0,
			Channel_IRBlau = 1,
			/// <summary>
			/// Read by Channel_Wippe1Rechts.Exists, which looks at whatever sits at position 2;
			/// this value must remain Channel_Wippe1's place in the array.
			/// </summary>
			Channel_Wippe1 = 2,
			Channel_Wippe1Rechts = 3,
			Channel_Wippe1Led = 4,
			Channel_Wippe1LedRechts = 5,
			Channel_Wippe2 = 6,
			Channel_Wippe2Rechts = 7,
			Channel_Wippe2Led = 8,
			Channel_Wippe2LedRechts = 9,
			Channel_Wippe3 = 10,
			Channel_Wippe3Rechts = 11,
			Channel_Wippe3Led = 12,
			Channel_Wippe3LedRechts = 13,
			/// <summary>
			/// The array has fifteen entries, so the last index is 14. A new top-level channel
			/// needs both a member here and a Create call at the matching position in Channels.
			/// </summary>
			Channel_AllgemeineFunktionen = 14,
		}
		#endregion
		#region Channel_IRWeiss
        /// <summary>
        /// 0 IR-Funktionen Weiß
        /// </summary>
		public class Channel_IRWeiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_IRWeiss"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_IRWeiss(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product itself, while its fifteen children set ParentChannel to
                // this group instead of setting a product.
                base.Product = product;
                // The fourth argument, 1, is ChannelIndex.Channel_IRWeiss plus one, a pattern
                // every top-level channel keeps up to Channel_AllgemeineFunktionen with 15. The
                // second argument is null, as on every top-level channel except the three left
                // rocker keys.
                base.Initialize(1281,null,true,1,"Text_IR_FunktionenWeiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Called only by the product's Channels getter, which keeps the instance, so in
                // practice one white group exists per product.
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    // App_DummyAktiv is the only application offered, so there is nothing to
                    // choose at this level; what varies for this group is whether it exists at
                    // all.
                    if(this.applications == null) { 
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_DummyAktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Worked out from the product's infrared range on every read and never kept, so the group appears
/// or disappears as soon as that parameter changes.
/// </summary>
public override bool Exists
{
    // Convert.ToInt64 turns a null ParameterValue into 0, so a parameter that exists but holds no
    // value counts here as the white-only choice.
    get
    {
        // Because && binds tighter than ||, this reads as (parameter exists and value is 0) or
        // (parameter exists and value is 2). Convert.ToInt64 runs only after Exists is true.
        // Example: value 2 gives true here and in Channel_IRBlau, while value 1 gives false here
        // and true there.
        if (
        base.Product.Parameters[0].Exists && 
        System.Convert.ToInt64(base.Product.Parameters[0].ParameterValue)==0L ||
        base.Product.Parameters[0].Exists && 
        System.Convert.ToInt64(base.Product.Parameters[0].ParameterValue)==2L)
        {
            return true;
        }
    // Reached for value 1, for any value outside the option set, and whenever the parameter itself
    // does not exist.
    return false;
    }
}
            /// <summary>
            /// Gets the channels.
            /// </summary>
            /// <value>The channels.</value>
			public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
			{
				get
				{ 
					// Lazy like the product's Channels getter. Lookups such as
					// Product.Channels[0].Channels[n] made by the children reach this kept array
					// as long as this group stays at entry 0 of the product.
					if(this.channels == null) { 
						// Order: five left/right key pairs, then Channel_Memo1Weiss to
						// Channel_Memo4Weiss, then Channel_RotWeiss. Every child receives this
						// group as its parent, and the order must match the nested ChannelIndex
						// below.
						this.channels = new MELMENEX.jaltaLor.ProductData.Channel[]{ 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP1Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP1WeissRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP2Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP2WeissRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP3Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP3WeissRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP4Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP4WeissRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP5Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP5WeissRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo1Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo2Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo3Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo4Weiss.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_RotWeiss.Create(this) }; 
					}
					return this.channels; 
				}
            }
            #endregion
            #region Channels Index
            ///<summary>
		    ///Index for this channels's channels
		    ///</summary>
		    public enum ChannelIndex :int
		    {
			    /// <summary>
			    /// Indices within this group's own array, starting again at 0. Lookups from the
			    /// children always use the product index first and then one of these.
			    /// </summary>
			    Channel_TP1Weiss = 0,
			    Channel_TP1WeissRechts = 1,
			    Channel_TP2Weiss = 2,
			    Channel_TP2WeissRechts = 3,
			    Channel_TP3Weiss = 4,
			    Channel_TP3WeissRechts = 5,
			    Channel_TP4Weiss = 6,
			    Channel_TP4WeissRechts = 7,
			    Channel_TP5Weiss = 8,
			    Channel_TP5WeissRechts = 9,
			    /// <summary>
			    /// Positions 10 to 14 hold channels with no partner; none of them overrides
			    /// DoubleChannel or Exists.
			    /// </summary>
			    Channel_Memo1Weiss = 10,
			    Channel_Memo2Weiss = 11,
			    Channel_Memo3Weiss = 12,
			    Channel_Memo4Weiss = 13,
			    /// <summary>
			    /// The last of fifteen entries, so it must stay equal to the array length minus
			    /// one.
			    /// </summary>
			    Channel_RotWeiss = 14,
            }
		    #endregion
            #region Channel_TP1Weiss
            /// <summary>
            /// 0.0 Taste 1.1 weiß
            /// </summary>
		public class Channel_TP1Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP1Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP1Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Only the parent is set here. The base.Product that DoubleChannel reads below is
                // provided by the base class, not by this constructor.
                base.ParentChannel = channel;
                // The argument pattern shared by all left keys: a text key second, the nested
                // index plus one fourth (here 1), and Text_Tastenpaar1weiß fifth. The first value,
                // 4353, is one less than the right partner's 4354.
                base.Initialize(4353,"Text_Taste11weiß",true,1,"Text_Tastenpaar1weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP1Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Called from the group's Channels getter with the group as parent; that getter
                // keeps the one instance it creates.
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP1Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    // Seventeen choices: App_Inaktiv, ten applications whose names end in Taste,
                    // and six ending in Wippe. The Wippe ones are offered only on left keys, and
                    // picking any of them, or App_Inaktiv, makes the partner's Exists return
                    // false.
                    if(this.applications == null) { 
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Not kept between reads: the template text is parsed again each time, unlike the
            // Applications and Channels arrays, which are built once.
            get
            {
                // The same key in the blue group uses a template that differs only in the fourth
                // and sixth character pairs (1D here, 1E there). The white left keys differ from
                // one another only in the fifth and seventh pairs.
                byte[] content = ByteConverter.BinHexFromText("00020F1D3A1D39");
                // Passed by ref, so the base method can change bytes in place or replace the array
                // outright; the getter returns whatever content refers to afterwards.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// Links this left key to its right-hand partner. Only left keys override it, so the link
        /// runs one way, from left to right.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Example: ChannelIndex.Channel_IRWeiss is 0 and
                // Channel_IRWeiss.ChannelIndex.Channel_TP1WeissRechts is 1, so this returns
                // Product.Channels[0].Channels[1]. The read also builds both lazy arrays if they
                // do not exist yet.
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1WeissRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP1WeissRechts
            /// <summary>
            /// 0.1 Taste 1.2 weiß
            /// </summary>
		public class Channel_TP1WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP1WeissRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP1WeissRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Shares its parent with Channel_TP1Weiss. It has no DoubleChannel of its own, so
                // the pairing is recorded only on the left key.
                base.ParentChannel = channel;
                // Null second argument where the left key passes Text_Taste11weiß. The fourth
                // argument, 2, is nested index 1 plus one, and the first argument is the left
                // key's 4353 plus one.
                base.Initialize(4354,null,true,2,"Text_Taste12weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP1WeissRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Like every nested factory in this file, it returns a new object on each call;
                // only the parent's kept Channels array makes the instance unique in practice.
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP1WeissRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven choices: App_Inaktiv and the ten Taste applications, in the same
                        // order as on the left key but without the six Wippe entries, so a right
                        // key can never hold a Wippe application itself.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Depends on the partner rather than on a parameter: the left key's current Application is read
/// again on every call, so the answer follows any change made there.
/// </summary>
public override bool Exists
{
    get
    {
// Each clause repeats the lookup Product.Channels[0].Channels[0] and compares exact runtime types
// with GetType().Equals, so a subclass of a listed application would not match. The result is true
// for the ten Taste applications and false for App_Inaktiv and the six Wippe ones. Example:
// App_KurzLangTaste on the left key gives true; App_SchaltenWippe gives false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP1Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // Reached whenever the left key holds any application outside the ten listed types.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP2Weiss
            /// <summary>
            /// 0.2 Taste 2.1 weiß
            /// </summary>
		public class Channel_TP2Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP2Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP2Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Same parent as the other white keys; this key sits at nested index 2 of that
                // group.
                base.ParentChannel = channel;
                // 4609 is one less than the partner's 4610, as 4353 is for the first pair, and
                // each pair's first value is 256 above the previous pair's. The fourth argument,
                // 3, is nested index 2 plus one.
                base.Initialize(4609,"Text_Taste21weiß",true,3,"Text_Tastenpaar2weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP2Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP2Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Same seventeen applications as Channel_TP1Weiss. The partner's Exists
                        // hides Channel_TP2WeissRechts whenever App_Inaktiv or any Wippe
                        // application is picked here.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Parsed again on every read; no field keeps the bytes.
            get
            {
                // Same layout as the first pair's template; only the fifth and seventh character
                // pairs differ (3E and 3D here, 3A and 39 for the first pair).
                byte[] content = ByteConverter.BinHexFromText("00020F1D3E1D3D");
                // The base method receives the array by ref and may swap it for another; the
                // reference held afterwards is what the caller gets.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// The second of five one-way links in the white group, from left key to right key.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Example: product index 0 for the white group, then nested index 3 for
                // Channel_TP2WeissRechts, giving Product.Channels[0].Channels[3].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2WeissRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP2WeissRechts
            /// <summary>
            /// 0.3 Taste 2.2 weiß
            /// </summary>
		public class Channel_TP2WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP2WeissRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP2WeissRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // The parent is the white group, but the lookups in Exists below go through the
                // product rather than through this parent.
                base.ParentChannel = channel;
                // Null second argument and fourth argument 4 (nested index 3 plus one), mirroring
                // Channel_TP1WeissRechts; 4610 is the left key's value plus one.
                base.Initialize(4610,null,true,4,"Text_Taste22weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP2WeissRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP2WeissRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Taste applications only; the list is the same on every right key in this
                        // file.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Worked out again on every read from the application currently chosen on Channel_TP2Weiss.
/// </summary>
public override bool Exists
{
    get
    {
// Looks up Product.Channels[0].Channels[2] and returns true only for the ten listed Taste types,
// compared by exact runtime type. Example: App_JalousieTaste on the left key shows this key;
// App_JalousieWippe or App_Inaktiv hides it.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP2Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // Also the result for any application type that is not in the list above, including any
        // added later to the left key's Applications without also being added here.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP3Weiss
            /// <summary>
            /// 0.4 Taste 3.1 weiß
            /// </summary>
		public class Channel_TP3Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP3Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP3Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Left key of the third pair, at nested index 4 of the white group.
                base.ParentChannel = channel;
                // 4865 is one less than the partner's 4866 and 256 above the second pair's 4609.
                // The fourth argument, 5, is nested index 4 plus one.
                base.Initialize(4865,"Text_Taste31weiß",true,5,"Text_Tastenpaar3weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP3Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP3Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen-entry list as the other left keys. No code in this
                        // file indexes into it; the Exists getters compare application types
                        // instead.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Parsed again on each read, so the bytes always start from the same template text.
            get
            {
                // Differs from the other white left keys only in the fifth and seventh character
                // pairs, here 3C and 3B.
                byte[] content = ByteConverter.BinHexFromText("00020F1D3C1D3B");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way pairing to Channel_TP3WeissRechts; the right key has no override that points
        /// back.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[0].Channels[5]; if Channel_TP3WeissRechts were
                // moved in the group's array, this would return a different channel.
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3WeissRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP3WeissRechts
            /// <summary>
            /// 0.5 Taste 3.2 weiß
            /// </summary>
		public class Channel_TP3WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP3WeissRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP3WeissRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent set to the white group, like its partner.
                base.ParentChannel = channel;
                // The fourth argument, 6, is nested index 5 plus one; 4866 is the left key's value
                // plus one.
                base.Initialize(4866,null,true,6,"Text_Taste32weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP3WeissRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP3WeissRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven Taste-only choices as the other right keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Reads Channel_TP3Weiss on every call, so changing the left key's application changes this answer
/// at once.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[0].Channels[4], joined with ||. The result is true for
// the listed Taste applications and false for App_Inaktiv and the Wippe applications.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP3Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // The fallback for every other type, including App_Inaktiv.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP4Weiss
            /// <summary>
            /// 0.6 Taste 4.1 weiß
            /// </summary>
		public class Channel_TP4Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP4Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP4Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Left key of the fourth pair, at nested index 6.
                base.ParentChannel = channel;
                // 5121 is one less than the partner's 5122 and 256 above the third pair's value.
                // The fourth argument, 7, is nested index 6 plus one.
                base.Initialize(5121,"Text_Taste41weiß",true,7,"Text_Tastenpaar4weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP4Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP4Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Seventeen choices, the same as on the other left keys; the six Wippe
                        // entries are what this key offers beyond its partner.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Not kept between reads; the template text is parsed each time.
            get
            {
                // The fifth and seventh character pairs are 32 and 31; the rest matches the other
                // white left keys.
                byte[] content = ByteConverter.BinHexFromText("00020F1D321D31");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// Points at Channel_TP4WeissRechts. This getter does not check whether that partner
        /// currently exists.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[0].Channels[7].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4WeissRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP4WeissRechts
            /// <summary>
            /// 0.7 Taste 4.2 weiß
            /// </summary>
		public class Channel_TP4WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP4WeissRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP4WeissRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the white group; this key has no DoubleChannel of its own.
                base.ParentChannel = channel;
                // Null second argument, fourth argument 8 (nested index 7 plus one), and 5122,
                // which is the left key's value plus one.
                base.Initialize(5122,null,true,8,"Text_Taste42weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP4WeissRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP4WeissRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven choices: App_Inaktiv plus the ten Taste applications.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Follows the current application of Channel_TP4Weiss rather than any parameter.
/// </summary>
public override bool Exists
{
    get
    {
// Checks Product.Channels[0].Channels[6] against ten exact types. Example: App_MehrfachTaste on
// the left key gives true; App_WertWippe gives false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP4Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // Returned for App_Inaktiv, for any Wippe application, and for any type not listed.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP5Weiss
            /// <summary>
            /// 0.8 Taste 5.1 weiß
            /// </summary>
		public class Channel_TP5Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP5Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP5Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Left key of the last white pair, at nested index 8.
                base.ParentChannel = channel;
                // 5377 is one less than the partner's 5378 and 256 above the fourth pair's value.
                // The fourth argument, 9, is nested index 8 plus one.
                base.Initialize(5377,"Text_Taste51weiß",true,9,"Text_Tastenpaar5weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP5Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP5Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen applications as the other white left keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Built afresh from the template on each read.
            get
            {
                // The fifth and seventh character pairs are 36 and 35; the first four pairs match
                // every white left key.
                byte[] content = ByteConverter.BinHexFromText("00020F1D361D35");
                // By-ref handover: the base method may edit content or point it at another array
                // before it is returned.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// The last of the five left-to-right links in the white group.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[0].Channels[9], the final key slot before the
                // channels that have no partner.
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5WeissRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP5WeissRechts
            /// <summary>
            /// 0.9 Taste 5.2 weiß
            /// </summary>
		public class Channel_TP5WeissRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP5WeissRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP5WeissRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the white group, like its partner.
                base.ParentChannel = channel;
                // Null second argument, fourth argument 10 (nested index 9 plus one), and 5378,
                // which is the left key's value plus one.
                base.Initialize(5378,null,true,10,"Text_Taste52weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP5WeissRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_TP5WeissRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Taste applications only, as on every right key.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Follows Channel_TP5Weiss, read again on every call.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[0].Channels[8]; true for the listed Taste applications
// only.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRWeiss].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRWeiss.ChannelIndex.Channel_TP5Weiss].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // Returned for App_Inaktiv, the Wippe applications and any unlisted type.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_Memo1Weiss
            /// <summary>
            /// 0.10 Memotaste M1 weiß
            /// </summary>
		public class Channel_Memo1Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo1Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo1Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the white group; this channel has neither a partner nor an Exists
                // override.
                base.ParentChannel = channel;
                // Null second argument and fourth argument 11 (nested index 10 plus one). 5633
                // continues the 256 step after 5377, the last key pair's left value.
                base.Initialize(5633,null,true,11,"Text_MemotasteM1weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo1Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Returns a new instance on each call; the group's kept array holds the one in
                // use.
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo1Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven choices without Wippe entries, because this channel has no
                        // partner to combine with.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Parsed again on every read; not kept.
            get
            {
                // The memo templates share their first four character pairs and end in 0000; they
                // differ from one another only in the fifth pair, which is 33 here.
                byte[] content = ByteConverter.BinHexFromText("0002071D330000");
                // The base method gets the array by ref and may replace it; whatever content
                // refers to is returned.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_Memo2Weiss
            /// <summary>
            /// 0.11 Memotaste M2 weiß
            /// </summary>
		public class Channel_Memo2Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo2Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo2Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the white group.
                base.ParentChannel = channel;
                // Fourth argument 12 is nested index 11 plus one; 5889 is 256 above
                // Channel_Memo1Weiss's 5633.
                base.Initialize(5889,null,true,12,"Text_MemotasteM2weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo2Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo2Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as Channel_Memo1Weiss.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 34; otherwise the template matches the other white
                // memo templates.
                byte[] content = ByteConverter.BinHexFromText("0002071D340000");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_Memo3Weiss
            /// <summary>
            /// 0.12 Memotaste M3 weiß
            /// </summary>
		public class Channel_Memo3Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo3Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo3Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the white group.
                base.ParentChannel = channel;
                // The third argument is false here and on Channel_Memo4Weiss, whereas every other
                // channel in this file passes true; the effect of that flag lies in the base
                // class. The fourth argument, 13, is nested index 12 plus one.
                base.Initialize(6145,null,false,13,"Text_MemotasteM3weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo3Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo3Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as the other memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 30.
                byte[] content = ByteConverter.BinHexFromText("0002071D300000");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_Memo4Weiss
            /// <summary>
            /// 0.13 Memotaste M4 weiß
            /// </summary>
		public class Channel_Memo4Weiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo4Weiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo4Weiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the white group.
                base.ParentChannel = channel;
                // Passes false as the third argument like Channel_Memo3Weiss; the fourth argument,
                // 14, is nested index 13 plus one, and 6401 continues the 256 step.
                base.Initialize(6401,null,false,14,"Text_MemotasteM4weiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo4Weiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_Memo4Weiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as the other memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 37.
                byte[] content = ByteConverter.BinHexFromText("0002071D370000");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_RotWeiss
            /// <summary>
            /// 0.14 Memotaste rot weiß
            /// </summary>
		public class Channel_RotWeiss : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_RotWeiss"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_RotWeiss(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the white group; this is the last of its fifteen children.
                base.ParentChannel = channel;
                // The third argument is true again; the fourth argument, 15, is nested index 14
                // plus one, and 6657 ends the 256 step that starts at 4353.
                base.Initialize(6657,null,true,15,"Text_MemotasteRotweiß",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_RotWeiss Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRWeiss.Channel_RotWeiss(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as the memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 3F; otherwise the template matches the white memo
                // templates.
                byte[] content = ByteConverter.BinHexFromText("0002071D3F0000");
                // Passed by ref like every other template; the result may be a different array
                // from the one parsed.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		}
		#endregion
		#region Channel_IRBlau
        /// <summary>
        /// 1 IR-Funktionen Blau
        /// </summary>
		public class Channel_IRBlau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_IRBlau"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_IRBlau(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product, like the white group.
                base.Product = product;
                // 1282 is the white group's 1281 plus one. The fourth argument, 2, is
                // ChannelIndex.Channel_IRBlau plus one.
                base.Initialize(1282,null,true,2,"Text_IR_FunktionenBlau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Called only by the product's Channels getter, which keeps the result at index 1.
                return new Pr_BAUB_6129_21_2.Channel_IRBlau(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    // App_DummyAktiv only, as on the white group; whether the group exists is what
                    // varies.
                    if(this.applications == null) { 
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_DummyAktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Worked out from the infrared range on every read, in the same way as the white group but with a
/// different accepted pair of values.
/// </summary>
public override bool Exists
{
    get
    {
        // Reads as (parameter exists and value is 1) or (parameter exists and value is 2).
        // Example: value 0 gives false here and true for the white group; value 2 gives true for
        // both. A null ParameterValue converts to 0 and so gives false here.
        if (
        base.Product.Parameters[0].Exists && 
        System.Convert.ToInt64(base.Product.Parameters[0].ParameterValue)==1L ||
        base.Product.Parameters[0].Exists && 
        System.Convert.ToInt64(base.Product.Parameters[0].ParameterValue)==2L)
        {
            return true;
        }
    // Reached for value 0, for any value outside the option set, and whenever the parameter itself
    // does not exist.
    return false;
    }
}
            /// <summary>
            /// Gets the channels.
            /// </summary>
            /// <value>The channels.</value>
			public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
			{
				get
				{ 
					// Lazy and kept like the white group's array; the blue children look up their
					// siblings through Product.Channels[1].Channels.
					if(this.channels == null) { 
						// The same order as the white group: five key pairs, four memo channels,
						// then Channel_RotBlau. The nested ChannelIndex below must follow it.
						this.channels = new MELMENEX.jaltaLor.ProductData.Channel[]{ 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP1Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP1BlauRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP2Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP2BlauRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP3Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP3BlauRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP4Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP4BlauRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP5Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP5BlauRechts.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo1Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo2Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo3Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo4Blau.Create(this), 
						Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_RotBlau.Create(this) }; 
					}
					return this.channels; 
				}
            }
            #endregion
            #region Channels Index
            ///<summary>
		    ///Index for this channels's channels
		    ///</summary>
		    public enum ChannelIndex :int
		    {
			    /// <summary>
			    /// A separate nested enum with the same numbering as the white one; mixing the two
			    /// enums up would still give valid indices, but into the wrong group if the product
			    /// index does not match.
			    /// </summary>
			    Channel_TP1Blau = 0,
			    Channel_TP1BlauRechts = 1,
			    Channel_TP2Blau = 2,
			    Channel_TP2BlauRechts = 3,
			    Channel_TP3Blau = 4,
			    Channel_TP3BlauRechts = 5,
			    Channel_TP4Blau = 6,
			    Channel_TP4BlauRechts = 7,
			    Channel_TP5Blau = 8,
			    Channel_TP5BlauRechts = 9,
			    /// <summary>
			    /// Positions 10 to 14 again hold the channels that have no partner and no Exists
			    /// override.
			    /// </summary>
			    Channel_Memo1Blau = 10,
			    Channel_Memo2Blau = 11,
			    Channel_Memo3Blau = 12,
			    Channel_Memo4Blau = 13,
			    /// <summary>
			    /// The last of fifteen entries.
			    /// </summary>
			    Channel_RotBlau = 14,
            }
		    #endregion
            #region Channel_TP1Blau
            /// <summary>
            /// 0.0 Taste 1.1 blau
            /// </summary>
		public class Channel_TP1Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP1Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP1Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group.
                base.ParentChannel = channel;
                // 8449 is 4096 above the white counterpart's 4353 and one less than the partner's
                // 8450. The fourth argument, 1, is nested index 0 plus one.
                base.Initialize(8449,"Text_Taste11blau",true,1,"Text_Tastenpaar1blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP1Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP1Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen applications as the white left keys; picking a Wippe
                        // application or App_Inaktiv hides Channel_TP1BlauRechts.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Parsed again on each read.
            get
            {
                // Matches Channel_TP1Weiss's template except for the fourth and sixth character
                // pairs, which are 1E here instead of 1D.
                byte[] content = ByteConverter.BinHexFromText("00020F1E3A1E39");
                // By-ref handover to the base class; the array that comes back is returned.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way link to the blue right key of this pair.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Example: ChannelIndex.Channel_IRBlau is 1 and
                // Channel_IRBlau.ChannelIndex.Channel_TP1BlauRechts is 1, so this returns
                // Product.Channels[1].Channels[1].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1BlauRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP1BlauRechts
            /// <summary>
            /// 0.1 Taste 1.2 blau
            /// </summary>
		public class Channel_TP1BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP1BlauRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP1BlauRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group; no DoubleChannel here.
                base.ParentChannel = channel;
                // Null second argument, fourth argument 2, and 8450, which is the left key's value
                // plus one.
                base.Initialize(8450,null,true,2,"Text_Taste12blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP1BlauRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP1BlauRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven choices: App_Inaktiv plus the ten Taste applications.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Follows the current application of Channel_TP1Blau, read on every call.
/// </summary>
public override bool Exists
{
    get
    {
// The same ten exact type checks as the white right keys, but on Product.Channels[1].Channels[0].
// Example: App_RtrBetriebsartTaste on the left key gives true; App_StufenschalterWippe gives
// false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP1Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // Returned for App_Inaktiv, every Wippe application and any unlisted type.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP2Blau
            /// <summary>
            /// 0.2 Taste 2.1 blau
            /// </summary>
		public class Channel_TP2Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP2Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP2Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group; nested index 2.
                base.ParentChannel = channel;
                // 8705 is 4096 above the white 4609 and one less than the partner's 8706. The
                // fourth argument is 3.
                base.Initialize(8705,"Text_Taste21blau",true,3,"Text_Tastenpaar2blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP2Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP2Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen applications as the other left keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // Only the fourth and sixth character pairs (1E) set it apart from
                // Channel_TP2Weiss's template.
                byte[] content = ByteConverter.BinHexFromText("00020F1E3E1E3D");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way link to Channel_TP2BlauRechts.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[1].Channels[3].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2BlauRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP2BlauRechts
            /// <summary>
            /// 0.3 Taste 2.2 blau
            /// </summary>
		public class Channel_TP2BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP2BlauRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP2BlauRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group.
                base.ParentChannel = channel;
                // Fourth argument 4, second argument null, and 8706, which is the left key's value
                // plus one.
                base.Initialize(8706,null,true,4,"Text_Taste22blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP2BlauRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP2BlauRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Taste applications only.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Follows Channel_TP2Blau, read again on every call.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[1].Channels[2]; true only for the listed Taste
// applications.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP2Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // The fallback for App_Inaktiv, the Wippe applications and unlisted types.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP3Blau
            /// <summary>
            /// 0.4 Taste 3.1 blau
            /// </summary>
		public class Channel_TP3Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP3Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP3Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group; nested index 4.
                base.ParentChannel = channel;
                // 8961 is 4096 above the white 4865 and one less than the partner's 8962. The
                // fourth argument is 5.
                base.Initialize(8961,"Text_Taste31blau",true,5,"Text_Tastenpaar3blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP3Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP3Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen choices as the other left keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // Differs from Channel_TP3Weiss's template only in the fourth and sixth character
                // pairs.
                byte[] content = ByteConverter.BinHexFromText("00020F1E3C1E3B");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way link to Channel_TP3BlauRechts.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[1].Channels[5].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3BlauRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP3BlauRechts
            /// <summary>
            /// 0.5 Taste 3.2 blau
            /// </summary>
		public class Channel_TP3BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP3BlauRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP3BlauRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group.
                base.ParentChannel = channel;
                // Fourth argument 6; 8962 is the left key's value plus one.
                base.Initialize(8962,null,true,6,"Text_Taste32blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP3BlauRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP3BlauRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Taste applications only.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Follows Channel_TP3Blau on every read.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[1].Channels[4]. Example: App_Wert_2Obj_Taste gives
// true; App_WertdimmenWippe gives false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP3Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // Reached for any type outside the ten listed.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP4Blau
            /// <summary>
            /// 0.6 Taste 4.1 blau
            /// </summary>
		public class Channel_TP4Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP4Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP4Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group; nested index 6.
                base.ParentChannel = channel;
                // 9217 is 4096 above the white 5121 and one less than the partner's 9218. The
                // fourth argument is 7.
                base.Initialize(9217,"Text_Taste41blau",true,7,"Text_Tastenpaar4blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP4Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP4Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen choices as the other left keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // Differs from Channel_TP4Weiss's template only in the 1E pairs.
                byte[] content = ByteConverter.BinHexFromText("00020F1E321E31");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way link to Channel_TP4BlauRechts.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[1].Channels[7].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4BlauRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP4BlauRechts
            /// <summary>
            /// 0.7 Taste 4.2 blau
            /// </summary>
		public class Channel_TP4BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP4BlauRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP4BlauRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group.
                base.ParentChannel = channel;
                // Fourth argument 8; 9218 is the left key's value plus one.
                base.Initialize(9218,null,true,8,"Text_Taste42blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP4BlauRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP4BlauRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Taste applications only.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Follows Channel_TP4Blau on every read.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[1].Channels[6]; true for the listed Taste applications
// only.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP4Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // The fallback for App_Inaktiv, the Wippe applications and unlisted types.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_TP5Blau
            /// <summary>
            /// 0.8 Taste 5.1 blau
            /// </summary>
		public class Channel_TP5Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP5Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP5Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group; nested index 8.
                base.ParentChannel = channel;
                // 9473 is 4096 above the white 5377 and one less than the partner's 9474. The
                // fourth argument is 9.
                base.Initialize(9473,"Text_Taste51blau",true,9,"Text_Tastenpaar5blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP5Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP5Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen choices as the other left keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_StufenschalterWippe.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // Differs from Channel_TP5Weiss's template only in the 1E pairs.
                byte[] content = ByteConverter.BinHexFromText("00020F1E361E35");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// The last left-to-right link in the blue group.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[1].Channels[9].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5BlauRechts];
            }
        }

			#endregion
		}
		#endregion
            #region Channel_TP5BlauRechts
            /// <summary>
            /// 0.9 Taste 5.2 blau
            /// </summary>
		public class Channel_TP5BlauRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_TP5BlauRechts"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_TP5BlauRechts(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group.
                base.ParentChannel = channel;
                // Fourth argument 10; 9474 is the left key's value plus one.
                base.Initialize(9474,null,true,10,"Text_Taste52blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP5BlauRechts Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_TP5BlauRechts(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Taste applications only.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

/// <summary>
/// Follows Channel_TP5Blau on every read.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[1].Channels[8]. Example: App_SchaltenTaste gives true;
// App_Inaktiv gives false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_IRBlau].Channels[(int)Pr_BAUB_6129_21_2.Channel_IRBlau.ChannelIndex.Channel_TP5Blau].Application.GetType().Equals(typeof(App_StufenschalterTaste)))
{
        return true;
}
        // Reached for any type outside the ten listed.
        return false;
    }
}
			#endregion
		}
		#endregion
            #region Channel_Memo1Blau
            /// <summary>
            /// 0.10 Memotaste M1 blau
            /// </summary>
		public class Channel_Memo1Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo1Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo1Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the blue group; no partner and no Exists override.
                base.ParentChannel = channel;
                // 9729 is 4096 above the white 5633. The fourth argument, 11, is nested index 10
                // plus one.
                base.Initialize(9729,null,true,11,"Text_MemotasteM1blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo1Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo1Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven choices, as on the white memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // Differs from Channel_Memo1Weiss's template only in the fourth character pair
                // (1E).
                byte[] content = ByteConverter.BinHexFromText("0002071E330000");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_Memo2Blau
            /// <summary>
            /// 0.11 Memotaste M2 blau
            /// </summary>
		public class Channel_Memo2Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo2Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo2Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                base.ParentChannel = channel;
                // 9985 is 4096 above the white 5889. The fourth argument is 12.
                base.Initialize(9985,null,true,12,"Text_MemotasteM2blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo2Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo2Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as the other memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 34, as on the white counterpart.
                byte[] content = ByteConverter.BinHexFromText("0002071E340000");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_Memo3Blau
            /// <summary>
            /// 0.12 Memotaste M3 blau
            /// </summary>
		public class Channel_Memo3Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo3Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo3Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                base.ParentChannel = channel;
                // The third argument is false, matching Channel_Memo3Weiss; the fourth argument is
                // 13.
                base.Initialize(10241,null,false,13,"Text_MemotasteM3blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo3Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo3Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as the other memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 30, with 1E in the fourth pair.
                byte[] content = ByteConverter.BinHexFromText("0002071E300000");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_Memo4Blau
            /// <summary>
            /// 0.13 Memotaste M4 blau
            /// </summary>
		public class Channel_Memo4Blau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Memo4Blau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_Memo4Blau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                base.ParentChannel = channel;
                // The third argument is false, matching Channel_Memo4Weiss; the fourth argument is
                // 14.
                base.Initialize(10497,null,false,14,"Text_MemotasteM4blau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo4Blau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_Memo4Blau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as the other memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 37, with 1E in the fourth pair.
                byte[] content = ByteConverter.BinHexFromText("0002071E370000");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_RotBlau
            /// <summary>
            /// 0.14 Memotaste rot blau
            /// </summary>
		public class Channel_RotBlau : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_RotBlau"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_RotBlau(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                base.ParentChannel = channel;
                // 10753 is 4096 above the white 6657; the fourth argument, 15, is the last
                // position in the blue group.
                base.Initialize(10753,null,true,15,"Text_MemotasteRotblau",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_RotBlau Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_IRBlau.Channel_RotBlau(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same eleven choices as the memo channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The fifth character pair is 3F, with 1E in the fourth pair, as against 1D on
                // Channel_RotWeiss.
                byte[] content = ByteConverter.BinHexFromText("0002071E3F0000");
                // The last template in the blue group, handed to the base class by ref like the
                // rest.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		}
		#endregion
		#region Channel_Wippe1
        /// <summary>
        /// 3 Taste 1
        /// </summary>
		public class Channel_Wippe1 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe1"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe1(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // A top-level channel owned directly by the product, unlike the IR keys, which
                // hang under a group.
                base.Product = product;
                // First value 3; the right key uses 4 and the two LED channels use 1 and 2. The
                // second and third rockers use the same four values raised by 256 and 512. The
                // fourth argument, 3, is ChannelIndex.Channel_Wippe1 plus one.
                base.Initialize(3,"Text_Taste1",true,3,"Text_Tastenpaar1_2",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe1 Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Called only by the product's Channels getter, which keeps the instance at index
                // 2.
                return new Pr_BAUB_6129_21_2.Channel_Wippe1(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen applications as the IR left keys, but App_Inaktiv
                        // comes last here instead of first. No code in this file reads the list by
                        // position.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Parsed again on each read.
            get
            {
                // All six rocker key channels and all six LED channels share this one short
                // template, unlike the IR keys, whose templates differ from key to key.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way link to the right key of this rocker.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // A top-level pair, so one index is enough: ChannelIndex.Channel_Wippe1Rechts is
                // 3, giving Product.Channels[3].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1Rechts];
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe1Rechts
        /// <summary>
        /// 4 Taste 2
        /// </summary>
		public class Channel_Wippe1Rechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe1Rechts"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe1Rechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product, like its partner.
                base.Product = product;
                // Null second argument, first value 4, and fourth argument 4
                // (ChannelIndex.Channel_Wippe1Rechts plus one).
                base.Initialize(4,null,true,4,"Text_Taste2",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe1Rechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe1Rechts(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven choices with App_Inaktiv first, the same as the IR right keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template as its partner.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

/// <summary>
/// Follows the current application of Channel_Wippe1, read again on every call.
/// </summary>
public override bool Exists
{
    get
    {
// Checks Product.Channels[2] against ten exact types. The order differs from the IR right keys,
// but the set is the same, so the ||-chain gives the same result. Example: App_DimmenTaste on
// Channel_Wippe1 gives true; App_DimmenWippe or App_Inaktiv gives false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_StufenschalterTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe1].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
{
        // Any listed Taste application on the left key makes this key available.
        return true;
}
        // The fallback for App_Inaktiv, the Wippe applications and unlisted types.
        return false;
    }
}
			#endregion
		}
		#endregion
		#region Channel_Wippe1Led
        /// <summary>
        /// 1 LED-Taste 1
        /// </summary>
		public class Channel_Wippe1Led : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe1Led"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe1Led(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product; no Exists override, so in this file its existence does not
                // depend on the key's application.
                base.Product = product;
                // First value 1 and fourth argument 5 (ChannelIndex.Channel_Wippe1Led plus one).
                base.Initialize(1,null,true,5,"Text_LEDTaste1",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe1Led Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe1Led(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Two choices only, App_Led_2 and App_Inaktiv; this list is the same on
                        // all six LED channels.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Led_2.Create(this), 
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template as the rocker key channels.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe1LedRechts
        /// <summary>
        /// 2 LED-Taste 2
        /// </summary>
		public class Channel_Wippe1LedRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe1LedRechts"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe1LedRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product, like the other LED channel.
                base.Product = product;
                // First value 2 and fourth argument 6 (ChannelIndex.Channel_Wippe1LedRechts plus
                // one).
                base.Initialize(2,null,true,6,"Text_LEDTaste2",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe1LedRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe1LedRechts(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same two choices as Channel_Wippe1Led.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Led_2.Create(this), 
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template as the rocker keys.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe2
        /// <summary>
        /// 259 Taste 3
        /// </summary>
		public class Channel_Wippe2 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe2"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe2(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Second rocker's left key, owned by the product.
                base.Product = product;
                // 259 is the first rocker's 3 plus 256; the fourth argument, 7, is
                // ChannelIndex.Channel_Wippe2 plus one.
                base.Initialize(259,"Text_Taste3",true,7,"Text_Tastenpaar3_4",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe2 Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe2(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen choices as Channel_Wippe1, with App_Inaktiv last.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template as every rocker channel.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way link to Channel_Wippe2Rechts.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[7].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2Rechts];
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe2Rechts
        /// <summary>
        /// 260 Taste 4
        /// </summary>
		public class Channel_Wippe2Rechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe2Rechts"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe2Rechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product.
                base.Product = product;
                // 260 is the left key's 259 plus one; the fourth argument is 8.
                base.Initialize(260,null,true,8,"Text_Taste4",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe2Rechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe2Rechts(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven Taste-only choices with App_Inaktiv first.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

/// <summary>
/// Follows the current application of Channel_Wippe2 on every read.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[6]. Example: App_StufenschalterTaste gives true;
// App_StufenschalterWippe gives false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_StufenschalterTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe2].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
{
        return true;
}
        // Reached for App_Inaktiv, every Wippe application and any unlisted type.
        return false;
    }
}
			#endregion
		}
		#endregion
		#region Channel_Wippe2Led
        /// <summary>
        /// 257 LED-Taste 3
        /// </summary>
		public class Channel_Wippe2Led : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe2Led"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe2Led(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product; no Exists override.
                base.Product = product;
                // 257 is the first rocker LED's 1 plus 256; the fourth argument is 9.
                base.Initialize(257,null,true,9,"Text_LEDTaste3",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe2Led Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe2Led(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same two choices as every LED channel.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Led_2.Create(this), 
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe2LedRechts
        /// <summary>
        /// 258 LED-Taste 4
        /// </summary>
		public class Channel_Wippe2LedRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe2LedRechts"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe2LedRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product.
                base.Product = product;
                // 258 is 2 plus 256; the fourth argument is 10.
                base.Initialize(258,null,true,10,"Text_LEDTaste4",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe2LedRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe2LedRechts(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // App_Led_2 or App_Inaktiv.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Led_2.Create(this), 
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe3
        /// <summary>
        /// 515 Taste 5
        /// </summary>
		public class Channel_Wippe3 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe3"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe3(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Third rocker's left key, owned by the product.
                base.Product = product;
                // 515 is 3 plus 512; the fourth argument, 11, is ChannelIndex.Channel_Wippe3 plus
                // one.
                base.Initialize(515,"Text_Taste5",true,11,"Text_Tastenpaar5_6",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe3 Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe3(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same seventeen choices as the other rocker left keys.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }
        /// <summary>
        /// One-way link to Channel_Wippe3Rechts.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Channel DoubleChannel
        {
            get
            {
                // Resolves to Product.Channels[11].
                return base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3Rechts];
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe3Rechts
        /// <summary>
        /// 516 Taste 6
        /// </summary>
		public class Channel_Wippe3Rechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe3Rechts"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe3Rechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product.
                base.Product = product;
                // 516 is the left key's 515 plus one; the fourth argument is 12.
                base.Initialize(516,null,true,12,"Text_Taste6",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe3Rechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe3Rechts(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eleven Taste-only choices.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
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
                        App_RtrBetriebsartTaste.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

/// <summary>
/// Follows the current application of Channel_Wippe3 on every read.
/// </summary>
public override bool Exists
{
    get
    {
// Ten exact type checks on Product.Channels[10]. Example: App_WertTaste gives true; App_WertWippe
// gives false.
if(base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_SchaltenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_DimmenTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_JalousieTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_WertTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_Wert_2Obj_Taste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_LszNebenstelleTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_StufenschalterTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_MehrfachTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_KurzLangTaste))
||
base.Product.Channels[(int)Pr_BAUB_6129_21_2.ChannelIndex.Channel_Wippe3].Application.GetType().Equals(typeof(App_RtrBetriebsartTaste)))
{
        return true;
}
        // The fallback for any type outside the ten listed.
        return false;
    }
}
			#endregion
		}
		#endregion
		#region Channel_Wippe3Led
        /// <summary>
        /// 513 LED-Taste 5
        /// </summary>
		public class Channel_Wippe3Led : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe3Led"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe3Led(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product; no Exists override.
                base.Product = product;
                // 513 is 1 plus 512; the fourth argument is 13.
                base.Initialize(513,null,true,13,"Text_LEDTaste5",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe3Led Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe3Led(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // App_Led_2 or App_Inaktiv.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Led_2.Create(this), 
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		#region Channel_Wippe3LedRechts
        /// <summary>
        /// 514 LED-Taste 6
        /// </summary>
		public class Channel_Wippe3LedRechts : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_Wippe3LedRechts"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_Wippe3LedRechts(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product.
                base.Product = product;
                // 514 is 2 plus 512; the fourth argument, 14, is the last rocker-related position.
                base.Initialize(514,null,true,14,"Text_LEDTaste6",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_Wippe3LedRechts Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                return new Pr_BAUB_6129_21_2.Channel_Wippe3LedRechts(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // App_Led_2 or App_Inaktiv.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Led_2.Create(this), 
                        App_Inaktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // The same short template as the other eleven rocker and LED channels.
                byte[] content = ByteConverter.BinHexFromText("0010");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
		#region Channel_AllgemeineFunktionen
        /// <summary>
        /// 4097 Allgemeine Funktionen
        /// </summary>
		public class Channel_AllgemeineFunktionen : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_AllgemeineFunktionen"/> class.
            /// </summary>
            /// <param name="product">Product</param>
            private Channel_AllgemeineFunktionen(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Owned by the product; it groups five child channels, as the IR groups group
                // their keys.
                base.Product = product;
                // First value 4097 and fourth argument 15, the last top-level position. It has no
                // Exists override, so unlike the IR groups it does not depend on the infrared
                // range in this file.
                base.Initialize(4097,null,true,15,"Text_AllgemeineFunktionen",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified product.
            /// </summary>
            /// <param name="product">Product</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen Create(MELMENEX.jaltaLor.ProductData.Product product)
            {
                // Called only by the product's Channels getter, which keeps the instance at index
                // 14.
                return new Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen(product);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // App_DummyAktiv only; the choices are made on the children.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_DummyAktiv.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

            /// <summary>
            /// Gets the channels.
            /// </summary>
            /// <value>The channels.</value>
			public override MELMENEX.jaltaLor.ProductData.Channel[] Channels
			{
				get
				{ 
					// Lazy and kept, like the other group arrays; no child here looks up a
					// sibling, so the order matters only for the nested ChannelIndex.
					if(this.channels == null) { 
						// Five children, each created with this group as parent.
						this.channels = new MELMENEX.jaltaLor.ProductData.Channel[]{ 
						Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF1.Create(this), 
						Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF2.Create(this), 
						Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF3.Create(this), 
						Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF4.Create(this), 
						Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF5.Create(this) }; 
					}
					return this.channels; 
				}
			}
            #endregion
            #region Channels Index
            ///<summary>
		    ///Index for this channels's channels
		    ///</summary>
		    public enum ChannelIndex :int
		    {
			    /// <summary>
			    /// Indices within this group, starting again at 0; separate from the product-level
			    /// ChannelIndex.
			    /// </summary>
			    Channel_GF1 = 0,
			    Channel_GF2 = 1,
			    Channel_GF3 = 2,
			    Channel_GF4 = 3,
			    /// <summary>
			    /// The last of five entries.
			    /// </summary>
			    Channel_GF5 = 4,
            }
		    #endregion
            #region Channel_GF1
            /// <summary>
            /// 0.0 Kanal 1
            /// </summary>
		public class Channel_GF1 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_GF1"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_GF1(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the general-functions group.
                base.ParentChannel = channel;
                // 4353 also appears on Channel_TP1Weiss; the two sit under different parents, and
                // the lookups in this file always go by array index, never by this value. The
                // fourth argument, 1, is nested index 0 plus one.
                base.Initialize(4353,null,true,1,"Text_Kanal1",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF1 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF1(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Nine choices: App_Inaktiv followed by eight others. Only Channel_GF1 and
                        // Channel_GF2 add App_Lichtszenenaktor after App_MinMax; the other three
                        // channels stop at App_MinMax.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Inaktiv.Create(this), 
                        App_Zyklisch.Create(this), 
                        App_Prioritaet.Create(this), 
                        App_Logik.Create(this), 
                        App_Tor.Create(this), 
                        App_Treppenhauslicht.Create(this), 
                        App_Verzoegerung.Create(this), 
                        App_MinMax.Create(this), 
                        App_Lichtszenenaktor.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            // Parsed again on every read, like the key templates.
            get
            {
                // No fixed byte pattern is given for the general-function channels; whatever
                // BinHexFromText makes of the empty text is handed on to
                // ApplyDeviceConfigurationParameters.
                byte[] content = ByteConverter.BinHexFromText("");
                // By ref, so the base method can supply or replace the array entirely; the
                // reference it leaves is returned.
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_GF2
            /// <summary>
            /// 0.1 Kanal 2
            /// </summary>
		public class Channel_GF2 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_GF2"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_GF2(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the general-functions group.
                base.ParentChannel = channel;
                // 4609 is 256 above Channel_GF1's 4353, the same step the white keys use; the
                // fourth argument is 2.
                base.Initialize(4609,null,true,2,"Text_Kanal2",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF2 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF2(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // The same nine choices as Channel_GF1, including App_Lichtszenenaktor.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Inaktiv.Create(this), 
                        App_Zyklisch.Create(this), 
                        App_Prioritaet.Create(this), 
                        App_Logik.Create(this), 
                        App_Tor.Create(this), 
                        App_Treppenhauslicht.Create(this), 
                        App_Verzoegerung.Create(this), 
                        App_MinMax.Create(this), 
                        App_Lichtszenenaktor.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // An empty template text, the same as on the other general-function channels.
                byte[] content = ByteConverter.BinHexFromText("");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_GF3
            /// <summary>
            /// 0.2 Kanal 3
            /// </summary>
		public class Channel_GF3 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_GF3"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_GF3(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the general-functions group.
                base.ParentChannel = channel;
                // 4865 continues the 256 step; the fourth argument is 3.
                base.Initialize(4865,null,true,3,"Text_Kanal3",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF3 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF3(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eight choices, without App_Lichtszenenaktor.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Inaktiv.Create(this), 
                        App_Zyklisch.Create(this), 
                        App_Prioritaet.Create(this), 
                        App_Logik.Create(this), 
                        App_Tor.Create(this), 
                        App_Treppenhauslicht.Create(this), 
                        App_Verzoegerung.Create(this), 
                        App_MinMax.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // An empty template text, as on Channel_GF1.
                byte[] content = ByteConverter.BinHexFromText("");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_GF4
            /// <summary>
            /// 0.3 Kanal 4
            /// </summary>
		public class Channel_GF4 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_GF4"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_GF4(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the general-functions group.
                base.ParentChannel = channel;
                // 5121 continues the 256 step; the fourth argument is 4.
                base.Initialize(5121,null,true,4,"Text_Kanal4",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF4 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF4(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eight choices, the same as Channel_GF3.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Inaktiv.Create(this), 
                        App_Zyklisch.Create(this), 
                        App_Prioritaet.Create(this), 
                        App_Logik.Create(this), 
                        App_Tor.Create(this), 
                        App_Treppenhauslicht.Create(this), 
                        App_Verzoegerung.Create(this), 
                        App_MinMax.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // An empty template text.
                byte[] content = ByteConverter.BinHexFromText("");
                base.ApplyDeviceConfigurationParameters(ref content);
                return content;
            }
        }

			#endregion
		}
		#endregion
            #region Channel_GF5
            /// <summary>
            /// 0.4 Kanal 5
            /// </summary>
		public class Channel_GF5 : MELMENEX.jaltaLor.ProductData.Channel
        {
            #region Constructor, Destructor
            /// <summary>
            /// Initializes a new instance of the <see cref="Channel_GF5"/> class.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            private Channel_GF5(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                // Parent is the general-functions group; the last of its children.
                base.ParentChannel = channel;
                // 5377 continues the 256 step; the fourth argument, 5, is the last nested
                // position.
                base.Initialize(5377,null,true,5,"Text_Kanal5",null);
            }
            #endregion

            #region Object Creation
            /// <summary>
            /// Creates the specified channel.
            /// </summary>
            /// <param name="channel">parent Channel</param>
            /// <returns></returns>
			public static Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF5 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
            {
                return new Pr_BAUB_6129_21_2.Channel_AllgemeineFunktionen.Channel_GF5(channel);
            }
            #endregion

            #region Properties
            /// <summary>
            /// Gets the Applications.
            /// </summary>
            /// <value>The Applications.</value>
            public override MELMENEX.jaltaLor.ProductData.Application[] Applications
            {
                get
                {
                    if(this.applications == null) { 
                        // Eight choices, the same as Channel_GF3 and Channel_GF4.
                        this.applications = new MELMENEX.jaltaLor.ProductData.Application[]{ 
                        App_Inaktiv.Create(this), 
                        App_Zyklisch.Create(this), 
                        App_Prioritaet.Create(this), 
                        App_Logik.Create(this), 
                        App_Tor.Create(this), 
                        App_Treppenhauslicht.Create(this), 
                        App_Verzoegerung.Create(this), 
                        App_MinMax.Create(this) }; 
                    }
                    return this.applications; 
                }
            
            }

        /// <summary>
        /// Gets the device configuration. Zustzliche Applikationseinstellungen für das Gerät
        /// </summary>
        /// <value>The device configuration.</value>
        public override byte[] DeviceConfiguration
        {
            get
            {
                // An empty template text, the same as on the other four general-function channels.
                byte[] content = ByteConverter.BinHexFromText("");
                base.ApplyDeviceConfigurationParameters(ref content);
                // Returns the array as the base method left it.
                return content;
            }
        }

			#endregion
		}
		#endregion
		}
		#endregion
	}
	#endregion
}
