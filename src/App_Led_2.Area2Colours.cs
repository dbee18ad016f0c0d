/*
 * Declares the general page of the LED application as nested parameter classes, each pairing a
 * Parameter subclass with a one-option variable class, all built through private constructors and
 * static Create factories. Whether a range-2 colour entry is shown is decided by reading sibling
 * parameters on the application's first page by position: index 1 must hold 1, and index 29 picks
 * which dark and bright pair applies. Dark entries carry an option number equal to that index-29
 * value, and bright entries carry that value plus 7, so at most one dark and one bright entry
 * shows at a time; the off entry shows while index 29 holds 0. The threshold is gated only on
 * index 1, and the range-3 colour entry is constructed with its own settings.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;        // path in framework 
    using MELMENEX.jaltaLor.ProductData;     // path in framework
    using System;

    public partial class App_Led_2 : Application
    {
        public partial class Pag_Allgemein : Parameter
        {	//Parameters
		
            public partial class Par_FarbeBereich2RotOrangeDunkel : Parameter
            {                
                /// <summary>
                /// Visible only when sibling 1 on the first page holds 1 and sibling 29 holds 2.
                /// Par_FarbeBereich2RotOrangeHell uses the same test, so these two entries always
                /// appear and disappear together. The indices are positions in
                /// Application.Parameters[0].Parameters, so inserting or removing a parameter ahead
                /// of position 29 would make this test read a different sibling.
                /// </summary>
                public override bool Exists 
                { 
                    // Each && short-circuits, so a sibling's ParameterValue is converted only
                    // after its Exists returned true. A value that Convert.ToInt64 cannot parse
                    // throws here rather than yielding false. Example: index 1 = 1 and index 29 =
                    // 2 gives true, while index 29 = 3 gives false.
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 2)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// One-option enumeration whose only entry, Text_rot_orangedunkel, carries 2, the
                /// same number the enclosing Exists compares index 29 against.
                /// </summary>
                public class Var_FarbeBereich2RotOrangeDunkel : VariableEnum 
                {       
                    /// <summary>
                    /// Private, so an instance can be obtained only through Create.
                    /// </summary>
                    private Var_FarbeBereich2RotOrangeDunkel()
                    {
                        Options options = new Options();
                        
                        options["Text_rot_orangedunkel"] = 2;
                        
                        // The Options are filled before Initialize is called, so each entry is in
                        // place when the variable is set up from them.
                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Returns a new instance on every call, because the constructor is private and
                    /// there is no caching.
                    /// </summary>
                    public static Var_FarbeBereich2RotOrangeDunkel Create()
                    {
                        return new Var_FarbeBereich2RotOrangeDunkel();
                        
                    }
                    
                }
                               
            }  
			
            /// <summary>
            /// Dark range-2 entry offered when index 29 selects 3. Its option number is 3 and its
            /// bright counterpart, Par_FarbeBereich2RotHell, carries 3 + 7 = 10.
            /// </summary>
            public class Par_FarbeBereich2RotDunkel : Parameter
            {                
                
                /// <summary>
                /// Private constructor: the parent page is stored first, then base.Initialize
                /// receives the fixed settings together with a fresh Var_FarbeBereich2RotDunkel.
                /// </summary>
                private Par_FarbeBereich2RotDunkel(Parameter parameter)
                {
                    // ParentParameter is assigned before base.Initialize, so the parent is already
                    // set whenever Initialize or later code looks at it.
                    this.ParentParameter = parameter;  
                    
                    // First argument 9 is shared by every dark entry, while bright entries and the
                    // off entry pass 10. The number in the ninth position rises by one per entry,
                    // from 41 here to 53 for Par_FarbeBereich2WeissHell. All range-2 entries share
                    // the text key Text_FarbefuerBereich2.
                    base.Initialize(9, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2RotDunkel.Create(), 
					                    0, false, 41, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Only way to build this parameter. The argument becomes ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2RotDunkel Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2RotDunkel(parameter);
                    
                }

                /// <summary>
                /// True only for index 1 = 1 and index 29 = 3, the same test as
                /// Par_FarbeBereich2RotHell. With index 29 = 4 this entry hides and
                /// Par_FarbeBereich2ViolettDunkel shows instead.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 3)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Single option Text_rotdunkel with number 3, matching the index-29 value that
                /// makes the parent visible.
                /// </summary>
                public class Var_FarbeBereich2RotDunkel : VariableEnum 
                {       
                    private Var_FarbeBereich2RotDunkel()
                    {
                        Options options = new Options();
                        
                        options["Text_rotdunkel"] = 3;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Called inside the parent's constructor, so every Par_FarbeBereich2RotDunkel
                    /// owns its own variable object.
                    /// </summary>
                    public static Var_FarbeBereich2RotDunkel Create()
                    {
                        return new Var_FarbeBereich2RotDunkel();
                        
                    }
                    
                }
                           
            }  
			
            /// <summary>
            /// Dark range-2 entry for index-29 value 4, paired with Par_FarbeBereich2ViolettHell,
            /// whose option is 4 + 7 = 11.
            /// </summary>
            public class Par_FarbeBereich2ViolettDunkel : Parameter
            {                
                
                /// <summary>
                /// Same construction order as the other range-2 entries: parent first, then
                /// Initialize with a new Var_FarbeBereich2ViolettDunkel.
                /// </summary>
                private Par_FarbeBereich2ViolettDunkel(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Ninth-position value 42 follows 41 of Par_FarbeBereich2RotDunkel, and the
                    // first argument 9 marks it as one of the dark group.
                    base.Initialize(9, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2ViolettDunkel.Create(), 
					                    0, false, 42, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory taking the owning page, which is stored as ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2ViolettDunkel Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2ViolettDunkel(parameter);
                    
                }

                /// <summary>
                /// Example: index 1 = 1 and index 29 = 4 gives true. If index 1 holds 0, the result
                /// is false whatever index 29 holds, and index 29 is not read.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 4)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Its only option, Text_violettdunkel = 4, keeps the option number equal to the
                /// index-29 trigger value.
                /// </summary>
                public class Var_FarbeBereich2ViolettDunkel : VariableEnum 
                {       
                    private Var_FarbeBereich2ViolettDunkel()
                    {
                        Options options = new Options();
                        
                        options["Text_violettdunkel"] = 4;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// New instance per call, used once by the parent's constructor.
                    /// </summary>
                    public static Var_FarbeBereich2ViolettDunkel Create()
                    {
                        return new Var_FarbeBereich2ViolettDunkel();
                        
                    }
                    
                }
                           
            }  
										
            /// <summary>
            /// Dark range-2 entry for index-29 value 5, paired with Par_FarbeBereich2BlauHell,
            /// whose option is 12.
            /// </summary>
            public class Par_FarbeBereich2BlauDunkel : Parameter
            {                
                
                /// <summary>
                /// Parent is stored, then Initialize runs with a freshly created
                /// Var_FarbeBereich2BlauDunkel.
                /// </summary>
                private Par_FarbeBereich2BlauDunkel(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 43 continues the sequence, and first argument 9 places it with the
                    // other dark entries.
                    base.Initialize(9, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2BlauDunkel.Create(), 
					                    0, false, 43, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory. The passed page becomes ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2BlauDunkel Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2BlauDunkel(parameter);
                    
                }

                /// <summary>
                /// True only for index 1 = 1 with index 29 = 5. If sibling 29 does not exist, the
                /// &amp;&amp; chain stops before converting its value and returns false.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 5)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Single option Text_blaudunkel = 5.
                /// </summary>
                public class Var_FarbeBereich2BlauDunkel : VariableEnum 
                {       
                    private Var_FarbeBereich2BlauDunkel()
                    {
                        Options options = new Options();
                        
                        options["Text_blaudunkel"] = 5;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Returns a new Var_FarbeBereich2BlauDunkel each time.
                    /// </summary>
                    public static Var_FarbeBereich2BlauDunkel Create()
                    {
                        return new Var_FarbeBereich2BlauDunkel();
                        
                    }
                    
                }
                           
            }  
										
            /// <summary>
            /// Dark range-2 entry for index-29 value 6, paired with Par_FarbeBereich2GruenHell,
            /// whose option is 13.
            /// </summary>
            public class Par_FarbeBereich2GruenDunkel : Parameter
            {                
                
                /// <summary>
                /// Same order as its siblings: ParentParameter first, then base.Initialize with a
                /// new variable.
                /// </summary>
                private Par_FarbeBereich2GruenDunkel(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 44 in the sequence, with dark-group first argument 9.
                    base.Initialize(9, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2GruenDunkel.Create(), 
					                    0, false, 44, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory taking the owning page.
                /// </summary>
                public static Par_FarbeBereich2GruenDunkel Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2GruenDunkel(parameter);
                    
                }

                /// <summary>
                /// Example: index 1 = 1 and index 29 = 6 gives true, so this entry and
                /// Par_FarbeBereich2GruenHell are shown together.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 6)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Single option Text_gruendunkel = 6.
                /// </summary>
                public class Var_FarbeBereich2GruenDunkel : VariableEnum 
                {       
                    private Var_FarbeBereich2GruenDunkel()
                    {
                        Options options = new Options();
                        
                        options["Text_gruendunkel"] = 6;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Builds a fresh variable for each parent instance.
                    /// </summary>
                    public static Var_FarbeBereich2GruenDunkel Create()
                    {
                        return new Var_FarbeBereich2GruenDunkel();
                        
                    }
                    
                }
                           
            }  
										
            /// <summary>
            /// Last dark range-2 entry, for index-29 value 7. It pairs with
            /// Par_FarbeBereich2WeissHell, whose option is 14, the highest option number in the
            /// range-2 group.
            /// </summary>
            public class Par_FarbeBereich2WeissDunkel : Parameter
            {                
                
                /// <summary>
                /// Parent is stored, then Initialize runs with a new Var_FarbeBereich2WeissDunkel.
                /// </summary>
                private Par_FarbeBereich2WeissDunkel(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 45 closes the dark group, which runs from 41 to 45.
                    base.Initialize(9, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2WeissDunkel.Create(), 
					                    0, false, 45, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory. The argument becomes ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2WeissDunkel Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2WeissDunkel(parameter);
                    
                }

                /// <summary>
                /// True only for index 1 = 1 and index 29 = 7. A value of 0, or any value above 7,
                /// matches no dark entry on this page, so none of them shows.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 7)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Single option Text_weißdunkel = 7.
                /// </summary>
                public class Var_FarbeBereich2WeissDunkel : VariableEnum 
                {       
                    private Var_FarbeBereich2WeissDunkel()
                    {
                        Options options = new Options();
                        
                        options["Text_weißdunkel"] = 7;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_FarbeBereich2WeissDunkel Create()
                    {
                        return new Var_FarbeBereich2WeissDunkel();
                        
                    }
                    
                }
                           
            }  
			
            /// <summary>
            /// Off entry for range 2. It passes first argument 10 like the bright entries, and its
            /// visibility follows siblings 1 and 29 like theirs.
            /// </summary>
            public class Par_FarbeBereich2AusHell : Parameter
            {                
                
                /// <summary>
                /// Same construction order: parent first, then Initialize with a new
                /// Var_FarbeBereich2AusHell.
                /// </summary>
                private Par_FarbeBereich2AusHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 46 starts the bright-group sequence, which continues up to 53.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2AusHell.Create(), 
					                    0, false, 46, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory taking the owning page.
                /// </summary>
                public static Par_FarbeBereich2AusHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2AusHell(parameter);
                    
                }

                /// <summary>
                /// Shown while sibling 1 holds 1 and the area-2 selector, sibling 29, holds 0.
                /// Convert.ToInt64 turns a null value into 0, so a null on an existing sibling
                /// also counts as 0.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 0)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Only option is Text_aushell with number 0, the sole zero-valued option among the
                /// range-2 entries.
                /// </summary>
                public class Var_FarbeBereich2AusHell : VariableEnum 
                {       
                    private Var_FarbeBereich2AusHell()
                    {
                        Options options = new Options();
                        
                        options["Text_aushell"] = 0;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Returns a new Var_FarbeBereich2AusHell each time.
                    /// </summary>
                    public static Var_FarbeBereich2AusHell Create()
                    {
                        return new Var_FarbeBereich2AusHell();
                        
                    }
                    
                }
                           
            }  
			
            /// <summary>
            /// Bright range-2 entry shown for index-29 value 1. It has no dark counterpart on this
            /// page, because the dark options start at 2.
            /// </summary>
            public class Par_FarbeBereich2GelbHell : Parameter
            {                
                
                /// <summary>
                /// Parent is stored, then base.Initialize runs with a new
                /// Var_FarbeBereich2GelbHell.
                /// </summary>
                private Par_FarbeBereich2GelbHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 47 in the bright sequence, with first argument 10.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2GelbHell.Create(), 
					                    0, false, 47, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory. The argument becomes ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2GelbHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2GelbHell(parameter);
                    
                }

                /// <summary>
                /// True only for index 1 = 1 and index 29 = 1. This is the one index-29 value for
                /// which only a bright entry becomes visible.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 1)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Option number 8 is the trigger value 1 plus 7, the offset every bright entry
                /// uses.
                /// </summary>
                public class Var_FarbeBereich2GelbHell : VariableEnum 
                {       
                    private Var_FarbeBereich2GelbHell()
                    {
                        Options options = new Options();
                        
                        options["Text_gelbhell"] = 8;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_FarbeBereich2GelbHell Create()
                    {
                        return new Var_FarbeBereich2GelbHell();
                        
                    }
                    
                }
                           
            }  
										
            /// <summary>
            /// Bright counterpart of Par_FarbeBereich2RotOrangeDunkel. Both are gated on index 29 =
            /// 2.
            /// </summary>
            public class Par_FarbeBereich2RotOrangeHell : Parameter
            {                
                
                /// <summary>
                /// Same order as the dark entries: ParentParameter first, then Initialize.
                /// </summary>
                private Par_FarbeBereich2RotOrangeHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 48, and first argument 10 rather than the 9 used by its dark
                    // counterpart.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2RotOrangeHell.Create(), 
					                    0, false, 48, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory taking the owning page.
                /// </summary>
                public static Par_FarbeBereich2RotOrangeHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2RotOrangeHell(parameter);
                    
                }

                /// <summary>
                /// Identical test to Par_FarbeBereich2RotOrangeDunkel, index 1 = 1 and index 29 =
                /// 2. A change made to one should be mirrored in the other to keep the pair in
                /// step.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 2)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Option number 9 = trigger 2 + 7.
                /// </summary>
                public class Var_FarbeBereich2RotOrangeHell : VariableEnum 
                {       
                    private Var_FarbeBereich2RotOrangeHell()
                    {
                        Options options = new Options();
                        
                        options["Text_rot_orangehell"] = 9;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Returns a new Var_FarbeBereich2RotOrangeHell.
                    /// </summary>
                    public static Var_FarbeBereich2RotOrangeHell Create()
                    {
                        return new Var_FarbeBereich2RotOrangeHell();
                        
                    }
                    
                }
                           
            }  
                                    
            /// <summary>
            /// Bright counterpart of Par_FarbeBereich2RotDunkel. Both are gated on index 29 = 3.
            /// </summary>
            public class Par_FarbeBereich2RotHell : Parameter
            {                
                
                /// <summary>
                /// Parent is stored before Initialize, as in every entry on this page.
                /// </summary>
                private Par_FarbeBereich2RotHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 49, and first argument 10 for the bright group.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2RotHell.Create(), 
					                    0, false, 49, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory. The argument becomes ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2RotHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2RotHell(parameter);
                    
                }

                /// <summary>
                /// Example: index 1 = 1 and index 29 = 3 makes both this entry (option 10) and
                /// Par_FarbeBereich2RotDunkel (option 3) visible.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 3)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Option number 10 = trigger 3 + 7.
                /// </summary>
                public class Var_FarbeBereich2RotHell : VariableEnum 
                {       
                    private Var_FarbeBereich2RotHell()
                    {
                        Options options = new Options();
                        
                        options["Text_rothell"] = 10;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_FarbeBereich2RotHell Create()
                    {
                        return new Var_FarbeBereich2RotHell();
                        
                    }
                    
                }
                           
            }  
			
            /// <summary>
            /// Bright counterpart of Par_FarbeBereich2ViolettDunkel, gated on index 29 = 4.
            /// </summary>
            public class Par_FarbeBereich2ViolettHell : Parameter
            {                
                
                /// <summary>
                /// Same construction sequence: parent, then Initialize with a new variable.
                /// </summary>
                private Par_FarbeBereich2ViolettHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 50 in the bright sequence.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2ViolettHell.Create(), 
					                    0, false, 50, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory taking the owning page.
                /// </summary>
                public static Par_FarbeBereich2ViolettHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2ViolettHell(parameter);
                    
                }

                /// <summary>
                /// True only for index 1 = 1 and index 29 = 4, the same test as its dark
                /// counterpart.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 4)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Option number 11 = trigger 4 + 7.
                /// </summary>
                public class Var_FarbeBereich2ViolettHell : VariableEnum 
                {       
                    private Var_FarbeBereich2ViolettHell()
                    {
                        Options options = new Options();
                        
                        options["Text_violetthell"] = 11;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Returns a new Var_FarbeBereich2ViolettHell.
                    /// </summary>
                    public static Var_FarbeBereich2ViolettHell Create()
                    {
                        return new Var_FarbeBereich2ViolettHell();
                        
                    }
                    
                }
                           
            }  
										
            /// <summary>
            /// Bright counterpart of Par_FarbeBereich2BlauDunkel, gated on index 29 = 5.
            /// </summary>
            public class Par_FarbeBereich2BlauHell : Parameter
            {                
                
                /// <summary>
                /// ParentParameter first, then base.Initialize.
                /// </summary>
                private Par_FarbeBereich2BlauHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 51, and first argument 10.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2BlauHell.Create(), 
					                    0, false, 51, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory. The argument becomes ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2BlauHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2BlauHell(parameter);
                    
                }

                /// <summary>
                /// Example: index 29 = 5 with index 1 = 1 gives true, and index 1 = 0 gives false
                /// even if index 29 is 5.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 5)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Option number 12 = trigger 5 + 7.
                /// </summary>
                public class Var_FarbeBereich2BlauHell : VariableEnum 
                {       
                    private Var_FarbeBereich2BlauHell()
                    {
                        Options options = new Options();
                        
                        options["Text_blauhell"] = 12;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_FarbeBereich2BlauHell Create()
                    {
                        return new Var_FarbeBereich2BlauHell();
                        
                    }
                    
                }
                           
            }  
										
            /// <summary>
            /// Bright counterpart of Par_FarbeBereich2GruenDunkel, gated on index 29 = 6.
            /// </summary>
            public class Par_FarbeBereich2GruenHell : Parameter
            {                
                
                /// <summary>
                /// Parent is stored, then Initialize runs with a new Var_FarbeBereich2GruenHell.
                /// </summary>
                private Par_FarbeBereich2GruenHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 52 in the bright sequence.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2GruenHell.Create(), 
					                    0, false, 52, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory taking the owning page.
                /// </summary>
                public static Par_FarbeBereich2GruenHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2GruenHell(parameter);
                    
                }

                /// <summary>
                /// True only for index 1 = 1 and index 29 = 6, matching
                /// Par_FarbeBereich2GruenDunkel.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 6)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Option number 13 = trigger 6 + 7.
                /// </summary>
                public class Var_FarbeBereich2GruenHell : VariableEnum 
                {       
                    private Var_FarbeBereich2GruenHell()
                    {
                        Options options = new Options();
                        
                        options["Text_gruenhell"] = 13;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// Returns a new Var_FarbeBereich2GruenHell.
                    /// </summary>
                    public static Var_FarbeBereich2GruenHell Create()
                    {
                        return new Var_FarbeBereich2GruenHell();
                        
                    }
                    
                }
                           
            }  
										
            /// <summary>
            /// Last bright range-2 entry, counterpart of Par_FarbeBereich2WeissDunkel and gated on
            /// index 29 = 7.
            /// </summary>
            public class Par_FarbeBereich2WeissHell : Parameter
            {                
                
                /// <summary>
                /// ParentParameter first, then base.Initialize.
                /// </summary>
                private Par_FarbeBereich2WeissHell(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Number 53 ends the range-2 sequence that began at 41. Par_FarbeBereich3
                    // continues with 54.
                    base.Initialize(10, AddressAttribute.NONE, 1, 255, 0, 0, ParameterType.StringSelection, 
					                    Var_FarbeBereich2WeissHell.Create(), 
					                    0, false, 53, "Text_FarbefuerBereich2", null); 
                    
                } 
                
                /// <summary>
                /// Factory. The argument becomes ParentParameter.
                /// </summary>
                public static Par_FarbeBereich2WeissHell Create(Parameter parameter)
                {
                    return new Par_FarbeBereich2WeissHell(parameter);
                    
                }

                /// <summary>
                /// True only for index 1 = 1 and index 29 = 7. Together with its dark counterpart,
                /// this is the last value the range-2 pairs react to.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1 && Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) == 7)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Option number 14 = trigger 7 + 7, the highest option number in the range-2
                /// group.
                /// </summary>
                public class Var_FarbeBereich2WeissHell : VariableEnum 
                {       
                    private Var_FarbeBereich2WeissHell()
                    {
                        Options options = new Options();
                        
                        options["Text_weißhell"] = 14;

                        base.Initialize(options);    

                    }  

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_FarbeBereich2WeissHell Create()
                    {
                        return new Var_FarbeBereich2WeissHell();
                        
                    }
                    
                }
                           
            }  
			
            /// <summary>
            /// Numeric threshold parameter rather than a text selection. It is visible
            /// independently of the colour chosen through index 29.
            /// </summary>
            public class Par_Schwelle1 : Parameter
            {                
                
                /// <summary>
                /// Same construction order as the colour entries: parent first, then
                /// base.Initialize with a new Var_Schwelle1.
                /// </summary>
                private Par_Schwelle1(Parameter parameter)
                {
                    this.ParentParameter = parameter;  
                    
                    // Differs from the colour entries in passing ParameterType.UnsignedValue, 19
                    // as the first argument, 33 in the sixth position, true instead of false,
                    // number 102, and a help-text key alongside its label key.
                    base.Initialize(19, AddressAttribute.NONE, 1, 255, 0, 33, ParameterType.UnsignedValue, 
					                    Var_Schwelle1.Create(), 
					                    0, true, 102, "Text_SchwellezwischenBereich2und3Prozent", "hlpTxt$App_Led$Par_Schwelle1"); 
                    
                } 
                
                /// <summary>
                /// Factory taking the owning page.
                /// </summary>
                public static Par_Schwelle1 Create(Parameter parameter)
                {
                    return new Par_Schwelle1(parameter);
                    
                }

                /// <summary>
                /// Needs only sibling 1 to exist and hold 1. The threshold therefore stays visible
                /// for every index-29 value, including 0 or values above 7 that hide all dark and
                /// bright range-2 entries.
                /// </summary>
                public override bool Exists 
                {
                    //check if this parameter exists
                    get { if (Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
                        //return true if exist
                        return true; 
                        else return false;
                    
                    }
                }
            
                /// <summary>
                /// Unsigned variable holding the threshold value, set up with two bounds values and
                /// a factor.
                /// </summary>
                public class Var_Schwelle1 : VariableUnSigned 
                {       
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    private Var_Schwelle1()
                    {
                                                
                        //values for  initialization 
                        base.Initialize(1, 98);
                        // 2.55 equals 255 divided by 100. Applied to the values 1 and 98 passed to
                        // Initialize just above, it would give 2.55 and 249.9.
                        base.Factor = 2.55f;
                        
                    }  

                    /// <summary>
                    /// Returns a new Var_Schwelle1 for each Par_Schwelle1.
                    /// </summary>
                    public static Var_Schwelle1 Create()
                    {
                        return new Var_Schwelle1();
                        
                    }
                    
                }
                           
            }  
			
            public partial class Par_FarbeBereich3 : Parameter
            {                
                
                /// <summary>
                /// Constructor for the range-3 colour entry. Unlike the range-2 entries, it passes
                /// 0 as the first argument, AddressAttribute.DEFAULT instead of NONE, 7 in the
                /// sixth position, true instead of false, and its own text key.
                /// </summary>
                private Par_FarbeBereich3(Parameter parameter)
                {
                    // As elsewhere, the parent is assigned before base.Initialize runs.
                    this.ParentParameter = parameter;  
                    
                    // Number 54 follows the 53 of Par_FarbeBereich2WeissHell, continuing the
                    // sequence used by the range-2 entries.
                    base.Initialize(0, AddressAttribute.DEFAULT, 1, 255, 0, 7, ParameterType.StringSelection, 
					                    Var_FarbeBereich3.Create(), 
					                    0, true, 54, "Text_FarbefuerBereich3", null); 
                    
                } 
                
                /// <summary>
                /// Factory. The given page becomes ParentParameter of the range-3 entry.
                /// </summary>
                public static Par_FarbeBereich3 Create(Parameter parameter)
                {
                    return new Par_FarbeBereich3(parameter);
                    
                }
            }  
        }  
    }  
}  
