/*
 * Declares a set of nested parameter classes for one settings page. They hold colour codes and a
 * percentage threshold. Each class has a private constructor that sets its parent and calls
 * Initialize with a nested variable type, and a static Create factory. Each also overrides Exists,
 * which reads sibling values through Application.Parameters[0].Parameters[index] each time it is
 * evaluated. Most colour parameters wrap a one-entry enumeration, so each one can hold only its
 * fixed code. Picking a colour therefore changes which parameter object exists, not the value of a
 * shared one. The hard-coded indices 1, 47 and 65 must keep pointing at the same siblings,
 * or the visibility rules below will read the wrong settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// ApplicationModel for "App_Led"
	/// </summary>
	public partial class App_Led_2: Application
	{

		#region Pag_Allgemein_(Parameter)

		public partial class Pag_Allgemein: Parameter
		{
		#region Par_FarbeBereich3GruenHell_(Parameter)

		/// <summary>
		/// Range-3 colour parameter fixed to code 13. It exists only when index 1 holds 1 and index
		/// 47 holds 6; Par_FarbeBereich3WeissHell covers index 47 equal to 7.
		/// </summary>
		public class Par_FarbeBereich3GruenHell: Parameter
		{
			/// <summary>
			/// The constructor is private, so instances come only from Create, and ParentParameter
			/// is always set before Initialize runs.
			/// </summary>
			private Par_FarbeBereich3GruenHell( Parameter parameter)
			{
				ParentParameter = parameter;
				// Only the variable type and the number 69 differ from the WeissHell call, which
				// passes 70 at that position; both share the label key "Text_FarbefuerBereich3"
				// and pass null as the last argument.
				Initialize(12,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich3GruenHell.Var_FarbeBereich3GruenHell.Create(),0,false,69,"Text_FarbefuerBereich3",null);
			}

			/// <summary>
			/// Factory used by the parent page; each call builds a new instance bound to the given
			/// parent.
			/// </summary>
			public static Par_FarbeBereich3GruenHell Create( Parameter parameter ) { return new Par_FarbeBereich3GruenHell(parameter); }

			public override bool Exists
			{
				get
				{
					// The && operators short-circuit, so a sibling's ParameterValue is read only
					// after its Exists has returned true. Example: index 1 = 1 and index 47 = 6
					// gives true; index 1 = 1 and index 47 = 7 gives false here but true in the
					// white variant; index 1 = 0 gives false whatever index 47 holds.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 6 )
						return true;

					return false;
				}
				
			}

			/// <summary>
			/// One-entry enumeration, so the only code this parameter can carry is 13.
			/// </summary>
			public class Var_FarbeBereich3GruenHell : VariableEnum
			{
				private Var_FarbeBereich3GruenHell()
				{
					Options options = new Options();
					// Range-3 bright codes are 13 and 14, above the range-4 codes 0 through 9 used
					// further down.
					options["Text_gruenhell"]= 13;
					Initialize( options);				
				}

				public static Var_FarbeBereich3GruenHell Create() { return new Var_FarbeBereich3GruenHell(); }

			}
		}


		#endregion Par_FarbeBereich3GruenHell_(Parameter)

		#region Par_FarbeBereich3WeissHell_(Parameter)

		/// <summary>
		/// Range-3 bright white counterpart of the green class, with the same structure and parent
		/// handling, fixed to code 14.
		/// </summary>
		public class Par_FarbeBereich3WeissHell: Parameter
		{
			private Par_FarbeBereich3WeissHell( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(12,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich3WeissHell.Var_FarbeBereich3WeissHell.Create(),0,false,70,"Text_FarbefuerBereich3",null);
			}

			public static Par_FarbeBereich3WeissHell Create( Parameter parameter ) { return new Par_FarbeBereich3WeissHell(parameter); }

			public override bool Exists
			{
				get
				{
					// Differs from the green check only in comparing index 47 with 7. Index 47
					// holds one value at a time, so at most one of the two range-3 colour
					// parameters exists.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) == 7 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich3WeissHell : VariableEnum
			{
				private Var_FarbeBereich3WeissHell()
				{
					Options options = new Options();
					// Fixed code 14, one above the green variant's 13.
					options["Text_weißhell"]= 14;
					Initialize( options);				
				}

				public static Var_FarbeBereich3WeissHell Create() { return new Var_FarbeBereich3WeissHell(); }

			}
		}


		#endregion Par_FarbeBereich3WeissHell_(Parameter)

		#region Par_Schwelle2_(Parameter)

		/// <summary>
		/// Threshold between ranges 3 and 4, entered as a percentage rather than picked from a
		/// colour list.
		/// </summary>
		public class Par_Schwelle2: Parameter
		{
			private Par_Schwelle2( Parameter parameter)
			{
				ParentParameter = parameter;
				// Unlike the colour parameters, this passes ParameterType.Percent, an unsigned
				// variable instead of an enumeration, and a non-null help key. It also passes true
				// where the one-entry colour classes pass false.
				Initialize(20,AddressAttribute.None,1,255,0,66,ParameterType.Percent, Par_Schwelle2.Var_Schwelle2.Create(),0,true,82,"Text_SchwellezwischenBereich3und4Prozent","hlpTxt$App_Led$Par_Schwelle2");
			}

			public static Par_Schwelle2 Create( Parameter parameter ) { return new Par_Schwelle2(parameter); }

			public override bool Exists
			{
				get
				{
					// Only the index-1 check applies, with no colour selector. The threshold
					// therefore exists whenever index 1 holds 1, whatever indices 47 or 65
					// contain.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 )
						return true;

					return false;
				}
				
			}

			/// <summary>
			/// Unsigned variable holding the threshold value.
			/// </summary>
			public class Var_Schwelle2 : VariableUnSigned
			{
				private Var_Schwelle2(  )
				{
					// The bounds are 2 and 99, so the values 0, 1 and 100 fall outside them.
					Initialize( (ulong)2,(ulong)99);
					// 2.55 equals 255 divided by 100, which links a 0–100 percent scale to a 0–255
					// one. On that scale the bounds 2 and 99 correspond to 5.1 and 252.45.
					Factor = 2.55f;
				}

				public static Var_Schwelle2 Create() { return new Var_Schwelle2(); }

			}
		}


		#endregion Par_Schwelle2_(Parameter)

		#region Par_FarbeBereich4_(Parameter)

		/// <summary>
		/// Hidden range-4 colour list that offers all eight colour labels in one enumeration.
		/// </summary>
		public class Par_FarbeBereich4: Parameter
		{
			private Par_FarbeBereich4( Parameter parameter)
			{
				ParentParameter = parameter;
				// This is the only colour parameter here that passes AddressAttribute.Hidden and 0
				// as its first argument; the one-entry classes pass 12, 13 or 14. Its label key
				// names the range as ending at 99 percent, which matches the upper bound of
				// Var_Schwelle2.
				Initialize(0,AddressAttribute.Hidden,1,255,0,2,ParameterType.Parameter, Par_FarbeBereich4.Var_FarbeBereich4.Create(),0,true,71,"Text_FarbefuerBereich4bis99Prozent",null);
			}

			public static Par_FarbeBereich4 Create( Parameter parameter ) { return new Par_FarbeBereich4(parameter); }

			public override bool Exists
			{
				get
				{
					// Same condition as Par_Schwelle2, so this list and the threshold always exist
					// together.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 )
						return true;

					return false;
				}
				
			}

			/// <summary>
			/// Eight labels, in the same order as the dark one-entry codes 0 through 7 defined
			/// below: off, yellow, red-orange, red, violet, blue, green, white.
			/// </summary>
			public class Var_FarbeBereich4 : VariableEnum
			{
				private Var_FarbeBereich4()
				{
					Options options = new Options();
					options["Text_aus"]= 0;
					options["Text_gelb"]= 0;
					options["Text_rot_orange"]= 0;
					options["Text_rot"]= 0;
					options["Text_violett"]= 0;
					options["Text_blau_0"]= 0;
					options["Text_gruen"]= 0;
					options["Text_weiß_0"]= 0;
					Initialize( options);				
				}

				public static Var_FarbeBereich4 Create() { return new Var_FarbeBereich4(); }

			}
		}


		#endregion Par_FarbeBereich4_(Parameter)

		#region Par_FarbeBereich4AusDunkel_(Parameter)

		/// <summary>
		/// Range-4 dark "off" parameter, shown while index 1 holds 1 and index 65 holds 0.
		/// </summary>
		public class Par_FarbeBereich4AusDunkel: Parameter
		{
			private Par_FarbeBereich4AusDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4AusDunkel.Var_FarbeBereich4AusDunkel.Create(),0,false,18,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4AusDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4AusDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					// Shown while index 1 holds 1 and the area-4 selector, index 65, holds 0.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 0 )
						return true;

					return false;
				}
				
			}

			/// <summary>
			/// One-entry enumeration fixed at code 0.
			/// </summary>
			public class Var_FarbeBereich4AusDunkel : VariableEnum
			{
				private Var_FarbeBereich4AusDunkel()
				{
					Options options = new Options();
					options["Text_ausdunkel"]= 0;
					Initialize( options);				
				}

				public static Var_FarbeBereich4AusDunkel Create() { return new Var_FarbeBereich4AusDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4AusDunkel_(Parameter)

		#region Par_FarbeBereich4GelbDunkel_(Parameter)

		/// <summary>
		/// First of the dark range-4 colours that follow index 65. Index 65 values 1 through 7
		/// select yellow, red-orange, red, violet, blue, green and white, and each class stores the
		/// same number as its code.
		/// </summary>
		public class Par_FarbeBereich4GelbDunkel: Parameter
		{
			private Par_FarbeBereich4GelbDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				// All dark variants pass 13 as the first argument; the range-3 bright ones pass 12
				// and the range-4 bright ones pass 14. The numbers 72 through 78 are distinct for
				// each dark colour.
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4GelbDunkel.Var_FarbeBereich4GelbDunkel.Create(),0,false,72,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4GelbDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4GelbDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					// True only when index 1 holds 1 and index 65 holds 1. Example: index 65 = 3
					// makes this false and makes Par_FarbeBereich4RotDunkel true.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 1 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4GelbDunkel : VariableEnum
			{
				private Var_FarbeBereich4GelbDunkel()
				{
					Options options = new Options();
					// The code equals the index-65 value that shows this parameter, here 1.
					options["Text_gelbdunkel"]= 1;
					Initialize( options);				
				}

				public static Var_FarbeBereich4GelbDunkel Create() { return new Var_FarbeBereich4GelbDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4GelbDunkel_(Parameter)

		#region Par_FarbeBereich4RotOrangeDunkel_(Parameter)

		/// <summary>
		/// Dark red-orange variant, shown when index 65 holds 2.
		/// </summary>
		public class Par_FarbeBereich4RotOrangeDunkel: Parameter
		{
			private Par_FarbeBereich4RotOrangeDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4RotOrangeDunkel.Var_FarbeBereich4RotOrangeDunkel.Create(),0,false,73,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4RotOrangeDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4RotOrangeDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 2 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4RotOrangeDunkel : VariableEnum
			{
				private Var_FarbeBereich4RotOrangeDunkel()
				{
					Options options = new Options();
					// Code 2, matching the selector value.
					options["Text_rot_orangedunkel"]= 2;
					Initialize( options);				
				}

				public static Var_FarbeBereich4RotOrangeDunkel Create() { return new Var_FarbeBereich4RotOrangeDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4RotOrangeDunkel_(Parameter)


		#region Par_FarbeBereich4RotDunkel_(Parameter)

		/// <summary>
		/// Dark red variant, shown when index 65 holds 3.
		/// </summary>
		public class Par_FarbeBereich4RotDunkel: Parameter
		{
			private Par_FarbeBereich4RotDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4RotDunkel.Var_FarbeBereich4RotDunkel.Create(),0,false,74,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4RotDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4RotDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 3 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4RotDunkel : VariableEnum
			{
				private Var_FarbeBereich4RotDunkel()
				{
					Options options = new Options();
					// Code 3.
					options["Text_rotdunkel"]= 3;
					Initialize( options);				
				}

				public static Var_FarbeBereich4RotDunkel Create() { return new Var_FarbeBereich4RotDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4RotDunkel_(Parameter)

		#region Par_FarbeBereich4ViolettDunkel_(Parameter)

		/// <summary>
		/// Dark violet variant, shown when index 65 holds 4.
		/// </summary>
		public class Par_FarbeBereich4ViolettDunkel: Parameter
		{
			private Par_FarbeBereich4ViolettDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4ViolettDunkel.Var_FarbeBereich4ViolettDunkel.Create(),0,false,75,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4ViolettDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4ViolettDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 4 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4ViolettDunkel : VariableEnum
			{
				private Var_FarbeBereich4ViolettDunkel()
				{
					Options options = new Options();
					// Code 4.
					options["Text_violettdunkel"]= 4;
					Initialize( options);				
				}

				public static Var_FarbeBereich4ViolettDunkel Create() { return new Var_FarbeBereich4ViolettDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4ViolettDunkel_(Parameter)

		#region Par_FarbeBereich4BlauDunkel_(Parameter)

		/// <summary>
		/// Dark blue variant, shown when index 65 holds 5.
		/// </summary>
		public class Par_FarbeBereich4BlauDunkel: Parameter
		{
			private Par_FarbeBereich4BlauDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4BlauDunkel.Var_FarbeBereich4BlauDunkel.Create(),0,false,76,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4BlauDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4BlauDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 5 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4BlauDunkel : VariableEnum
			{
				private Var_FarbeBereich4BlauDunkel()
				{
					Options options = new Options();
					// Code 5.
					options["Text_blaudunkel"]= 5;
					Initialize( options);				
				}

				public static Var_FarbeBereich4BlauDunkel Create() { return new Var_FarbeBereich4BlauDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4BlauDunkel_(Parameter)

		#region Par_FarbeBereich4GruenDunkel_(Parameter)

		/// <summary>
		/// Dark green variant, shown when index 65 holds 6.
		/// </summary>
		public class Par_FarbeBereich4GruenDunkel: Parameter
		{
			private Par_FarbeBereich4GruenDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4GruenDunkel.Var_FarbeBereich4GruenDunkel.Create(),0,false,77,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4GruenDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4GruenDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 6 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4GruenDunkel : VariableEnum
			{
				private Var_FarbeBereich4GruenDunkel()
				{
					Options options = new Options();
					// Code 6.
					options["Text_gruendunkel"]= 6;
					Initialize( options);				
				}

				public static Var_FarbeBereich4GruenDunkel Create() { return new Var_FarbeBereich4GruenDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4GruenDunkel_(Parameter)

		#region Par_FarbeBereich4WeissDunkel_(Parameter)

		/// <summary>
		/// Dark white variant, shown when index 65 holds 7, which is the last selector value
		/// handled in the dark set.
		/// </summary>
		public class Par_FarbeBereich4WeissDunkel: Parameter
		{
			private Par_FarbeBereich4WeissDunkel( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(13,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4WeissDunkel.Var_FarbeBereich4WeissDunkel.Create(),0,false,78,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4WeissDunkel Create( Parameter parameter ) { return new Par_FarbeBereich4WeissDunkel(parameter); }

			public override bool Exists
			{
				get
				{
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 7 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4WeissDunkel : VariableEnum
			{
				private Var_FarbeBereich4WeissDunkel()
				{
					Options options = new Options();
					// Code 7 closes the dark range 0 through 7.
					options["Text_weißdunkel"]= 7;
					Initialize( options);				
				}

				public static Var_FarbeBereich4WeissDunkel Create() { return new Var_FarbeBereich4WeissDunkel(); }

			}
		}


		#endregion Par_FarbeBereich4WeissDunkel_(Parameter)



		#region Par_FarbeBereich4AusHell_(Parameter)

		/// <summary>
		/// Bright counterpart of the dark "off" parameter, fixed to code 0.
		/// </summary>
		public class Par_FarbeBereich4AusHell: Parameter
		{
			private Par_FarbeBereich4AusHell( Parameter parameter)
			{
				ParentParameter = parameter;
				// 14 as the first argument marks the bright range-4 group, next to the 13 of the
				// dark group.
				Initialize(14,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4AusHell.Var_FarbeBereich4AusHell.Create(),0,false,79,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4AusHell Create( Parameter parameter ) { return new Par_FarbeBereich4AusHell(parameter); }

			public override bool Exists
			{
				get
				{
					// Identical to the dark "off" condition, so the dark and bright "off"
					// parameters always exist together.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 0 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4AusHell : VariableEnum
			{
				private Var_FarbeBereich4AusHell()
				{
					Options options = new Options();
					// Both "off" variants carry code 0, while every other bright colour uses a
					// code above 7.
					options["Text_aushell"]= 0;
					Initialize( options);				
				}

				public static Var_FarbeBereich4AusHell Create() { return new Var_FarbeBereich4AusHell(); }

			}
		}


		#endregion Par_FarbeBereich4AusHell_(Parameter)

		#region Par_FarbeBereich4GelbHell_(Parameter)

		/// <summary>
		/// Bright yellow for range 4. It uses the same condition as Par_FarbeBereich4GelbDunkel, so
		/// with index 65 = 1 both the dark and the bright yellow parameters exist at once.
		/// </summary>
		public class Par_FarbeBereich4GelbHell: Parameter
		{
			private Par_FarbeBereich4GelbHell( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(14,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4GelbHell.Var_FarbeBereich4GelbHell.Create(),0,false,80,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4GelbHell Create( Parameter parameter ) { return new Par_FarbeBereich4GelbHell(parameter); }

			public override bool Exists
			{
				get
				{
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 1 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4GelbHell : VariableEnum
			{
				private Var_FarbeBereich4GelbHell()
				{
					Options options = new Options();
					// The bright codes continue after the dark ones: yellow is 8, one past dark
					// white's 7.
					options["Text_gelbhell"]= 8;
					Initialize( options);				
				}

				public static Var_FarbeBereich4GelbHell Create() { return new Var_FarbeBereich4GelbHell(); }

			}
		}


		#endregion Par_FarbeBereich4GelbHell_(Parameter)

		#region Par_FarbeBereich4RotOrangeHell_(Parameter)

		/// <summary>
		/// Bright red-orange for range 4, paired with the dark red-orange variant through index 65
		/// equal to 2.
		/// </summary>
		public class Par_FarbeBereich4RotOrangeHell: Parameter
		{
			private Par_FarbeBereich4RotOrangeHell( Parameter parameter)
			{
				ParentParameter = parameter;
				Initialize(14,AddressAttribute.None,1,255,0,0,ParameterType.Parameter, Par_FarbeBereich4RotOrangeHell.Var_FarbeBereich4RotOrangeHell.Create(),0,false,81,"Text_FarbefuerBereich4",null);
			}

			public static Par_FarbeBereich4RotOrangeHell Create( Parameter parameter ) { return new Par_FarbeBereich4RotOrangeHell(parameter); }

			public override bool Exists
			{
				get
				{
					// Example: index 1 = 1 and index 65 = 2 makes this and
					// Par_FarbeBereich4RotOrangeDunkel exist together, while both yellow variants
					// drop out.
					if( Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) == 2 )
						return true;

					return false;
				}
				
			}

			public class Var_FarbeBereich4RotOrangeHell : VariableEnum
			{
				private Var_FarbeBereich4RotOrangeHell()
				{
					Options options = new Options();
					// Code 9, the highest range-4 bright code defined here; range-3 bright codes
					// resume at 13.
					options["Text_rot_orangehell"]= 9;
					Initialize( options);				
				}

				public static Var_FarbeBereich4RotOrangeHell Create() { return new Var_FarbeBereich4RotOrangeHell(); }

			}
		}


		#endregion Par_FarbeBereich4RotOrangeHell_(Parameter)
		}

		#endregion Pag_Allgemein_(Parameter)
	}
}
