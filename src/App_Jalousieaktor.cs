/*
 * Builds the parameter and bus-object model of one blind-actuator channel, where every item is a
 * nested class with a private constructor, a static Create factory and fixed layout arguments
 * passed to Initialize. The application lazily builds its thirteen communication objects and eight
 * top-level parameters, and each page lazily builds its own child parameters the same way.
 * Visibility is decided at read time: many Exists overrides walk Application.Parameters by fixed
 * array positions and compare the current value of a controlling parameter with 0 or 1. The bit
 * fields at relative offsets 19, 20 and 21 are shared by several pages, so a maintainer must keep
 * the masks disjoint.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

	
namespace MELMENEX.jaltaLor.ProductDatabase 
{ 
	/// <summary>
	/// One instance per channel; it owns the cached object and parameter arrays that every Exists
	/// override in the nested classes indexes into.
	/// </summary>
	public class App_Jalousieaktor : Application
	{
		/// <summary>
		/// Each value equals the position of that entry in the array built by the Parameters
		/// getter. The Exists overrides use these positions as literal first indexes: 3 is the
		/// general page, 4 the extended page, and 5, 6 and 7 the wind, rain and frost pages.
		/// Reordering either the enum or the array silently redirects those checks.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Funktionscode = 0,
			Par_RelaisUmschaltZeitHigh = 1,
			Par_RelaisUmschaltZeitLow = 2,
			Pag_Allgemein = 3,
			Pag_Erweitert = 4,
			Pag_WindAlarm = 5,
			Pag_RegenAlarm = 6,
			Pag_FrostAlarm = 7,
		}

		/// <summary>
		/// Keeps the base Exists, so unlike most objects here its visibility does not depend on any
		/// parameter value.
		/// </summary>
		public class Obj_Fahren : CommunicationObject
		{
			#region Construction/Destruction

			/// <summary>
			/// Private, so Create is the only way in; the application is stored before Initialize
			/// runs, in case Initialize or later Exists calls read it.
			/// </summary>
			private Obj_Fahren (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				// Each object in this class passes the same number as its first and its eleventh
				// argument, running from 0 here to 12 for the last object. That number also equals
				// its position in the CommunicationObjects array, so a new object should take the
				// next free number in all three places.
				base.Initialize(
					0, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Kommunikationsobjekt, 
					0, 
					"Text_Fahren", 
					null
					);
			}

			/// <summary>
			/// Factory used by the application's CommunicationObjects getter, which passes the
			/// owning application.
			/// </summary>
			public static App_Jalousieaktor.Obj_Fahren Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_Fahren (application);
			}

			#endregion
		}

		public class Obj_Verstellen : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_Verstellen (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					1, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Schritt, 
					1, 
					"Text_VerstellenStopp", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_Verstellen Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_Verstellen (application);
			}

			#endregion
			/// <summary>
			/// Present only while the slat-mode switch on the general page (page 3, entry 2) exists
			/// and is set to 1. Example: with the slat option at 0 the comparison fails and the
			/// object disappears from the device.
			/// </summary>
			public override bool Exists  
			{
				get
				{
					// The Exists test comes first and && short-circuits, so the value of a hidden
					// parameter is never converted; a value that Convert.ToInt64 cannot convert
					// throws instead of yielding false.
					if ((Application.Parameters[3].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		public class Obj_Stopp : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_Stopp (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					2, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Trigger, 
					2, 
					"Text_Stopp", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_Stopp Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_Stopp (application);
			}

			#endregion
		}

		/// <summary>
		/// Keeps the base Exists, so the travel-position object does not follow the slat switch the
		/// way the slat-position object below does.
		/// </summary>
		public class Obj_SAPBP : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_SAPBP (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					3, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Skalierung, 
					3, 
					"Text_PositionFahren", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_SAPBP Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_SAPBP (application);
			}

			#endregion
		}

		public class Obj_SAPSP : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_SAPSP (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					4, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Skalierung, 
					4, 
					"Text_PositionLamelle", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_SAPSP Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_SAPSP (application);
			}

			#endregion
			/// <summary>
			/// Same slat-mode condition as the object at number 1; the slat timing parameters and
			/// the slat feedback option test the identical pair of indexes, so a change to the slat
			/// switch must be mirrored in all of them.
			/// </summary>
			public override bool Exists  
			{
				get
				{
					if ((Application.Parameters[3].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		/// <summary>
		/// One of three alarm objects with identical flags and type; each is tied to the enable
		/// flag at entry 0 of its own alarm page.
		/// </summary>
		public class Obj_Wind_Alarm : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_Wind_Alarm (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					5, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Alarm, 
					5, 
					"Text_Windalarm", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_Wind_Alarm Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_Wind_Alarm (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// Page 5 is the wind page and entry 0 its enable flag, stored in bit 4 of
					// relative byte 20; with the flag at 0 this input is not offered.
					if ((Application.Parameters[5].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		public class Obj_Rain_Alarm : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_Rain_Alarm (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					6, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Alarm, 
					6, 
					"Text_Regenalarm", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_Rain_Alarm Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_Rain_Alarm (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// Reads entry 0 of page 6, the rain enable flag in bit 5 of byte 20.
					if ((Application.Parameters[6].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		public class Obj_Frost_Alarm : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_Frost_Alarm (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					7, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Alarm, 
					7, 
					"Text_Frostalarm", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_Frost_Alarm Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_Frost_Alarm (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// Reads entry 0 of page 7, the frost enable flag in bit 6 of byte 20.
					if ((Application.Parameters[7].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		/// <summary>
		/// The first of four status objects (numbers 8 to 11); they share one flag pattern, with
		/// the fourth and seventh flags true and the sixth false, which is the reverse of the
		/// command objects 0 to 7 and 12.
		/// </summary>
		public class Obj_Info_Move : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_Info_Move (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					8, 
					true, 
					false, 
					true, 
					false, 
					false, 
					true, 
					true, 
					3, 
					ObjectType.Kommunikationsobjekt, 
					8, 
					"Text_StatusFahren", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_Info_Move Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_Info_Move (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// Shown only when the direction-change feedback option on the extended page
					// (page 4, entry 3, bit 2 of byte 19) is 1.
					if ((Application.Parameters[4].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[3].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		public class Obj_CAPBP : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_CAPBP (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					9, 
					true, 
					false, 
					true, 
					false, 
					false, 
					true, 
					true, 
					3, 
					ObjectType.Skalierung, 
					9, 
					"Text_StatusPosition", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_CAPBP Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_CAPBP (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// Follows the travel-position feedback option, page 4 entry 4 (bit 3 of byte
					// 19); the valid-position object number 11 also checks this same option.
					if ((Application.Parameters[4].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		public class Obj_CAPSP : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_CAPSP (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					10, 
					true, 
					false, 
					true, 
					false, 
					false, 
					true, 
					true, 
					3, 
					ObjectType.Skalierung, 
					10, 
					"Text_StatusLamellenPosition", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_CAPSP Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_CAPSP (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// Needs two conditions at once: slat mode on the general page and
					// slat-position feedback on the extended page. The feedback option itself only
					// exists in slat mode, so the first pair mainly stops a stale feedback value
					// from showing this object when slat mode is off.
					if ((Application.Parameters[3].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 ) && (Application.Parameters[4].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		public class Obj_VCAP : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_VCAP (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					11, 
					true, 
					false, 
					true, 
					false, 
					false, 
					true, 
					true, 
					3, 
					ObjectType.DPT1, 
					11, 
					"Text_gueltigePosition", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_VCAP Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_VCAP (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// C# gives && priority over ||, so this reads as (travel-position feedback on)
					// OR (slat mode on AND slat-position feedback on). Example: travel feedback 0,
					// slat mode 1, slat feedback 1 gives true; travel feedback 1 alone also gives
					// true.
					if ((Application.Parameters[4].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 1 ) || (Application.Parameters[3].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 ) && (Application.Parameters[4].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		public class Obj_FO_In : CommunicationObject
		{
			#region Construction/Destruction

			private Obj_FO_In (MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					12, 
					true, 
					false, 
					false, 
					false, 
					true, 
					false, 
					true, 
					3, 
					ObjectType.Schalten, 
					12, 
					"Text_Zwangssteuerung", 
					null
					);
			}

			public static App_Jalousieaktor.Obj_FO_In Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Obj_FO_In (application);
			}

			#endregion
			public override bool Exists  
			{
				get
				{
					// Tied to the forced-control option, page 4 entry 7, which sits in the top bit
					// (mask 0x80) of relative byte 20.
					if ((Application.Parameters[4].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[7].ParameterValue) == 1 ))
					{
						return true;    
					}
					return false;
				} 
			}
		}

		#region Construction/Destruction
	
		/// <summary>
		/// The channel is assigned before the base Initialize call, so the application is bound to
		/// its channel before setup runs.
		/// </summary>
		private App_Jalousieaktor( MELMENEX.jaltaLor.ProductData.Channel channel ) 
		{
			Channel = channel;
			base.Initialize(
				1,
				AppType.Jalousieaktor,
				(ushort)0xb008,
				23,
				"Text_Jalousieaktor",
				null
			);
		}

		/// <summary>
		/// The constructor is private, so this factory is the only way to build the application for
		/// a channel.
		/// </summary>
		public static App_Jalousieaktor Create( MELMENEX.jaltaLor.ProductData.Channel channel ) 
		{
			App_Jalousieaktor application = new App_Jalousieaktor( channel );

			return application;
		}

		#endregion

		#region CommunicationObjects

		public override CommunicationObject [] CommunicationObjects
		{
			get
			{
				// Built once on first read and cached in the field; every later read returns the
				// same instances, so state held by an object survives between reads.
				if ( communicationObjects == null )
				{
					App_Jalousieaktor application = this;
					// Array order must match the object numbers passed to each Initialize, 0 to
					// 12.
					application.communicationObjects = new CommunicationObject[]
					{
						Obj_Fahren.Create(this),
						Obj_Verstellen.Create(this),
						Obj_Stopp.Create(this),
						Obj_SAPBP.Create(this),
						Obj_SAPSP.Create(this),
						Obj_Wind_Alarm.Create(this),
						Obj_Rain_Alarm.Create(this),
						Obj_Frost_Alarm.Create(this),
						Obj_Info_Move.Create(this),
						Obj_CAPBP.Create(this),
						Obj_CAPSP.Create(this),
						Obj_VCAP.Create(this),
						Obj_FO_In.Create(this),
					};
				}

				return communicationObjects;
			}
		}

		#endregion


		#region Parameters

		/// <summary>
		/// Top-level list; positions 0 to 7 must stay aligned with the ParameterIndex enum of this
		/// class, because the Exists overrides address pages by these positions.
		/// </summary>
		public override Parameter [] Parameters
		{
			get
			{
				// Lazy like the object list: built on first read, then reused, so the Exists
				// overrides always compare against the same parameter instances that hold the
				// user's values.
				if ( parameters == null )
				{
					parameters = new Parameter[]
					{
						Par_Funktionscode.Create(this),
						Par_RelaisUmschaltZeitHigh.Create(this),
						Par_RelaisUmschaltZeitLow.Create(this),
						Pag_Allgemein.Create(this),
						Pag_Erweitert.Create(this),
						Pag_WindAlarm.Create(this),
						Pag_RegenAlarm.Create(this),
						Pag_FrostAlarm.Create(this),
					};
				}

				return parameters;
			}
		}

		/// <summary>
		/// A single full byte at absolute address 1 (mask 0xff, bit offset 0), offered as a
		/// two-entry combo.
		/// </summary>
		public class Par_Funktionscode : Parameter
		{
			private Par_Funktionscode(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				// Absolute addressing here, unlike the page children that use Relativ offsets; the
				// three parameters at absolute addresses 1, 2 and 3 are the only ones also marked
				// EepromCalculated.
				base.Initialize(
					1, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					1, 
					ParameterType.Combo, 
					Var_Funktionscode.Create(), 
					0x0, 
					false, 
					0, 
					"Text_Funktionscode", 
					null
				);
				// Set after Initialize, so whatever Initialize assigns to this property is
				// overridden with the EepromCalculated marking.
				ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.EepromCalculated;
			}

			public static App_Jalousieaktor.Par_Funktionscode Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Par_Funktionscode (application);
			}

			public class Var_Funktionscode : VariableEnum
			{
				private Var_Funktionscode()
				: base()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Two choices keyed by device kind: the first label stores 17 and the second
					// 18, both fitting the full-byte mask.
					options["Text_Schaltaktor"] = 17;
					options["Text_Jalousieaktor"] = 18;
					base.Initialize(options);
				}

				public static App_Jalousieaktor.Par_Funktionscode.Var_Funktionscode Create() 
				{
					return new App_Jalousieaktor.Par_Funktionscode.Var_Funktionscode ();
				}
			}
		}
		/// <summary>
		/// Absolute address 2, one full byte; paired with the next parameter at address 3, and both
		/// offer the same two device-kind labels as the function code.
		/// </summary>
		public class Par_RelaisUmschaltZeitHigh : Parameter
		{
			private Par_RelaisUmschaltZeitHigh(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					2, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					1, 
					ParameterType.Combo, 
					Var_RelaisUmschaltZeitHigh.Create(), 
					0x0, 
					false, 
					0, 
					"Text_RelaisumschltzeitHigh_Byte", 
					null
				);
				ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.EepromCalculated;
			}

			public static App_Jalousieaktor.Par_RelaisUmschaltZeitHigh Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Par_RelaisUmschaltZeitHigh (application);
			}

			public class Var_RelaisUmschaltZeitHigh : VariableEnum
			{
				private Var_RelaisUmschaltZeitHigh()
				: base()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Same label keys as the function-code combo, but here the first stores 0 and
					// the second stores 1.
					options["Text_Schaltaktor"] = 0;
					options["Text_Jalousieaktor"] = 1;
					base.Initialize(options);
				}

				public static App_Jalousieaktor.Par_RelaisUmschaltZeitHigh.Var_RelaisUmschaltZeitHigh Create() 
				{
					return new App_Jalousieaktor.Par_RelaisUmschaltZeitHigh.Var_RelaisUmschaltZeitHigh ();
				}
			}
		}
		/// <summary>
		/// Absolute address 3, one full byte, directly after the high byte at address 2.
		/// </summary>
		public class Par_RelaisUmschaltZeitLow : Parameter
		{
			private Par_RelaisUmschaltZeitLow(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					3, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					1, 
					ParameterType.Combo, 
					Var_RelaisUmschaltZeitLow.Create(), 
					0x0, 
					false, 
					0, 
					"Text_RelaisumschltzeitLow_Byte", 
					null
				);
				ParameterTypeExtension = MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.EepromCalculated;
			}

			public static App_Jalousieaktor.Par_RelaisUmschaltZeitLow Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Par_RelaisUmschaltZeitLow (application);
			}

			public class Var_RelaisUmschaltZeitLow : VariableEnum
			{
				private Var_RelaisUmschaltZeitLow()
				: base()
				{
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Stores 40 for the first label and 44 for the second; both fit in the 0xff
					// mask.
					options["Text_Schaltaktor"] = 40;
					options["Text_Jalousieaktor"] = 44;
					base.Initialize(options);
				}

				public static App_Jalousieaktor.Par_RelaisUmschaltZeitLow.Var_RelaisUmschaltZeitLow Create() 
				{
					return new App_Jalousieaktor.Par_RelaisUmschaltZeitLow.Var_RelaisUmschaltZeitLow ();
				}
			}
		}
		/// <summary>
		/// Extended page; its entries live in relative bytes 19, 20 and 22. Byte 19 holds masks 1,
		/// 2, 4, 8, 16, 0x60 and 0x80, which sum to 255, so with the slat bit from the general page
		/// every bit of that byte is taken and a new flag cannot be added there without moving
		/// another.
		/// </summary>
		public class Pag_Erweitert : Parameter
		{
			/// <summary>
			/// Second-level indexes for this page: Exists overrides elsewhere read entries 0, 1, 3,
			/// 4, 5 and 7 by these numbers, so the order of the Parameters array below must match.
			/// </summary>
			public enum ParameterIndex
			{
				Par_CF1_Position_ueber_obere_Endlage_anfahren = 0,
				Par_CF1_Wiederholung_Referenzfahrt = 1,
				Par_Positionierungen_vor_Referenzfahrt = 2,
				Par_CF1_Rueckeldung_Richtungswechsel = 3,
				Par_CF1_Rueckeldung_absolute_Position_Jalousie = 4,
				Par_CF1_Rueckeldung_absolute_Position_Lamellen = 5,
				Par_CF1_bei_Busspannungswiederkehr = 6,
				Par_CF2_Zwangssteuerung = 7,
			}

			private Pag_Erweitert(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				// A page carries no value of its own: the default and the variable are null and
				// the type is Page; only its children store data.
				base.Initialize(
					0, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					null, 
					ParameterType.Page, 
					null, 
					0x0, 
					true, 
					200, 
					"Text_ErweiterteParameter", 
					null
				);
			}

			public static App_Jalousieaktor.Pag_Erweitert Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Pag_Erweitert (application);
			}

			/// <summary>
			/// Lazy child list; each child is handed this page as its parent rather than the
			/// application.
			/// </summary>
			public override Parameter [] Parameters
			{
				get
				{
					if ( parameters == null )
					{
						parameters = new Parameter[]
						{
							Par_CF1_Position_ueber_obere_Endlage_anfahren.Create(this),
							Par_CF1_Wiederholung_Referenzfahrt.Create(this),
							Par_Positionierungen_vor_Referenzfahrt.Create(this),
							Par_CF1_Rueckeldung_Richtungswechsel.Create(this),
							Par_CF1_Rueckeldung_absolute_Position_Jalousie.Create(this),
							Par_CF1_Rueckeldung_absolute_Position_Lamellen.Create(this),
							Par_CF1_bei_Busspannungswiederkehr.Create(this),
							Par_CF2_Zwangssteuerung.Create(this),
						};
					}

					return parameters;
				}
			}

			/// <summary>
			/// Single flag in bit 1 of relative byte 19 (mask 2, offset 1), default 0; its value
			/// decides whether the reference-run repeat options are shown.
			/// </summary>
			public class Par_CF1_Position_ueber_obere_Endlage_anfahren : Parameter
			{
				private Par_CF1_Position_ueber_obere_Endlage_anfahren(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					// Only the parent page is assigned here; the Exists overrides of sibling
					// parameters still reach the tree through Application, which this constructor
					// never sets directly.
					ParentParameter = parameter;
					base.Initialize(
						19, 
						AddressAttribute.Relativ, 
						1, 
						2, 
						1, 
						0, 
						ParameterType.Combo, 
						Var_CF1_Position_ueber_obere_Endlage_anfahren.Create(), 
						0x0, 
						true, 
						164, 
						"Text_AbsolutePositionueberobereEndlageanfahren", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Position_ueber_obere_Endlage_anfahren Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Position_ueber_obere_Endlage_anfahren(parameter);
				}

				public class Var_CF1_Position_ueber_obere_Endlage_anfahren : VariableEnum
				{
					private Var_CF1_Position_ueber_obere_Endlage_anfahren()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Position_ueber_obere_Endlage_anfahren.Var_CF1_Position_ueber_obere_Endlage_anfahren Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Position_ueber_obere_Endlage_anfahren.Var_CF1_Position_ueber_obere_Endlage_anfahren ();
					}
				}
			}
			public class Par_CF1_Wiederholung_Referenzfahrt : Parameter
			{
				private Par_CF1_Wiederholung_Referenzfahrt(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Top bit of byte 19 (mask 0x80, offset 7). Across this file the fifth
					// argument always equals the index of the mask's lowest set bit, so a new
					// field must keep the two consistent.
					base.Initialize(
						19, 
						AddressAttribute.Relativ, 
						1, 
						0x80, 
						7, 
						0, 
						ParameterType.Combo, 
						Var_CF1_Wiederholung_Referenzfahrt.Create(), 
						0x0, 
						true, 
						162, 
						"Text_AutomatischeReferenzfahrtwiederholung", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Wiederholung_Referenzfahrt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Wiederholung_Referenzfahrt(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Shown only while the upper-limit option at entry 0 is 0. Example:
						// enabling that option (value 1) hides this parameter and, through the
						// same test, the count below.
						if ((Application.Parameters[4].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF1_Wiederholung_Referenzfahrt : VariableEnum
				{
					private Var_CF1_Wiederholung_Referenzfahrt()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_nachAnzahlPositionierungen"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Wiederholung_Referenzfahrt.Var_CF1_Wiederholung_Referenzfahrt Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Wiederholung_Referenzfahrt.Var_CF1_Wiederholung_Referenzfahrt ();
					}
				}
			}
			/// <summary>
			/// The only one-byte counter on the page, at relative address 22, just after the three
			/// shared flag bytes 19, 20 and 21.
			/// </summary>
			public class Par_Positionierungen_vor_Referenzfahrt : Parameter
			{
				private Par_Positionierungen_vor_Referenzfahrt(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Whole byte (mask 0xff, offset 0), default 50, which lies inside the 1 to 255
					// range set on its variable.
					base.Initialize(
						22, 
						AddressAttribute.Relativ, 
						1, 
						0xff, 
						0, 
						50, 
						ParameterType.Parameter, 
						Var_Positionierungen_vor_Referenzfahrt.Create(), 
						0x0, 
						true, 
						197, 
						"Text_AnzahlderPositionierungen", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_Positionierungen_vor_Referenzfahrt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_Positionierungen_vor_Referenzfahrt(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Needs entry 0 equal to 0 and entry 1 equal to 1. Example: upper-limit
						// option 0 and repeat option 1 shows it; repeat option 0 hides it even
						// though entry 1 itself is visible.
						if ((Application.Parameters[4].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0 ) && (Application.Parameters[4].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[4].Parameters[1].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_Positionierungen_vor_Referenzfahrt : VariableUnSigned
				{
					private Var_Positionierungen_vor_Referenzfahrt()
					: base()
					{
						// Lower bound 1 excludes zero; the upper bound 255 is the largest value
						// the 0xff mask can carry.
						base.Initialize(1, 255);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_Positionierungen_vor_Referenzfahrt.Var_Positionierungen_vor_Referenzfahrt Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_Positionierungen_vor_Referenzfahrt.Var_Positionierungen_vor_Referenzfahrt ();
					}
				}
			}
			public class Par_CF1_Rueckeldung_Richtungswechsel : Parameter
			{
				private Par_CF1_Rueckeldung_Richtungswechsel(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 2 of byte 19 (mask 4, offset 2); the status-move object number 8 exists
					// only while this is 1.
					base.Initialize(
						19, 
						AddressAttribute.Relativ, 
						1, 
						4, 
						2, 
						0, 
						ParameterType.Combo, 
						Var_CF1_Rueckeldung_Richtungswechsel.Create(), 
						0x0, 
						true, 
						164, 
						"Text_StatusFahren", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_Richtungswechsel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_Richtungswechsel(parameter);
				}

				public class Var_CF1_Rueckeldung_Richtungswechsel : VariableEnum
				{
					private Var_CF1_Rueckeldung_Richtungswechsel()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_Richtungswechsel.Var_CF1_Rueckeldung_Richtungswechsel Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_Richtungswechsel.Var_CF1_Rueckeldung_Richtungswechsel ();
					}
				}
			}
			public class Par_CF1_Rueckeldung_absolute_Position_Jalousie : Parameter
			{
				private Par_CF1_Rueckeldung_absolute_Position_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 3 of byte 19 (mask 8, offset 3); drives both the travel-position status
					// object and half of the valid-position condition.
					base.Initialize(
						19, 
						AddressAttribute.Relativ, 
						1, 
						8, 
						3, 
						0, 
						ParameterType.Combo, 
						Var_CF1_Rueckeldung_absolute_Position_Jalousie.Create(), 
						0x0, 
						true, 
						164, 
						"Text_StatusPosition", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Jalousie(parameter);
				}

				public class Var_CF1_Rueckeldung_absolute_Position_Jalousie : VariableEnum
				{
					private Var_CF1_Rueckeldung_absolute_Position_Jalousie()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Jalousie.Var_CF1_Rueckeldung_absolute_Position_Jalousie Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Jalousie.Var_CF1_Rueckeldung_absolute_Position_Jalousie ();
					}
				}
			}
			public class Par_CF1_Rueckeldung_absolute_Position_Lamellen : Parameter
			{
				private Par_CF1_Rueckeldung_absolute_Position_Lamellen(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 4 of byte 19 (mask 16, offset 4).
					base.Initialize(
						19, 
						AddressAttribute.Relativ, 
						1, 
						16, 
						4, 
						0, 
						ParameterType.Combo, 
						Var_CF1_Rueckeldung_absolute_Position_Lamellen.Create(), 
						0x0, 
						true, 
						164, 
						"Text_StatusLamellenPosition", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Lamellen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Lamellen(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Hidden unless slat mode is on; the slat-position status object re-checks
						// slat mode as well, so turning slat mode off hides both even if this bit
						// stays 1 in memory.
						if ((Application.Parameters[3].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF1_Rueckeldung_absolute_Position_Lamellen : VariableEnum
				{
					private Var_CF1_Rueckeldung_absolute_Position_Lamellen()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Lamellen.Var_CF1_Rueckeldung_absolute_Position_Lamellen Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_Rueckeldung_absolute_Position_Lamellen.Var_CF1_Rueckeldung_absolute_Position_Lamellen ();
					}
				}
			}
			public class Par_CF1_bei_Busspannungswiederkehr : Parameter
			{
				private Par_CF1_bei_Busspannungswiederkehr(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Two-bit field at bits 5 and 6 of byte 19 (mask 0x60 = 96, offset 5), holding
					// 0 to 3. Example: option 2 lands as 2 × 32 = 0x40 inside the mask.
					base.Initialize(
						19, 
						AddressAttribute.Relativ, 
						1, 
						96, 
						5, 
						0, 
						ParameterType.Combo, 
						Var_CF1_bei_Busspannungswiederkehr.Create(), 
						0x0, 
						true, 
						171, 
						"Text_VerhaltennachBusspannungswiederkehr", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_bei_Busspannungswiederkehr Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_bei_Busspannungswiederkehr(parameter);
				}

				public class Var_CF1_bei_Busspannungswiederkehr : VariableEnum
				{
					private Var_CF1_bei_Busspannungswiederkehr()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Three options use values 0, 1 and 2; value 3 fits the two-bit field but
						// has no label.
						options["Text_keineReaktion"] = 0;
						options["Text_FahrtinobereEndlage"] = 1;
						options["Text_FahrtinuntereEndlage"] = 2;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_CF1_bei_Busspannungswiederkehr.Var_CF1_bei_Busspannungswiederkehr Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_CF1_bei_Busspannungswiederkehr.Var_CF1_bei_Busspannungswiederkehr ();
					}
				}
			}
			public class Par_CF2_Zwangssteuerung : Parameter
			{
				private Par_CF2_Zwangssteuerung(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Top bit of byte 20 (mask 0x80, offset 7); the forced-control input object
					// number 12 exists only when this is 1.
					base.Initialize(
						20, 
						AddressAttribute.Relativ, 
						1, 
						0x80, 
						7, 
						0, 
						ParameterType.Combo, 
						Var_CF2_Zwangssteuerung.Create(), 
						0x0, 
						true, 
						171, 
						"Text_Zwangssteuerung", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Erweitert.Par_CF2_Zwangssteuerung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Erweitert.Par_CF2_Zwangssteuerung(parameter);
				}

				public class Var_CF2_Zwangssteuerung : VariableEnum
				{
					private Var_CF2_Zwangssteuerung()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Erweitert.Par_CF2_Zwangssteuerung.Var_CF2_Zwangssteuerung Create() 
					{
						return new App_Jalousieaktor.Pag_Erweitert.Par_CF2_Zwangssteuerung.Var_CF2_Zwangssteuerung ();
					}
				}
			}
		}
		/// <summary>
		/// General page; it holds the 16-bit timing fields at relative offsets 5, 7, 9 and 11, plus
		/// the slat-mode bit in byte 19.
		/// </summary>
		public class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// Entry 2 (the slat switch) is read by many Exists overrides as
			/// Parameters[3].Parameters[2], so its position here must not change.
			/// </summary>
			public enum ParameterIndex
			{
				Par_Jalousie_Laufzeit = 0,
				Par_Reversion_PauseTime = 1,
				Par_CF1_Jalousie_Mode_aktiv = 2,
				Par_Lamellenverstellzeit = 3,
				Par_Lamellenschrittzeit = 4,
			}

			private Pag_Allgemein(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					0, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					null, 
					ParameterType.Page, 
					null, 
					0x0, 
					true, 
					100, 
					"Text_AllgemeineParameter", 
					null
				);
			}

			public static App_Jalousieaktor.Pag_Allgemein Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Pag_Allgemein (application);
			}

			public override Parameter [] Parameters
			{
				get
				{
					if ( parameters == null )
					{
						parameters = new Parameter[]
						{
							Par_Jalousie_Laufzeit.Create(this),
							Par_Reversion_PauseTime.Create(this),
							Par_CF1_Jalousie_Mode_aktiv.Create(this),
							Par_Lamellenverstellzeit.Create(this),
							Par_Lamellenschrittzeit.Create(this),
						};
					}

					return parameters;
				}
			}

			/// <summary>
			/// Two-byte field at relative offset 5 (size 2, mask 0xffff). The two-byte fields on
			/// this and the alarm pages sit at 5, 7, 9, 11, 13, 15 and 17, each two apart, so the
			/// block ends at 18 just before the flag byte 19.
			/// </summary>
			public class Par_Jalousie_Laufzeit : Parameter
			{
				private Par_Jalousie_Laufzeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Default 180 lies inside the 1 to 300 range of its variable; both fit easily
					// under the 0xffff mask.
					base.Initialize(
						5, 
						AddressAttribute.Relativ, 
						2, 
						0xffff, 
						0, 
						180, 
						ParameterType.Parameter, 
						Var_Jalousie_Laufzeit.Create(), 
						0x0, 
						true, 
						0, 
						"Text_Jalousielaufzeits", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Allgemein.Par_Jalousie_Laufzeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Allgemein.Par_Jalousie_Laufzeit(parameter);
				}

				public class Var_Jalousie_Laufzeit : VariableUnSigned
				{
					private Var_Jalousie_Laufzeit()
					: base()
					{
						// Minimum 1, maximum 300; a zero run time is not accepted.
						base.Initialize(1, 300);
					}

					public static App_Jalousieaktor.Pag_Allgemein.Par_Jalousie_Laufzeit.Var_Jalousie_Laufzeit Create() 
					{
						return new App_Jalousieaktor.Pag_Allgemein.Par_Jalousie_Laufzeit.Var_Jalousie_Laufzeit ();
					}
				}
			}
			public class Par_Reversion_PauseTime : Parameter
			{
				private Par_Reversion_PauseTime(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Offset 11, two bytes; the default of 500 is exactly the lower bound of the
					// 500 to 3000 range.
					base.Initialize(
						11, 
						AddressAttribute.Relativ, 
						2, 
						0xffff, 
						0, 
						500, 
						ParameterType.Parameter, 
						Var_Reversion_PauseTime.Create(), 
						0x0, 
						true, 
						2, 
						"Text_PausenzeitbeiRichtungsumkehrms", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Allgemein.Par_Reversion_PauseTime Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Allgemein.Par_Reversion_PauseTime(parameter);
				}

				public class Var_Reversion_PauseTime : VariableUnSigned
				{
					private Var_Reversion_PauseTime()
					: base()
					{
						base.Initialize(500, 3000);
					}

					public static App_Jalousieaktor.Pag_Allgemein.Par_Reversion_PauseTime.Var_Reversion_PauseTime Create() 
					{
						return new App_Jalousieaktor.Pag_Allgemein.Par_Reversion_PauseTime.Var_Reversion_PauseTime ();
					}
				}
			}
			/// <summary>
			/// Lowest bit of byte 19 (mask 1, offset 0), default 0. This is the switch that the
			/// slat objects, the slat timing parameters and the slat feedback option all test for
			/// value 1.
			/// </summary>
			public class Par_CF1_Jalousie_Mode_aktiv : Parameter
			{
				private Par_CF1_Jalousie_Mode_aktiv(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					base.Initialize(
						19, 
						AddressAttribute.Relativ, 
						1, 
						1, 
						0, 
						0, 
						ParameterType.Combo, 
						Var_CF1_Jalousie_Mode_aktiv.Create(), 
						0x0, 
						true, 
						164, 
						"Text_Lamellenverstellung", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Allgemein.Par_CF1_Jalousie_Mode_aktiv Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Allgemein.Par_CF1_Jalousie_Mode_aktiv(parameter);
				}

				public class Var_CF1_Jalousie_Mode_aktiv : VariableEnum
				{
					private Var_CF1_Jalousie_Mode_aktiv()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_Allgemein.Par_CF1_Jalousie_Mode_aktiv.Var_CF1_Jalousie_Mode_aktiv Create() 
					{
						return new App_Jalousieaktor.Pag_Allgemein.Par_CF1_Jalousie_Mode_aktiv.Var_CF1_Jalousie_Mode_aktiv ();
					}
				}
			}
			public class Par_Lamellenverstellzeit : Parameter
			{
				private Par_Lamellenverstellzeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Offset 7, two bytes, default 1000 within the 500 to 10000 range; 10000 is
					// well under the 65535 the mask allows.
					base.Initialize(
						7, 
						AddressAttribute.Relativ, 
						2, 
						0xffff, 
						0, 
						1000, 
						ParameterType.Parameter, 
						Var_Lamellenverstellzeit.Create(), 
						0x0, 
						true, 
						1, 
						"Text_Lamellenverstellzeitms", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Allgemein.Par_Lamellenverstellzeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Allgemein.Par_Lamellenverstellzeit(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Same slat-mode test as the slat step time below; with slat mode off both
						// timing fields are hidden together.
						if ((Application.Parameters[3].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_Lamellenverstellzeit : VariableUnSigned
				{
					private Var_Lamellenverstellzeit()
					: base()
					{
						// Range 500 to 10000; the default of 1000 passed to Initialize must stay
						// inside it.
						base.Initialize(500, 10000);
					}

					public static App_Jalousieaktor.Pag_Allgemein.Par_Lamellenverstellzeit.Var_Lamellenverstellzeit Create() 
					{
						return new App_Jalousieaktor.Pag_Allgemein.Par_Lamellenverstellzeit.Var_Lamellenverstellzeit ();
					}
				}
			}
			public class Par_Lamellenschrittzeit : Parameter
			{
				private Par_Lamellenschrittzeit(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Offset 9, two bytes, default 250, inside the 50 to 5000 range set on its
					// variable.
					base.Initialize(
						9, 
						AddressAttribute.Relativ, 
						2, 
						0xffff, 
						0, 
						250, 
						ParameterType.Parameter, 
						Var_Lamellenschrittzeit.Create(), 
						0x0, 
						true, 
						2, 
						"Text_Lamellenschrittzeitms", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_Allgemein.Par_Lamellenschrittzeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_Allgemein.Par_Lamellenschrittzeit(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[3].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[3].Parameters[2].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_Lamellenschrittzeit : VariableUnSigned
				{
					private Var_Lamellenschrittzeit()
					: base()
					{
						// Lower bound 50, upper bound 5000.
						base.Initialize(50, 5000);
					}

					public static App_Jalousieaktor.Pag_Allgemein.Par_Lamellenschrittzeit.Var_Lamellenschrittzeit Create() 
					{
						return new App_Jalousieaktor.Pag_Allgemein.Par_Lamellenschrittzeit.Var_Lamellenschrittzeit ();
					}
				}
			}
		}
		/// <summary>
		/// Rain-alarm page; its flags share bytes 20 and 21 with the wind and frost pages, and its
		/// timeout uses the two-byte offset 15.
		/// </summary>
		public class Pag_RegenAlarm : Parameter
		{
			/// <summary>
			/// Entries 0 and 3 (enable and heartbeat) are read by index in Exists overrides, so
			/// their positions must stay fixed.
			/// </summary>
			public enum ParameterIndex
			{
				Par_CF2_RA_benutzen = 0,
				Par_CF2_Prioritaet_Regenalarm = 1,
				Par_CF3_Aktion_bei_Regenalarm = 2,
				Par_CF3_Heart_Beat_Regensensor = 3,
				Par_Timeout_Regenalarm = 4,
			}

			private Pag_RegenAlarm(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					0, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					null, 
					ParameterType.Page, 
					null, 
					0x0, 
					true, 
					300, 
					"Text_ParameterfuerRegenalarm", 
					null
				);
			}

			public static App_Jalousieaktor.Pag_RegenAlarm Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Pag_RegenAlarm (application);
			}

			public override Parameter [] Parameters
			{
				get
				{
					if ( parameters == null )
					{
						parameters = new Parameter[]
						{
							Par_CF2_RA_benutzen.Create(this),
							Par_CF2_Prioritaet_Regenalarm.Create(this),
							Par_CF3_Aktion_bei_Regenalarm.Create(this),
							Par_CF3_Heart_Beat_Regensensor.Create(this),
							Par_Timeout_Regenalarm.Create(this),
						};
					}

					return parameters;
				}
			}

			public class Par_CF2_RA_benutzen : Parameter
			{
				private Par_CF2_RA_benutzen(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 5 of byte 20 (mask 0x20, offset 5). Every other rain entry and the rain
					// object number 6 exist only when this is 1.
					base.Initialize(
						20, 
						AddressAttribute.Relativ, 
						1, 
						0x20, 
						5, 
						0, 
						ParameterType.Combo, 
						Var_CF2_RA_benutzen.Create(), 
						0x0, 
						true, 
						162, 
						"Text_Regenalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_RA_benutzen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_RA_benutzen(parameter);
				}

				public class Var_CF2_RA_benutzen : VariableEnum
				{
					private Var_CF2_RA_benutzen()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_RA_benutzen.Var_CF2_RA_benutzen Create() 
					{
						return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_RA_benutzen.Var_CF2_RA_benutzen ();
					}
				}
			}
			public class Par_CF2_Prioritaet_Regenalarm : Parameter
			{
				private Par_CF2_Prioritaet_Regenalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Two-bit field in the low bits of byte 20 (mask 3, offset 0); the four
					// options 0 to 3 fill it exactly. Default 0.
					base.Initialize(
						20, 
						AddressAttribute.Relativ, 
						1, 
						3, 
						0, 
						0, 
						ParameterType.Combo, 
						Var_CF2_Prioritaet_Regenalarm.Create(), 
						0x0, 
						true, 
						172, 
						"Text_PrioritaetRegenalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_Prioritaet_Regenalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_Prioritaet_Regenalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[6].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF2_Prioritaet_Regenalarm : VariableEnum
				{
					private Var_CF2_Prioritaet_Regenalarm()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_niedrig"] = 0;
						options["Text_mittel"] = 1;
						options["Text_hoch"] = 2;
						options["Text_sehrhoch"] = 3;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_Prioritaet_Regenalarm.Var_CF2_Prioritaet_Regenalarm Create() 
					{
						return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF2_Prioritaet_Regenalarm.Var_CF2_Prioritaet_Regenalarm ();
					}
				}
			}
			public class Par_CF3_Aktion_bei_Regenalarm : Parameter
			{
				private Par_CF3_Aktion_bei_Regenalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 4 of byte 21 (mask 16, offset 4); 0 and 1 are the two end-position
					// choices.
					base.Initialize(
						21, 
						AddressAttribute.Relativ, 
						1, 
						16, 
						4, 
						0, 
						ParameterType.Combo, 
						Var_CF3_Aktion_bei_Regenalarm.Create(), 
						0x0, 
						true, 
						173, 
						"Text_AktionbeiRegenalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Aktion_bei_Regenalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Aktion_bei_Regenalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[6].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF3_Aktion_bei_Regenalarm : VariableEnum
				{
					private Var_CF3_Aktion_bei_Regenalarm()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_inobereEndlagefahren"] = 0;
						options["Text_inuntereEndlagefahren"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Aktion_bei_Regenalarm.Var_CF3_Aktion_bei_Regenalarm Create() 
					{
						return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Aktion_bei_Regenalarm.Var_CF3_Aktion_bei_Regenalarm ();
					}
				}
			}
			public class Par_CF3_Heart_Beat_Regensensor : Parameter
			{
				private Par_CF3_Heart_Beat_Regensensor(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 1 of byte 21 (mask 2, offset 1); the timeout below is shown only when
					// this is 1.
					base.Initialize(
						21, 
						AddressAttribute.Relativ, 
						1, 
						2, 
						1, 
						0, 
						ParameterType.Combo, 
						Var_CF3_Heart_Beat_Regensensor.Create(), 
						0x0, 
						true, 
						174, 
						"Text_Regensensorsendetzyklisch", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Heart_Beat_Regensensor Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Heart_Beat_Regensensor(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[6].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF3_Heart_Beat_Regensensor : VariableEnum
				{
					private Var_CF3_Heart_Beat_Regensensor()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Heart_Beat_Regensensor.Var_CF3_Heart_Beat_Regensensor Create() 
					{
						return new App_Jalousieaktor.Pag_RegenAlarm.Par_CF3_Heart_Beat_Regensensor.Var_CF3_Heart_Beat_Regensensor ();
					}
				}
			}
			public class Par_Timeout_Regenalarm : Parameter
			{
				private Par_Timeout_Regenalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Offset 15, two bytes, default 10, inside the 1 to 720 range set on its
					// variable.
					base.Initialize(
						15, 
						AddressAttribute.Relativ, 
						2, 
						0xffff, 
						0, 
						10, 
						ParameterType.Parameter, 
						Var_Timeout_Regenalarm.Create(), 
						0x0, 
						true, 
						2, 
						"Text_ZeitueberschreitungRegenalarmueberwachungmin", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_RegenAlarm.Par_Timeout_Regenalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_RegenAlarm.Par_Timeout_Regenalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Requires both the enable flag and the heartbeat flag. Example: enabled
						// with heartbeat 0 hides the timeout; setting heartbeat to 1 shows it.
						if ((Application.Parameters[6].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 1 ) && (Application.Parameters[6].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[6].Parameters[3].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_Timeout_Regenalarm : VariableUnSigned
				{
					private Var_Timeout_Regenalarm()
					: base()
					{
						// One to 720; zero is rejected, so a visible timeout is always at least 1.
						base.Initialize(1, 720);
					}

					public static App_Jalousieaktor.Pag_RegenAlarm.Par_Timeout_Regenalarm.Var_Timeout_Regenalarm Create() 
					{
						return new App_Jalousieaktor.Pag_RegenAlarm.Par_Timeout_Regenalarm.Var_Timeout_Regenalarm ();
					}
				}
			}
		}
		/// <summary>
		/// Wind-alarm page; its enable flag is in byte 20, but its priority, action and heartbeat
		/// flags are in byte 21, and its timeout is at offset 13.
		/// </summary>
		public class Pag_WindAlarm : Parameter
		{
			public enum ParameterIndex
			{
				Par_CF2_WA_benutzen = 0,
				Par_CF3_Prioritaet_Windalarm = 1,
				Par_CF3_Aktion_bei_Windalarm = 2,
				Par_CF3_Heart_Beat_Windsensor = 3,
				Par_Timeout_Windalarm = 4,
			}

			private Pag_WindAlarm(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					0, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					null, 
					ParameterType.Page, 
					null, 
					0x0, 
					true, 
					300, 
					"Text_ParameterfuerWindalarm", 
					null
				);
			}

			public static App_Jalousieaktor.Pag_WindAlarm Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Pag_WindAlarm (application);
			}

			public override Parameter [] Parameters
			{
				get
				{
					if ( parameters == null )
					{
						parameters = new Parameter[]
						{
							Par_CF2_WA_benutzen.Create(this),
							Par_CF3_Prioritaet_Windalarm.Create(this),
							Par_CF3_Aktion_bei_Windalarm.Create(this),
							Par_CF3_Heart_Beat_Windsensor.Create(this),
							Par_Timeout_Windalarm.Create(this),
						};
					}

					return parameters;
				}
			}

			public class Par_CF2_WA_benutzen : Parameter
			{
				private Par_CF2_WA_benutzen(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 4 of byte 20 (mask 16, offset 4); controls the wind object number 5 and
					// the other wind entries.
					base.Initialize(
						20, 
						AddressAttribute.Relativ, 
						1, 
						16, 
						4, 
						0, 
						ParameterType.Combo, 
						Var_CF2_WA_benutzen.Create(), 
						0x0, 
						true, 
						162, 
						"Text_Windalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_WindAlarm.Par_CF2_WA_benutzen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_WindAlarm.Par_CF2_WA_benutzen(parameter);
				}

				public class Var_CF2_WA_benutzen : VariableEnum
				{
					private Var_CF2_WA_benutzen()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_WindAlarm.Par_CF2_WA_benutzen.Var_CF2_WA_benutzen Create() 
					{
						return new App_Jalousieaktor.Pag_WindAlarm.Par_CF2_WA_benutzen.Var_CF2_WA_benutzen ();
					}
				}
			}
			public class Par_CF3_Prioritaet_Windalarm : Parameter
			{
				private Par_CF3_Prioritaet_Windalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Priority lives in the top two bits of byte 21 (mask 192, offset 6), unlike
					// rain and frost which keep theirs in byte 20. Default 3 is the highest
					// option; 3 placed at offset 6 gives 0xC0, the full mask.
					base.Initialize(
						21, 
						AddressAttribute.Relativ, 
						1, 
						192, 
						6, 
						3, 
						ParameterType.Combo, 
						Var_CF3_Prioritaet_Windalarm.Create(), 
						0x0, 
						true, 
						172, 
						"Text_PrioritaetWindalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Prioritaet_Windalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Prioritaet_Windalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Same enable test as the other wind entries: page 5, entry 0, value 1.
						if ((Application.Parameters[5].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF3_Prioritaet_Windalarm : VariableEnum
				{
					private Var_CF3_Prioritaet_Windalarm()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_niedrig"] = 0;
						options["Text_mittel"] = 1;
						options["Text_hoch"] = 2;
						options["Text_sehrhoch"] = 3;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Prioritaet_Windalarm.Var_CF3_Prioritaet_Windalarm Create() 
					{
						return new App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Prioritaet_Windalarm.Var_CF3_Prioritaet_Windalarm ();
					}
				}
			}
			public class Par_CF3_Aktion_bei_Windalarm : Parameter
			{
				private Par_CF3_Aktion_bei_Windalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 3 of byte 21 (mask 8, offset 3).
					base.Initialize(
						21, 
						AddressAttribute.Relativ, 
						1, 
						8, 
						3, 
						0, 
						ParameterType.Combo, 
						Var_CF3_Aktion_bei_Windalarm.Create(), 
						0x0, 
						true, 
						173, 
						"Text_AktionbeiWindalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Aktion_bei_Windalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Aktion_bei_Windalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[5].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF3_Aktion_bei_Windalarm : VariableEnum
				{
					private Var_CF3_Aktion_bei_Windalarm()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_inobereEndlagefahren"] = 0;
						options["Text_inuntereEndlagefahren"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Aktion_bei_Windalarm.Var_CF3_Aktion_bei_Windalarm Create() 
					{
						return new App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Aktion_bei_Windalarm.Var_CF3_Aktion_bei_Windalarm ();
					}
				}
			}
			public class Par_CF3_Heart_Beat_Windsensor : Parameter
			{
				private Par_CF3_Heart_Beat_Windsensor(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Lowest bit of byte 21 (mask 1, offset 0); gates the wind timeout below.
					base.Initialize(
						21, 
						AddressAttribute.Relativ, 
						1, 
						1, 
						0, 
						0, 
						ParameterType.Combo, 
						Var_CF3_Heart_Beat_Windsensor.Create(), 
						0x0, 
						true, 
						174, 
						"Text_Windsensorsendetzyklisch", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Heart_Beat_Windsensor Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Heart_Beat_Windsensor(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[5].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF3_Heart_Beat_Windsensor : VariableEnum
				{
					private Var_CF3_Heart_Beat_Windsensor()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Heart_Beat_Windsensor.Var_CF3_Heart_Beat_Windsensor Create() 
					{
						return new App_Jalousieaktor.Pag_WindAlarm.Par_CF3_Heart_Beat_Windsensor.Var_CF3_Heart_Beat_Windsensor ();
					}
				}
			}
			public class Par_Timeout_Windalarm : Parameter
			{
				private Par_Timeout_Windalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Offset 13, two bytes, between the slat-pause field at 11 and the rain
					// timeout at 15.
					base.Initialize(
						13, 
						AddressAttribute.Relativ, 
						2, 
						0xffff, 
						0, 
						10, 
						ParameterType.Parameter, 
						Var_Timeout_Windalarm.Create(), 
						0x0, 
						true, 
						2, 
						"Text_ZeitueberschreitungWindalarmueberwachungmin", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_WindAlarm.Par_Timeout_Windalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_WindAlarm.Par_Timeout_Windalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Enable and heartbeat must both be 1, mirroring the rain and frost
						// timeouts with page index 5.
						if ((Application.Parameters[5].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 ) && (Application.Parameters[5].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[5].Parameters[3].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_Timeout_Windalarm : VariableUnSigned
				{
					private Var_Timeout_Windalarm()
					: base()
					{
						base.Initialize(1, 720);
					}

					public static App_Jalousieaktor.Pag_WindAlarm.Par_Timeout_Windalarm.Var_Timeout_Windalarm Create() 
					{
						return new App_Jalousieaktor.Pag_WindAlarm.Par_Timeout_Windalarm.Var_Timeout_Windalarm ();
					}
				}
			}
		}
		/// <summary>
		/// Frost-alarm page: enable and priority in byte 20, action and heartbeat in byte 21,
		/// timeout at offset 17. Byte 21 holds masks 1, 2, 4, 8, 16, 0x20 and 192, which sum to
		/// 255, so that byte is full.
		/// </summary>
		public class Pag_FrostAlarm : Parameter
		{
			public enum ParameterIndex
			{
				Par_CF2_FA_benutzen = 0,
				Par_CF2_Prioritaet_Frostalarm = 1,
				Par_CF3_Aktion_bei_Frostalarm = 2,
				Par_CF3_Heart_Beat_Frostsensor = 3,
				Par_Timeout_Frostalarm = 4,
			}

			private Pag_FrostAlarm(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				Application = application;
				base.Initialize(
					0, 
					AddressAttribute.Absolut, 
					1, 
					0xff, 
					0, 
					null, 
					ParameterType.Page, 
					null, 
					0x0, 
					true, 
					300, 
					"Text_ParameterfuerFrostalarm", 
					null
				);
			}

			public static App_Jalousieaktor.Pag_FrostAlarm Create(MELMENEX.jaltaLor.ProductData.Application application) 
			{
				return new App_Jalousieaktor.Pag_FrostAlarm (application);
			}

			public override Parameter [] Parameters
			{
				get
				{
					if ( parameters == null )
					{
						parameters = new Parameter[]
						{
							Par_CF2_FA_benutzen.Create(this),
							Par_CF2_Prioritaet_Frostalarm.Create(this),
							Par_CF3_Aktion_bei_Frostalarm.Create(this),
							Par_CF3_Heart_Beat_Frostsensor.Create(this),
							Par_Timeout_Frostalarm.Create(this),
						};
					}

					return parameters;
				}
			}

			public class Par_CF2_FA_benutzen : Parameter
			{
				private Par_CF2_FA_benutzen(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 6 of byte 20 (mask 0x40, offset 6). Byte 20's masks 3, 12, 16, 0x20,
					// 0x40 and 0x80 also sum to 255, leaving no free bit there.
					base.Initialize(
						20, 
						AddressAttribute.Relativ, 
						1, 
						0x40, 
						6, 
						0, 
						ParameterType.Combo, 
						Var_CF2_FA_benutzen.Create(), 
						0x0, 
						true, 
						162, 
						"Text_Frostalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_FA_benutzen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_FA_benutzen(parameter);
				}

				public class Var_CF2_FA_benutzen : VariableEnum
				{
					private Var_CF2_FA_benutzen()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_FA_benutzen.Var_CF2_FA_benutzen Create() 
					{
						return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_FA_benutzen.Var_CF2_FA_benutzen ();
					}
				}
			}
			public class Par_CF2_Prioritaet_Frostalarm : Parameter
			{
				private Par_CF2_Prioritaet_Frostalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Two-bit field at bits 2 and 3 of byte 20 (mask 12, offset 2). Example:
					// option 2 lands as 2 × 4 = 0x08 inside 0x0C.
					base.Initialize(
						20, 
						AddressAttribute.Relativ, 
						1, 
						12, 
						2, 
						0, 
						ParameterType.Combo, 
						Var_CF2_Prioritaet_Frostalarm.Create(), 
						0x0, 
						true, 
						172, 
						"Text_PrioritaetFrostalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_Prioritaet_Frostalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_Prioritaet_Frostalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[7].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF2_Prioritaet_Frostalarm : VariableEnum
				{
					private Var_CF2_Prioritaet_Frostalarm()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_niedrig"] = 0;
						options["Text_mittel"] = 1;
						options["Text_hoch"] = 2;
						options["Text_sehrhoch"] = 3;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_Prioritaet_Frostalarm.Var_CF2_Prioritaet_Frostalarm Create() 
					{
						return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF2_Prioritaet_Frostalarm.Var_CF2_Prioritaet_Frostalarm ();
					}
				}
			}
			public class Par_CF3_Aktion_bei_Frostalarm : Parameter
			{
				private Par_CF3_Aktion_bei_Frostalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 5 of byte 21 (mask 0x20, offset 5).
					base.Initialize(
						21, 
						AddressAttribute.Relativ, 
						1, 
						0x20, 
						5, 
						0, 
						ParameterType.Combo, 
						Var_CF3_Aktion_bei_Frostalarm.Create(), 
						0x0, 
						true, 
						173, 
						"Text_AktionbeiFrostalarm", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Aktion_bei_Frostalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Aktion_bei_Frostalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[7].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF3_Aktion_bei_Frostalarm : VariableEnum
				{
					private Var_CF3_Aktion_bei_Frostalarm()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_inobereEndlagefahren"] = 0;
						options["Text_inuntereEndlagefahren"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Aktion_bei_Frostalarm.Var_CF3_Aktion_bei_Frostalarm Create() 
					{
						return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Aktion_bei_Frostalarm.Var_CF3_Aktion_bei_Frostalarm ();
					}
				}
			}
			public class Par_CF3_Heart_Beat_Frostsensor : Parameter
			{
				private Par_CF3_Heart_Beat_Frostsensor(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Bit 2 of byte 21 (mask 4, offset 2); gates the frost timeout.
					base.Initialize(
						21, 
						AddressAttribute.Relativ, 
						1, 
						4, 
						2, 
						0, 
						ParameterType.Combo, 
						Var_CF3_Heart_Beat_Frostsensor.Create(), 
						0x0, 
						true, 
						174, 
						"Text_Frostsensorsendetzyklisch", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Heart_Beat_Frostsensor Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Heart_Beat_Frostsensor(parameter);
				}

				public override bool Exists  
				{
					get
					{
						if ((Application.Parameters[7].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_CF3_Heart_Beat_Frostsensor : VariableEnum
				{
					private Var_CF3_Heart_Beat_Frostsensor()
					: base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						base.Initialize(options);
					}

					public static App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Heart_Beat_Frostsensor.Var_CF3_Heart_Beat_Frostsensor Create() 
					{
						return new App_Jalousieaktor.Pag_FrostAlarm.Par_CF3_Heart_Beat_Frostsensor.Var_CF3_Heart_Beat_Frostsensor ();
					}
				}
			}
			public class Par_Timeout_Frostalarm : Parameter
			{
				private Par_Timeout_Frostalarm(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				
				{
					ParentParameter = parameter;
					// Offset 17, two bytes, the last of the 16-bit fields before the flag byte 19.
					base.Initialize(
						17, 
						AddressAttribute.Relativ, 
						2, 
						0xffff, 
						0, 
						10, 
						ParameterType.Parameter, 
						Var_Timeout_Frostalarm.Create(), 
						0x0, 
						true, 
						2, 
						"Text_ZeitueberschreitungFrostalarmueberwachungmin", 
						null
					);
				}

				public static App_Jalousieaktor.Pag_FrostAlarm.Par_Timeout_Frostalarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
				{
					return new App_Jalousieaktor.Pag_FrostAlarm.Par_Timeout_Frostalarm(parameter);
				}

				public override bool Exists  
				{
					get
					{
						// Both the frost enable flag and the frost heartbeat flag must read 1;
						// either at 0 hides this timeout.
						if ((Application.Parameters[7].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[7].Parameters[0].ParameterValue) == 1 ) && (Application.Parameters[7].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[7].Parameters[3].ParameterValue) == 1 ))
						{
							return true;    
						}
						return false;
					} 
				}

				public class Var_Timeout_Frostalarm : VariableUnSigned
				{
					private Var_Timeout_Frostalarm()
					: base()
					{
						// Same 1 to 720 bounds as the wind and rain timeouts, with default 10.
						base.Initialize(1, 720);
					}

					public static App_Jalousieaktor.Pag_FrostAlarm.Par_Timeout_Frostalarm.Var_Timeout_Frostalarm Create() 
					{
						return new App_Jalousieaktor.Pag_FrostAlarm.Par_Timeout_Frostalarm.Var_Timeout_Frostalarm ();
					}
				}
			}
		}
		#endregion /Application Parameters
	}
}
