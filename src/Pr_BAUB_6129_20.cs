/*
 * Builds the catalogue model of one product. A private constructor and two Create factories
 * produce the product, and its Channels getter creates twelve nested channel objects on first read
 * and caches them in ChannelIndex order. Each channel caches its own list of selectable
 * applications on first read, and builds a new configuration byte array on every read. Channels
 * reach each other only through Product.Channels indexed by ChannelIndex: a left channel returns
 * its partner through DoubleChannel, and a Rechts channel decides Exists from the exact type of
 * its partner's current Application. The enum and the array must therefore keep the same order.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
	using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// The Class providing the product with its specific values and a channel list.
	/// </summary>
	public class Pr_BAUB_6129_20: Product {

		#region various

		/// <summary>
		/// Private constructor initializing the product class
		/// </summary>
		private Pr_BAUB_6129_20(){

			// initialisierung der Produkt Klasse aus der Basisklasse
			Initialize(null, 0x0, null, 0x0, 0x0, 0x0, "Text_Bedienelement6fach", null);
		}


		/// <summary>
		/// Static Method providing new Instances of this class
		/// </summary>
		/// <returns>Instance of this class</returns>
		public static Pr_BAUB_6129_20 Create(){
			// Returns an instance without an address. Address, AreaType and Visible keep whatever
			// the constructor's Initialize call left in them.
			return new Pr_BAUB_6129_20();
		}
		
		/// <summary>
		/// Static Method providing new Instances of this class
		/// </summary>
		/// <param name="address">The Address of the product.</param>
		/// <param name="areaType">Type of the area.</param>
		/// <param name="visible">if set to <c>true</c> [visible].</param>
		/// <returns>Instance of this class</returns>
		public static Pr_BAUB_6129_20 Create(byte address, AreaType areaType, bool visible){
			// The constructor, including its Initialize call, has finished before the three
			// assignments below run. A caller who needs these values must use this overload or set
			// the properties itself.
			Pr_BAUB_6129_20 instance = new Pr_BAUB_6129_20();
			instance.Address = address;
			instance.AreaType = areaType;
			instance.Visible = visible;
			return instance;
		}

		#endregion

		#region channels

		#region List

		/// <summary>
		/// A list containing the channels
		/// </summary>
		public enum ChannelIndex
		{
			/// <summary>
			/// Index of the Channel_Wippe1 Channel
			/// </summary>
			Channel_Wippe1 = 0,
			/// <summary>
			/// Index of the Channel_Wippe1Rechts Channel
			/// </summary>
			Channel_Wippe1Rechts,
			/// <summary>
			/// Index of the Channel_Wippe1Led Channel
			/// </summary>
			Channel_Wippe1Led,
			/// <summary>
			/// Index of the Channel_Wippe1LedRechts Channel
			/// </summary>
			Channel_Wippe1LedRechts,
			/// <summary>
			/// Index of the Channel_Wippe2 Channel
			/// </summary>
			Channel_Wippe2,
			/// <summary>
			/// Index of the Channel_Wippe2Rechts Channel
			/// </summary>
			Channel_Wippe2Rechts,
			/// <summary>
			/// Index of the Channel_Wippe2Led Channel
			/// </summary>
			Channel_Wippe2Led,
			/// <summary>
			/// Index of the Channel_Wippe2LedRechts Channel
			/// </summary>
			Channel_Wippe2LedRechts,
			/// <summary>
			/// Index of the Channel_Wippe3 Channel
			/// </summary>
			Channel_Wippe3,
			/// <summary>
			/// Index of the Channel_Wippe3Rechts Channel
			/// </summary>
			Channel_Wippe3Rechts,
			/// <summary>
			/// Index of the Channel_Wippe3Led Channel
			/// </summary>
			Channel_Wippe3Led,
			/// <summary>
			/// Index of the Channel_Wippe3LedRechts Channel
			/// </summary>
			Channel_Wippe3LedRechts,
		}
		#endregion
		
		#region Classes
		
		/// <summary>
		/// Left channel of the first pair and the widest channel type here. It offers both the
		/// Taste and the Wippe applications, and it is the only kind that overrides DoubleChannel,
		/// returning its Rechts partner. The Application it currently holds is what
		/// Channel_Wippe1Rechts.Exists reads to decide whether that channel is present.
		/// </summary>
		public class Channel_Wippe1: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe1"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe1(Product product) {

				// Product is assigned before Initialize runs, so the owning product is already set
				// when Initialize is called. This left channel passes text keys as its second and
				// fifth arguments, while its Rechts sibling passes null as the second.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0003), "Text_Taste1", true, 0x1, "Text_Tastenpaar1_2", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe1 Create(Product product) {
				// The constructor is private, so this is the only way to build the channel.
				// Pr_BAUB_6129_20.Channels calls it once per product and passes that product in.
				return new Channel_Wippe1(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				// The array is built on the first read and kept in the inherited applications
				// field. Every later read returns the same Application objects, so any state they
				// hold survives between reads.
				get
				{
					if (this.applications == null) {
						// Seventeen entries: ten Taste applications, six Wippe applications, and
						// App_Inaktiv last, each created for this channel. The ten Taste types
						// here are listed again in the Exists check of Channel_Wippe1Rechts. A
						// Taste application added here must also be added there, or the right
						// channel will disappear when that application is chosen.
						this.applications = new Application[] {
							(Application)App_SchaltenTaste.Create(this),
							(Application)App_DimmenTaste.Create(this),
							(Application)App_JalousieTaste.Create(this),
							(Application)App_KurzLangTaste.Create(this),
							(Application)App_WertTaste.Create(this),
							(Application)App_Wert_2Obj_Taste.Create(this),
							(Application)App_StufenschalterTaste.Create(this),
							(Application)App_MehrfachTaste.Create(this),
							(Application)App_LszNebenstelleTaste.Create(this),
							(Application)App_RtrBetriebsartTaste.Create(this),
							(Application)App_SchaltenWippe.Create(this),
							(Application)App_DimmenWippe.Create(this),
							(Application)App_JalousieWippe.Create(this),
							(Application)App_WertWippe.Create(this),
							(Application)App_WertdimmenWippe.Create(this),
							(Application)App_StufenschalterWippe.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					// A new array is built from the same hex text on every read. The getter keeps
					// no cache, so its result reflects the channel's parameters at the moment of
					// the call.
					byte[] config = ByteConverter.BinHexFromText("0010");
					// The array is passed by ref, so ApplyDeviceConfigurationParameters may change
					// its bytes or replace the array entirely. The caller receives whatever config
					// holds afterwards.
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion

			#region CHANNEL SPECIFICS

			/// <summary>
			/// Gets the double channel.
			/// </summary>
			public override Channel DoubleChannel{
				get
				{
					// Casting ChannelIndex.Channel_Wippe1Rechts to int gives position 1. This is
					// correct only because Channels creates Channel_Wippe1Rechts as its second
					// entry. Reordering either the enum or that array makes this return the wrong
					// channel.
					return (Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1Rechts];
				}
			}

			#endregion
		}

		/// <summary>
		/// Right channel of the first pair. Compared with Channel_Wippe1, it offers no Wippe
		/// applications and has no DoubleChannel override. It overrides Exists so that it is
		/// present only while its partner holds one of the ten Taste applications.
		/// </summary>
		public class Channel_Wippe1Rechts: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe1Rechts"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe1Rechts(Product product) {

				// The second Initialize argument is null here, where the left channel passes its
				// text key. The fourth argument continues the count, one step after the left
				// channel's 0x1.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0004), null, true, 0x2, "Text_Taste2", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe1Rechts Create(Product product) {
				// Called from Pr_BAUB_6129_20.Channels as the second entry, which fixes this
				// channel at ChannelIndex position 1.
				return new Channel_Wippe1Rechts(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Eleven entries. App_Inaktiv comes first here rather than last, followed
						// by the same ten Taste applications the partner offers. None of the Wippe
						// types appears, so this channel can never hold one.
						this.applications = new Application[] {
							(Application)App_Inaktiv.Create(this),
							(Application)App_SchaltenTaste.Create(this),
							(Application)App_DimmenTaste.Create(this),
							(Application)App_JalousieTaste.Create(this),
							(Application)App_KurzLangTaste.Create(this),
							(Application)App_WertTaste.Create(this),
							(Application)App_Wert_2Obj_Taste.Create(this),
							(Application)App_StufenschalterTaste.Create(this),
							(Application)App_MehrfachTaste.Create(this),
							(Application)App_LszNebenstelleTaste.Create(this),
							(Application)App_RtrBetriebsartTaste.Create(this),
					
						};
					}
				// Returns the cached array. The list is built once, so a Taste application added
				// to the partner's list later does not appear here unless it is added to this
				// initializer as well.
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					// Same pattern as the other channels: a new array from the same hex text, then
					// adjusted by ApplyDeviceConfigurationParameters through ref.
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion

			#region CHANNEL SPECIFICS

			/// <summary>
			/// Gets a value indicating whether [exists].
			/// </summary>
			public override bool Exists{
				get
				{
					// Each operand looks up the partner at ChannelIndex.Channel_Wippe1, position
					// 0, and compares the exact runtime type of its Application with Type.Equals,
					// so a subclass of a listed type does not count. The || chain stops at the
					// first match. For example, a partner on App_DimmenTaste matches on the second
					// test and gives true, while a partner on App_DimmenWippe or App_Inaktiv
					// matches none of the ten and gives false. The partner's Application must be
					// set, because GetType is called on it.
					if (typeof(App_SchaltenTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_DimmenTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_JalousieTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_WertTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_Wert_2Obj_Taste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_LszNebenstelleTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_StufenschalterTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_MehrfachTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_KurzLangTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType())||
						typeof(App_RtrBetriebsartTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe1]).Application.GetType()))
					{
						// The ten tested types are exactly the Taste applications in the partner's
						// list, and any one of them makes this channel present.
						return true;
					}else{
						// Reached when the partner holds one of its six Wippe applications,
						// App_Inaktiv, or any type outside the ten tested.
						return false;
					}
				}
			}
			#endregion
		}

		/// <summary>
		/// First light channel. It offers only App_Led_2 and App_Inaktiv and overrides neither
		/// DoubleChannel nor Exists, so nothing in this file ties its presence to another channel's
		/// choice.
		/// </summary>
		public class Channel_Wippe1Led: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe1Led"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe1Led(Product product) {

				// As in every channel, Product is assigned ahead of Initialize. The second
				// argument is null, as it is for every channel except the three left ones.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0001), null, true, 0x3, "Text_LEDTaste1", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe1Led Create(Product product) {
				// Created third in Pr_BAUB_6129_20.Channels, matching
				// ChannelIndex.Channel_Wippe1Led at position 2.
				return new Channel_Wippe1Led(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Two entries, App_Led_2 before App_Inaktiv, both created for this
						// channel. They are cached in the applications field like the other lists.
						this.applications = new Application[] {
							(Application)App_Led_2.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					// A new configuration array is built and adjusted on each read; nothing is
					// kept between calls.
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion


		}

		/// <summary>
		/// Second light channel of the first pair. It is identical to Channel_Wippe1Led except for
		/// its Initialize arguments.
		/// </summary>
		public class Channel_Wippe1LedRechts: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe1LedRechts"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe1LedRechts(Product product) {

				// The fourth Initialize argument counts up by one from channel to channel in
				// ChannelIndex order, from 0x1 for Channel_Wippe1 to 0xc for
				// Channel_Wippe3LedRechts. This channel gets 0x4.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0002), null, true, 0x4, "Text_LEDTaste2", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe1LedRechts Create(Product product) {
				return new Channel_Wippe1LedRechts(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Same two-entry list as Channel_Wippe1Led. It is built separately for
						// this channel, and each Create receives this channel rather than its
						// neighbour.
						this.applications = new Application[] {
							(Application)App_Led_2.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion


		}

		/// <summary>
		/// Left channel of the second pair. It mirrors Channel_Wippe1 with its own Initialize
		/// values, and its DoubleChannel returns Channel_Wippe2Rechts.
		/// </summary>
		public class Channel_Wippe2: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe2"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe2(Product product) {

				// The first Initialize argument differs from Channel_Wippe1's only in its upper
				// byte, 0x0103 against 0x0003. The text keys name the third button and the pair
				// 3_4.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0103), "Text_Taste3", true, 0x5, "Text_Tastenpaar3_4", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe2 Create(Product product) {
				// Created as the fifth entry of Pr_BAUB_6129_20.Channels, which is ChannelIndex
				// position 4. Channel_Wippe2Rechts.Exists relies on this position.
				return new Channel_Wippe2(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Same seventeen applications in the same order as Channel_Wippe1. The
						// Exists check of Channel_Wippe2Rechts depends on the ten Taste entries
						// here.
						this.applications = new Application[] {
							(Application)App_SchaltenTaste.Create(this),
							(Application)App_DimmenTaste.Create(this),
							(Application)App_JalousieTaste.Create(this),
							(Application)App_KurzLangTaste.Create(this),
							(Application)App_WertTaste.Create(this),
							(Application)App_Wert_2Obj_Taste.Create(this),
							(Application)App_StufenschalterTaste.Create(this),
							(Application)App_MehrfachTaste.Create(this),
							(Application)App_LszNebenstelleTaste.Create(this),
							(Application)App_RtrBetriebsartTaste.Create(this),
							(Application)App_SchaltenWippe.Create(this),
							(Application)App_DimmenWippe.Create(this),
							(Application)App_JalousieWippe.Create(this),
							(Application)App_WertWippe.Create(this),
							(Application)App_WertdimmenWippe.Create(this),
							(Application)App_StufenschalterWippe.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					// Built fresh on every read from the same hex text, like every other channel's
					// configuration.
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion

			#region CHANNEL SPECIFICS

			/// <summary>
			/// Gets the double channel.
			/// </summary>
			public override Channel DoubleChannel{
				get
				{
					// The index cast gives position 5, which matches the sixth entry created in
					// Channels.
					return (Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2Rechts];
				}
			}

			#endregion
		}

		/// <summary>
		/// Right channel of the second pair. It is present only while Channel_Wippe2 holds one of
		/// its Taste applications.
		/// </summary>
		public class Channel_Wippe2Rechts: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe2Rechts"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe2Rechts(Product product) {

				// Passes null as its second argument like the other Rechts channel. Its fourth
				// argument is 0x6, directly after the left channel's 0x5.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0104), null, true, 0x6, "Text_Taste4", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe2Rechts Create(Product product) {
				return new Channel_Wippe2Rechts(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// App_Inaktiv first, then the ten Taste applications, in the same order as
						// Channel_Wippe1Rechts.
						this.applications = new Application[] {
							(Application)App_Inaktiv.Create(this),
							(Application)App_SchaltenTaste.Create(this),
							(Application)App_DimmenTaste.Create(this),
							(Application)App_JalousieTaste.Create(this),
							(Application)App_KurzLangTaste.Create(this),
							(Application)App_WertTaste.Create(this),
							(Application)App_Wert_2Obj_Taste.Create(this),
							(Application)App_StufenschalterTaste.Create(this),
							(Application)App_MehrfachTaste.Create(this),
							(Application)App_LszNebenstelleTaste.Create(this),
							(Application)App_RtrBetriebsartTaste.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion

			#region CHANNEL SPECIFICS

			/// <summary>
			/// Gets a value indicating whether [exists].
			/// </summary>
			public override bool Exists{
				get
				{
					// Same exact-type test as in Channel_Wippe1Rechts, but against position 4,
					// Channel_Wippe2. For example, with Channel_Wippe2 set to
					// App_RtrBetriebsartTaste, the nine earlier comparisons fail and the last
					// succeeds, so the channel exists; with App_StufenschalterWippe it does not.
					// Copying this block for another pair means changing all ten index
					// expressions, or the check reads the wrong partner.
					if (typeof(App_SchaltenTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_DimmenTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_JalousieTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_WertTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_Wert_2Obj_Taste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_LszNebenstelleTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_StufenschalterTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_MehrfachTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_KurzLangTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType())||
						typeof(App_RtrBetriebsartTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe2]).Application.GetType()))
					{
						return true;
					}else{
						// Reached for the Wippe applications and App_Inaktiv of the partner's
						// list.
						return false;
					}
				}
			}
			#endregion
		}

		/// <summary>
		/// Light channel of the second pair, with the same shape as Channel_Wippe1Led: two
		/// applications and no partner lookup.
		/// </summary>
		public class Channel_Wippe2Led: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe2Led"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe2Led(Product product) {

				// The first argument 0x0101 has the same upper byte as the other three channels of
				// this pair. The fourth argument is 0x7.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0101), null, true, 0x7, "Text_LEDTaste3", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe2Led Create(Product product) {
				return new Channel_Wippe2Led(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Two entries, App_Led_2 then App_Inaktiv, cached on first read.
						this.applications = new Application[] {
							(Application)App_Led_2.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion


		}

		/// <summary>
		/// Second light channel of the second pair. It has no Exists override, so it does not
		/// depend on the choice made on Channel_Wippe2.
		/// </summary>
		public class Channel_Wippe2LedRechts: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe2LedRechts"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe2LedRechts(Product product) {

				// Initialize values 0x0102 and 0x8. The first argument shares its upper byte 0x01
				// with the other channels of this pair.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0102), null, true, 0x8, "Text_LEDTaste4", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe2LedRechts Create(Product product) {
				return new Channel_Wippe2LedRechts(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Same two-entry list as the other light channels, created for this
						// channel.
						this.applications = new Application[] {
							(Application)App_Led_2.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion


		}

		/// <summary>
		/// Left channel of the third pair. It mirrors Channel_Wippe1 and Channel_Wippe2, and its
		/// DoubleChannel returns Channel_Wippe3Rechts.
		/// </summary>
		public class Channel_Wippe3: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe3"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe3(Product product) {

				// The first argument 0x0203 continues the pattern, with upper byte 0x02 for all
				// four channels of this pair. The text keys name the fifth button and the pair
				// 5_6.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0203), "Text_Taste5", true, 0x9, "Text_Tastenpaar5_6", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe3 Create(Product product) {
				return new Channel_Wippe3(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// The same seventeen applications as the other left channels. The ten
						// Taste entries are repeated in Channel_Wippe3Rechts.Exists and must stay
						// in step with it.
						this.applications = new Application[] {
							(Application)App_SchaltenTaste.Create(this),
							(Application)App_DimmenTaste.Create(this),
							(Application)App_JalousieTaste.Create(this),
							(Application)App_KurzLangTaste.Create(this),
							(Application)App_WertTaste.Create(this),
							(Application)App_Wert_2Obj_Taste.Create(this),
							(Application)App_StufenschalterTaste.Create(this),
							(Application)App_MehrfachTaste.Create(this),
							(Application)App_LszNebenstelleTaste.Create(this),
							(Application)App_RtrBetriebsartTaste.Create(this),
							(Application)App_SchaltenWippe.Create(this),
							(Application)App_DimmenWippe.Create(this),
							(Application)App_JalousieWippe.Create(this),
							(Application)App_WertWippe.Create(this),
							(Application)App_WertdimmenWippe.Create(this),
							(Application)App_StufenschalterWippe.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion

			#region CHANNEL SPECIFICS

			/// <summary>
			/// Gets the double channel.
			/// </summary>
			public override Channel DoubleChannel{
				get
				{
					// Position 9, Channel_Wippe3Rechts, the tenth entry created in Channels.
					return (Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3Rechts];
				}
			}

			#endregion
		}

		/// <summary>
		/// Right channel of the third pair. It is present only while Channel_Wippe3 holds a Taste
		/// application.
		/// </summary>
		public class Channel_Wippe3Rechts: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe3Rechts"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe3Rechts(Product product) {

				// Null second argument as for the other Rechts channels. The fourth argument is
				// 0xa.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0204), null, true, 0xa, "Text_Taste6", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe3Rechts Create(Product product) {
				return new Channel_Wippe3Rechts(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// App_Inaktiv first, then the same ten Taste applications as the other
						// Rechts channels.
						this.applications = new Application[] {
							(Application)App_Inaktiv.Create(this),
							(Application)App_SchaltenTaste.Create(this),
							(Application)App_DimmenTaste.Create(this),
							(Application)App_JalousieTaste.Create(this),
							(Application)App_KurzLangTaste.Create(this),
							(Application)App_WertTaste.Create(this),
							(Application)App_Wert_2Obj_Taste.Create(this),
							(Application)App_StufenschalterTaste.Create(this),
							(Application)App_MehrfachTaste.Create(this),
							(Application)App_LszNebenstelleTaste.Create(this),
							(Application)App_RtrBetriebsartTaste.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion

			#region CHANNEL SPECIFICS

			/// <summary>
			/// Gets a value indicating whether [exists].
			/// </summary>
			public override bool Exists{
				get
				{
					// Tests the exact type of Channel_Wippe3's Application at position 8 against
					// the same ten Taste types. For example, App_KurzLangTaste matches on the
					// ninth test and gives true, while App_WertdimmenWippe or App_Inaktiv gives
					// false.
					if (typeof(App_SchaltenTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_DimmenTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_JalousieTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_WertTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_Wert_2Obj_Taste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_LszNebenstelleTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_StufenschalterTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_MehrfachTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_KurzLangTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType())||
						typeof(App_RtrBetriebsartTaste).Equals(((Channel)Product.Channels[(int)Pr_BAUB_6129_20.ChannelIndex.Channel_Wippe3]).Application.GetType()))
					{
						return true;
					}else{
						return false;
					}
				}
			}
			#endregion
		}

		/// <summary>
		/// Light channel of the third pair. Like the other light channels, it offers App_Led_2 and
		/// App_Inaktiv only.
		/// </summary>
		public class Channel_Wippe3Led: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe3Led"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe3Led(Product product) {

				// Initialize values 0x0201 and 0xb, following the same upper-byte and counting
				// pattern as the other light channels.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0201), null, true, 0xb, "Text_LEDTaste5", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe3Led Create(Product product) {
				return new Channel_Wippe3Led(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Two-entry list, cached on the first read.
						this.applications = new Application[] {
							(Application)App_Led_2.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion


		}

		/// <summary>
		/// Last channel of the product, at ChannelIndex position 11.
		/// </summary>
		public class Channel_Wippe3LedRechts: Channel {
		
			/// <summary>
			/// Initializes a new instance of the <see cref="Channel_Wippe3LedRechts"/> class. Private constructor initializing the Channel class
			/// </summary>
			/// <param name="product">The product.</param>
			private Channel_Wippe3LedRechts(Product product) {

				// Initialize values 0x0202 and 0xc. The fourth argument ends the sequence that
				// began at 0x1.
				this.Product = product;
				
				// Initialisierung des Kanals
				Initialize((ushort)(0x0202), null, true, 0xc, "Text_LEDTaste6", null);
			}

			#region INITIATION

			/// <summary>
			/// Static Method providing new Instances of this class
			/// </summary>
			/// <returns>Instance of this class</returns>
			public static Channel_Wippe3LedRechts Create(Product product) {
				return new Channel_Wippe3LedRechts(product);
			}

			#endregion

			#region APPLICATIONS

			/// <summary>
			/// Initializes the Applications
			/// </summary>
			public override Application[] Applications{
				get
				{
					if (this.applications == null) {
						// Same two-entry list as the other light channels, created for this
						// channel.
						this.applications = new Application[] {
							(Application)App_Led_2.Create(this),
							(Application)App_Inaktiv.Create(this),
					
						};
					}
				return this.applications;
				}
			}
		#endregion
			
			#region DEVICE CONFIGURATION

			/// <summary>
			/// Initializes the the device configuration.
			/// </summary>
			public override byte[] DeviceConfiguration{
				get
				{
					// Configuration built fresh and adjusted through ref on every read, as in the
					// other eleven channels.
					byte[] config = ByteConverter.BinHexFromText("0010");
					ApplyDeviceConfigurationParameters(ref config);
					return config;
				}
			}

			#endregion


		}
		#endregion
		
		/// <summary>
		/// Initializes the the channels.
		/// </summary>

		public override Channel[] Channels{
			// Built on first read and stored in the inherited channels field. The order of the
			// Create calls fixes each channel's index and must match ChannelIndex, because Exists
			// and DoubleChannel find partners by that index. Each channel receives this product,
			// so its Product.Channels lookups come back to this same array.
			get
			{
				if (channels == null) {
					// Twelve entries, four per pair, each group in the order left, Rechts, Led,
					// LedRechts. This places the left channels at 0, 4 and 8 and their Rechts
					// partners at 1, 5 and 9.
					this.channels = new Channel[] {

						(Channel)Channel_Wippe1.Create(this),

						(Channel)Channel_Wippe1Rechts.Create(this),

						(Channel)Channel_Wippe1Led.Create(this),

						(Channel)Channel_Wippe1LedRechts.Create(this),

						(Channel)Channel_Wippe2.Create(this),

						(Channel)Channel_Wippe2Rechts.Create(this),

						(Channel)Channel_Wippe2Led.Create(this),

						(Channel)Channel_Wippe2LedRechts.Create(this),

						(Channel)Channel_Wippe3.Create(this),

						(Channel)Channel_Wippe3Rechts.Create(this),

						(Channel)Channel_Wippe3Led.Create(this),

						(Channel)Channel_Wippe3LedRechts.Create(this),

					};
				}
				// Later reads return the same array, so the channel objects and their cached
				// application lists last as long as this product instance.
				return channels;
			}
		}
		#endregion
	}
}
