/*
 * Models the Anzeigeoptionen page as a placeholder entry with no variable of its own. Its
 * Parameters getter builds five enum parameters on first access and passes itself to each as
 * parent. Each child builds its option variable in its constructor and hands it to Initialize with
 * value, minimum and default. Callers later reach a child by position through the page's
 * ParameterIndex enum, so the array order and the enum order must match. None of these children
 * overrides Exists, so their visibility comes from the base class.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// A class representing the product database application "BuRTC".
    /// </summary>
    public partial class App_BuRTC : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// The parameter page &quot;Anzeigeoptionen&quot;. Needs to be instantiated by a constructor.
        /// </summary>
        public class Pag_AnzeigeOptionen : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Instantiate a new Pag_AnzeigeOptionen parameter page.<br/>
            /// This constructor is never called explicitly by the product database.<br/>
            /// It is called by the constructors of the containing parameter page(s).
            /// </summary>
            /// <param name="application">The instance of the explicitly modelled application that contains this product database parameter.</param>
            private Pag_AnzeigeOptionen(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // All parameters need to set the application.
                // All but the top page parameters get it
                // from their parent parameter page.
                this.Application = application;

                // Initialize() should always be the last thing in each constructor, 
                // because it calls all the properties and so the other properties
                // need to be setted before.
                this.Initialize(
                    0,                          // ApplicationNumber
                    AddressAttribute.uSPACode,  // AddressAttribute
                    1,                          // ObjectNumber
                    0xff,                       // Value
                    0,                          // Min
                    null,                       // Default
                    ParameterType.SpaceHolder,  // ParameterType
                    null,                       // Variable
                    0,                          // SubCode
                    false,                      // Runtime
                    0x0,                        // AccessLevel
                    @"Text_Anzeigeoptionen"      ,   // Text
                    null);                      // HelpText
            }

            /// <summary>
            /// Creator for Pag_AnzeigeOptionen parameter page.<br/>
            /// </summary>
            /// <param name="application">The instance of the explicitly modelled application that contains this product database parameter.</param>
            /// <returns>Pag_AnzeigeOptionen.</returns>
            public static App_BuRTC.Pag_AnzeigeOptionen Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Factory for the page; the application argument is stored before Initialize runs,
                // and the children built later by Parameters hang below this page through their
                // ParentParameter link.
                return new App_BuRTC.Pag_AnzeigeOptionen(application);
            }

            /// <summary>
            /// An array of the Parameters contained in this parameter page.<br/>
            /// Only the parameters need to be accessed using the Parameters property.<br/>
            /// The variables are automatically used by the parameters.
            /// </summary>
            /// <remarks>
            /// This accesser of the base class is overridden herein to lazily load the reference to Parameters-array.</remarks>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                // Builds the child parameters lazily: the first read creates them, and every later
                // read returns the same array, so the children and their variables keep their
                // state between reads.
                get
                {
                    // A null field means the array has not been built yet, so constructing the
                    // page alone creates no child parameters or variables.
                    if (this.parameters == null)
                    {
                        // Order fixes the indexes: position 0 is Par_CF2_SymboleHeizenKuehlen and
                        // position 4 is Par_CF4_DisplayTemperatur, exactly as in ParameterIndex.
                        // Inserting an entry anywhere but at the end shifts every later index that
                        // callers cast from that enum.
                        this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                        {
                            Par_CF2_SymboleHeizenKuehlen.Create(this),
                            Par_CF4_InitialeEinheitenEinstellung.Create(this),
                            Par_CF4_EinheitenUmschaltungObjekt.Create(this),
                            Par_CF4_DisplaySollwertVerstellung.Create(this),
                            Par_CF4_DisplayTemperatur.Create(this),
                        };
                    }
                    // Returns the cached array; the valid indexes are 0 to 4, and any other index
                    // throws IndexOutOfRangeException.
                    return parameters;
                }
            }

            /// <summary>
            /// Enum parameter with two options, Text_permanentbeiaktiverBetriebsart at 0 and
            /// Text_wennStellgroeßegroeßer0 at 1, so its Default 1 selects the second. Value 0x10
            /// is the single bit 4 and Min is 4. Every enum parameter on this page follows the same
            /// pattern: the lowest set bit of Value equals Min, and the number of set bits is just
            /// enough for the highest option code. It passes ApplicationNumber 9, while the four
            /// Par_CF4 parameters below pass 18.
            /// </summary>
            public class Par_CF2_SymboleHeizenKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_CF2_SymboleHeizenKuehlen parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_CF2_SymboleHeizenKuehlen (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_CF2_SymboleHeizenKuehlen.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        9,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x10,                    // Value
                        0x4,                    // Min
                        1,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_SymboleHeizenKuehlenaktiv"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_CF2_SymboleHeizenKuehlen"); // HelpText
                }

                /// <summary>
                /// Creator for Par_CF2_SymboleHeizenKuehlen parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_CF2_SymboleHeizenKuehlen.</returns>
                public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF2_SymboleHeizenKuehlen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Called by the page's Parameters getter with the page itself as parent; each
                    // call builds a new parameter together with a new variable.
                    return new Par_CF2_SymboleHeizenKuehlen(parameter);
                }

            #region Class Var_CF2_SymboleHeizenKuehlen
                /// <summary>
                /// Variable of Par_CF2_SymboleHeizenKuehlen; its two codes are the values that the
                /// parameter's single Value bit and Default 1 refer to.
                /// </summary>
                public class Var_CF2_SymboleHeizenKuehlen : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_CF2_SymboleHeizenKuehlen variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_CF2_SymboleHeizenKuehlen()
                    {
                        // Option keys follow the same Text_ naming as the parameter labels, and
                        // each maps to an Int64 code.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0 is the choice that a parameter default of 0 would select.
                        o["Text_permanentbeiaktiverBetriebsart"] = 0L;
                        // Code 1 is the choice the parameter's Default 1 selects.
                        o["Text_wennStellgroeßegroeßer0"] = 1L;
                        // Runs after both entries are added, so the base receives the whole set.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Used by the parameter's constructor, which needs the variable before it
                    /// calls Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF2_SymboleHeizenKuehlen.Var_CF2_SymboleHeizenKuehlen Create()
                    {
                        // Returns a fresh variable, so no two parameters share one.
                        return new Var_CF2_SymboleHeizenKuehlen();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter choosing between Text_C (0) and Text_F (1); Default 0 selects Text_C.
            /// Value 0x40 is bit 6 and Min is 6. It shares ApplicationNumber 18 and ObjectNumber 1
            /// with the next three parameters. The four pass the non-overlapping Value bits 0x40,
            /// 0x20, 0x0C and 0x03, which together make 0x6F. Bits outside 0x6F are therefore the
            /// ones none of these siblings uses.
            /// </summary>
            public class Par_CF4_InitialeEinheitenEinstellung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_CF4_InitialeEinheitenEinstellung parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_CF4_InitialeEinheitenEinstellung (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_CF4_InitialeEinheitenEinstellung.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        18,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x40,                    // Value
                        0x6,                    // Min
                        0,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_TemperaturMaßeinheit"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_CF4_InitialeEinheitenEinstellung"); // HelpText
                }

                /// <summary>
                /// Creator for Par_CF4_InitialeEinheitenEinstellung parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_CF4_InitialeEinheitenEinstellung.</returns>
                public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_InitialeEinheitenEinstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds the parameter for index 1 of the page's array; the page passes itself
                    // as parent.
                    return new Par_CF4_InitialeEinheitenEinstellung(parameter);
                }

            #region Class Var_CF4_InitialeEinheitenEinstellung
                /// <summary>
                /// Variable of Par_CF4_InitialeEinheitenEinstellung with two codes, 0 and 1,
                /// fitting the single Value bit 0x40.
                /// </summary>
                public class Var_CF4_InitialeEinheitenEinstellung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_CF4_InitialeEinheitenEinstellung variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_CF4_InitialeEinheitenEinstellung()
                    {
                        // Two-entry option table; key order here matches the code order.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, selected by the parameter's Default 0.
                        o["Text_C"] = 0L;
                        // Code 1, the only other choice.
                        o["Text_F"] = 1L;
                        // Hands both entries to the base once the table is complete.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Called from the parameter's constructor before its Initialize call.
                    /// </summary>
                    public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_InitialeEinheitenEinstellung.Var_CF4_InitialeEinheitenEinstellung Create()
                    {
                        // Returns a new instance on each call.
                        return new Var_CF4_InitialeEinheitenEinstellung();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter with Text_deaktiviert at 0 and Text_aktiviert at 1; Default 0 selects
            /// Text_deaktiviert. Value 0x20 is bit 5 and Min is 5. It sits directly below bit 6
            /// used by Par_CF4_InitialeEinheitenEinstellung and above the bits 0x0C and 0x03 of the
            /// two display parameters. It shares ApplicationNumber 18 and ObjectNumber 1 with those
            /// parameters.
            /// </summary>
            public class Par_CF4_EinheitenUmschaltungObjekt : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_CF4_EinheitenUmschaltungObjekt parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_CF4_EinheitenUmschaltungObjekt (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_CF4_EinheitenUmschaltungObjekt.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        18,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x20,                    // Value
                        0x5,                    // Min
                        0,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_EinheitenumschaltungCFueberObjekt"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_CF4_EinheitenUmschaltungObjekt"); // HelpText
                }

                /// <summary>
                /// Creator for Par_CF4_EinheitenUmschaltungObjekt parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_CF4_EinheitenUmschaltungObjekt.</returns>
                public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_EinheitenUmschaltungObjekt Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds the parameter for index 2 of the page's array, with the page as
                    // parent.
                    return new Par_CF4_EinheitenUmschaltungObjekt(parameter);
                }

            #region Class Var_CF4_EinheitenUmschaltungObjekt
                /// <summary>
                /// Variable of Par_CF4_EinheitenUmschaltungObjekt; the same two keys and codes
                /// appear in the variable of Par_SingleSetpointInComfort, but each variable owns
                /// its own Options instance.
                /// </summary>
                public class Var_CF4_EinheitenUmschaltungObjekt : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_CF4_EinheitenUmschaltungObjekt variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_CF4_EinheitenUmschaltungObjekt()
                    {
                        // Two-entry option table with codes 0 and 1.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, selected by the parameter's Default 0.
                        o["Text_deaktiviert"] = 0L;
                        // Code 1, the only other value the single Value bit can carry.
                        o["Text_aktiviert"] = 1L;
                        // Runs after both entries are set.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Used by the parameter's constructor to obtain the variable passed to
                    /// Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_EinheitenUmschaltungObjekt.Var_CF4_EinheitenUmschaltungObjekt Create()
                    {
                        // Returns a fresh variable on every call.
                        return new Var_CF4_EinheitenUmschaltungObjekt();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter with three options, Text_aktuellenSollwert (0),
            /// Text_relativenSollwert (1) and Text_Basissollwert (2); Default 0 selects the first.
            /// Value 0x0C is binary 1100, so it spans bits 2 and 3 and Min is 2. Two bits hold
            /// codes 0 to 3, so code 3 has no option in this variable. Bits 2 and 3 do not overlap
            /// 0x40, 0x20 or 0x03 of the siblings with ApplicationNumber 18.
            /// </summary>
            public class Par_CF4_DisplaySollwertVerstellung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_CF4_DisplaySollwertVerstellung parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_CF4_DisplaySollwertVerstellung (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_CF4_DisplaySollwertVerstellung.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        18,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0xC,                    // Value
                        0x2,                    // Min
                        0,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_DisplayanzeigeSollwertverstellungzeigt"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_CF4_DisplaySollwertVerstellung"); // HelpText
                }

                /// <summary>
                /// Creator for Par_CF4_DisplaySollwertVerstellung parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_CF4_DisplaySollwertVerstellung.</returns>
                public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_DisplaySollwertVerstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds the parameter for index 3 of the page's array, with the page as
                    // parent.
                    return new Par_CF4_DisplaySollwertVerstellung(parameter);
                }

            #region Class Var_CF4_DisplaySollwertVerstellung
                /// <summary>
                /// Variable of Par_CF4_DisplaySollwertVerstellung; it is the one variable on this
                /// page with three options.
                /// </summary>
                public class Var_CF4_DisplaySollwertVerstellung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_CF4_DisplaySollwertVerstellung variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_CF4_DisplaySollwertVerstellung()
                    {
                        // Three-entry option table with consecutive codes from 0.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, selected by the parameter's Default 0.
                        o["Text_aktuellenSollwert"] = 0L;
                        // The same key appears with code 2 in Var_CF4_DisplayTemperatur; codes
                        // belong to each variable's own table, not to the key.
                        o["Text_relativenSollwert"] = 1L;
                        // Highest code, 2, still fits in the two bits of Value 0x0C.
                        o["Text_Basissollwert"] = 2L;
                        // Hands all three entries to the base after they are added.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Called from the parameter's constructor before Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_DisplaySollwertVerstellung.Var_CF4_DisplaySollwertVerstellung Create()
                    {
                        // Returns a new variable each time.
                        return new Var_CF4_DisplaySollwertVerstellung();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter with four options, Text_Istwert (0), Text_Sollwert (1),
            /// Text_relativenSollwert (2) and Text_keineAnzeige (3); Default 0 selects
            /// Text_Istwert. Value 0x03 covers bits 0 and 1 with Min 0. Unlike 0x0C on the previous
            /// parameter, all four codes of the two bits are used here. It is the last entry of the
            /// page's array, index 4.
            /// </summary>
            public class Par_CF4_DisplayTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_CF4_DisplayTemperatur parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_CF4_DisplayTemperatur (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_CF4_DisplayTemperatur.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        18,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x3,                    // Value
                        0x0,                    // Min
                        0,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_DisplayanzeigeTemperaturzeigt"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_CF4_DisplayTemperatur"); // HelpText
                }

                /// <summary>
                /// Creator for Par_CF4_DisplayTemperatur parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_CF4_DisplayTemperatur.</returns>
                public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_DisplayTemperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds the parameter for index 4, the last position of the page's array; the
                    // page passes itself as parent.
                    return new Par_CF4_DisplayTemperatur(parameter);
                }

            #region Class Var_CF4_DisplayTemperatur
                /// <summary>
                /// Variable of Par_CF4_DisplayTemperatur, the only variable on this page whose
                /// codes fill both bits of its parameter's Value.
                /// </summary>
                public class Var_CF4_DisplayTemperatur : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_CF4_DisplayTemperatur variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_CF4_DisplayTemperatur()
                    {
                        // Four-entry option table with codes 0 to 3.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, selected by the parameter's Default 0.
                        o["Text_Istwert"] = 0L;
                        // Code 1 here, although a key of similar meaning does not occur in the
                        // other display variable.
                        o["Text_Sollwert"] = 1L;
                        // Code 2 here, whereas the same key carries code 1 in
                        // Var_CF4_DisplaySollwertVerstellung.
                        o["Text_relativenSollwert"] = 2L;
                        // Code 3, the largest value the two bits of 0x03 can hold.
                        o["Text_keineAnzeige"] = 3L;
                        // Runs after all four entries exist.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Used by the parameter's constructor to create the variable passed to
                    /// Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_AnzeigeOptionen.Par_CF4_DisplayTemperatur.Var_CF4_DisplayTemperatur Create()
                    {
                        // Returns a fresh instance on every call.
                        return new Var_CF4_DisplayTemperatur();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

        #region Parameters
        /// <summary>
        /// An enumeration including the indexes of all parameters of 
        /// the parameter page &quot;Anzeigeoptionen&quot;.<br/>
        /// These can be used to index the Parameter[]-property array:<br/>
        /// <br/>
        /// p = application.Parameters[(int)App_BuRTC.Pag_AnzeigeOptionen.ParameterIndex.SOMETHING];<br/>
        /// Variable var = p.ParameterValue;<br/>
        /// var2.<br/>
        /// For instance setting the value of the variable var: var.Value = someval;
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Index for parameter: Symbole Heizen Kuehlen aktiv
            /// </summary>
            Par_CF2_SymboleHeizenKuehlen,
            /// <summary>
            /// Index for parameter: Initiale Einheiteneinstellung
            /// </summary>
            Par_CF4_InitialeEinheitenEinstellung,
            /// <summary>
            /// Index for parameter: Einheitenumschaltung CF über Objekt
            /// </summary>
            Par_CF4_EinheitenUmschaltungObjekt,
            /// <summary>
            /// Index for parameter: Displayanzeige Sollwertverstellung zeigt
            /// </summary>
            Par_CF4_DisplaySollwertVerstellung,
            /// <summary>
            /// Index for parameter: Displayanzeige Temperatur zeigt
            /// </summary>
            Par_CF4_DisplayTemperatur,
        }
        #endregion
        }
    }
}
