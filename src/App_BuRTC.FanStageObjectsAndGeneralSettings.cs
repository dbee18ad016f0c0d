/*
 * Declares the controller's communication objects and its general settings page as nested classes
 * that the commissioning tool builds through static Create factories. Each class hands its fixed
 * description to an Initialize call in its private constructor. Some classes also override Exists
 * or Visible, which read other parameters of the same Application, so those answers change
 * whenever the user edits those parameters. The general page builds its child parameters lazily in
 * a fixed order, and other conditions address parameters by that position. Changing the order or
 * count of any Parameters array therefore silently redirects every index-based condition that
 * points into it.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Specifies the operating parameters for the selected application program.
	/// </summary>
	public partial class App_BuRTC : Application
	{
		/// <summary>
		/// One-bit object created with the number 34. Its visibility is read from the first child
		/// of top-level parameter 9.
		/// </summary>
		public class Obj_Sommerkompensation : CommunicationObject
		{
			private Obj_Sommerkompensation( Application application )
			{
				this.Application = application;
				// The number 34 is passed both first and as the eleventh argument; every object in
				// this file repeats its own number in the same two places, from 33 to 45, so keep
				// the two in step when renumbering.
				this.Initialize( 34, true, false, true, false, false, false, true, 3, ObjectType.Bit1, 34, "Text_Sommerkompensation", null );
			}
			/// <summary>
			/// Each Create call returns a new instance because the constructor is private; callers
			/// that need one shared object must keep the reference themselves.
			/// </summary>
			public static App_BuRTC.Obj_Sommerkompensation Create( Application application )
			{
				return new App_BuRTC.Obj_Sommerkompensation( application );
			}
			public override bool Visible
			{
				get
				{
					if ( ( Application.Parameters[ 9 ].Parameters[ 0 ].Exists == false ) || ( Convert.ToInt64( Application.Parameters[ 9 ].Parameters[ 0 ].ParameterValue ) != 1 ) )
						return false;
					return true;
				}
			}
		}
		/// <summary>
		/// One-bit object that is shown only when a single setting selects it.
		/// </summary>
		public class Obj_EinheitenUmschaltung : CommunicationObject
		{
			private Obj_EinheitenUmschaltung( Application application )
			{
				this.Application = application;
				// Number 33 appears twice, matching the pattern used by every object here; the
				// boolean flags differ from object 34 in the second, third and fifth positions.
				this.Initialize( 33, false, true, false, false, true, false, true, 3, ObjectType.Bit1, 33, "Text_Einheitenumschaltung", null );
			}
			public static App_BuRTC.Obj_EinheitenUmschaltung Create( Application application )
			{
				return new App_BuRTC.Obj_EinheitenUmschaltung( application );
			}
			public override bool Visible
			{
				get
				{
					// Both tests must hold: the third child of top-level parameter 5 must exist,
					// and its value must be exactly 1. If it does not exist, the stored value is
					// never read, so a leftover value of a hidden setting cannot make the object
					// visible. Any value other than 1, such as 0 or 2, hides it.
					if ( ( Application.Parameters[ 5 ].Parameters[ 2 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 5 ].Parameters[ 2 ].ParameterValue ) == 1 ) )
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// First of five one-bit fan level objects, numbered 35 to 39, whose existence depends on
		/// three groups of settings.
		/// </summary>
		public class Obj_LuefterStufe1 : CommunicationObject
		{
			private Obj_LuefterStufe1( Application application )
			{
				this.Application = application;
				this.Initialize( 35, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 35, "Text_Luefterstufe1", null );
			}
			public static App_BuRTC.Obj_LuefterStufe1 Create( Application application )
			{
				return new App_BuRTC.Obj_LuefterStufe1( application );
			}
			public override bool Exists
			{
				get
				{
					// True only when all three groups match. First, child 1 of child 0 of
					// parameter 7, or child 1 of child 2 of parameter 7, must exist and equal 4.
					// Second, child 8 of child 0 of parameter 8 must exist and be 2 or 3. Third,
					// child 4 of the same group must exist and be 0 or 1. Example: values 4, 3 and
					// 0 give true; changing the last one to 2 gives false. Convert.ToInt64 lets
					// any boxed numeric value be compared.
					if ( ( ( ( ( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) || ( ( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 2 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 3 ) ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 0 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 1 ) ) ) )
						return true;
					return false;
				}
			}
		}
		public class Obj_LuefterStufe2 : CommunicationObject
		{
			private Obj_LuefterStufe2( Application application )
			{
				this.Application = application;
				this.Initialize( 36, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 36, "Text_Luefterstufe2", null );
			}
			public static App_BuRTC.Obj_LuefterStufe2 Create( Application application )
			{
				return new App_BuRTC.Obj_LuefterStufe2( application );
			}
			public override bool Exists
			{
				get
				{
					// This is the same condition as level 1, so levels 1, 2 and 3 always exist
					// together, and editing one copy without the others breaks that pairing.
					if ( ( ( ( ( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) || ( ( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 2 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 3 ) ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 0 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 1 ) ) ) )
						return true;
					return false;
				}
			}
		}
		public class Obj_LuefterStufe3 : CommunicationObject
		{
			private Obj_LuefterStufe3( Application application )
			{
				this.Application = application;
				this.Initialize( 37, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 37, "Text_Luefterstufe3", null );
			}
			public static App_BuRTC.Obj_LuefterStufe3 Create( Application application )
			{
				return new App_BuRTC.Obj_LuefterStufe3( application );
			}
			public override bool Exists
			{
				get
				{
					// This is the same condition as levels 1 and 2, so the three levels appear and
					// disappear as a group.
					if ( ( ( ( ( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) || ( ( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 2 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 3 ) ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 0 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 1 ) ) ) )
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// Fan level 4 needs a stricter setting than levels 1 to 3.
		/// </summary>
		public class Obj_LuefterStufe4 : CommunicationObject
		{
			private Obj_LuefterStufe4( Application application )
			{
				this.Application = application;
				this.Initialize( 38, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 38, "Text_Luefterstufe4", null );
			}
			public static App_BuRTC.Obj_LuefterStufe4 Create( Application application )
			{
				return new App_BuRTC.Obj_LuefterStufe4( application );
			}
			public override bool Exists
			{
				get
				{
					// The first two groups match levels 1 to 3, but the last group accepts only 1,
					// not 0 or 1. Example: values 4, 2 and 0 create levels 1 to 3 but not 4 or 5.
					// With 4, 2 and 1, all five levels exist.
					if ( ( ( ( ( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) || ( ( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 2 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 3 ) ) ) ) && ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 1 ) ) )
						return true;
					return false;
				}
			}
		}
		public class Obj_LuefterStufe5 : CommunicationObject
		{
			private Obj_LuefterStufe5( Application application )
			{
				this.Application = application;
				this.Initialize( 39, true, true, true, false, true, false, true, 3, ObjectType.Bit1, 39, "Text_Luefterstufe5", null );
			}
			public static App_BuRTC.Obj_LuefterStufe5 Create( Application application )
			{
				return new App_BuRTC.Obj_LuefterStufe5( application );
			}
			public override bool Exists
			{
				get
				{
					// This is the same condition as level 4, so levels 4 and 5 always exist
					// together.
					if ( ( ( ( ( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 0 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) || ( ( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 7 ].Parameters[ 2 ].Parameters[ 1 ].ParameterValue ) == 4 ) ) ) && ( ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 2 ) ) || ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 8 ].ParameterValue ) == 3 ) ) ) ) && ( ( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 8 ].Parameters[ 0 ].Parameters[ 4 ].ParameterValue ) == 1 ) ) )
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// Two-byte object, number 40, that exists for selected values of a single mode setting.
		/// </summary>
		public class Obj_AktuellerSollwertHeizen : CommunicationObject
		{
			private Obj_AktuellerSollwertHeizen( Application application )
			{
				this.Application = application;
				this.Initialize( 40, true, true, true, false, true, false, true, 3, ObjectType.Byte2, 40, "Text_aktuellerSollwertHeizen", null );
			}
			public static App_BuRTC.Obj_AktuellerSollwertHeizen Create( Application application )
			{
				return new App_BuRTC.Obj_AktuellerSollwertHeizen( application );
			}
			public override bool Exists
			{
				get
				{
					// Exists when the first child of parameter 3 exists and equals 0, 2 or 3. The
					// inner grouping of the last two tests does not change the result. Example:
					// value 1 gives false here but true for the cooling object, so with value 1
					// only cooling is present, and with 2 or 3 both are.
					if ( ( ( Application.Parameters[ 3 ].Parameters[ 0 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue ) == 0 ) ) || ( ( ( Application.Parameters[ 3 ].Parameters[ 0 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue ) == 2 ) ) || ( ( Application.Parameters[ 3 ].Parameters[ 0 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue ) == 3 ) ) ) )
						return true;
					return false;
				}
			}
		}
		public class Obj_AktuellerSollwertKuehlen : CommunicationObject
		{
			private Obj_AktuellerSollwertKuehlen( Application application )
			{
				this.Application = application;
				this.Initialize( 41, true, true, true, false, true, false, true, 3, ObjectType.Byte2, 41, "Text_aktuellerSollwertKuehlen", null );
			}
			public static App_BuRTC.Obj_AktuellerSollwertKuehlen Create( Application application )
			{
				return new App_BuRTC.Obj_AktuellerSollwertKuehlen( application );
			}
			public override bool Exists
			{
				get
				{
					// Exists when the first child of parameter 3 exists and equals 1, 2 or 3. This
					// is the counterpart of the heating object, and the two share values 2 and 3.
					// Value 0 leaves only the heating object.
					if ( ( ( Application.Parameters[ 3 ].Parameters[ 0 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue ) == 1 ) ) || ( ( ( Application.Parameters[ 3 ].Parameters[ 0 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue ) == 2 ) ) || ( ( Application.Parameters[ 3 ].Parameters[ 0 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue ) == 3 ) ) ) )
						return true;
					return false;
				}
			}
		}
		/// <summary>
		/// The four one-byte objects, numbered 42 to 45, override neither Exists nor Visible, so
		/// whatever the CommunicationObject base reports applies to them unchanged.
		/// </summary>
		public class Obj_Extended_OpMode : CommunicationObject
		{
			private Obj_Extended_OpMode( Application application )
			{
				this.Application = application;
				this.Initialize( 42, false, true, true, false, true, false, true, 3, ObjectType.Byte1, 42, "Text_aktuelleBetriebsartfuerdieGUI", null );
			}
			public static App_BuRTC.Obj_Extended_OpMode Create( Application application )
			{
				return new App_BuRTC.Obj_Extended_OpMode( application );
			}
		}
		/// <summary>
		/// One-byte object with number 43. Its Initialize flags are identical to those of objects
		/// 42, 44 and 45.
		/// </summary>
		public class Obj_CurrentFanLevel : CommunicationObject
		{
			private Obj_CurrentFanLevel( Application application )
			{
				this.Application = application;
				this.Initialize( 43, false, true, true, false, true, false, true, 3, ObjectType.Byte1, 43, "Text_AktuellerFanLevelfuerdieGUI", null );
			}
			public static App_BuRTC.Obj_CurrentFanLevel Create( Application application )
			{
				return new App_BuRTC.Obj_CurrentFanLevel( application );
			}
		}
		public class Obj_HeatinCoolingDemand : CommunicationObject
		{
			private Obj_HeatinCoolingDemand( Application application )
			{
				this.Application = application;
				this.Initialize( 44, false, true, true, false, true, false, true, 3, ObjectType.Byte1, 44, "Text_AktuellerStatusHeiz_KuehlbedarffuerdieGUI", null );
			}
			public static App_BuRTC.Obj_HeatinCoolingDemand Create( Application application )
			{
				return new App_BuRTC.Obj_HeatinCoolingDemand( application );
			}
		}
		public class Obj_CenterDeadZone : CommunicationObject
		{
			private Obj_CenterDeadZone( Application application )
			{
				this.Application = application;
				this.Initialize( 45, false, true, true, false, true, false, true, 3, ObjectType.Byte1, 45, "Text_WertMittederTotzonefuerdieGUI", null );
			}
			public static App_BuRTC.Obj_CenterDeadZone Create( Application application )
			{
				return new App_BuRTC.Obj_CenterDeadZone( application );
			}
		}
		/// <summary>
		/// Unsigned parameter of the application itself that carries a single two-byte value.
		/// </summary>
		public class Par_LengthParameterSet : Parameter
		{
			public class Var_LengthParameterSet : VariableUnSigned
			{
				private Var_LengthParameterSet()
				{
					// The accepted range 0 to 65535 is the full span of an unsigned 16-bit value.
					// That matches the 2 and 65535 given to the parameter's Initialize.
					Initialize( 0, 65535 );
				}
				public static App_BuRTC.Par_LengthParameterSet.Var_LengthParameterSet Create()
				{
					return new App_BuRTC.Par_LengthParameterSet.Var_LengthParameterSet();
				}
			}
			private Par_LengthParameterSet( Application application )
			{
				this.Application = application;
				// The first argument 5 differs from the page's own parameters, and 86 is the value
				// given in the sixth position. The same argument order is used by every
				// Parameter.Initialize call in this file.
				this.Initialize( 5, AddressAttribute.None, 2, 65535, 0, 86, ParameterType.UnSigned, App_BuRTC.Par_LengthParameterSet.Var_LengthParameterSet.Create(), 0, false, 0, "Text_LaengedesParametersatzes", null );
			}
			public static App_BuRTC.Par_LengthParameterSet Create( Application application )
			{
				return new App_BuRTC.Par_LengthParameterSet( application );
			}
		}
		public partial class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// First child of the general page, with a two-byte unsigned value.
			/// </summary>
			public class Par_GrundtaktZeitbasis : Parameter
			{
				public class Var_GrundtaktZeitbasis : VariableUnSigned
				{
					private Var_GrundtaktZeitbasis()
					{
						// The range 0 to 65535 allows any 16-bit value. It is narrowed only by
						// whatever the base class enforces.
						Initialize( 0, 65535 );
					}
					public static App_BuRTC.Pag_Allgemein.Par_GrundtaktZeitbasis.Var_GrundtaktZeitbasis Create()
					{
						return new App_BuRTC.Pag_Allgemein.Par_GrundtaktZeitbasis.Var_GrundtaktZeitbasis();
					}
				}
				private Par_GrundtaktZeitbasis( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// The sixth argument is 60 here, whereas the other unsigned parameters pass 86
					// and 0 there. The constructor receives the parent page rather than the
					// Application.
					this.Initialize( 21, AddressAttribute.None, 2, 65535, 0, 60, ParameterType.UnSigned, App_BuRTC.Pag_Allgemein.Par_GrundtaktZeitbasis.Var_GrundtaktZeitbasis.Create(), 0, false, 0, "Text_Grundtakt1minZeitbasiswirdversteckt", null );
				}
				public static App_BuRTC.Pag_Allgemein.Par_GrundtaktZeitbasis Create( Parameter parameter )
				{
					return new App_BuRTC.Pag_Allgemein.Par_GrundtaktZeitbasis( parameter );
				}
			}
			/// <summary>
			/// On/off setting that is stored with the arguments 9, 1, 8 and 3.
			/// </summary>
			public class Par_CF2_VorortEinstellungenUeberschreiben : Parameter
			{
				public class Var_CF2_VorortEinstellungenUeberschreiben : VariableEnum
				{
					private Var_CF2_VorortEinstellungenUeberschreiben()
					{
						// A fresh Options table is built for each variable, mapping display text
						// keys to the stored values 0 and 1. The same two keys are reused by every
						// on/off setting on this page.
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						Initialize( options );
					}
					public static App_BuRTC.Pag_Allgemein.Par_CF2_VorortEinstellungenUeberschreiben.Var_CF2_VorortEinstellungenUeberschreiben Create()
					{
						return new App_BuRTC.Pag_Allgemein.Par_CF2_VorortEinstellungenUeberschreiben.Var_CF2_VorortEinstellungenUeberschreiben();
					}
				}
				private Par_CF2_VorortEinstellungenUeberschreiben( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// The pair 8 and 3 follows the rule 8 = 1 << 3. The other enum settings follow
					// it too: 64 = 1 << 6 and 128 = 1 << 7. Par_CF2_SolltemperaturenUeberBus
					// shares the first argument 9 but uses 128 and 7, so the two settings are
					// distinguished only by that pair. The last argument names a help text that
					// the other settings here leave null.
					this.Initialize( 9, AddressAttribute.None, 1, 8, 3, 1, ParameterType.Enum, App_BuRTC.Pag_Allgemein.Par_CF2_VorortEinstellungenUeberschreiben.Var_CF2_VorortEinstellungenUeberschreiben.Create(), 0, false, 0, "Text_Vorort_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_BuRTC$Par_CF2_VorortEinstellungenUeberschreiben" );
				}
				public static App_BuRTC.Pag_Allgemein.Par_CF2_VorortEinstellungenUeberschreiben Create( Parameter parameter )
				{
					return new App_BuRTC.Pag_Allgemein.Par_CF2_VorortEinstellungenUeberschreiben( parameter );
				}
			}
			/// <summary>
			/// Unsigned setting whose variable is narrower than its two-byte field.
			/// </summary>
			public class Par_TimoutFokuslisteAus : Parameter
			{
				public class Var_TimoutFokuslisteAus : VariableUnSigned
				{
					private Var_TimoutFokuslisteAus()
					{
						// Values are limited to 0 to 360, although the parameter is initialised
						// with 65535 in the fourth position, as the full-width settings are.
						Initialize( 0, 360 );
					}
					public static App_BuRTC.Pag_Allgemein.Par_TimoutFokuslisteAus.Var_TimoutFokuslisteAus Create()
					{
						return new App_BuRTC.Pag_Allgemein.Par_TimoutFokuslisteAus.Var_TimoutFokuslisteAus();
					}
				}
				private Par_TimoutFokuslisteAus( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// The sixth argument is 0 here, while the neighbouring unsigned settings pass
					// 60 and 86.
					this.Initialize( 60, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.UnSigned, App_BuRTC.Pag_Allgemein.Par_TimoutFokuslisteAus.Var_TimoutFokuslisteAus.Create(), 0, false, 0, "Text_Regelungwiederaktivnachmin", null );
				}
				public static App_BuRTC.Pag_Allgemein.Par_TimoutFokuslisteAus Create( Parameter parameter )
				{
					return new App_BuRTC.Pag_Allgemein.Par_TimoutFokuslisteAus( parameter );
				}
			}
			/// <summary>
			/// One of two settings built with identical arguments. Only one of the pair exists at a
			/// time, chosen by a single controlling value.
			/// </summary>
			public class Par_CF1_OnOffVisible : Parameter
			{
				public class Var_CF1_OnOffVisible : VariableEnum
				{
					private Var_CF1_OnOffVisible()
					{
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						Initialize( options );
					}
					public static App_BuRTC.Pag_Allgemein.Par_CF1_OnOffVisible.Var_CF1_OnOffVisible Create()
					{
						return new App_BuRTC.Pag_Allgemein.Par_CF1_OnOffVisible.Var_CF1_OnOffVisible();
					}
				}
				private Par_CF1_OnOffVisible( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// The arguments and text key are the same as in Par_CF1_OnOffInvisible. This
					// keeps the stored value in the same place whichever of the pair exists.
					this.Initialize( 7, AddressAttribute.None, 1, 64, 6, 1, ParameterType.Enum, App_BuRTC.Pag_Allgemein.Par_CF1_OnOffVisible.Var_CF1_OnOffVisible.Create(), 0, false, 0, "Text_ObjektfuerRegelungAus", null );
				}
				public static App_BuRTC.Pag_Allgemein.Par_CF1_OnOffVisible Create( Parameter parameter )
				{
					return new App_BuRTC.Pag_Allgemein.Par_CF1_OnOffVisible( parameter );
				}
				public override bool Exists
				{
					get
				{
						// Exists only when child 12 of top-level parameter 1 exists and equals 0.
						// The parameter is reached through Application, not ParentParameter, so it
						// is read by its position in the application's tree.
						if ( ( Application.Parameters[ 1 ].Parameters[ 12 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 1 ].Parameters[ 12 ].ParameterValue ) == 0 ) )
							return true;
						return false;
					}
				}
			}
			public class Par_CF1_OnOffInvisible : Parameter
			{
				public class Var_CF1_OnOffInvisible : VariableEnum
				{
					private Var_CF1_OnOffInvisible()
					{
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						Initialize( options );
					}
					public static App_BuRTC.Pag_Allgemein.Par_CF1_OnOffInvisible.Var_CF1_OnOffInvisible Create()
					{
						return new App_BuRTC.Pag_Allgemein.Par_CF1_OnOffInvisible.Var_CF1_OnOffInvisible();
					}
				}
				private Par_CF1_OnOffInvisible( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// This line repeats the Initialize of Par_CF1_OnOffVisible exactly. Any change
					// to the arguments must be made in both classes, or the two settings will no
					// longer match.
					this.Initialize( 7, AddressAttribute.None, 1, 64, 6, 1, ParameterType.Enum, App_BuRTC.Pag_Allgemein.Par_CF1_OnOffInvisible.Var_CF1_OnOffInvisible.Create(), 0, false, 0, "Text_ObjektfuerRegelungAus", null );
				}
				public static App_BuRTC.Pag_Allgemein.Par_CF1_OnOffInvisible Create( Parameter parameter )
				{
					return new App_BuRTC.Pag_Allgemein.Par_CF1_OnOffInvisible( parameter );
				}
				public override bool Exists
				{
					get
				{
						// Exists only when the same controlling setting equals 1. The pair
						// therefore never exists at the same time, and if the controller is absent
						// or holds another value, neither of them exists.
						if ( ( Application.Parameters[ 1 ].Parameters[ 12 ].Exists == true ) && ( Convert.ToInt64( Application.Parameters[ 1 ].Parameters[ 12 ].ParameterValue ) == 1 ) )
							return true;
						return false;
					}
				}
			}
			/// <summary>
			/// On/off setting that shares the first argument 9 with
			/// Par_CF2_VorortEinstellungenUeberschreiben.
			/// </summary>
			public class Par_CF2_SolltemperaturenUeberBus : Parameter
			{
				public class Var_CF2_SolltemperaturenUeberBus : VariableEnum
				{
					private Var_CF2_SolltemperaturenUeberBus()
					{
						Options options = new Options();
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						Initialize( options );
					}
					public static App_BuRTC.Pag_Allgemein.Par_CF2_SolltemperaturenUeberBus.Var_CF2_SolltemperaturenUeberBus Create()
					{
						return new App_BuRTC.Pag_Allgemein.Par_CF2_SolltemperaturenUeberBus.Var_CF2_SolltemperaturenUeberBus();
					}
				}
				private Par_CF2_SolltemperaturenUeberBus( Parameter parameter )
				{
					this.ParentParameter = parameter;
					// Uses 128 and 7 where the other setting uses 8 and 3. Changing either pair so
					// that they collide would make the two settings overlap.
					this.Initialize( 9, AddressAttribute.None, 1, 128, 7, 1, ParameterType.Enum, App_BuRTC.Pag_Allgemein.Par_CF2_SolltemperaturenUeberBus.Var_CF2_SolltemperaturenUeberBus.Create(), 0, false, 0, "Text_Betriebsarten_ObjektefuerBasis_Sollwerte", null );
				}
				public static App_BuRTC.Pag_Allgemein.Par_CF2_SolltemperaturenUeberBus Create( Parameter parameter )
				{
					return new App_BuRTC.Pag_Allgemein.Par_CF2_SolltemperaturenUeberBus( parameter );
				}
			}
			/// <summary>
			/// Builds the page node itself. Its children are supplied separately by the Parameters
			/// property.
			/// </summary>
			private Pag_Allgemein( Application application )
			{
				this.Application = application;
				// The page is given AddressAttribute.Virtual, ParameterType.None and no variable.
				// The tenth argument is true here, while every other parameter in this file passes
				// false.
				this.Initialize( 0, AddressAttribute.Virtual, 1, 255, 0, null, ParameterType.None, null, 0, true, 0, "Text_Allgemein", null );
			}
			public static App_BuRTC.Pag_Allgemein Create( Application application )
			{
				return new App_BuRTC.Pag_Allgemein( application );
			}
			/// <summary>
			/// Builds the page's sixteen children on the first call and returns the cached array
			/// afterwards. The position of each child is significant, because Exists conditions
			/// select parameters by index.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// This test reads the inherited parameters field. The local array declared
					// inside the block does not exist yet at this point.
					if ( parameters == null )
					{
						// The alias to this is used below to store the finished array in the
						// field. Otherwise that assignment would be shadowed by the local variable
						// of the same name.
						App_BuRTC.Pag_Allgemein parameter = this;
						// The array length must equal the number of assignments that follow. Any
						// unfilled slot would stay null.
						Parameter[] parameters = new Parameter[ 16 ];
						// Each child receives this page as its ParentParameter through its Create
						// method.
						parameters[ 0 ] = Par_GrundtaktZeitbasis.Create( this );
						parameters[ 1 ] = Par_CF2_VorortEinstellungenUeberschreiben.Create( this );
						parameters[ 2 ] = Par_TimoutFokuslisteAus.Create( this );
						parameters[ 3 ] = Par_CF1_OnOffVisible.Create( this );
						parameters[ 4 ] = Par_CF1_OnOffInvisible.Create( this );
						parameters[ 5 ] = Par_CF2_SolltemperaturenUeberBus.Create( this );
						parameters[ 6 ] = Par_CF3_GuppenMaster.Create( this );
						parameters[ 7 ] = Par_CF2_Ecoparty.Create( this );
						parameters[ 8 ] = Par_Party.Create( this );
						parameters[ 9 ] = Par_CF2_FrostHitzeEcoparty.Create( this );
						parameters[ 10 ] = Par_CF2_AutoBeschattung.Create( this );
						parameters[ 11 ] = Par_SollwertBeschattung.Create( this );
						// Index 12 holds Par_CFNS_NebenstellenBetrieb. Index 12 is also the
						// position that the Exists checks of the CF1 pair read under top-level
						// parameter 1.
						parameters[ 12 ] = Par_CFNS_NebenstellenBetrieb.Create( this );
						parameters[ 13 ] = Par_CFNS_DatenLuefterstufe.Create( this );
						parameters[ 14 ] = Par_CF5_KomfortStandby.Create( this );
						parameters[ 15 ] = Par_CF5_OnOff.Create( this );
						// The array is published to the field only after all sixteen slots are
						// filled, so later calls return the complete array.
						parameter.parameters = parameters;
					}
					// Returns the field rather than the local array, so the first call and later
					// calls return the same instance.
					return this.parameters;
				}
			}
		}
	}
}
