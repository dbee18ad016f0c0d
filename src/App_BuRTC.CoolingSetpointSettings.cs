/*
 * Declares the cooling setpoint page, the minimum dead-zone entry and the control page with its
 * heating subpage as nested parameter classes, each deciding its own visibility in Exists. Every
 * Exists getter reads the selector at Application.Parameters[3].Parameters[0], which these checks
 * treat as 0 to 3. Several also read entries 3 and 4 under
 * Application.Parameters[6].Parameters[0], converting a value with Convert.ToInt64 only after that
 * entry reports it exists. Pages build their child arrays lazily in the order their ParameterIndex
 * enums number them. Entries that share a memory offset are shown by opposite values of one
 * setting, so only one of each pair is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase 
{
	public partial class App_BuRTC : Application
	{
		public partial class Pag_Sollwerte : Parameter
		{
			public partial class Pag_Totzone : Parameter
			{
				public partial class Par_MinTotzone : Parameter
				{
					/// <summary>
					/// Visible only when the parent page is visible, the selector is 2 or 3, entry
					/// 4 under Parameters[6].Parameters[0] is 0 and entry 3 there is 1. For
					/// example, selector 3 with entry 4 = 1 hides it whatever entry 3 holds.
					/// </summary>
					public override Boolean Exists
					{
						get
						{
							// The parent check runs first, so a hidden page hides this entry
							// before any other setting is read.
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// Each Exists test sits before its Convert.ToInt64 call, and &&
							// short-circuits, so the value of a selector that does not exist is
							// never converted.
							if((this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
								this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3))
							{
								if(this.Application.Parameters[6].Parameters[0].Parameters[4].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[4].ParameterValue) == 0 &&
									this.Application.Parameters[6].Parameters[0].Parameters[3].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
			
					/// <summary>
					/// Initialize(1, 10) gives the allowed range, so a dead-zone value of 0 falls
					/// outside it.
					/// </summary>
					public class Var_MinTotzone : VariableSigned
					{

						private Var_MinTotzone()
						{
							this.Initialize(1, 10);
						}

						public static Var_MinTotzone Create()
						{
							return (new Var_MinTotzone());
						}
					}
				}

				#region Parameter_Index
				/// <summary>
				/// The values are child positions within Pag_Totzone and must stay in step with the
				/// order in which that page builds its children.
				/// </summary>
				public enum ParameterIndex
				{
					Par_BasisTotzone = 0,
					Par_TotzoneSingleSetpointInComfort = 1,
					Par_MinTotzone = 2,
				}
				#endregion
			}

			/// <summary>
			/// Page that groups the cooling setpoints. It holds no value of its own, and its
			/// children take their visibility from it through ParentParameter.Exists.
			/// </summary>
			public class Pag_SollwerteKuehlen : Parameter
			{
				private Pag_SollwerteKuehlen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Like the other pages here, it is initialized as VoidType with a null
					// default, a null variable and no help key, so it carries only its display
					// text.
					this.Initialize(0, AddressAttribute.Write, 1, 255, 0, null, ParameterType.VoidType, null, 0, true, 0, "Text_SollwerteKuehlen", null);
				}

				/// <summary>
				/// The private constructor means instances come only from this factory, which the
				/// owning page calls while building its child array.
				/// </summary>
				public static Pag_SollwerteKuehlen Create(Parameter parameter)
				{
					return (new Pag_SollwerteKuehlen(parameter));
				}

				/// <summary>
				/// Visible for selector values 1, 2 and 3. It does not consult a parent, so
				/// selector 0, any other value or a missing selector hides it, and every child then
				/// returns false from its first check.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						if((this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1 ||
							this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
							this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3))
						{
							return true;
						}
						return false;
					}
				}

				public override Parameter[] Parameters
				{
					get
					{
						// The array is built once on first read and kept in the parameters field,
						// so later reads return the same child instances. Its order must match
						// ParameterIndex below.
						if(this.parameters == null)
						{
							this.parameters = new Parameter[]
							{
								Par_BasisSolltemperatur2Kuehlen.Create(this), 
								Par_BasisSolltemperatur2Kuehlen_patch_Heizen.Create(this), 
								Par_SolltemperaturStandbyKuehlenAbhaengig.Create(this), 
								Par_SolltemperaturStandbyKuehlenIndividuell.Create(this), 
								Par_SolltemperaturEcoKuehlenAbhaengig.Create(this), 
								Par_SolltemperaturEcoKuehlenIndividuell.Create(this), 
								Par_SolltemperaturHitzeschutz.Create(this)
							};
						}
						return this.parameters;
					}
				}

		
				/// <summary>
				/// Base cooling setpoint stored at offset 30. It is paired with the offset-29
				/// variant, which uses the same text and help keys, so the user sees one setting
				/// whichever of the two is active.
				/// </summary>
				public class Par_BasisSolltemperatur2Kuehlen : Parameter
				{
					private Par_BasisSolltemperatur2Kuehlen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Default 25, checked against the 10 to 40 range of its variable.
						this.Initialize(30, AddressAttribute.Read, 1, 255, 0, 25, ParameterType.C, Var_BasisSolltemperatur2Kuehlen.Create(), 0, true, 0, "Text_Basis_SolltemperaturKuehlenC", "hlpTxt$App_BuRTC$Par_BasisSolltemperatur2Kuehlen");
					}

					public static Par_BasisSolltemperatur2Kuehlen Create(Parameter parameter)
					{
						return (new Par_BasisSolltemperatur2Kuehlen(parameter));
					}

					public override Boolean Exists
					{
						get
						{
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// && binds tighter than ||, so this reads: selector 1, or selector 3
							// with entry 4 = 0, or selector 2 with entry 3 = 1. For example,
							// selector 3 with entry 4 = 1 fails here and makes the offset-29
							// variant visible instead. Selector 2 with entry 3 = 0 shows neither
							// of the two.
							if((this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1 ||
								this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[6].Parameters[0].Parameters[4].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[4].ParameterValue) == 0 ||
								this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 && this.Application.Parameters[6].Parameters[0].Parameters[3].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1))
							{
								return true;
							}
							return false;
						}
					}
			
					public class Var_BasisSolltemperatur2Kuehlen : VariableSigned
					{

						private Var_BasisSolltemperatur2Kuehlen()
						{
							this.Initialize(10, 40);
						}

						public static Var_BasisSolltemperatur2Kuehlen Create()
						{
							return (new Var_BasisSolltemperatur2Kuehlen());
						}
					}
				}
		
				/// <summary>
				/// Same setting, default and range as Par_BasisSolltemperatur2Kuehlen, but read
				/// from offset 29.
				/// </summary>
				public class Par_BasisSolltemperatur2Kuehlen_patch_Heizen : Parameter
				{
					private Par_BasisSolltemperatur2Kuehlen_patch_Heizen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(29, AddressAttribute.Read, 1, 255, 0, 25, ParameterType.C, Var_BasisSolltemperatur2Kuehlen_patch_Heizen.Create(), 0, true, 0, "Text_Basis_SolltemperaturKuehlenC", "hlpTxt$App_BuRTC$Par_BasisSolltemperatur2Kuehlen");
					}

					public static Par_BasisSolltemperatur2Kuehlen_patch_Heizen Create(Parameter parameter)
					{
						return (new Par_BasisSolltemperatur2Kuehlen_patch_Heizen(parameter));
					}

					public override Boolean Exists
					{
						get
						{
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// True only for selector 3 with entry 4 = 1, which is exactly the
							// selector-3 case the offset-30 entry excludes.
							if(this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[6].Parameters[0].Parameters[4].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[4].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
			
					public class Var_BasisSolltemperatur2Kuehlen_patch_Heizen : VariableSigned
					{

						private Var_BasisSolltemperatur2Kuehlen_patch_Heizen()
						{
							this.Initialize(10, 40);
						}

						public static Var_BasisSolltemperatur2Kuehlen_patch_Heizen Create()
						{
							return (new Var_BasisSolltemperatur2Kuehlen_patch_Heizen());
						}
					}
				}
		
				/// <summary>
				/// First of two entries at offset 34. This one holds a value in K, with default 2
				/// and range 0 to 15.
				/// </summary>
				public class Par_SolltemperaturStandbyKuehlenAbhaengig : Parameter
				{
					private Par_SolltemperaturStandbyKuehlenAbhaengig(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(34, AddressAttribute.Read, 1, 255, 0, 2, ParameterType.C, Var_SolltemperaturStandbyKuehlenAbhaengig.Create(), 0, true, 0, "Text_SolltemperaturStandbyKuehlenEinstellungabhaengigK", "hlpTxt$App_BuRTC$Par_SolltemperaturStandbyKuehlenAbhaengig");
					}

					public static Par_SolltemperaturStandbyKuehlenAbhaengig Create(Parameter parameter)
					{
						return (new Par_SolltemperaturStandbyKuehlenAbhaengig(parameter));
					}

					public override Boolean Exists
					{
						get
						{
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// Entry 3 = 0 selects this variant and entry 3 = 1 selects the
							// individual one. So when the page is visible and entry 3 exists,
							// exactly one of the two claims offset 34.
							if(this.Application.Parameters[6].Parameters[0].Parameters[3].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0)
							{
								// The inner selector test accepts 1, 2 or 3, the same set the page
								// itself requires.
								if(	this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
			
					public class Var_SolltemperaturStandbyKuehlenAbhaengig : VariableSigned
					{

						private Var_SolltemperaturStandbyKuehlenAbhaengig()
						{
							this.Initialize(0, 15);
						}

						public static Var_SolltemperaturStandbyKuehlenAbhaengig Create()
						{
							return (new Var_SolltemperaturStandbyKuehlenAbhaengig());
						}
					}
				}
		
				/// <summary>
				/// Second entry at offset 34, holding an absolute temperature in C.
				/// </summary>
				public class Par_SolltemperaturStandbyKuehlenIndividuell : Parameter
				{
					private Par_SolltemperaturStandbyKuehlenIndividuell(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Default 27 and range 10 to 40, unlike the 0 to 15 of its offset-34
						// partner, so the stored byte means whatever the currently visible entry
						// defines.
						this.Initialize(34, AddressAttribute.Read, 1, 255, 0, 27, ParameterType.C, Var_SolltemperaturStandbyKuehlenIndividuell.Create(), 0, true, 0, "Text_SolltemperaturStandbyKuehlenEinstellungindividuellC", "hlpTxt$App_BuRTC$Par_SolltemperaturStandbyKuehlenIndividuell");
					}

					public static Par_SolltemperaturStandbyKuehlenIndividuell Create(Parameter parameter)
					{
						return (new Par_SolltemperaturStandbyKuehlenIndividuell(parameter));
					}

					public override Boolean Exists
					{
						get
						{
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// Mirror of the partner's test: entry 3 must be 1 here and 0 there, so
							// both can never be visible together.
							if(	this.Application.Parameters[6].Parameters[0].Parameters[3].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1)
							{
								if(	this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
			
					public class Var_SolltemperaturStandbyKuehlenIndividuell : VariableSigned
					{

						private Var_SolltemperaturStandbyKuehlenIndividuell()
						{
							this.Initialize(10, 40);
						}

						public static Var_SolltemperaturStandbyKuehlenIndividuell Create()
						{
							return (new Var_SolltemperaturStandbyKuehlenIndividuell());
						}
					}
				}
		
				/// <summary>
				/// Offset-35 counterpart of the standby pair for the eco setpoint, with default 4
				/// and range 0 to 15.
				/// </summary>
				public class Par_SolltemperaturEcoKuehlenAbhaengig : Parameter
				{
					private Par_SolltemperaturEcoKuehlenAbhaengig(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(35, AddressAttribute.Read, 1, 255, 0, 4, ParameterType.C, Var_SolltemperaturEcoKuehlenAbhaengig.Create(), 0, true, 0, "Text_SolltemperaturEcoKuehlenEinstellungabhaengigK", "hlpTxt$App_BuRTC$Par_SolltemperaturEcoKuehlenAbhaengig");
					}

					public static Par_SolltemperaturEcoKuehlenAbhaengig Create(Parameter parameter)
					{
						return (new Par_SolltemperaturEcoKuehlenAbhaengig(parameter));
					}

					public override Boolean Exists
					{
						get
						{
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// Entry 3 = 0 shows this variant, the same switch that chooses between
							// the two standby entries.
							if(this.Application.Parameters[6].Parameters[0].Parameters[3].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0)
							{
								if(	this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
			
					public class Var_SolltemperaturEcoKuehlenAbhaengig : VariableSigned
					{

						private Var_SolltemperaturEcoKuehlenAbhaengig()
						{
							this.Initialize(0, 15);
						}

						public static Var_SolltemperaturEcoKuehlenAbhaengig Create()
						{
							return (new Var_SolltemperaturEcoKuehlenAbhaengig());
						}
					}
				}
		
				/// <summary>
				/// Individual eco setpoint at offset 35, with default 29 and range 10 to 40. It is
				/// shown when entry 3 is 1.
				/// </summary>
				public class Par_SolltemperaturEcoKuehlenIndividuell : Parameter
				{
					private Par_SolltemperaturEcoKuehlenIndividuell(Parameter parameter)
					{
						this.ParentParameter = parameter;
						this.Initialize(35, AddressAttribute.Read, 1, 255, 0, 29, ParameterType.C, Var_SolltemperaturEcoKuehlenIndividuell.Create(), 0, true, 0, "Text_SolltemperaturEcoKuehlenEinstellungindividuellC", "hlpTxt$App_BuRTC$Par_SolltemperaturEcoKuehlenIndividuell");
					}

					public static Par_SolltemperaturEcoKuehlenIndividuell Create(Parameter parameter)
					{
						return (new Par_SolltemperaturEcoKuehlenIndividuell(parameter));
					}

					public override Boolean Exists
					{
						get
						{
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// When entry 3 is 1, both individual entries appear together and both
							// dependent entries are hidden.
							if(	this.Application.Parameters[6].Parameters[0].Parameters[3].Exists == true && System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 1)
							{
								if(	this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 ||
									this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)
								{
									return true;
								}
							}
							return false;
						}
					}
			
					public class Var_SolltemperaturEcoKuehlenIndividuell : VariableSigned
					{

						private Var_SolltemperaturEcoKuehlenIndividuell()
						{
							this.Initialize(10, 40);
						}

						public static Var_SolltemperaturEcoKuehlenIndividuell Create()
						{
							return (new Var_SolltemperaturEcoKuehlenIndividuell());
						}
					}
				}
		
				/// <summary>
				/// Heat-protection setpoint at offset 36. It shares its offset with no other entry
				/// here.
				/// </summary>
				public class Par_SolltemperaturHitzeschutz : Parameter
				{
					private Par_SolltemperaturHitzeschutz(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Default 35 within a 10 to 45 range, five degrees wider at the top than
						// the other absolute setpoints.
						this.Initialize(36, AddressAttribute.Read, 1, 255, 0, 35, ParameterType.C, Var_SolltemperaturHitzeschutz.Create(), 0, true, 0, "Text_SolltemperaturHitzeschutzC", "hlpTxt$App_BuRTC$Par_SolltemperaturHitzeschutz");
					}

					public static Par_SolltemperaturHitzeschutz Create(Parameter parameter)
					{
						return (new Par_SolltemperaturHitzeschutz(parameter));
					}

					public override Boolean Exists
					{
						get
						{
							if(this.ParentParameter.Exists == false)
							{
								return false;
							}
							// Depends on none of the Parameters[6] entries, so it is visible
							// whenever the page is and the selector is 1 to 3.
							if(	this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
								this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3 ||
								this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
			
					public class Var_SolltemperaturHitzeschutz : VariableSigned
					{

						private Var_SolltemperaturHitzeschutz()
						{
							this.Initialize(10, 45);
						}

						public static Var_SolltemperaturHitzeschutz Create()
						{
							return (new Var_SolltemperaturHitzeschutz());
						}
					}
				}

				#region Parameter_Index
				/// <summary>
				/// Positions in the array built in Parameters above. Both offset-34 entries and
				/// both offset-35 entries keep separate slots even though only one of each pair is
				/// visible.
				/// </summary>
				public enum ParameterIndex
				{
					Par_BasisSolltemperatur2Kuehlen = 0,
					Par_BasisSolltemperatur2Kuehlen_patch_Heizen = 1,
					Par_SolltemperaturStandbyKuehlenAbhaengig = 2,
					Par_SolltemperaturStandbyKuehlenIndividuell = 3,
					Par_SolltemperaturEcoKuehlenAbhaengig = 4,
					Par_SolltemperaturEcoKuehlenIndividuell = 5,
					Par_SolltemperaturHitzeschutz = 6,
				}
				#endregion
			}

			#region Parameter_Index
			/// <summary>
			/// Child positions of Pag_Sollwerte, with Pag_Totzone at 3 and Pag_SollwerteKuehlen at
			/// 4.
			/// </summary>
			public enum ParameterIndex
			{
				Pag_SollwerteAllgemein = 0,
				Pag_SollwerteManuell = 1,
				Pag_SollwerteHeizen = 2,
				Pag_Totzone = 3,
				Pag_SollwerteKuehlen = 4,
			}
			#endregion
		}

		public partial class Pag_Regelung : Parameter
		{
			/// <summary>
			/// Unlike the subpages, it takes the Application and stores it directly rather than
			/// setting a ParentParameter.
			/// </summary>
			private Pag_Regelung(Application application)
			{
				this.Application = application;
				this.Initialize(0, AddressAttribute.Write, 1, 255, 0, null, ParameterType.VoidType, null, 0, true, 0, "Text_Regelung", null);
			}

			public static Pag_Regelung Create(Application application)
			{
				return (new Pag_Regelung(application));
			}

			public override Boolean Exists
			{
				get
				{
					// True for selector values 0 to 3. Any other value or a missing selector hides
					// the page.
					if(this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 0 ||
						this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 1 ||
						this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
						this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3)
					{
						return true;
					}
					return false;
				}
			}

			public override Parameter[] Parameters
			{
				get
				{
					// Five subpages are created once, each with this page as its parent, in the
					// order heating control, heating extra stage, cooling control, cooling extra
					// stage, alarm functions.
					if(this.parameters == null)
					{
						this.parameters = new Parameter[]
						{
							Pag_RegelungHeizen.Create(this), 
							Pag_ZusatzstufeHeizen.Create(this), 
							Pag_RegelungKuehlen.Create(this), 
							Pag_ZusatzstufeKuehlen.Create(this), 
							Pag_AlarmFunktionen.Create(this)
						};
					}
					return this.parameters;
				}
			}
		
			public partial class Pag_RegelungHeizen : Parameter
			{
				private Pag_RegelungHeizen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(0, AddressAttribute.Write, 1, 255, 0, null, ParameterType.VoidType, null, 0, true, 0, "Text_RegelungHeizen", null);
				}

				public static Pag_RegelungHeizen Create(Parameter parameter)
				{
					return (new Pag_RegelungHeizen(parameter));
				}

				public override Boolean Exists
				{
					get
					{
						// Visible for selector 0, 2 or 3. Value 1 shows the cooling setpoint page
						// but not this one, and values 2 and 3 show both.
						if(	this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 0 ||
							this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
							this.Application.Parameters[3].Parameters[0].Exists == true && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3)
						{
							return true;
						}
						return false;
					}
				}
			}
		}
	}
}
