/*
 * Defines the light-shade colour entries for display area 4, the dark-shade entries for area 5,
 * and two area-5 colour lists, each as a nested Parameter subclass of the general page. Every
 * entry is built through a static Create that calls a private constructor. That constructor stores
 * the parent and passes Initialize a freshly made VariableEnum subclass holding the entry's option
 * list. Visibility comes from each Exists override, which reads sibling settings by position under
 * Application.Parameters[0]: child 1 chooses between the 1Bit and 1Byte lists, child 65 selects
 * the area-4 light entry, and children 82 and 83 select the area-5 dark entry. Because these reads
 * are positional, reordering that child list changes which settings drive visibility.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase 
{
	public partial class App_Led_2 : Application
	{
		public partial class Pag_Allgemein : Parameter
		{

			public partial class Par_FarbeBereich4RotHell : Parameter
			{
				/// <summary>
				/// Area-4 entry that offers only the light red shade. It is shown when child 1 is 1
				/// and the area-4 selector in child 65 is 3.
				/// </summary>
				private Par_FarbeBereich4RotHell(Parameter parameter)
				{
					// The parent link is assigned before Initialize runs, so the entry is already
					// attached to its page while it is being initialised.
					ParentParameter = parameter;
					// Each call builds a new one-option variable for this entry. The text key is
					// shared by all five area-4 light entries, so the label stays the same
					// whichever shade is active.
					Initialize(14, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich4RotHell.Create(), 0, false, 82, "Text_FarbefuerBereich4");
				}

				/// <summary>
				/// The constructor is private, so this factory is the only way to make the entry.
				/// Every call returns a new, separate object tied to the given parent.
				/// </summary>
				public static Par_FarbeBereich4RotHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich4RotHell(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// Both halves must hold: child 1 must exist and be 1, and child 65 must
						// exist and be 3. Each Exists test comes first, so && short-circuits and a
						// value is converted only when its setting is present. Example: values 1
						// and 3 give true; values 1 and 4 give false here but true for the violet
						// entry.
						if((Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) 
						&& (Application.Parameters[0].Parameters[65].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 3))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion
				
				#region Variables
				public partial class Var_FarbeBereich4RotHell : VariableEnum
				{
					/// <summary>
					/// Nested enum type holding the single light-red choice; it is created only
					/// through Create below.
					/// </summary>
					private Var_FarbeBereich4RotHell()
					{						
						Options enumOptions = new Options();
						// The stored value is the selector plus seven: selector 3 maps to 10, and
						// the other light entries follow the same step up to selector 7 mapping to
						// 14.
						enumOptions["Text_rothell"] = 10;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich4RotHell Create()
					{
						return new Var_FarbeBereich4RotHell();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich4violettHell : Parameter
			{
				/// <summary>
				/// Area-4 entry that offers only the light violet shade.
				/// </summary>
				private Par_FarbeBereich4violettHell(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich4ViolettHell.Create(), 0, false, 83, "Text_FarbefuerBereich4");
				}

				public static Par_FarbeBereich4violettHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich4violettHell(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True only when child 1 is 1 and child 65 is 4. If either setting is
						// missing, the result is false and that setting's value is never read.
						if((Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) 
						&& (Application.Parameters[0].Parameters[65].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 4))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion
				
				#region Variables
				public partial class Var_FarbeBereich4ViolettHell : VariableEnum
				{
					private Var_FarbeBereich4ViolettHell()
					{						
						Options enumOptions = new Options();
						// Selector 4 plus seven gives 11.
						enumOptions["Text_violetthell"] = 11;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich4ViolettHell Create()
					{
						return new Var_FarbeBereich4ViolettHell();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereichBlauHell : Parameter
			{
				/// <summary>
				/// Area-4 light blue entry. Its class name omits the area number, but its text key
				/// and Exists rule group it with the other area-4 entries.
				/// </summary>
				private Par_FarbeBereichBlauHell(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich4BlauHell.Create(), 0, false, 84, "Text_FarbefuerBereich4");
				}

				public static Par_FarbeBereichBlauHell Create(Parameter parameter)
				{
					return new Par_FarbeBereichBlauHell(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when child 1 is 1 and child 65 is 5. The five light entries test
						// the distinct selectors 3 to 7, so at most one of them is shown at a
						// time.
						if((Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) 
						&& (Application.Parameters[0].Parameters[65].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 5))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich4BlauHell : VariableEnum
				{
					private Var_FarbeBereich4BlauHell()
					{						
						Options enumOptions = new Options();
						// Selector 5 plus seven gives 12.
						enumOptions["Text_blauhell"] = 12;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich4BlauHell Create()
					{
						return new Var_FarbeBereich4BlauHell();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich4GruenHell : Parameter
			{
				/// <summary>
				/// Area-4 light green entry.
				/// </summary>
				private Par_FarbeBereich4GruenHell(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich4GruenHell.Create(), 0, false, 85, "Text_FarbefuerBereich4");
				}

				public static Par_FarbeBereich4GruenHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich4GruenHell(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when child 1 is 1 and child 65 is 6. For a selector outside 3 to 7,
						// none of the five light entries exists.
						if((Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) 
						&& (Application.Parameters[0].Parameters[65].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 6))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich4GruenHell : VariableEnum
				{
					private Var_FarbeBereich4GruenHell()
					{						
						Options enumOptions = new Options();
						// Selector 6 plus seven gives 13.
						enumOptions["Text_gruenhell"] = 13;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich4GruenHell Create()
					{
						return new Var_FarbeBereich4GruenHell();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich4WeissHell : Parameter
			{
				/// <summary>
				/// Area-4 light white entry, the last of the five light shades.
				/// </summary>
				private Par_FarbeBereich4WeissHell(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(14, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich4WeissHell.Create(), 0, false, 86, "Text_FarbefuerBereich4");
				}

				public static Par_FarbeBereich4WeissHell Create(Parameter parameter)
				{
					return new Par_FarbeBereich4WeissHell(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when child 1 is 1 and child 65 is 7, the highest selector checked
						// by the light entries.
						if((Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1) 
						&& (Application.Parameters[0].Parameters[65].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 7))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion
				
				#region Variables
				public partial class Var_FarbeBereich4WeissHell : VariableEnum
				{
					private Var_FarbeBereich4WeissHell()
					{						
						Options enumOptions = new Options();
						// Selector 7 plus seven gives 14, the highest option value in the light
						// set.
						enumOptions["Text_weißhell"] = 14;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich4WeissHell Create()
					{
						return new Var_FarbeBereich4WeissHell();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5_1Bit : Parameter
			{
				/// <summary>
				/// Area-5 colour list used when child 1 is 0.
				/// </summary>
				private Par_FarbeBereich5_1Bit(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike the single-shade entries, this one is initialised with
					// AddressAttribute.CommunicationObjectAffected, a true flag and its own text
					// key. Several numeric arguments differ as well.
					Initialize(0, AddressAttribute.CommunicationObjectAffected, 1, 255, 0, 3, ParameterType.DPT_Enable, Var_FarbeBereich5_1Bit.Create(), 0, true, 611, "Text_FarbefuerEin");
				}

				public static Par_FarbeBereich5_1Bit Create(Parameter parameter)
				{
					return new Par_FarbeBereich5_1Bit(parameter);
				}
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// Shown only when child 1 exists and is 0. The 1Byte list needs 1, so the
						// two lists never appear together, and neither appears when child 1 is
						// absent.
						if(Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 0)
						{
							return true;
						}
						return false; 
					}
				}
				#endregion
		

				#region Variables
				public partial class Var_FarbeBereich5_1Bit : VariableEnum
				{
					private Var_FarbeBereich5_1Bit()
					{						
						// Eight choices in a fixed order, from Text_aus to Text_weiß_0. The 1Byte
						// list is filled with the same keys in the same order.
						Options enumOptions = new Options();
						enumOptions["Text_aus"] = 0;
						enumOptions["Text_gelb"] = 0;
						enumOptions["Text_rot_orange"] = 0;
						enumOptions["Text_rot"] = 0;
						enumOptions["Text_violett"] = 0;
						enumOptions["Text_blau_0"] = 0; 
						enumOptions["Text_gruen"] = 0;
						enumOptions["Text_weiß_0"] = 0;
						Initialize(enumOptions);
					}

					/// <summary>
					/// Each call builds a fresh option list, so no two entries share one variable
					/// object.
					/// </summary>
					public static Var_FarbeBereich5_1Bit Create()
					{
						return new Var_FarbeBereich5_1Bit();
					}
				}
			#endregion
			}

			public partial class Par_FarbeBereich5_1Byte : Parameter
			{
				/// <summary>
				/// Area-5 colour list used when child 1 is 1. Its text key names the colour for the
				/// 100 percent value.
				/// </summary>
				private Par_FarbeBereich5_1Byte(Parameter parameter)
				{
					ParentParameter = parameter;
					// Initialised like the 1Bit list apart from one number and the text key, so it
					// carries the same attribute and flag.
					Initialize(0, AddressAttribute.CommunicationObjectAffected, 1, 255, 0, 3, ParameterType.DPT_Enable, Var_FarbeBereich5_1Byte.Create(), 0, true, 612, "Text_FarbefuerBereich5entspricht100Prozent");
				}

				public static Par_FarbeBereich5_1Byte Create(Parameter parameter)
				{
					return new Par_FarbeBereich5_1Byte(parameter);
				}
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// Shown when child 1 is 1. That same value is the first condition of every
						// area-4 light entry, so setting child 1 to 0 hides all of them along with
						// this list.
						if(Application.Parameters[0].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
						{
							return true;
						}
						return false; 
					}
				}
				#endregion
		

				#region Variables
				public partial class Var_FarbeBereich5_1Byte : VariableEnum
				{
					private Var_FarbeBereich5_1Byte()
					{						
						// Same eight keys as the 1Bit list, kept in the same order.
						Options enumOptions = new Options();
						enumOptions["Text_aus"] = 0;
						enumOptions["Text_gelb"] = 0;
						enumOptions["Text_rot_orange"] = 0;
						enumOptions["Text_rot"] = 0;
						enumOptions["Text_violett"] = 0;
						enumOptions["Text_blau_0"] = 0; 
						enumOptions["Text_gruen"] = 0;
						enumOptions["Text_weiß_0"] = 0;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5_1Byte Create()
					{
						return new Var_FarbeBereich5_1Byte();
					}
				}
			#endregion
			}

			public partial class Par_FarbeBereich5AusDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark entry for the off choice. All dark entries share this Initialize
				/// pattern and text key, and differ only in their option, their selector value and
				/// one numeric argument.
				/// </summary>
				private Par_FarbeBereich5AusDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5AusDunkel.Create(), 0, false, 19, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5AusDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5AusDunkel(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// Uses || across children 82 and 83, so a 0 in either one shows this
						// entry. If the two selectors differ, for example 82 is 2 and 83 is 5,
						// both the red-orange and the blue dark entries exist at once.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 0) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 0))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion
	
				#region Variables
				public partial class Var_FarbeBereich5AusDunkel : VariableEnum
				{
					private Var_FarbeBereich5AusDunkel()
					{						
						Options enumOptions = new Options();
						// The option value equals the selector, 0 here. The area-4 light entries
						// instead add seven.
						enumOptions["Text_ausdunkel"] = 0;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5AusDunkel Create()
					{
						return new Var_FarbeBereich5AusDunkel();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5GelbDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark yellow entry.
				/// </summary>
				private Par_FarbeBereich5GelbDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Its variable type is named Var_FarbeBereich5GGelbDunkel, so renaming it
					// means changing this call and the nested class together.
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5GGelbDunkel.Create(), 0, false, 86, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5GelbDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5GelbDunkel(parameter);
				}
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when either child 82 or child 83 exists and holds 1. A missing
						// child only drops its own half of the test.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 1) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 1))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich5GGelbDunkel : VariableEnum
				{
					private Var_FarbeBereich5GGelbDunkel()
					{						
						Options enumOptions = new Options();
						// Selector 1 maps to option value 1.
						enumOptions["Text_gelbdunkel"] = 1;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5GGelbDunkel Create()
					{
						return new Var_FarbeBereich5GGelbDunkel();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5RotOrangeDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark red-orange entry.
				/// </summary>
				private Par_FarbeBereich5RotOrangeDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5RotOrangeDunkel.Create(), 0, false, 87, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5RotOrangeDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5RotOrangeDunkel(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when either selector holds 2. The Exists check before each
						// conversion keeps an absent selector from being read.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 2) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 2))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich5RotOrangeDunkel : VariableEnum
				{
					private Var_FarbeBereich5RotOrangeDunkel()
					{						
						Options enumOptions = new Options();
						// Option value 2, equal to the selector.
						enumOptions["Text_rot_orangedunkel"] = 2;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5RotOrangeDunkel Create()
					{
						return new Var_FarbeBereich5RotOrangeDunkel();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5RotDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark red entry.
				/// </summary>
				private Par_FarbeBereich5RotDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5RotDunkel.Create(), 0, false, 88, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5RotDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5RotDunkel(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// Either selector at 3 shows it; both at 3 still yields this single entry.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 3) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 3))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich5RotDunkel : VariableEnum
				{
					private Var_FarbeBereich5RotDunkel()
					{						
						Options enumOptions = new Options();
						// Option value 3, equal to the selector.
						enumOptions["Text_rotdunkel"] = 3;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5RotDunkel Create()
					{
						return new Var_FarbeBereich5RotDunkel();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5ViolettDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark violet entry.
				/// </summary>
				private Par_FarbeBereich5ViolettDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5ViolettDunkel.Create(), 0, false, 89, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5ViolettDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5ViolettDunkel(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when either child 82 or child 83 holds 4.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 4) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 4))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich5ViolettDunkel : VariableEnum
				{
					private Var_FarbeBereich5ViolettDunkel()
					{						
						Options enumOptions = new Options();
						// Option value 4, matching the selector.
						enumOptions["Text_violettdunkel"] = 4;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5ViolettDunkel Create()
					{
						return new Var_FarbeBereich5ViolettDunkel();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5BlauDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark blue entry.
				/// </summary>
				private Par_FarbeBereich5BlauDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5BlauDunkel.Create(), 0, false, 90, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5BlauDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5BlauDunkel(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when either selector holds 5. Selector values above 7 match no dark
						// entry, so none of them is shown.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 5) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 5))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich5BlauDunkel : VariableEnum
				{
					private Var_FarbeBereich5BlauDunkel()
					{						
						Options enumOptions = new Options();
						// Option value 5, matching the selector.
						enumOptions["Text_blaudunkel"] = 5;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5BlauDunkel Create()
					{
						return new Var_FarbeBereich5BlauDunkel();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5GruenDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark green entry.
				/// </summary>
				private Par_FarbeBereich5GruenDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5GruenDunkel.Create(), 0, false, 91, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5GruenDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5GruenDunkel(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when either child 82 or child 83 holds 6.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 6) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 6))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion

				#region Variables
				public partial class Var_FarbeBereich5GruenDunkel : VariableEnum
				{
					private Var_FarbeBereich5GruenDunkel()
					{						
						Options enumOptions = new Options();
						// Option value 6, matching the selector.
						enumOptions["Text_gruendunkel"] = 6;
						Initialize(enumOptions);
					}

					public static Var_FarbeBereich5GruenDunkel Create()
					{
						return new Var_FarbeBereich5GruenDunkel();
					}
				}
				#endregion
			}

			public partial class Par_FarbeBereich5WeissDunkel : Parameter
			{
				/// <summary>
				/// Area-5 dark white entry, the last of the eight dark shades.
				/// </summary>
				private Par_FarbeBereich5WeissDunkel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Builds its variable through Var_FarbeBereich5WeissDunkel.Create, the same
					// way as the other dark entries.
					Initialize(15, AddressAttribute.NoAttribute, 1, 255, 0, 0, ParameterType.DPT_Enable, Var_FarbeBereich5WeissDunkel.Create(), 0, false, 92, "Text_FarbefuerBereich5");
				}

				public static Par_FarbeBereich5WeissDunkel Create(Parameter parameter)
				{
					return new Par_FarbeBereich5WeissDunkel(parameter);
				}
				
				#region Properties
				public override Boolean Exists
				{ 
					get {
						// True when either selector holds 7, the top of the 0 to 7 range covered
						// by the dark entries.
						if((Application.Parameters[0].Parameters[82].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 7) 
						|| (Application.Parameters[0].Parameters[83].Exists && System.Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 7))
						{
							return true;
						}
						return false; 
					}
				}
				#endregion
			}
		}	
	}
}
