/*
 * Declares the cooling settings as nested Parameter classes. Each is built through a static Create
 * that passes the parent entry to a private constructor. That constructor calls base.Initialize
 * with fixed attributes and a freshly created value description. Each nested Var class builds the
 * allowed values, either as an Options table that maps a text key to a stored number or as an
 * unsigned pair, and passes them to its own base.Initialize. Visibility is decided on each read of
 * an Exists override: the parent must exist first, then other entries are read by fixed index path
 * through base.Application.Parameters and compared after Convert.ToInt64. The entry at [7][2][1]
 * picks which of the _KD, _FC and hysteresis entries can appear, because each group accepts a
 * different set of its values.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_BuRTC : Application
	{
		public partial class Pag_Regelung : Parameter
		{
			public partial class Pag_RegelungKuehlen : Parameter
			{
				public partial class Par_CF5_StatusObjektKuehlen : Parameter
				{            	
					/// <summary>
					/// Value table for Par_CF5_StatusObjektKuehlen: stored value 0 goes with
					/// Text_deaktiviert and 1 with Text_aktiviert, and the table holds just these
					/// two pairs.
					/// </summary>
					public class Var_CF5_StatusObjektKuehlen : VariableEnum
					{
						/// <summary>
						/// Private, so instances come only from Create; each call fills a new
						/// Options table, so two instances never share one table.
						/// </summary>
						private Var_CF5_StatusObjektKuehlen()
						{
							Options options = new Options();
							options[@"Text_deaktiviert"] = 0;
							options[@"Text_aktiviert"] = 1;
							base.Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_CF5_StatusObjektKuehlen.Var_CF5_StatusObjektKuehlen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_CF5_StatusObjektKuehlen.Var_CF5_StatusObjektKuehlen();
						}
					}
				}
				/// <summary>
				/// Parameter whose choices are the five entries of Var_ReglertypKuehlen; its
				/// visibility depends on Parameters[3].Parameters[0], not on the [7][2] entries the
				/// later classes read.
				/// </summary>
				public class Par_ReglertypKuehlen : Parameter
				{            	
					private Par_ReglertypKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						// The value description is created here through
						// Var_ReglertypKuehlen.Create(), so every parameter instance gets its own
						// Var object; the last string follows the pattern hlpTxt$App_BuRTC$ plus
						// the class name.
						base.Initialize(13, AddressAttribute.Single, 0x1, 0x7, 0x00, 0, ParameterType.Enum, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglertypKuehlen.Var_ReglertypKuehlen.Create(), 0x00, true, 0, @"Text_ReglertypKuehlen", @"hlpTxt$App_BuRTC$Par_ReglertypKuehlen");
					}
					/// <summary>
					/// Static factory that forwards the parent to the private constructor; the same
					/// pattern repeats in every class below.
					/// </summary>
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglertypKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglertypKuehlen(parameter);
					}
					public override bool Exists 
					{
						get
						{
							// A hidden parent hides this entry whatever the other values are, so
							// hiding the parameter passed to Create hides this one too.
							if(!this.ParentParameter.Exists)
					                	return false;
					                // Shown only when Parameters[3].Parameters[0] exists and holds
					                // 1, 2 or 3. && binds tighter than ||, so each Exists test
					                // guards just its own comparison, and short-circuit evaluation
					                // keeps a missing entry's ParameterValue from being converted.
					                // Example: a value of 0 or 4 fails all three clauses and the
					                // getter returns false.
					                if(base.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 2 || 
					                base.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 3 || 
					                base.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 1)        
								return true;
							
							return false;
						}
					}
					/// <summary>
					/// Stored values run from 1 to 5; unlike the on/off tables in this file, there
					/// is no option with value 0.
					/// </summary>
					public class Var_ReglertypKuehlen : VariableEnum
					{
						private Var_ReglertypKuehlen()
						{
							Options options = new Options();
							options[@"Text_2_Punkt1BitAusEin"] = 1;
							options[@"Text_2_Punkt1Byte0100Prozent"] = 2;
							options[@"Text_PIstetig"] = 3;
							options[@"Text_PIPWM1Bit"] = 4;
							options[@"Text_FanCoil"] = 5;
							base.Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglertypKuehlen.Var_ReglertypKuehlen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglertypKuehlen.Var_ReglertypKuehlen();
						}
					}
				}
				/// <summary>
				/// Uses the same visibility rule as Par_ReglertypKuehlen, written out as a separate
				/// copy, so a change to one rule does not carry over to the other.
				/// </summary>
				public class Par_StellAus_WirksinnKuehlen : Parameter
				{            	
					private Par_StellAus_WirksinnKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(14, AddressAttribute.Single, 0x1, 0x2, 0x01, 0, ParameterType.Enum, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_StellAus_WirksinnKuehlen.Var_StellAus_WirksinnKuehlen.Create(), 0x00, true, 0, @"Text_WirksinnderStellgroeßefuerKuehlen", @"hlpTxt$App_BuRTC$Par_StellAus_WirksinnKuehlen");
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_StellAus_WirksinnKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_StellAus_WirksinnKuehlen(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                if(base.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 2 || 
					                base.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 3 || 
					                base.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(base.Application.Parameters[3].Parameters[0].ParameterValue) == 1)        
								return true;
							
							return false;
						}
					}
					/// <summary>
					/// Two choices: Text_normal stored as 0 and Text_invers stored as 1.
					/// </summary>
					public class Var_StellAus_WirksinnKuehlen : VariableEnum
					{
						private Var_StellAus_WirksinnKuehlen()
						{
							Options options = new Options();
							options[@"Text_normal"] = 0;
							options[@"Text_invers"] = 1;
							base.Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_StellAus_WirksinnKuehlen.Var_StellAus_WirksinnKuehlen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_StellAus_WirksinnKuehlen.Var_StellAus_WirksinnKuehlen();
						}
					}
				}
				/// <summary>
				/// Registered with AddressAttribute.Dummy rather than AddressAttribute.Single,
				/// unlike the controller-value entries such as Par_ReglertypKuehlen.
				/// </summary>
				public class Par_Dummy_Regelparametereinstellung_Kuehlen : Parameter
				{            	
					private Par_Dummy_Regelparametereinstellung_Kuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(1, AddressAttribute.Dummy, 0x1, 0x1, 0x00, 0, ParameterType.Enum, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Regelparametereinstellung_Kuehlen.Var_Dummy_Regelparametereinstellung_Kuehlen.Create(), 0x00, true, 0, @"Text_Regelparameter", @"hlpTxt$App_BuRTC$Par_Dummy_Regelparametereinstellung_Kuehlen");
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Regelparametereinstellung_Kuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Regelparametereinstellung_Kuehlen(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                // Shown when the entry at [7][2][1] holds 2, 3 or 4, with each
					                // clause re-checking Exists before it reads the value. For 0
					                // or 1 it stays hidden, which is exactly the range where
					                // Par_ReglerKuehlenHysterese is shown instead.
					                if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || 
					                base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || 
					                base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)        
								return true;
							
							return false;
						}
					}
					/// <summary>
					/// Stored value 0 goes with Text_ueberAnlagentyp and 1 with
					/// Text_freieParametrierung.
					/// </summary>
					public class Var_Dummy_Regelparametereinstellung_Kuehlen : VariableEnum
					{
						private Var_Dummy_Regelparametereinstellung_Kuehlen()
						{
							Options options = new Options();
							options[@"Text_ueberAnlagentyp"] = 0;
							options[@"Text_freieParametrierung"] = 1;
							base.Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Regelparametereinstellung_Kuehlen.Var_Dummy_Regelparametereinstellung_Kuehlen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Regelparametereinstellung_Kuehlen.Var_Dummy_Regelparametereinstellung_Kuehlen();
						}
					}
				}
				/// <summary>
				/// Single-choice entry registered with AddressAttribute.Dummy, shown only for the
				/// _KD branch of [7][2][1].
				/// </summary>
				public class Par_Dummy_Kuehlungstyp : Parameter
				{            	
					private Par_Dummy_Kuehlungstyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(1, AddressAttribute.Dummy, 0x1, 0x3, 0x00, 0, ParameterType.Enum, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp.Var_Dummy_Kuehlungstyp.Create(), 0x00, true, 0, @"Text_ArtderKuehlanlage", @"hlpTxt$App_BuRTC$Par_Dummy_Kuehlungstyp");
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                // The parentheses group the two OR clauses, so the entry needs
					                // [7][2][1] to be 2 or 3 and also [7][2][3] to exist and equal
					                // 0. Example: [1]=3 with [3]=1 fails the second part, and the
					                // getter returns false.
					                if((base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || 
					                base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2)&& base.Application.Parameters[7].Parameters[2].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 0)        
								return true;
							
							return false;
						}
					}
					/// <summary>
					/// A single option with stored value 0, so the list offers one fixed choice.
					/// </summary>
					public class Var_Dummy_Kuehlungstyp : VariableEnum
					{
						private Var_Dummy_Kuehlungstyp()
						{
							Options options = new Options();
							options[@"Text_Kuehldecke5K240min"] = 0;
							base.Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp.Var_Dummy_Kuehlungstyp Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp.Var_Dummy_Kuehlungstyp();
						}
					}
				}
				/// <summary>
				/// Fan-coil counterpart of Par_Dummy_Kuehlungstyp, with the same Initialize
				/// arguments apart from its own Var and help key.
				/// </summary>
				public class Par_Dummy_Kuehlungstyp_FanCoil : Parameter
				{            	
					private Par_Dummy_Kuehlungstyp_FanCoil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(1, AddressAttribute.Dummy, 0x1, 0x3, 0x00, 0, ParameterType.Enum, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp_FanCoil.Var_Dummy_Kuehlungstyp_FanCoil.Create(), 0x00, true, 0, @"Text_ArtderKuehlanlage", @"hlpTxt$App_BuRTC$Par_Dummy_Kuehlungstyp_FanCoil");
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp_FanCoil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp_FanCoil(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                // Needs [7][2][1] equal to 4, where Par_Dummy_Kuehlungstyp
					                // needs 2 or 3, so at most one of the two type entries exists
					                // at a time. Both also require [7][2][3] to equal 0.
					                if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4 && base.Application.Parameters[7].Parameters[2].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 0)        
								return true;
							
							return false;
						}
					}
					/// <summary>
					/// Like Var_Dummy_Kuehlungstyp, it offers one option stored as 0.
					/// </summary>
					public class Var_Dummy_Kuehlungstyp_FanCoil : VariableEnum
					{
						private Var_Dummy_Kuehlungstyp_FanCoil()
						{
							Options options = new Options();
							options[@"Text_FanCoil4K90min"] = 0;
							base.Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp_FanCoil.Var_Dummy_Kuehlungstyp_FanCoil Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_Dummy_Kuehlungstyp_FanCoil.Var_Dummy_Kuehlungstyp_FanCoil();
						}
					}
				}
				/// <summary>
				/// Unsigned controller value for the _KD branch; it shows and hides together with
				/// Par_ReglerKuehlenIAnteil_KD as long as their copied conditions stay equal.
				/// </summary>
				public class Par_ReglerKuehlenPAnteil_KD : Parameter
				{            	
					private Par_ReglerKuehlenPAnteil_KD(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						// The first argument 47 is also passed by Par_ReglerKuehlenPAnteil_FC and
						// Par_ReglerKuehlenHysterese. Their Exists rules require [7][2][1] to be
						// in {2,3}, {4} and {0,1}, so at most one of the three exists at a time.
						// The last argument is null, so no help key is passed.
						base.Initialize(47, AddressAttribute.Single, 0x1, 0xFF, 0x00, 0x32, ParameterType.Unsigned, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_KD.Var_ReglerKuehlenPAnteil_KD.Create(), 0x00, false, 0, @"Text_P_AnteilHeizen110K", null as string);
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_KD Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_KD(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                // Extends the Par_Dummy_Kuehlungstyp rule with [7][2][4] equal
					                // to 0. Example: [1]=2, [3]=0, [4]=0 shows this entry; any
					                // other value at [4] hides it while the type entry stays
					                // visible.
					                if((base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || 
					                base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2)&& base.Application.Parameters[7].Parameters[2].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 0 && base.Application.Parameters[7].Parameters[2].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[4].ParameterValue) == 0)        
								return true;
							
							return false;
						}
					}
					public class Var_ReglerKuehlenPAnteil_KD : VariableUnSigned
					{
						private Var_ReglerKuehlenPAnteil_KD()
						 {
						 	// Initialized with 0x0A and 0x64 (10 and 100); the parameter's sixth
						 	// argument, 0x32 (50), lies between them.
						 	base.Initialize(0x0A, 0x64);
						 }
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_KD.Var_ReglerKuehlenPAnteil_KD Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_KD.Var_ReglerKuehlenPAnteil_KD();
						}
					}
				}
				/// <summary>
				/// I-part counterpart of Par_ReglerKuehlenPAnteil_KD, with its own Var and a
				/// full-byte pair.
				/// </summary>
				public class Par_ReglerKuehlenIAnteil_KD : Parameter
				{            	
					private Par_ReglerKuehlenIAnteil_KD(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Shares the first argument 48 with Par_ReglerKuehlenIAnteil_FC; their
						// conditions on [7][2][1] ({2,3} against 4) never overlap, so both are
						// never shown at once.
						base.Initialize(48, AddressAttribute.Single, 0x1, 0xFF, 0x00, 0xF0, ParameterType.Unsigned, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_KD.Var_ReglerKuehlenIAnteil_KD.Create(), 0x00, false, 0, @"Text_I_AnteilHeizenmin", null as string);
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_KD Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_KD(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                if((base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 3 || 
					                base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2)&& base.Application.Parameters[7].Parameters[2].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 0 && base.Application.Parameters[7].Parameters[2].Parameters[4].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[4].ParameterValue) == 0)        
								return true;
							
							return false;
						}
					}
					public class Var_ReglerKuehlenIAnteil_KD : VariableUnSigned
					{
						private Var_ReglerKuehlenIAnteil_KD()
						 {
						 	// 0x00 to 0xFF spans the whole byte; the parameter's sixth argument,
						 	// 0xF0 (240), lies inside it.
						 	base.Initialize(0x00, 0xFF);
						 }
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_KD.Var_ReglerKuehlenIAnteil_KD Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_KD.Var_ReglerKuehlenIAnteil_KD();
						}
					}
				}
				/// <summary>
				/// Fan-coil P entry; it reads index 5 under [7][2] where the _KD entries read index
				/// 4.
				/// </summary>
				public class Par_ReglerKuehlenPAnteil_FC : Parameter
				{            	
					private Par_ReglerKuehlenPAnteil_FC(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						// The value description comes from the nested Var_ReglerHeizenPAnteil_FC,
						// and the text key is the same one Par_ReglerKuehlenPAnteil_KD passes;
						// only the sixth argument, 0x28, differs from that entry's 0x32.
						base.Initialize(47, AddressAttribute.Single, 0x1, 0xFF, 0x00, 0x28, ParameterType.Unsigned, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_FC.Var_ReglerHeizenPAnteil_FC.Create(), 0x00, false, 0, @"Text_P_AnteilHeizen110K", null as string);
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_FC Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_FC(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                // All three parts must hold: [7][2][1] equal to 4, [7][2][3]
					                // equal to 0 and [7][2][5] equal to 0. Example: [1]=4, [3]=0,
					                // [5]=1 keeps Par_Dummy_Kuehlungstyp_FanCoil visible but hides
					                // this entry.
					                if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4 && base.Application.Parameters[7].Parameters[2].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 0 && base.Application.Parameters[7].Parameters[2].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[5].ParameterValue) == 0)        
								return true;
							
							return false;
						}
					}
					public class Var_ReglerHeizenPAnteil_FC : VariableUnSigned
					{
						private Var_ReglerHeizenPAnteil_FC()
						 {
						 	// Same 0x0A and 0x64 pair as Var_ReglerKuehlenPAnteil_KD; the
						 	// parameter's sixth argument 0x28 (40) lies between them.
						 	base.Initialize(0x0A, 0x64);
						 }
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_FC.Var_ReglerHeizenPAnteil_FC Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenPAnteil_FC.Var_ReglerHeizenPAnteil_FC();
						}
					}
				}
				public class Par_ReglerKuehlenIAnteil_FC : Parameter
				{            	
					private Par_ReglerKuehlenIAnteil_FC(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Sixth argument 0x5A (90), inside the 0x00 to 0xFF pair of its variable;
						// it shares 48 and the text key with Par_ReglerKuehlenIAnteil_KD.
						base.Initialize(48, AddressAttribute.Single, 0x1, 0xFF, 0x00, 0x5A, ParameterType.Unsigned, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_FC.Var_ReglerHeizenIAnteil_FC.Create(), 0x00, false, 0, @"Text_I_AnteilHeizenmin", null as string);
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_FC Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_FC(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4 && base.Application.Parameters[7].Parameters[2].Parameters[3].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[3].ParameterValue) == 0 && base.Application.Parameters[7].Parameters[2].Parameters[5].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[5].ParameterValue) == 0)        
								return true;
							
							return false;
						}
					}
					public class Var_ReglerHeizenIAnteil_FC : VariableUnSigned
					{
						private Var_ReglerHeizenIAnteil_FC()
						 {
						 	// Full byte range 0x00 to 0xFF, as in Var_ReglerKuehlenIAnteil_KD.
						 	base.Initialize(0x00, 0xFF);
						 }
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_FC.Var_ReglerHeizenIAnteil_FC Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenIAnteil_FC.Var_ReglerHeizenIAnteil_FC();
						}
					}
				}
				/// <summary>
				/// Enum entry that reads only [7][2][1], without the index 3, 4 or 5 checks of the
				/// controller-value entries.
				/// </summary>
				public class Par_CF3_StellgroesseDifferenzKuehlen : Parameter
				{            	
					private Par_CF3_StellgroesseDifferenzKuehlen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						// The sixth argument, 0x03, equals the stored value of Text_10Prozent in
						// the table below.
						base.Initialize(15, AddressAttribute.Single, 0x1, 0xC, 0x02, 0x03, ParameterType.Enum, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_CF3_StellgroesseDifferenzKuehlen.Var_CF3_StellgroesseDifferenzKuehlen.Create(), 0x00, true, 0, @"Text_StellgroeßendifferenzPIstetigfuerSendenderStellgroeßeKuehlen", @"hlpTxt$App_BuRTC$Par_CF3_StellgroesseDifferenzKuehlen");
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_CF3_StellgroesseDifferenzKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_CF3_StellgroesseDifferenzKuehlen(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2 || 
					                base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)        
								return true;
							
							return false;
						}
					}
					public class Var_CF3_StellgroesseDifferenzKuehlen : VariableEnum
					{
						private Var_CF3_StellgroesseDifferenzKuehlen()
						{
							// Stored values 0 to 3: 0 is Text_deaktiviert, then 1, 2 and 3 for the
							// 2, 5 and 10 percent keys.
							Options options = new Options();
							options[@"Text_deaktiviert"] = 0;
							options[@"Text_2Prozent"] = 1;
							options[@"Text_5Prozent"] = 2;
							options[@"Text_10Prozent"] = 3;
							base.Initialize(options);
						}
						public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_CF3_StellgroesseDifferenzKuehlen.Var_CF3_StellgroesseDifferenzKuehlen Create()
						{
							return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_CF3_StellgroesseDifferenzKuehlen.Var_CF3_StellgroesseDifferenzKuehlen();
						}
					}
				}
				public partial class Par_ReglerKuehlenHysterese : Parameter
				{            	
					private Par_ReglerKuehlenHysterese(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(47, AddressAttribute.Single, 0x1, 0xFF, 0x00, 0x05, ParameterType.Unsigned, App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenHysterese.Var_ReglerKuehlenHysterese.Create(), 0x00, true, 0, @"Text_HystereseKuehlen110K", @"hlpTxt$App_BuRTC$Par_ReglerKuehlenHysterese");
					}
					public static App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenHysterese Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					{
						return new App_BuRTC.Pag_Regelung.Pag_RegelungKuehlen.Par_ReglerKuehlenHysterese(parameter);
					}
					public override bool Exists 
					{
						get
						{
							if(!this.ParentParameter.Exists)
					                	return false;
					                // [7][2][1] equal to 0 or 1. For those values every other
					                // entry in this file that reads [7][2][1] is hidden, and for
					                // 2, 3 or 4 this entry is hidden.
					                if(base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 0 || 
					                base.Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(base.Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 1)        
								return true;
							
							return false;
						}
					}
					public partial class Var_ReglerKuehlenHysterese : VariableUnSigned
					{
						private Var_ReglerKuehlenHysterese()
						 {
						 	// Initialized with 0x03 and 0xFF (3 and 255); the parameter's sixth
						 	// argument, 0x05 (5), lies between them.
						 	base.Initialize(0x03, 0xFF);
						 }
					}
				}
			}
		}
	}
}
