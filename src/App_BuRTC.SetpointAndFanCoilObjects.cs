/*
 * Defines the controller application's communication objects as nested subclasses of
 * CommunicationObject inside the partial App_BuRTC class. Each object is built only through its
 * static Create factory, whose private constructor stores the given Application and then calls
 * base.Initialize with that object's fixed settings. The overridden Exists getters read values
 * from the nested Application.Parameters tree on every access and derive their result from them.
 * For some objects, Type and NameResourceID do the same. Nothing is cached, so the results follow
 * later parameter edits. The parameter tree is the only shared state, and the code here only reads
 * it.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class App_BuRTC : MELMENEX.jaltaLor.ProductData.Application
	{
		//**************************
		//CommunicationObject_Zusatzstufe Kühlen
		//**************************
		public class Obj_ZusatzstufeKuehlen : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			/// <summary>
			/// The constructor is private, so Create is the only way to get an instance.
			/// Application is assigned before Initialize runs. Every getter below dereferences
			/// Application, so a null application ends in a NullReferenceException on first access.
			/// </summary>
			private Obj_ZusatzstufeKuehlen (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// The object number appears twice, as the first and as the second-to-last
				// argument. Each object class in this file uses its own number and none is
				// repeated, so that pairing stays unique among the objects here.
				base.Initialize (23, true, false, true, false, false, false, true, 3, ObjectType.None, 23, "Text_ZusatzstufeKuehlen" );
			}

			/// <summary>
			/// Static factory around the private constructor. Each call returns a new, separate
			/// instance bound to the given application.
			/// </summary>
			public static App_BuRTC.Obj_ZusatzstufeKuehlen Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ZusatzstufeKuehlen(application);
			}

			/// <summary>
			/// Tries three alternative rules in order and returns true at the first that matches.
			/// Every test has the form Exists &amp;&amp; Convert.ToInt64(value) == n, and
			/// &amp;&amp; short-circuits, so a parameter that does not exist is never converted and
			/// its test simply fails. Convert.ToInt64 turns a null value into 0, so an existing
			/// parameter holding null passes an == 0 test.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// && binds tighter than ||, so the parentheses hold only the two value tests
					// of Parameters[3].Parameters[0], which must be 2 or 3. On top of that,
					// Parameters[3].Parameters[8] must be 0 and Parameters[3].Parameters[9] must
					// be 1. Example: the values 2, 0 and 1 give true here.
					if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L) && Application.Parameters[3].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 0L && Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1L) {
						return true;
					}
					// The parentheses set Parameters[3].Parameters[0] == 2 against the pair
					// Parameters[3].Parameters[8] == 1 and Parameters[3].Parameters[0] == 3.
					// Either side then also needs Parameters[3].Parameters[9] == 1 and
					// Parameters[3].Parameters[7] == 1. Example: [0]=3, [8]=1, [9]=1, [7]=1 fails
					// the first rule because [8] is not 0, but it passes this one. With [7]=0 it
					// falls through to the last rule and ends false.
					if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1L && Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L) && Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1L && Application.Parameters[3].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[7].ParameterValue) == 1L) {
						return true;
					}
					// Value 1 in Parameters[3].Parameters[0] needs only
					// Parameters[3].Parameters[9] == 1. Neither [7] nor [8] is checked in this
					// case.
					if(Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1L && Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1L) {
						return true;
					}
					// Any other combination leaves the object absent, for example 0 in
					// Parameters[3].Parameters[0], or Parameters[9] at anything but 1.
					return false;
				}
			}

			/// <summary>
			/// The data type depends only on Parameters[7].Parameters[3].Parameters[0] and is
			/// decided independently of Exists. When that parameter exists and holds 1, the cast
			/// value 3 is returned. Otherwise the result is ObjectType.None, the same type that was
			/// passed to Initialize.
			/// </summary>
			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
			{
				get
				{
					if(Application.Parameters[7].Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[3].Parameters[0].ParameterValue) == 1L) {
						// This local variable named Type hides the property inside this block, so
						// the comparison below tests the local value and not the property.
						MELMENEX.jaltaLor.PDBEnums.ObjectType Type = (ObjectType)3;
						if (Type == ObjectType.ValueNotAvailable) return base.Type; else return Type;
					}
					return ObjectType.None;
				}
			}
		}

		//**************************
		//CommunicationObject_Umschaltung Hitze/Kälte
		//**************************
		public class Obj_UmschaltungHeizenKuehlen : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_UmschaltungHeizenKuehlen (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// This call passes the same flag sequence as the fan coil objects, and
				// ObjectType.None. No Type override follows, so this class relies on whatever the
				// base class reports for the type.
				base.Initialize (24, true, true, true, false, true, false, true, 3, ObjectType.None, 24, "Text_UmschaltungHeizen1Kuehlen0" );
			}

			public static App_BuRTC.Obj_UmschaltungHeizenKuehlen Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_UmschaltungHeizenKuehlen(application);
			}

			public override bool Exists
			{
				get
				{
					// Present exactly when Parameters[3].Parameters[0] holds 2 or 3, the same pair
					// that the first rule of Obj_ZusatzstufeKuehlen accepts. With 0, 1 or a
					// missing parameter, the object is absent.
					if(Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L) {
						return true;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_FanCoil manuell/automatik
		//**************************
		public class Obj_FanCoilManuellAutomatik : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_FanCoilManuellAutomatik (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (27, true, true, true, false, true, false, true, 3, ObjectType.None, 27, "Text_FanCoilmanuellautomatik" );
			}

			public static App_BuRTC.Obj_FanCoilManuellAutomatik Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_FanCoilManuellAutomatik(application);
			}

			public override bool Exists
			{
				get
				{
					// True when either Parameters[7].Parameters[0].Parameters[1] or
					// Parameters[7].Parameters[2].Parameters[1] holds 4. Each half has its own
					// Exists check, so one missing parameter does not block the other.
					// Obj_FanCoilStufe and Obj_StatusFanCoilStufe repeat this exact test as their
					// outer condition, so any change here must be mirrored there to keep the three
					// objects tied to the same setting.
					if(Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4L) {
						return true;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_FanCoil Stufe
		//**************************
		public class Obj_FanCoilStufe : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_FanCoilStufe (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Unlike most objects in this file, the data type OctetUnsignedValue is fixed here
				// at construction and no Type override exists.
				base.Initialize (28, true, true, true, false, true, false, true, 3, ObjectType.OctetUnsignedValue, 28, "Text_FanCoilStufe" );
			}

			public static App_BuRTC.Obj_FanCoilStufe Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_FanCoilStufe(application);
			}

			public override bool Exists
			{
				get
				{
					// Same outer test as Obj_FanCoilManuellAutomatik. The inner parameter is read
					// only after this test passes.
					if(Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4L) {
						// Accepts only the values 0 and 1 of
						// Parameters[8].Parameters[0].Parameters[8]. Any other value, or a missing
						// parameter, removes the object even though the outer test passed.
						// Example: outer value 4 with inner value 2 gives false.
						if(Application.Parameters[8].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[8].ParameterValue) == 0L || Application.Parameters[8].Parameters[0].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[8].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_Status FanCoil Stufe
		//**************************
		public class Obj_StatusFanCoilStufe : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_StatusFanCoilStufe (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Differs from the Initialize call of Obj_FanCoilStufe only in the object number,
				// the text key and the fourth argument, which is false here instead of true.
				base.Initialize (29, true, true, false, false, true, false, true, 3, ObjectType.OctetUnsignedValue, 29, "Text_StatusFanCoilStufe" );
			}

			public static App_BuRTC.Obj_StatusFanCoilStufe Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_StatusFanCoilStufe(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4L || Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4L) {
						// Checks Parameters[8].Parameters[0].Parameters[5] == 1, a different
						// parameter from the one Obj_FanCoilStufe checks. So this status object
						// can exist while Obj_FanCoilStufe does not, and the other way round.
						if(Application.Parameters[8].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[5].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_SollwertHeizen Frostschutz
		//**************************
		public class Obj_SollwertHeizenFrost : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertHeizenFrost (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// All eight setpoint objects, numbers 10 to 17, share this flag sequence and the
				// FloatValue type. Only the number and the text key differ between them.
				base.Initialize (14, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 14, "Text_BasissollwertHeizenFrostschutz" );
			}

			public static App_BuRTC.Obj_SollwertHeizenFrost Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertHeizenFrost(application);
			}

			public override bool Exists
			{
				get
				{
					// Parameters[1].Parameters[5] == 1 is the gate for every setpoint object in
					// this file. With any other value, or a missing parameter, all eight are
					// absent whatever the other parameters hold.
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// Requires Parameters[3].Parameters[0] to be 0, 2 or 3. In each of those
						// cases, Parameters[6].Parameters[0].Parameters[3] and
						// Parameters[6].Parameters[0].Parameters[0] must both be 1. Value 1 in
						// Parameters[3].Parameters[0] never produces this object. Example: values
						// 2, 1 and 0 give false because the last parameter is 0.
						if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L)) && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L && Application.Parameters[6].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[0].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_SollwertHeizen Komfort
		//**************************
		public class Obj_SollwertHeizenKomfort : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertHeizenKomfort (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (10, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 10, "Text_BasissollwertHeizenKomfort" );
			}

			public static App_BuRTC.Obj_SollwertHeizenKomfort Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertHeizenKomfort(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// With no outer parentheses, && binds tighter, so the
						// Parameters[6].Parameters[0].Parameters[3] == 1 test applies only to
						// value 3. Values 0 and 2 of Parameters[3].Parameters[0] give true on
						// their own, and Parameters[6].Parameters[0].Parameters[0] is never
						// checked. Example: 3 with that parameter at 0 gives false, while 2 with
						// it at 0 gives true.
						if(Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L)) {
							return true;
						}
						return false;
					}
					return false;
				}
			}

			/// <summary>
			/// Chooses the text key at each read. When Parameters[6].Parameters[0].Parameters[7]
			/// exists and holds 1, an alternative key replaces the one given to Initialize.
			/// Otherwise the same key as in Initialize is returned as a literal.
			/// </summary>
			protected override string NameResourceID {
				get	{
					if(Application.Parameters[6].Parameters[0].Parameters[7].Exists &&Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[7].ParameterValue) == 1L) {
						return "Text_BasissollwertMitteTotzone";
					}
					return "Text_BasissollwertHeizenKomfort";
				}
				// The setter writes to the base property, but the getter above never reads the
				// base value back. A key assigned here therefore does not change what this class
				// returns.
				set {
					base.NameResourceID = value;
				}
			}
		}

		//**************************
		//CommunicationObject_SollwertHeizen Standby
		//**************************
		public class Obj_SollwertHeizenStandby : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertHeizenStandby (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (12, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 12, "Text_BasissollwertHeizenStandby" );
			}

			public static App_BuRTC.Obj_SollwertHeizenStandby Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertHeizenStandby(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// The condition is identical to that of Obj_SollwertHeizenFrost, so these
						// two heating setpoint objects always exist or are absent together.
						if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L)) && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L && Application.Parameters[6].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[0].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_SollwertHeizen Eco
		//**************************
		public class Obj_SollwertHeizenEco : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertHeizenEco (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (13, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 13, "Text_BasissollwertHeizenEcobetrieb" );
			}

			public static App_BuRTC.Obj_SollwertHeizenEco Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertHeizenEco(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// A third copy of the Obj_SollwertHeizenFrost condition, so the frost,
						// standby and eco heating setpoints always appear as a group.
						if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L)) && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L && Application.Parameters[6].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[0].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}


		//**************************
		//CommunicationObject_SollwertKühlen Hitzeschutz
		//**************************
		public class Obj_SollwertKuehlenHitzeschutz : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertKuehlenHitzeschutz (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (17, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 17, "Text_BasissollwertKuehlenHitzeschutz" );
			}

			public static App_BuRTC.Obj_SollwertKuehlenHitzeschutz Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertKuehlenHitzeschutz(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// The cooling counterpart: values 1, 2 or 3 of Parameters[3].Parameters[0]
						// qualify and 0 does not, with the same two Parameters[6].Parameters[0]
						// tests as the heating frost setpoint. Example: with value 2 or 3 and both
						// tests at 1, all six frost, standby and eco setpoints of both kinds exist
						// at once.
						if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L)) && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L && Application.Parameters[6].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[0].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_SollwertKühlen Komfort
		//**************************
		public class Obj_SollwertKuehlenKomfort : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertKuehlenKomfort (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (11, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 11, "Text_BasissollwertKuehlenKomfort" );
			}

			public static App_BuRTC.Obj_SollwertKuehlenKomfort Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertKuehlenKomfort(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// Mirrors Obj_SollwertHeizenKomfort with 2 and 3 swapped, because of the
						// same operator precedence. Values 1 and 3 qualify on their own, while 2
						// needs Parameters[6].Parameters[0].Parameters[3] == 1. Example: with 2
						// and that parameter at 0, the heating comfort setpoint exists but this
						// one does not.
						if(Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L)) {
							return true;
						}
						return false;
					}
					return false;
				}
			}

			protected override string NameResourceID {
				get	{
					// Tests Parameters[6].Parameters[0].Parameters[8], where the heating comfort
					// object tests [7]. Both switch to the same alternative key, so both comfort
					// objects can show the same name at the same time.
					if(Application.Parameters[6].Parameters[0].Parameters[8].Exists &&Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[8].ParameterValue) == 1L) {
						return "Text_BasissollwertMitteTotzone";
					}
					return "Text_BasissollwertKuehlenKomfort";
				}
				set {
					// As in the heating comfort object, the value stored here never reaches the
					// getter above.
					base.NameResourceID = value;
				}
			}
		}

		//**************************
		//CommunicationObject_SollwertKühlen Standby
		//**************************
		public class Obj_SollwertKuehlenStandby : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertKuehlenStandby (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (15, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 15, "Text_BasissollwertKuehlenStandby" );
			}

			public static App_BuRTC.Obj_SollwertKuehlenStandby Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertKuehlenStandby(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// Identical to the Obj_SollwertKuehlenHitzeschutz condition, so these two
						// cooling setpoint objects appear and disappear together.
						if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L)) && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L && Application.Parameters[6].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[0].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_SollwertKühlen Eco
		//**************************
		public class Obj_SollwertKuehlenEco : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertKuehlenEco (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (16, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 16, "Text_BasissollwertKuehlenEcobetrieb" );
			}

			public static App_BuRTC.Obj_SollwertKuehlenEco Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertKuehlenEco(application);
			}

			public override bool Exists
			{
				get
				{
					if(Application.Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1L) {
						// The same condition again, so the frost, standby and eco cooling
						// setpoints always form one group.
						if((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1L || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2L || Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3L)) && Application.Parameters[6].Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1L && Application.Parameters[6].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[0].Parameters[0].ParameterValue) == 1L) {
							return true;
						}
						return false;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_Sollwert Slave
		//**************************
		public class Obj_SollwertSlave : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_SollwertSlave (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Unlike the setpoint objects, this call passes false as the third argument and
				// true as the fourth, the same flag sequence as Obj_ZusatzstufeKuehlen.
				base.Initialize (18, true, false, true, false, false, false, true, 3, ObjectType.FloatValue, 18, "Text_BasissollwertfuerGruppen_Masterbetrieb" );
			}

			public static App_BuRTC.Obj_SollwertSlave Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_SollwertSlave(application);
			}

			public override bool Exists
			{
				get
				{
					// Depends only on Parameters[1].Parameters[6] being 1. It is not behind the
					// Parameters[1].Parameters[5] gate that controls the other setpoints.
					if(Application.Parameters[1].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1L) {
						return true;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_Reset Vorort
		//**************************
		public class Obj_ResetVorort : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_ResetVorort (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (19, true, true, false, false, true, false, true, 3, ObjectType.None, 19, "Text_Vorortbedienungzuruecksetzen" );
			}

			public static App_BuRTC.Obj_ResetVorort Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_ResetVorort(application);
			}

			public override bool Exists
			{
				get
				{
					// The only test in this file that uses != 0. Any value other than 0, such as
					// 1, 2 or larger, makes the object exist, while a missing parameter still
					// leaves it absent.
					if(Application.Parameters[6].Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[1].Parameters[5].ParameterValue) != 0L) {
						return true;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_Taupunktalarm
		//**************************
		public class Obj_TaupunktAlarm : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_TaupunktAlarm (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (31, true, true, false, false, true, false, true, 3, ObjectType.None, 31, "Text_Taupunktalarm" );
			}

			public static App_BuRTC.Obj_TaupunktAlarm Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_TaupunktAlarm(application);
			}

			public override bool Exists
			{
				get
				{
					// True only for value 1 of Parameters[7].Parameters[4].Parameters[1]. Its
					// neighbour Parameters[7].Parameters[4].Parameters[0] drives
					// Obj_KondenswasserAlarm, so the two alarm objects are enabled independently.
					if(Application.Parameters[7].Parameters[4].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[1].ParameterValue) == 1L) {
						return true;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_Kondenswasseralarm
		//**************************
		public class Obj_KondenswasserAlarm : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_KondenswasserAlarm (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (32, true, true, false, false, true, false, true, 3, ObjectType.None, 32, "Text_Kondenswasseralarm" );
			}

			public static App_BuRTC.Obj_KondenswasserAlarm Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_KondenswasserAlarm(application);
			}

			public override bool Exists
			{
				get
				{
					// A single test on value 1. Any other value, or a missing parameter, leaves
					// this alarm absent whatever Obj_TaupunktAlarm reports.
					if(Application.Parameters[7].Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[0].ParameterValue) == 1L) {
						return true;
					}
					return false;
				}
			}
		}


		//**************************
		//CommunicationObject_Außentemperatur
		//**************************
		public class Obj_AussenTemperatur : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_AussenTemperatur (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				base.Initialize (9, true, true, false, false, true, false, true, 3, ObjectType.FloatValue, 9, "Text_Außentemperatur" );
			}

			public static App_BuRTC.Obj_AussenTemperatur Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_AussenTemperatur(application);
			}

			public override bool Exists
			{
				get
				{
					// A single test on Parameters[9].Parameters[0]. The FloatValue type passed to
					// Initialize is not overridden in this class.
					if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 1L) {
						return true;
					}
					return false;
				}
			}
		}

		//**************************
		//CommunicationObject_Beschattung
		//**************************
		public class Obj_Beschattung : MELMENEX.jaltaLor.ProductData.CommunicationObject
		{
			private Obj_Beschattung (MELMENEX.jaltaLor.ProductData.Application application)
			{
				Application = application;
				// Shares its flag sequence with Obj_ZusatzstufeKuehlen and Obj_SollwertSlave, and
				// fixes UnsignedValue as the type at construction.
				base.Initialize (30, true, false, true, false, false, false, true, 3, ObjectType.UnsignedValue, 30, "Text_Beschattung" );
			}

			public static App_BuRTC.Obj_Beschattung Create(MELMENEX.jaltaLor.ProductData.Application application)
			{
				return new Obj_Beschattung(application);
			}

			public override bool Exists
			{
				get
				{
					// True only for value 1 of Parameters[1].Parameters[10]. That parameter sits
					// in the same Parameters[1] group as the setpoint gate, but this object
					// ignores the gate.
					if(Application.Parameters[1].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[10].ParameterValue) == 1L) {
						return true;
					}
					return false;
				}
			}
		}
	}
}
