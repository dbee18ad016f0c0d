/*
 * Defines the heating-control settings of a room-temperature controller as nested parameter
 * classes, each paired with a Variable subclass that holds its value bounds or its option list.
 * Each parameter's constructor stores the parent it is given and calls Initialize with positional
 * settings: channel, attribute, data-point range, flags, default, variable, list index,
 * custom-relevance flag, port type, text key and help-text key. Constructors carry no access
 * modifier and so are private, which makes the static Create methods the only way to build an
 * instance. Most parameters override Exists: it first requires the parent to exist, then reads
 * selector values at fixed positions under Application.Parameters[7].Parameters[0]. Entries that
 * share a channel number are given conditions that never hold at the same time.
 */
using System;
using
MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_BuRTC : MELMENEX.jaltaLor.ProductData.Application
	{
		public partial class Pag_Regelung : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Pag_RegelungHeizen : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public partial class Par_ReglerHeizenIAnteil_EH : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Applies only when the parent exists, the selector at Parameters[1] is 2 or
					/// 3, Parameters[3] is 0 and Parameters[4] is 1. For example, 3/0/1 gives true,
					/// while 3/0/2 gives false and enables the _FBH variants instead.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							// Each operand tests Exists before calling Convert.ToInt64, and &&
							// stops at the first false operand, so the value of a selector that
							// does not exist is never read. The same guard pattern appears in
							// every Exists getter below.
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
							{
								// Parameters[4] == 1 is what separates this entry from
								// Par_ReglerHeizenIAnteil_FBH, which uses the same outer test but
								// requires 2. Together they keep exactly one of the two in use on
								// channel 38 for these selector values.
								if(Application.Parameters[7].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0 && Application.Parameters[7].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[4].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
					/// <summary>
					/// I-Anteil
					/// </summary>
					public class Var_ReglerHeizenIAnteil_EH : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Bounds the value to 0..255, the full range of an unsigned byte.
						/// </summary>
						Var_ReglerHeizenIAnteil_EH()
						{
							/// <summary>
							/// Init values: From_Value = 0, To_Value = 255
							/// </summary>
							Initialize(0, 255);
						}
						/// <summary>
						/// The only way to obtain this variable, because its constructor is
						/// private. Each call returns a new instance.
						/// </summary>
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_EH.Var_ReglerHeizenIAnteil_EH Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_EH.Var_ReglerHeizenIAnteil_EH();
						}
					}
				}
				/// <summary>
				/// P-share entry for one heating variant, on channel 37 with default 40. It is
				/// hidden from custom views (IsParameterCustomRelevant is false) and has no
				/// help-text key.
				/// </summary>
				public class Par_ReglerHeizenPAnteil_FBH : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// The parent is stored first because Exists dereferences ParentParameter on
					/// every read. An instance created with a null parent throws as soon as Exists
					/// is queried.
					/// </summary>
					Par_ReglerHeizenPAnteil_FBH(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Initialize takes its values by position, so an argument must not be
						// moved without moving the matching value in the summary list above.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 37, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 40, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ReglerHeizenPAnteil_FBH, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = false, 
						/// eTSPPortType = 0, 
					/// Text = P-Anteil Heizen 1,10K 
						/// </summary>
						Initialize(
							37,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							40,
							ParameterType.ParameterValue,
							Var_ReglerHeizenPAnteil_FBH.Create(),
							(byte)0, false,
							0,
							"Text_P_AnteilHeizen110K",null);
					}
					/// <summary>
					/// Creates a new Par_ReglerHeizenPAnteil_FBH.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FBH Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Wraps the private constructor. The caller passes the enclosing
						// parameter, which becomes ParentParameter.
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FBH(parameter);
					}
					/// <summary>
					/// Is true only when the parent exists, Parameters[1] is 2 or 3, Parameters[3]
					/// is 0 and Parameters[4] is 2. With 2/0/2 this entry applies, while
					/// Par_ReglerHeizenPAnteil (Parameters[3] == 1) and Par_ReglerHeizenHysterese
					/// (Parameters[1] of 0 or 1) do not, so only one channel-37 entry is active.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
							{
								if(Application.Parameters[7].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0 && Application.Parameters[7].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[4].ParameterValue) == 2)
								{
									return true;
								}
							}
							return false;
						}
					}
					public class Var_ReglerHeizenPAnteil_FBH : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Bounds the P-share to 10..100. The parameter default of 40 lies inside
						/// this range.
						/// </summary>
						Var_ReglerHeizenPAnteil_FBH()
						{
							/// <summary>
							/// Init values: From_Value = 10, To_Value = 100
							/// </summary>
							Initialize(10, 100);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FBH.Var_ReglerHeizenPAnteil_FBH Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FBH.Var_ReglerHeizenPAnteil_FBH();
						}
					}
				}
				/// <summary>
				/// I-share entry for the same heating variant as Par_ReglerHeizenPAnteil_FBH. It is
				/// on channel 38 with default 200, which lies inside the variable's 0..255 range.
				/// </summary>
				public class Par_ReglerHeizenIAnteil_FBH : MELMENEX.jaltaLor.ProductData.Parameter
				{
					Par_ReglerHeizenIAnteil_FBH(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Must be set before Exists is read, because the getter starts with
						// ParentParameter.Exists.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 38, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 200, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ReglerHeizenIAnteil_FBH, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = false, 
						/// eTSPPortType = 0, 
					/// Text = I-Anteil Heizen min 
						/// </summary>
						Initialize(
							38,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							200,
							ParameterType.ParameterValue,
							Var_ReglerHeizenIAnteil_FBH.Create(),
							(byte)0, false,
							0,
							"Text_I_AnteilHeizenmin",null);
					}
					/// <summary>
					/// Creates a new Par_ReglerHeizenIAnteil_FBH.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FBH Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FBH(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
							{
								if(Application.Parameters[7].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0 && Application.Parameters[7].Parameters[0].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[4].ParameterValue) == 2)
								{
									return true;
								}
							}
							return false;
						}
					}
					/// <summary>
					/// I-Anteil
					/// </summary>
					public class Var_ReglerHeizenIAnteil_FBH : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Allows 0..255, unlike the P-share variables, which start at 10.
						/// </summary>
						Var_ReglerHeizenIAnteil_FBH()
						{
							/// <summary>
							/// Init values: From_Value = 0, To_Value = 255
							/// </summary>
							Initialize(0, 255);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FBH.Var_ReglerHeizenIAnteil_FBH Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FBH.Var_ReglerHeizenIAnteil_FBH();
						}
					}
				}
				/// <summary>
				/// P-share entry for a further variant. It reuses channel 37, default 40 and the
				/// same text key as the _FBH entry, and it is separated from that entry only
				/// through Exists.
				/// </summary>
				public class Par_ReglerHeizenPAnteil_FC : MELMENEX.jaltaLor.ProductData.Parameter
				{
					Par_ReglerHeizenPAnteil_FC(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stores the parent that Exists checks first.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 37, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 40, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ReglerHeizenPAnteil_FC, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = false, 
						/// eTSPPortType = 0, 
					/// Text = P-Anteil Heizen 1,10K 
						/// </summary>
						Initialize(
							37,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							40,
							ParameterType.ParameterValue,
							Var_ReglerHeizenPAnteil_FC.Create(),
							(byte)0, false,
							0,
							"Text_P_AnteilHeizen110K",null);
					}
					/// <summary>
					/// Creates a new Par_ReglerHeizenPAnteil_FC.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FC Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FC(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							// Requires Parameters[1] to be exactly 4, Parameters[3] to be 0 and
							// Parameters[5] to be 0, all in one && chain. Parameters[4] plays no
							// part here, whereas the _EH and _FBH entries use it. Example: 4/0/0
							// gives true, and 4/1/any gives false, which hands the value to
							// Par_ReglerHeizenPAnteil instead.
							if(Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 && Application.Parameters[7].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0 && Application.Parameters[7].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[5].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
					public class Var_ReglerHeizenPAnteil_FC : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Same 10..100 bounds as the other P-share variables.
						/// </summary>
						Var_ReglerHeizenPAnteil_FC()
						{
							/// <summary>
							/// Init values: From_Value = 10, To_Value = 100
							/// </summary>
							Initialize(10, 100);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FC.Var_ReglerHeizenPAnteil_FC Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil_FC.Var_ReglerHeizenPAnteil_FC();
						}
					}
				}
				/// <summary>
				/// I-share counterpart of Par_ReglerHeizenPAnteil_FC on channel 38. Its default of
				/// 90 differs from the 200 of the _FBH entry.
				/// </summary>
				public class Par_ReglerHeizenIAnteil_FC : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Stores the parent; a null parent makes Exists throw.
					/// </summary>
					Par_ReglerHeizenIAnteil_FC(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 38, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 90, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ReglerHeizenIAnteil_FC, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = false, 
						/// eTSPPortType = 0, 
					/// Text = I-Anteil Heizen min 
						/// </summary>
						Initialize(
							38,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							90,
							ParameterType.ParameterValue,
							Var_ReglerHeizenIAnteil_FC.Create(),
							(byte)0, false,
							0,
							"Text_I_AnteilHeizenmin",null);
					}
					/// <summary>
					/// Creates a new Par_ReglerHeizenIAnteil_FC.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FC Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FC(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							if(Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 && Application.Parameters[7].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0 && Application.Parameters[7].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[5].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
					/// <summary>
					/// I-Anteil
					/// </summary>
					public class Var_ReglerHeizenIAnteil_FC : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Allows the full byte range 0..255.
						/// </summary>
						Var_ReglerHeizenIAnteil_FC()
						{
							/// <summary>
							/// Init values: From_Value = 0, To_Value = 255
							/// </summary>
							Initialize(0, 255);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FC.Var_ReglerHeizenIAnteil_FC Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil_FC.Var_ReglerHeizenIAnteil_FC();
						}
					}
				}
				/// <summary>
				/// Parameter creates the communication Object CF3/Should Differential Heating.
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzHeizen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// An enumerated setting on channel 15 whose default 3 selects the
					/// "Text_10Prozent" option defined in its variable. Its data-point range is
					/// 1..3, while the option values run from 0 to 3.
					/// </summary>
					Par_CF3_StellgroesseDifferenzHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stores the parent before Initialize runs, as in the other constructors.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 15, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 3, 
						/// Flags = 0, 
						/// Default = 3, 
						/// ParameterType = StateValue, 
						/// Variable = Var_CF3_StellgroesseDifferenzHeizen, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = true, 
						/// eTSPPortType = 0, 
						/// HelpText = $App_BuRTC$Par_CF3_StellgroesseDifferenzHeizen 
					/// Text = Stellgrößendifferenz P-Istetig für Sendender Stellgröße Heizen 
						/// </summary>
						Initialize(
							15,
							AddressAttribute.SetWrite,
							1,
							3,
							(byte)0,
							3,
							ParameterType.StateValue,
							Var_CF3_StellgroesseDifferenzHeizen.Create(),
							(byte)0, true,
							0,
							"Text_StellgroeßendifferenzPIstetigfuerSendenderStellgroeßeHeizen",
							"hlpTxt$App_BuRTC$Par_CF3_StellgroesseDifferenzHeizen");
					}
					/// <summary>
					/// Creates a new Par_CF3_StellgroesseDifferenzHeizen.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_CF3_StellgroesseDifferenzHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_CF3_StellgroesseDifferenzHeizen(parameter);
					}
					/// <summary>
					/// Applies when the parent exists and Parameters[1] is 2 or 4. No further
					/// selectors are read, so it does not depend on Parameters[3], [4] or [5].
					/// Example: 3 gives false, and 4 gives true whatever the other selectors hold.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
							{
								return true;
							}
							return false;
						}
					}
					/// <summary>
					/// Defines all possible parameter values. 
					/// - Deaktiviert 
					/// - 2Prozent 
					/// - 5Prozent 
					/// - 10Prozent 
					/// </summary>
					public class Var_CF3_StellgroesseDifferenzHeizen : MELMENEX.jaltaLor.ProductData.VariableEnum
					{
						/// <summary>
						/// Builds the option list mapping text keys to stored values 0..3. The
						/// stored values, not the keys, are what ParameterValue carries, so
						/// renumbering an option changes the meaning of existing values.
						/// </summary>
						Var_CF3_StellgroesseDifferenzHeizen()
						{
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_2Prozent"] = 1;
							options["Text_5Prozent"] = 2;
							options["Text_10Prozent"] = 3;
							// Hands the completed option map to the base class. Options must be
							// added before this call, because nothing is added afterwards.
							Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_CF3_StellgroesseDifferenzHeizen.Var_CF3_StellgroesseDifferenzHeizen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_CF3_StellgroesseDifferenzHeizen.Var_CF3_StellgroesseDifferenzHeizen();
						}
					}
				}
				/// <summary>
				/// Parameter creates the communication Object Hysterese.
				/// </summary>
				public class Par_ReglerHeizenHysterese : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Hysteresis entry on channel 37, the same channel as the P-share entries. It
					/// applies only for selector values 0 and 1, where none of the P-share entries
					/// exist.
					/// </summary>
					Par_ReglerHeizenHysterese(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stores the parent used by Exists.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 37, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 5, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ReglerHeizenHysterese, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = true, 
						/// eTSPPortType = 0, 
						/// HelpText = $App_BuRTC$Par_ReglerHeizenHysterese 
					/// Text = Hysterese Heizen 1,10K 
						/// </summary>
						Initialize(
							37,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							5,
							ParameterType.ParameterValue,
							Var_ReglerHeizenHysterese.Create(),
							(byte)0, true,
							0,
							"Text_HystereseHeizen110K",
							"hlpTxt$App_BuRTC$Par_ReglerHeizenHysterese");
					}
					/// <summary>
					/// Creates a new Par_ReglerHeizenHysterese.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenHysterese Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenHysterese(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							// True only for Parameters[1] equal to 0 or 1, with no check on
							// Parameters[3], [4] or [5]. Every P/I-share entry needs 2, 3 or 4 in
							// that selector, so hysteresis and the shares are never shown
							// together.
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 0) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
					public class Var_ReglerHeizenHysterese : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// The lower bound of 3 is higher than the data-point lower bound of 1
						/// passed to Initialize. The default 5 satisfies both.
						/// </summary>
						Var_ReglerHeizenHysterese()
						{
							/// <summary>
							/// Init values: From_Value = 3, To_Value = 255
							/// </summary>
							Initialize(3, 255);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenHysterese.Var_ReglerHeizenHysterese Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenHysterese.Var_ReglerHeizenHysterese();
						}
					}
				}
				/// <summary>
				/// Parameter creates the communication Object P-Anteil.
				/// </summary>
				public class Par_ReglerHeizenPAnteil : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Generic P-share entry on channel 37 with default 15, marked custom-relevant
					/// and with its own help-text key.
					/// </summary>
					Par_ReglerHeizenPAnteil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stores the parent that Exists checks first.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 37, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 15, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ReglerHeizenPAnteil, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = true, 
						/// eTSPPortType = 0, 
						/// HelpText = $App_BuRTC$Par_ReglerHeizenPAnteil 
					/// Text = P-Anteil Heizen 1,10K 
						/// </summary>
						Initialize(
							37,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							15,
							ParameterType.ParameterValue,
							Var_ReglerHeizenPAnteil.Create(),
							(byte)0, true,
							0,
							"Text_P_AnteilHeizen110K",
							"hlpTxt$App_BuRTC$Par_ReglerHeizenPAnteil");
					}
					/// <summary>
					/// Creates a new Par_ReglerHeizenPAnteil.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							// The outer test accepts Parameters[1] of 2, 3 or 4, which covers
							// every selector value that the _EH, _FBH and _FC variants use.
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2) || ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)))
							{
								// Parameters[3] == 1 is the single switch between this entry and
								// the variant entries, all of which require 0. Example: 2/1 gives
								// true here, and 2/0 with Parameters[4] == 2 moves channel 37 to
								// the _FBH entry.
								if(Application.Parameters[7].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
					public class Var_ReglerHeizenPAnteil : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Bounds the P-share to 10..100. The default 15 lies inside this range.
						/// </summary>
						Var_ReglerHeizenPAnteil()
						{
							/// <summary>
							/// Init values: From_Value = 10, To_Value = 100
							/// </summary>
							Initialize(10, 100);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil.Var_ReglerHeizenPAnteil Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenPAnteil.Var_ReglerHeizenPAnteil();
						}
					}
				}
				/// <summary>
				/// Parameter creates the communication Object I-Anteil.
				/// </summary>
				public class Par_ReglerHeizenIAnteil : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Generic I-share entry on channel 38 with default 100. It pairs with
					/// Par_ReglerHeizenPAnteil through an identical Exists condition.
					/// </summary>
					Par_ReglerHeizenIAnteil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stores the parent that Exists checks first.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 38, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 100, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ReglerHeizenIAnteil, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = true, 
						/// eTSPPortType = 0, 
						/// HelpText = $App_BuRTC$Par_ReglerHeizenIAnteil 
					/// Text = I-Anteil Heizen min 
						/// </summary>
						Initialize(
							38,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							100,
							ParameterType.ParameterValue,
							Var_ReglerHeizenIAnteil.Create(),
							(byte)0, true,
							0,
							"Text_I_AnteilHeizenmin",
							"hlpTxt$App_BuRTC$Par_ReglerHeizenIAnteil");
					}
					/// <summary>
					/// Creates a new Par_ReglerHeizenIAnteil.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							// Same condition as Par_ReglerHeizenPAnteil, in the same order: the
							// outer test needs Parameters[1] of 2, 3 or 4, and the inner test
							// needs Parameters[3] of 1.
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2) || ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)))
							{
								if(Application.Parameters[7].Parameters[0].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
					public class Var_ReglerHeizenIAnteil : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Allows 0..255, the same range as the variant I-share variables.
						/// </summary>
						Var_ReglerHeizenIAnteil()
						{
							/// <summary>
							/// Init values: From_Value = 0, To_Value = 255
							/// </summary>
							Initialize(0, 255);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil.Var_ReglerHeizenIAnteil Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ReglerHeizenIAnteil.Var_ReglerHeizenIAnteil();
						}
					}
				}
				/// <summary>
				/// Parameter creates the communication Object Zeitbasis PWM . This Parameter is only visible, if PWM is chosen as Stellgrößenbildung.
				/// </summary>
				public class Par_PWMZyklusHeizen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// PWM cycle entry on channel 39 with a data-point range of 2..65535 and
					/// default 15.
					/// </summary>
					Par_PWMZyklusHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stores the parent used by Exists.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 39, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 2, 
						/// To_DataPoint = 65535, 
						/// Flags = 0, 
						/// Default = 15, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_PWMZyklusHeizen, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = true, 
						/// eTSPPortType = 0, 
						/// HelpText = $App_BuRTC$Par_PWMZyklusHeizen 
					/// Text = PWM-Zyklus Heizen min 
						/// </summary>
						Initialize(
							39,
							AddressAttribute.SetWrite,
							2,
							65535,
							(byte)0,
							15,
							ParameterType.ParameterValue,
							Var_PWMZyklusHeizen.Create(),
							(byte)0, true,
							0,
							"Text_PWM_ZyklusHeizenmin",
							"hlpTxt$App_BuRTC$Par_PWMZyklusHeizen");
					}
					/// <summary>
					/// Creates a new Par_PWMZyklusHeizen.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_PWMZyklusHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_PWMZyklusHeizen(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							// True only when Parameters[1] is exactly 3.
							// Par_ZyklSendenStellgroesseHeizen, which shares channel 39, covers 0,
							// 1, 2 and 4, so for any selector value in 0..4 exactly one of the two
							// applies.
							if(Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3)
							{
								return true;
							}
							return false;
						}
					}
					/// <summary>
					/// The variable allows 1..60. The default 15 fits both this range and the wider
					/// data-point range.
					/// </summary>
					public class Var_PWMZyklusHeizen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						Var_PWMZyklusHeizen()
						{
							/// <summary>
							/// Init values: From_Value = 1, To_Value = 60
							/// </summary>
							Initialize(1, 60);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_PWMZyklusHeizen.Var_PWMZyklusHeizen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_PWMZyklusHeizen.Var_PWMZyklusHeizen();
						}
					}
				}
				/// <summary>
				/// Cyclic-send entry on channel 39. Its Initialize values match Par_PWMZyklusHeizen
				/// apart from the variable and the text keys.
				/// </summary>
				public class Par_ZyklSendenStellgroesseHeizen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					Par_ZyklSendenStellgroesseHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Stores the parent that Exists checks first.
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 39, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 2, 
						/// To_DataPoint = 65535, 
						/// Flags = 0, 
						/// Default = 15, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_ZyklSendenStellgroesseHeizen, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = true, 
						/// eTSPPortType = 0, 
						/// HelpText = $App_BuRTC$Par_ZyklSendenStellgroesseHeizen 
					/// Text = zyklisches Senden Stellgröße Heizen min 
						/// </summary>
						Initialize(
							39,
							AddressAttribute.SetWrite,
							2,
							65535,
							(byte)0,
							15,
							ParameterType.ParameterValue,
							Var_ZyklSendenStellgroesseHeizen.Create(),
							(byte)0, true,
							0,
							"Text_zyklischesSendenStellgroeßeHeizenmin",
							"hlpTxt$App_BuRTC$Par_ZyklSendenStellgroesseHeizen");
					}
					/// <summary>
					/// Creates a new Par_ZyklSendenStellgroesseHeizen.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ZyklSendenStellgroesseHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ZyklSendenStellgroesseHeizen(parameter);
					}
					public override bool Exists
					{
						get
						{
							// Parent
							if(!ParentParameter.Exists)
							{
								return false;
							}
							// A nested || chain over Parameters[1] values 0, 1, 2 and 4. The only
							// value in 0..4 it leaves out is 3, the case that Par_PWMZyklusHeizen
							// takes.
							if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 0) || ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1) || ((Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2) || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))))
							{
								return true;
							}
							return false;
						}
					}
					public class Var_ZyklSendenStellgroesseHeizen : MELMENEX.jaltaLor.ProductData.VariableUnSigned
					{
						/// <summary>
						/// Bounds the value to 1..60, the same range as the PWM cycle.
						/// </summary>
						Var_ZyklSendenStellgroesseHeizen()
						{
							/// <summary>
							/// Init values: From_Value = 1, To_Value = 60
							/// </summary>
							Initialize(1, 60);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ZyklSendenStellgroesseHeizen.Var_ZyklSendenStellgroesseHeizen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_ZyklSendenStellgroesseHeizen.Var_ZyklSendenStellgroesseHeizen();
						}
					}
				}
				/// <summary>
				/// Parameter creates the Parameter Maximale Stellgröße Heizen.
				/// </summary>
				public partial class Par_MaxStellgroesseHeizen : MELMENEX.jaltaLor.ProductData.Parameter
				{
					/// <summary>
					/// Maximum-output entry on channel 41 with default 255, the top of its 1..255
					/// data-point range. It is declared partial and adds no Exists override here.
					/// </summary>
					Par_MaxStellgroesseHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						ParentParameter = parameter;
						/// <summary>
						/// Init values : 
						/// EisChannel = 41, 
						/// AddressAttribute = SetWrite, 
						/// From_DataPoint = 1, 
						/// To_DataPoint = 255, 
						/// Flags = 0, 
						/// Default = 255, 
						/// ParameterType = ParameterValue, 
						/// Variable = Var_MaxStellgroesseHeizen, 
						/// ListIndex = 0, 
						/// IsParameterCustomRelevant = true, 
						/// eTSPPortType = 0, 
						/// HelpText = $App_BuRTC$Par_MaxStellgroesseHeizen 
					/// Text = maximale Stellgröße Heizen 
						/// </summary>
						Initialize(
							41,
							AddressAttribute.SetWrite,
							1,
							255,
							(byte)0,
							255,
							ParameterType.ParameterValue,
							Var_MaxStellgroesseHeizen.Create(),
							(byte)0, true,
							0,
							"Text_maxStellgroeßeHeizen",
							"hlpTxt$App_BuRTC$Par_MaxStellgroesseHeizen");
					}
					/// <summary>
					/// Creates a new Par_MaxStellgroesseHeizen.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_MaxStellgroesseHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						// Wraps the private constructor, like the other Create methods.
						return new App_BuRTC.Pag_Regelung.Pag_RegelungHeizen.Par_MaxStellgroesseHeizen(parameter);
					}
				}
			}
		}
	}
}
