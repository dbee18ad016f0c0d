/*
 * Describes one settings page of the controller's application and the entries on it. The page is a
 * group parameter that carries no value and builds its child entries only when Parameters is first
 * read. Each child is a nested Parameter type, made only through its static Create with the page
 * as parent. Each child calls Initialize with its id, address fields, default, value type and a
 * nested variable object that limits the allowed options or numeric range. Several children
 * override Exists so they appear only when another setting, reached by fixed positions in
 * Application.Parameters, holds a given value. Because those lookups are positional, the order of
 * entries in every Parameters array must stay as it is.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_BuRTC : Application
	{
		#region Pag_TemperaturErfassung

		public partial class Pag_TemperaturErfassung : Parameter
		{
			#region Construction

			/// <summary>
			/// The constructor is private, so the static Create below is the only way to build the
			/// page; the application is stored before Initialize runs.
			/// </summary>
			private Pag_TemperaturErfassung( Application application )
			{
				this.Application = application;

				// Registered as ParameterType.Group with DefaultValue and Variable both null, so
				// the page itself takes no value and only holds the child entries.
				this.Initialize( 0,				/*Id*/ 
								 AddressAttribute.VirtualAddress,		/*AddressStart*/
								 1,				/*AddressBlocks*/
								 255,					/*AddressBits*/
								 0,					/*AddressBit*/
								 null,				/*DefaultValue*/
								 ParameterType.Group,				/*ValueType*/
								 null,			/*Variable*/
								 0,					/*Group*/
								 true,					/*IsClassifiedHidden*/
								 0,					/*Classifiction*/
								 "Text_Temperaturerfassung",			/*Nametag*/
								 null );			/*Descriptiontag*/
			}

			/// <summary>
			/// Every entry type in this file uses the same pattern of a private constructor plus a
			/// static Create that returns a new instance.
			/// </summary>
			public static Pag_TemperaturErfassung Create( Application application )
			{
				return new Pag_TemperaturErfassung( application );
			}

			#endregion Construction

			#region Properties

			/// <summary>
			/// The child array is built on the first read and kept in parameters, so later reads
			/// return the same six instances. Other Exists getters reach entries by numeric
			/// position, so inserting or reordering children changes what those positions point to.
			/// </summary>
			public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
			{
				get
				{
					if( this.parameters == null )
					{
						// Each child gets this page as its parent through Create(this).
						this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[6]
											{
												Par_CF3_BetriebsartStoerung.Create(this),
												Par_CF3_BetriebsartStoerungHeizen.Create(this),
												Par_CF3_BetriebsartStoerungKuehlen.Create(this),
												Par_StellgroesseStoerung.Create(this),
												Par_IstTemperaturTimeout.Create(this),
												Par_AbgleichAussentemperatur.Create(this),
											};
					}

					return parameters;
				}
			}

			#endregion Properties

			#region Sets

			#region Par_CF3_BetriebsartStoerung

			public class Par_CF3_BetriebsartStoerung : Parameter
			{
				#region Construction

				private Par_CF3_BetriebsartStoerung( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Shares Id 15, AddressBits 64 and AddressBit 6 with the heating-only and
					// cooling-only variants below, and Exists picks which of the three appears.
					// Default 1 is the "Text_Heizen" option.
					this.Initialize( 15,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 64,					/*AddressBits*/
									 6,					/*AddressBit*/
									 1,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF3_BetriebsartStoerung.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_BetriebsartbeiStoerung",			/*Nametag*/
									 "hlpTxt$App_BuRTC$Par_CF3_BetriebsartStoerung" );			/*Descriptiontag*/
				}

				public static Par_CF3_BetriebsartStoerung Create( Parameter parameter )
				{
					return new Par_CF3_BetriebsartStoerung( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// True only when entry 0 of Application.Parameters[3] exists and holds 2 or 3. The
				/// &amp;&amp; stops the value from being read when that entry does not exist.
				/// Example: a value of 3 returns true here while both variants below return false,
				/// and a value of 0 or 1 returns false here.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if 
						((
							( this.Application.Parameters[ 3 ].Parameters[0].Exists ) &&
							( Convert.ToInt64( this.Application.Parameters[ 3 ].Parameters[0].ParameterValue ) == 2 ) 
						) 
							||
						(
							( this.Application.Parameters[ 3 ].Parameters[0].Exists ) &&
							( Convert.ToInt64( this.Application.Parameters[ 3 ].Parameters[0].ParameterValue ) == 3 )
						))
						{
							return true;
						}
						return false;
					}
				}

				#endregion Properties

				#region Variable Operator

				/// <summary>
				/// Offers both choices, 0 keyed "Text_Kuehlen" and 1 keyed "Text_Heizen".
				/// </summary>
				public class Var_CF3_BetriebsartStoerung : VariableEnum
				{
					#region Construction

					private Var_CF3_BetriebsartStoerung( )
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options( );

						options[ "Text_Kuehlen" ] = 0;
						options[ "Text_Heizen" ] = 1;

						this.Initialize( options );
					}
					public static Var_CF3_BetriebsartStoerung Create( )
					{
						return new Var_CF3_BetriebsartStoerung( );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF3_BetriebsartStoerung
			#region Par_CF3_BetriebsartStoerungHeizen

			public class Par_CF3_BetriebsartStoerungHeizen : Parameter
			{
				#region Construction

				private Par_CF3_BetriebsartStoerungHeizen( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Uses the same Id and address fields as the two-option entry, but
					// IsClassifiedHidden is false here where that entry uses true.
					this.Initialize( 15,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 64,					/*AddressBits*/
									 6,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF3_BetriebsartStoerungHeizen.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_BetriebsartbeiStoerungHeizenwirdversteckt",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF3_BetriebsartStoerungHeizen Create( Parameter parameter )
				{
					return new Par_CF3_BetriebsartStoerungHeizen( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// Exists when the controlling value is 0. With the cooling variant at 1 and the
				/// two-option entry at 2 or 3, each value from 0 to 3 shows exactly one of the
				/// three entries, and any other value shows none.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[ 3 ].Parameters[0].Exists ) &&
							( Convert.ToInt64( this.Application.Parameters[3].Parameters[0].ParameterValue ) == 0 ) )
						{
							return true;
						}
						return false;
					}
				}

				#endregion Properties

				#region Variable Operator

				/// <summary>
				/// Only option 1, "Text_Heizen", is offered.
				/// </summary>
				public class Var_CF3_BetriebsartStoerungHeizen : VariableEnum
				{
					#region Construction

					private Var_CF3_BetriebsartStoerungHeizen()
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options();

						options[ "Text_Heizen" ] = 1;

						this.Initialize(options);
					}
					public static Var_CF3_BetriebsartStoerungHeizen Create()
					{
						return new Var_CF3_BetriebsartStoerungHeizen();
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF3_BetriebsartStoerungHeizen
			#region Par_CF3_BetriebsartStoerungKuehlen

			public class Par_CF3_BetriebsartStoerungKuehlen : Parameter
			{
				#region Construction

				private Par_CF3_BetriebsartStoerungKuehlen( Parameter parameter )
				{
					this.ParentParameter = parameter;

					this.Initialize( 15,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 64,					/*AddressBits*/
									 6,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Enum,				/*ValueType*/
									 Var_CF3_BetriebsartStoerungKuehlen.Create(),			/*Variable*/
									 0,					/*Group*/
									 false,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_BetriebsartbeiStoerungKuehlenwirdversteckt",			/*Nametag*/
									 null );			/*Descriptiontag*/
				}

				public static Par_CF3_BetriebsartStoerungKuehlen Create( Parameter parameter )
				{
					return new Par_CF3_BetriebsartStoerungKuehlen( parameter );
				}

				#endregion Construction

				#region Properties

				/// <summary>
				/// Exists when the same controlling value read by the other two entries is 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[ 3 ].Parameters[0].Exists ) &&
							( Convert.ToInt64( this.Application.Parameters[ 3 ].Parameters[0].ParameterValue ) == 1 ) )
						{
							return true;
						}

						return false;
					}
				}

				#endregion Properties

				#region Variable Operator

				/// <summary>
				/// Only option 0, "Text_Kuehlen", is offered, and this matches the entry's default
				/// of 0.
				/// </summary>
				public class Var_CF3_BetriebsartStoerungKuehlen : VariableEnum
				{
					#region Construction

					private Var_CF3_BetriebsartStoerungKuehlen()
					{
						Options options = new MELMENEX.jaltaLor.ProductData.Options();

						options[ "Text_Kuehlen" ] = 0;

						this.Initialize(options);
					}
					public static Var_CF3_BetriebsartStoerungKuehlen Create()
					{
						return new Var_CF3_BetriebsartStoerungKuehlen();
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_CF3_BetriebsartStoerungKuehlen
			#region Par_StellgroesseStoerung

			/// <summary>
			/// Has no Exists override, so no condition in this file controls whether it appears.
			/// </summary>
			public class Par_StellgroesseStoerung : Parameter
			{
				#region Construction

				private Par_StellgroesseStoerung( Parameter parameter )
				{
					this.ParentParameter = parameter;

					this.Initialize( 20,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 255,					/*AddressBits*/
									 0,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Integer2,				/*ValueType*/
									 Var_StellgroesseStoerung.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_StellgroeßebeiStoerung0_255",			/*Nametag*/
									 "hlpTxt$App_BuRTC$Par_StellgroesseStoerung" );			/*Descriptiontag*/
				}

				public static Par_StellgroesseStoerung Create( Parameter parameter )
				{
					return new Par_StellgroesseStoerung( parameter );
				}

				#endregion Construction

				#region Variable Operator

				/// <summary>
				/// Accepts unsigned values from 0 through 255, and the default of 0 is the lower
				/// bound.
				/// </summary>
				public class Var_StellgroesseStoerung : VariableUnSigned
				{
					#region Construction

					private Var_StellgroesseStoerung()
					{
						this.Initialize( 0, 255 );
					}
					public static Var_StellgroesseStoerung Create()
					{
						return new Var_StellgroesseStoerung();
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_StellgroesseStoerung
			#region Par_IstTemperaturTimeout

			public class Par_IstTemperaturTimeout : Parameter
			{
				#region Construction

				private Par_IstTemperaturTimeout( Parameter parameter )
				{
					this.ParentParameter = parameter;

					// Spans two address blocks with AddressBits 65535, while the single-block
					// entries on this page use at most 255. The default is 50.
					this.Initialize( 23,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 2,				/*AddressBlocks*/
									 65535,					/*AddressBits*/
									 0,					/*AddressBit*/
									 50,				/*DefaultValue*/
									 ParameterType.Integer2,				/*ValueType*/
									 Var_IstTemperaturTimeout.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_UeberwachungszeitIsttemperaturmin",			/*Nametag*/
									 "hlpTxt$App_BuRTC$Par_IstTemperaturTimeout" );			/*Descriptiontag*/
				}

				public static Par_IstTemperaturTimeout Create( Parameter parameter )				{ return new Par_IstTemperaturTimeout( parameter ); ; }

				#endregion Construction

				#region Variable Operator

				public class Var_IstTemperaturTimeout : VariableUnSigned
				{
					#region Construction

					/// <summary>
					/// The range is 1 to 120, so 0 is rejected, and the default of 50 lies inside
					/// it.
					/// </summary>
					private Var_IstTemperaturTimeout()
					{
						this.Initialize( 1, 120 );
					}
					public static Var_IstTemperaturTimeout Create()		{ return new Var_IstTemperaturTimeout(); }

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_IstTemperaturTimeout
			#region Par_AbgleichAussentemperatur

			public partial class Par_AbgleichAussentemperatur : Parameter
			{
				#region Construction

				private Par_AbgleichAussentemperatur( Parameter parameter )
				{
					this.ParentParameter = parameter;

					this.Initialize( 57,				/*Id*/ 
									 AddressAttribute.NoAddressAttribute,		/*AddressStart*/
									 1,				/*AddressBlocks*/
									 255,					/*AddressBits*/
									 0,					/*AddressBit*/
									 0,				/*DefaultValue*/
									 ParameterType.Integer1Signed,				/*ValueType*/
									 Var_AbgleichAussentemperatur.Create(),			/*Variable*/
									 0,					/*Group*/
									 true,					/*IsClassifiedHidden*/
									 0,					/*Classifiction*/
									 "Text_AbgleichswertfuerAußentemperaturmessung110C",			/*Nametag*/
									 "hlpTxt$App_BuRTC$Par_AbgleichAussentemperatur" );			/*Descriptiontag*/
				}

				public static Par_AbgleichAussentemperatur Create( Parameter parameter )				{ return new Par_AbgleichAussentemperatur( parameter ); ; }

				#endregion Construction

				#region Properties

				/// <summary>
				/// Exists only when entry 0 of Application.Parameters[9] exists and equals 1, and
				/// the value is read only after the existence check passes.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if( ( this.Application.Parameters[9].Parameters[0].Exists ) && 
							( Convert.ToInt64( this.Application.Parameters[9].Parameters[0].ParameterValue ) == 1 ) )
						{
							return true;
						}
						return false;
					}
				}

				#endregion Properties

				#region Variable Operator

				public partial class Var_AbgleichAussentemperatur : VariableSigned
				{
					#region Construction

					/// <summary>
					/// Signed range from -127 to 127 for the Integer1Signed type, so -128 is not
					/// accepted. The default of 0 is in the middle of the range.
					/// </summary>
					private Var_AbgleichAussentemperatur()
					{
						this.Initialize( -127, 127 );
					}

					#endregion Construction
				}
				#endregion Variable Operator
			}
			#endregion Par_AbgleichAussentemperatur
			#endregion Sets
		}
		#endregion Pag_TemperaturErfassung
	}
}
