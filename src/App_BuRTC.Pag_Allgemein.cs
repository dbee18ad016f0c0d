/*
 * Adds entries to the general-settings page of the same controller application. An enum,
 * ParameterIndex, names sixteen entries in order, and nested Parameter types describe settings for
 * group master mode, party function and duration, shading, extension-unit operation and local
 * adjustment. Each entry follows the same pattern: a private constructor sets ParentParameter and
 * calls Initialize, a static Create builds it, and a nested variable type fixes its options or
 * numeric range. Dependent entries override Exists to read another entry by fixed positions and
 * appear only when that entry has a certain value. Several entries share an Id and differ only in
 * their AddressBits and AddressBit values.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_BuRTC : Application
	{
		#region Pag_Allgemein
		public partial class Pag_Allgemein : Parameter
		{
			/// <summary>
			/// Members take implicit values from 0 to 15 in declaration order, so
			/// Par_GrundtaktZeitbasis is 0 and Par_CF5_OnOff is 15, and inserting or moving a name
			/// renumbers every name after it. The ordinals that match indices used below are
			/// Par_CF2_Ecoparty at 7, Par_CF2_AutoBeschattung at 10 and
			/// Par_CFNS_NebenstellenBetrieb at 12.
			/// </summary>
			public enum ParameterIndex
			{
				Par_GrundtaktZeitbasis,
				Par_CF2_VorortEinstellungenUeberschreiben,
				Par_TimoutFokuslisteAus,
				Par_CF1_OnOffVisible,
				Par_CF1_OnOffInvisible,
				Par_CF2_SolltemperaturenUeberBus,
				Par_CF3_GuppenMaster,
				Par_CF2_Ecoparty,
				Par_Party,
				Par_CF2_FrostHitzeEcoparty,
				Par_CF2_AutoBeschattung,
				Par_SollwertBeschattung,
				Par_CFNS_NebenstellenBetrieb,
				Par_CFNS_DatenLuefterstufe,
				Par_CF5_KomfortStandby,
				Par_CF5_OnOff,
			}

			#region Sets

			#region Par_CF3_GuppenMaster

			/// <summary>
			/// Appears only when a setting three levels deep is 0, while the other dependent
			/// entries here need a value of 1.
			/// </summary>
			public class Par_CF3_GuppenMaster : Parameter
			{
				#region Construction

				private Par_CF3_GuppenMaster( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Default 0 selects "Text_deaktiviert".
					this.Initialize( 15,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 32,					/*AddressBits*/
									 5,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF3_GuppenMaster.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_Gruppen_Masterbetrieb",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF3_GuppenMaster Create( Parameter parameter )
				{
					return new Par_CF3_GuppenMaster( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// Walks from Application.Parameters[6] to its child 0 and then to that child's
				/// child 3. The &amp;&amp; skips the value read when that entry does not exist.
				/// Example: a value of 0 returns true and a value of 1 returns false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[ 6 ].Parameters[0].Parameters[3].Exists ) &&
							( Convert.ToInt64( this.Application.Parameters[ 6 ].Parameters[0].Parameters[3].ParameterValue ) == 0 ))
						{
							return true;
						}
						return false;
					}
				}

				#endregion Properties

				#region Variable Operator

				public class Var_CF3_GuppenMaster : VariableEnum
				{
					#region Construction

					private Var_CF3_GuppenMaster( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						this.Initialize( options );
					}
					public static Var_CF3_GuppenMaster Create( )
					{
						return new Var_CF3_GuppenMaster( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF3_GuppenMaster
			#region Par_CF2_Ecoparty

			/// <summary>
			/// Has no Exists override. Its ordinal in ParameterIndex is 7, the index that Par_Party
			/// and Par_CF2_FrostHitzeEcoparty test for the value 1, which is its "Text_aktiviert"
			/// option.
			/// </summary>
			public class Par_CF2_Ecoparty : Parameter
			{
				#region Construction

				private Par_CF2_Ecoparty( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Id 9 is also used by Par_CF2_FrostHitzeEcoparty and Par_CF2_AutoBeschattung,
					// each with a different AddressBits/AddressBit pair: 64/6 and 4/2, compared
					// with 32/5 here.
					this.Initialize( 9,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 32,					/*AddressBits*/
									 5,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF2_Ecoparty.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_Partyfunktion",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF2_Ecoparty Create( Parameter parameter )
				{
					return new Par_CF2_Ecoparty( parameter );
				}

				#endregion Construction

				#region Variable Operator

				public class Var_CF2_Ecoparty : VariableEnum
				{
					#region Construction

					private Var_CF2_Ecoparty( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						this.Initialize( options );
					}
					public static Var_CF2_Ecoparty Create( )
					{
						return new Var_CF2_Ecoparty( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF2_Ecoparty
			#region Par_Party

			public class Par_Party : Parameter
			{
				#region Construction

				private Par_Party( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Two address blocks with AddressBits 65535, the same layout as the
					// monitoring-time entry on the temperature page, and a default of 60.
					this.Initialize( 27,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 2,				/*AddressBlocks*/
									 65535,					/*AddressBits*/
									 0,					/*AddressBit*/
									 60,				/*DefaultValue*/
									 ParameterType.Integer2,				/*ValueType*/
									 Var_Party.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_Partydauermin",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_Party Create( Parameter parameter )
				{
					return new Par_Party( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// Shown only when Application.Parameters[1].Parameters[7] exists and equals 1.
				/// Example: if that value is 0, the getter returns false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[ 1 ].Parameters[7].Exists ) && 
							( Convert.ToInt64( this.Application.Parameters[ 1 ].Parameters[7].ParameterValue ) == 1)
							)
						{
							return true;
						}
						return false;
					}
				}
				#endregion Properties

				#region Variable Operator

				public class Var_Party : VariableUnSigned
				{
					#region Construction

					/// <summary>
					/// Both bounds are cast to UInt32 before being passed to Initialize. The range
					/// is 1 to 360, and the default of 60 lies inside it.
					/// </summary>
					private Var_Party() { this.Initialize( (UInt32)1, (UInt32)360 ); }

					public static Var_Party Create() { return new Var_Party(); }

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_Party
			#region Par_CF2_FrostHitzeEcoparty

			public class Par_CF2_FrostHitzeEcoparty : Parameter
			{
				#region Construction

				private Par_CF2_FrostHitzeEcoparty( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Default 0 selects "Text_deaktiviert". IsClassifiedHidden is true here, while
					// the other two Id 9 entries use false.
					this.Initialize( 9,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 64,					/*AddressBits*/
									 6,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF2_FrostHitzeEcoparty.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_PartyfunktionbeiFrost_Hitzeschutz",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF2_FrostHitzeEcoparty Create( Parameter parameter )
				{
					return new Par_CF2_FrostHitzeEcoparty( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// Uses exactly the same condition as Par_Party, so the two entries appear and
				/// disappear together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[ 1 ].Parameters[7].Exists ) &&
							( Convert.ToInt64( this.Application.Parameters[ 1 ].Parameters[7].ParameterValue ) == 1 ) )
						{
							return true;
						}
						return false;
					}
				}
				#endregion Properties

				#region Variable Operator

				public class Var_CF2_FrostHitzeEcoparty : VariableEnum
				{
					#region Construction

					private Var_CF2_FrostHitzeEcoparty( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						this.Initialize( options );
					}
					public static Var_CF2_FrostHitzeEcoparty Create( )
					{
						return new Var_CF2_FrostHitzeEcoparty( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF2_FrostHitzeEcoparty
			#region Par_CF2_AutoBeschattung

			/// <summary>
			/// Has no Exists override. Its ordinal in ParameterIndex is 10, the index that
			/// Par_SollwertBeschattung reads.
			/// </summary>
			public class Par_CF2_AutoBeschattung : Parameter
			{
				#region Construction

				private Par_CF2_AutoBeschattung( Parameter parameter )
				{
					this.ParentParameter = parameter;

					this.Initialize( 9,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 4,					/*AddressBits*/
									 2,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF2_AutoBeschattung.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_automatischeBeschattung",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF2_AutoBeschattung Create( Parameter parameter )
				{
					return new Par_CF2_AutoBeschattung( parameter );
				}

				#endregion Construction

				#region Variable Operator

				public class Var_CF2_AutoBeschattung : VariableEnum
				{
					#region Construction

					private Var_CF2_AutoBeschattung( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						this.Initialize( options );
					}
					public static Var_CF2_AutoBeschattung Create( )
					{
						return new Var_CF2_AutoBeschattung( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF2_AutoBeschattung
			#region Par_SollwertBeschattung

			public class Par_SollwertBeschattung : Parameter
			{
				#region Construction

				private Par_SollwertBeschattung( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Single block with AddressBits 63, AddressBit 0 and ParameterType.Integer2,
					// and a default of 30.
					this.Initialize( 11,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 63,					/*AddressBits*/
									 0,					/*AddressBit*/
									 30,				/*DefaultValue*/
									 ParameterType.Integer2,				/*ValueType*/
									 Var_SollwertBeschattung.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_SollwertfuerdieBeschattungC",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_SollwertBeschattung Create( Parameter parameter )
				{
					return new Par_SollwertBeschattung( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// Requires Application.Parameters[1].Parameters[10] to exist and equal 1. Example:
				/// if shading is set to 0, the setpoint is not shown.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[ 1 ].Parameters[10].Exists ) && 
							( Convert.ToInt64( this.Application.Parameters[ 1 ].Parameters[10].ParameterValue ) == 1))
						{
							return true;
						}
						return false;
					}
				}

				#endregion Properties

				#region Variable Operator

				public class Var_SollwertBeschattung : VariableUnSigned
				{
					#region Construction

					/// <summary>
					/// The range is 20 to 40 with both bounds cast to UInt32, and the default of 30
					/// is the midpoint.
					/// </summary>
					private Var_SollwertBeschattung()					{ this.Initialize( (UInt32)20, (UInt32)40 ); }
					public static Var_SollwertBeschattung Create()	{ return new Var_SollwertBeschattung(); }

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_SollwertBeschattung
			#region Par_CFNS_NebenstellenBetrieb

			/// <summary>
			/// Has no Exists override. ParameterIndex places it at 12, the index that
			/// Par_CFNS_DatenLuefterstufe checks first.
			/// </summary>
			public class Par_CFNS_NebenstellenBetrieb : Parameter
			{
				#region Construction

				private Par_CFNS_NebenstellenBetrieb( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Uses Id 84 with AddressBits 1 and AddressBit 0, while
					// Par_CFNS_DatenLuefterstufe uses Id 84 with 2 and 1. Default 0 selects
					// "Text_deaktiviert".
					this.Initialize( 84,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 1,					/*AddressBits*/
									 0,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CFNS_NebenstellenBetrieb.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_BetriebalsRTR_Nebenstelle",			/*Nametag*/
									 "hlpTxt$App_BuRTC$Par_CFNS_NebenstellenBetrieb" );			/*Descriptiontag*/
				}

				public static Par_CFNS_NebenstellenBetrieb Create( Parameter parameter )
				{
					return new Par_CFNS_NebenstellenBetrieb( parameter );
				}

				#endregion Construction

				#region Variable Operator

				public class Var_CFNS_NebenstellenBetrieb : VariableEnum
				{
					#region Construction

					private Var_CFNS_NebenstellenBetrieb( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						this.Initialize( options );
					}
					public static Var_CFNS_NebenstellenBetrieb Create( )
					{
						return new Var_CFNS_NebenstellenBetrieb( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CFNS_NebenstellenBetrieb
			#region Par_CFNS_DatenLuefterstufe

			public class Par_CFNS_DatenLuefterstufe : Parameter
			{
				#region Construction

				private Par_CFNS_DatenLuefterstufe( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Default 1 selects the "Text_ausStellgroeße1Byte" option.
					this.Initialize( 84,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 2,					/*AddressBits*/
									 1,					/*AddressBit*/
									 1,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CFNS_DatenLuefterstufe.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_DatenLuefterstufenanzeigeimAutomatikbetrieb",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CFNS_DatenLuefterstufe Create( Parameter parameter )
				{
					return new Par_CFNS_DatenLuefterstufe( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// Both conditions must hold. First, Application.Parameters[1].Parameters[12] must
				/// exist and equal 1. Second, entry 4 under Application.Parameters[8].Parameters[0]
				/// must exist and equal 0 or 1. If the first test fails, the second is never
				/// evaluated.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[ 1 ].Parameters[12].Exists ) &&
							( Convert.ToInt64( this.Application.Parameters[ 1 ].Parameters[12].ParameterValue ) == 1 ) )
						{
							// Because && binds tighter than ||, this reads as (exists and value 0)
							// or (exists and value 1). Example: an inner value of 1 returns true,
							// and an inner value of 2 falls through to false.
							if( ( this.Application.Parameters[ 8 ].Parameters[0].Parameters[4].Exists ) &&
								( Convert.ToInt64( this.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue ) == 0 ) ||
								( this.Application.Parameters[ 8 ].Parameters[0].Parameters[4].Exists ) &&
								( Convert.ToInt64( this.Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue ) == 1 ) )
							{
								return true;
							}
						}

						return false;
					}
				}
				#endregion Properties

				#region Variable Operator

				public class Var_CFNS_DatenLuefterstufe : VariableEnum
				{
					#region Construction

					private Var_CFNS_DatenLuefterstufe( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_ausLuefterstufendatenpunkten" ] = 0;
						options[ "Text_ausStellgroeße1Byte" ] = 1;
						this.Initialize( options );
					}
					public static Var_CFNS_DatenLuefterstufe Create( )
					{
						return new Var_CFNS_DatenLuefterstufe( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CFNS_DatenLuefterstufe
			#region Par_CF5_KomfortStandby

			/// <summary>
			/// Has no Exists override. It shares Id 85 with Par_CF5_OnOff and differs in its
			/// AddressBits/AddressBit pair, 32/5 here and 16/4 there.
			/// </summary>
			public class Par_CF5_KomfortStandby : Parameter
			{
				#region Construction

				private Par_CF5_KomfortStandby( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Default 1 selects "Text_aktiviert", while the party, shading and
					// extension-unit switches default to 0.
					this.Initialize( 85,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 32,					/*AddressBits*/
									 5,					/*AddressBit*/
									 1,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF5_KomfortStandby.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_KomfortStandbyvorOrteinstellbar",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF5_KomfortStandby Create( Parameter parameter )
				{
					return new Par_CF5_KomfortStandby( parameter );
				}

				#endregion Construction

				#region Variable Operator

				public class Var_CF5_KomfortStandby : VariableEnum
				{
					#region Construction

					private Var_CF5_KomfortStandby( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						this.Initialize( options );
					}
					public static Var_CF5_KomfortStandby Create( )
					{
						return new Var_CF5_KomfortStandby( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF5_KomfortStandby
			#region Par_CF5_OnOff

			/// <summary>
			/// Has no Exists override, so it always uses its own default of 1, "Text_aktiviert",
			/// until changed.
			/// </summary>
			public class Par_CF5_OnOff : Parameter
			{
				#region Construction

				private Par_CF5_OnOff( Parameter parameter )
				{
					this.ParentParameter = parameter;

					this.Initialize( 85,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 16,					/*AddressBits*/
									 4,					/*AddressBit*/
									 1,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF5_OnOff.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_OnOffvorOrteinstellbar",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF5_OnOff Create( Parameter parameter )
				{
					return new Par_CF5_OnOff( parameter );
				}

				#endregion Construction

				#region Variable Operator

				public class Var_CF5_OnOff : VariableEnum
				{
					#region Construction

					/// <summary>
					/// Uses the same two options, 0 "Text_deaktiviert" and 1 "Text_aktiviert", as
					/// every plain on/off switch in this file.
					/// </summary>
					private Var_CF5_OnOff( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );
						options[ "Text_deaktiviert" ] = 0;
						options[ "Text_aktiviert" ] = 1;
						this.Initialize( options );
					}
					public static Var_CF5_OnOff Create( )
					{
						return new Var_CF5_OnOff( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF5_OnOff
			#endregion Sets
		}
		#endregion Pag_Allgemein
	}
}
