/*
 * Models the Sollwerte page and its general sub-page. The top page is a placeholder whose
 * Parameters getter lazily builds five sub-pages. The first sub-page, Pag_SollwerteAllgemein,
 * lazily builds ten parameters in turn, and the classes below define their variables, limits and
 * defaults. Par_SingleSetpointInComfort computes its visibility from three sources: its parent
 * page, Par_CF1_BetriebsartenObjekte on application page 3, and the entry at
 * Application.Parameters[6].Parameters[0].Parameters[3]. Both the application's page order and the
 * array order here therefore take part in that rule. Unlike the Anzeigeoptionen page, this top
 * page passes Runtime true.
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
        /// The parameter page &quot;Sollwerte&quot;. Needs to be instantiated by a constructor.
        /// </summary>
        public partial class Pag_Sollwerte : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Instantiate a new Pag_Sollwerte parameter page.<br/>
            /// This constructor is never called explicitly by the product database.<br/>
            /// It is called by the constructors of the containing parameter page(s).
            /// </summary>
            /// <param name="application">The instance of the explicitly modelled application that contains this product database parameter.</param>
            private Pag_Sollwerte(MELMENEX.jaltaLor.ProductData.Application application)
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
                    true,                       // Runtime
                    0x0,                        // AccessLevel
                    @"Text_Sollwerte"      ,   // Text
                    null);                      // HelpText
            }

            /// <summary>
            /// Creator for Pag_Sollwerte parameter page.<br/>
            /// </summary>
            /// <param name="application">The instance of the explicitly modelled application that contains this product database parameter.</param>
            /// <returns>Pag_Sollwerte.</returns>
            public static App_BuRTC.Pag_Sollwerte Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Factory for the top page; the application argument is stored before Initialize
                // runs, and the sub-pages built later by Parameters hang below this page through
                // their parent link.
                return new App_BuRTC.Pag_Sollwerte(application);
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
                // Builds the five sub-pages on the first read and returns the same array
                // afterwards, so sub-pages and everything below them are created only once per
                // page instance.
                get
                {
                    // A null field means nothing has been built yet; creating the page alone
                    // creates no sub-pages.
                    if (this.parameters == null)
                    {
                        // Index 0 is Pag_SollwerteAllgemein. If application page 6 is this page,
                        // the Parameters[6].Parameters[0] step in
                        // Par_SingleSetpointInComfort.Exists lands on that entry. Moving it away
                        // from position 0 would change what that rule reads.
                        this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                        {
                            Pag_SollwerteAllgemein.Create(this),
                            Pag_SollwerteManuell.Create(this),
                            Pag_SollwerteHeizen.Create(this),
                            Pag_Totzone.Create(this),
                            Pag_SollwerteKuehlen.Create(this),
                        };
                    }
                    // Returns the cached array; valid indexes are 0 to 4.
                    return parameters;
                }
            }

            /// <summary>
            /// The sub parameter page &quot;Sollwerte allgemein&quot;.<br/>
            /// </summary>
            public partial class Pag_SollwerteAllgemein : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Pag_SollwerteAllgemein parameter page.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter page(s).
                /// </summary>
                /// <param name="parameter">The parameter that contains this parameter.</param>
                private Pag_SollwerteAllgemein (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set the parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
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
                        true,                       // Runtime
                        0x0,                        // AccessLevel
                        @"Text_Sollwerteallgemein"      ,   // Text
                        null);                      // HelpText
                }

                /// <summary>
                /// Creator for Pag_SollwerteAllgemein parameter page.<br/>
                /// </summary>
                /// <param name="parameter">The parameter that contains this parameter.</param>
                /// <returns>Pag_SollwerteAllgemein.</returns>
                public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for the general sub-page; unlike the top page it stores only
                    // ParentParameter, and the new instance is the parent passed to all ten
                    // parameters below.
                    return new Pag_SollwerteAllgemein(parameter);
                }

                /// <summary>
                /// An array of the Parameters contained in this parameter page.<br/>
                /// Only the parameters need to be accessed using the Parameters property.<br/>
                /// The variables are automatically used by the parameters.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    // Builds the ten parameters lazily on first read; later reads return the same
                    // array, so values held by their variables persist between reads.
                    get
                    {
                        // Null means the array has not been built, so creating this sub-page alone
                        // creates none of its parameters.
                        if (this.parameters == null)
                        {
                            // Index positions run 0 to 9 in this order. Index 3 is
                            // Par_SollConf_SollTempBetriebsarten, the entry that
                            // Parameters[6].Parameters[0].Parameters[3] reaches when application
                            // page 6 is Pag_Sollwerte. Inserting anything before it changes that
                            // lookup.
                            this.parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                            {
                                Par_Dummy_HideBaseSetpoints.Create(this),
                                Par_CF3_AktuellenSollwertSenden.Create(this),
                                Par_ZyklSendenAktuelleSollTemperatur.Create(this),
                                Par_SollConf_SollTempBetriebsarten.Create(this),
                                Par_SingleSetpointInComfort.Create(this),
                                Par_SollConf_VerteilungSollwerte_HK.Create(this),
                                Par_SollConf_VerteilungSollwerte_KH.Create(this),
                                Par_CF5_BezugAbhSollwerte_Heizen.Create(this),
                                Par_CF5_BezugAbhSollwerte_Kuehlen.Create(this),
                                Par_CF4_SollwertVerstellungHeizenKuehlen.Create(this),
                            };
                        }
                        // Returns the cached array of ten parameters.
                        return parameters;
                    }
                }

            /// <summary>
            /// Enum parameter that is registered like the pages, with ApplicationNumber 0,
            /// AddressAttribute.uSPACode, Runtime false and no help text. Its options are
            /// Text_verbergen (0) and Text_anzeigen (1), and Default 1 selects Text_anzeigen. Value
            /// 0x1 with Min 0 is the lowest bit. It is index 0 of the sub-page's array.
            /// </summary>
            public class Par_Dummy_HideBaseSetpoints : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_Dummy_HideBaseSetpoints parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_Dummy_HideBaseSetpoints (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_Dummy_HideBaseSetpoints.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        0,                      // ApplicationNumber
                        AddressAttribute.uSPACode,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x1,                    // Value
                        0x0,                    // Min
                        1,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        false,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_BasissollwerteungleichKomfort"             ,   // Text
                        null); // HelpText
                }

                /// <summary>
                /// Creator for Par_Dummy_HideBaseSetpoints parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_Dummy_HideBaseSetpoints.</returns>
                public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Dummy_HideBaseSetpoints Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds index 0 of the sub-page's array with the sub-page as parent.
                    return new Par_Dummy_HideBaseSetpoints(parameter);
                }

            #region Class Var_Dummy_HideBaseSetpoints
                /// <summary>
                /// Variable of Par_Dummy_HideBaseSetpoints with the two codes 0 and 1.
                /// </summary>
                public class Var_Dummy_HideBaseSetpoints : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_Dummy_HideBaseSetpoints variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_Dummy_HideBaseSetpoints()
                    {
                        // Two-entry option table; keys map to Int64 codes.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, not the parameter's default.
                        o["Text_verbergen"] = 0L;
                        // Code 1, selected by the parameter's Default 1.
                        o["Text_anzeigen"] = 1L;
                        // Runs after both entries are in place.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Called from the parameter's constructor before Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_Dummy_HideBaseSetpoints.Var_Dummy_HideBaseSetpoints Create()
                    {
                        // Returns a new variable per call.
                        return new Var_Dummy_HideBaseSetpoints();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter with ApplicationNumber 15, the only one in this document using that
            /// number. Its options are Text_zyklischundbeiAenderung (0) and Text_nurzyklisch (1),
            /// and Default 0 selects the first. Value 0x10 is bit 4 with Min 4. Runtime is true and
            /// it carries a help-text key.
            /// </summary>
            public class Par_CF3_AktuellenSollwertSenden : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_CF3_AktuellenSollwertSenden parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_CF3_AktuellenSollwertSenden (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_CF3_AktuellenSollwertSenden.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        15,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x10,                    // Value
                        0x4,                    // Min
                        0,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_aktuellenSollwertsenden"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_CF3_AktuellenSollwertSenden"); // HelpText
                }

                /// <summary>
                /// Creator for Par_CF3_AktuellenSollwertSenden parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_CF3_AktuellenSollwertSenden.</returns>
                public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_CF3_AktuellenSollwertSenden Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds index 1 of the sub-page's array with the sub-page as parent.
                    return new Par_CF3_AktuellenSollwertSenden(parameter);
                }

            #region Class Var_CF3_AktuellenSollwertSenden
                /// <summary>
                /// Variable of Par_CF3_AktuellenSollwertSenden with codes 0 and 1.
                /// </summary>
                public class Var_CF3_AktuellenSollwertSenden : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_CF3_AktuellenSollwertSenden variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_CF3_AktuellenSollwertSenden()
                    {
                        // Two-entry option table with consecutive codes from 0.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, selected by the parameter's Default 0.
                        o["Text_zyklischundbeiAenderung"] = 0L;
                        // Code 1, the other value the single Value bit can carry.
                        o["Text_nurzyklisch"] = 1L;
                        // Hands both entries to the base after the table is complete.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Used by the parameter's constructor to obtain its variable.
                    /// </summary>
                    public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_CF3_AktuellenSollwertSenden.Var_CF3_AktuellenSollwertSenden Create()
                    {
                        // Returns a fresh instance each call.
                        return new Var_CF3_AktuellenSollwertSenden();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Unsigned 16-bit parameter, the one non-enum parameter in this document, and the only
            /// one passing ObjectNumber 2 where the others pass 1. Value 0xffff with Min 0 sets all
            /// sixteen bits from bit 0, the width of ParameterType.unsigned16, which holds 0 to
            /// 65535. The parameter's Initialize passes Default 5, while its variable passes its
            /// own default. It uses ApplicationNumber 25.
            /// </summary>
            public class Par_ZyklSendenAktuelleSollTemperatur : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_ZyklSendenAktuelleSollTemperatur parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_ZyklSendenAktuelleSollTemperatur (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_ZyklSendenAktuelleSollTemperatur.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        25,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        2,                      // ObjectNumber
                        0xffff,                    // Value
                        0x0,                    // Min
                        5,                      // Default
                        ParameterType.unsigned16,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_zyklischesSendenderaktuellenSolltemperaturmin"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_ZyklSendenAktuelleSollTemperatur"); // HelpText
                }

                /// <summary>
                /// Creator for Par_ZyklSendenAktuelleSollTemperatur parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_ZyklSendenAktuelleSollTemperatur.</returns>
                public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_ZyklSendenAktuelleSollTemperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds index 2 of the sub-page's array with the sub-page as parent.
                    return new Par_ZyklSendenAktuelleSollTemperatur(parameter);
                }

            #region Class Var_ZyklSendenAktuelleSollTemperatur
                /// <summary>
                /// Numeric variable derived from VariableUnSigned instead of VariableEnum, so it
                /// has no option table and is initialized with plain numbers.
                /// </summary>
                public class Var_ZyklSendenAktuelleSollTemperatur : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_ZyklSendenAktuelleSollTemperatur variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_ZyklSendenAktuelleSollTemperatur()
                    {
                        // Passes Value 1 and Default 0x78, which is 120 in decimal, to the
                        // VariableUnSigned base; no text keys are involved because the variable
                        // holds a number, not a choice.
                        this.Initialize(
                                    1,            // Value
                                    0x78);           // Default
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Called from the parameter's constructor before Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_ZyklSendenAktuelleSollTemperatur.Var_ZyklSendenAktuelleSollTemperatur Create()
                    {
                        // Returns a new variable per call.
                        return new Var_ZyklSendenAktuelleSollTemperatur();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter with ApplicationNumber 8, Value 0x8 (bit 3), Min 3, Runtime false and
            /// no help text. Its options are Text_abhaengig (0) and Text_individuell (1), and
            /// Default 0 selects Text_abhaengig. It is index 3 of the sub-page's array.
            /// Par_SingleSetpointInComfort shows only when the entry at [6][0][3] holds 0, which is
            /// this parameter's Text_abhaengig when application page 6 is Pag_Sollwerte.
            /// </summary>
            public class Par_SollConf_SollTempBetriebsarten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_SollConf_SollTempBetriebsarten parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_SollConf_SollTempBetriebsarten (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_SollConf_SollTempBetriebsarten.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        8,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x8,                    // Value
                        0x3,                    // Min
                        0,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        false,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_SolltemperaturenfuerBetriebsarten"             ,   // Text
                        null); // HelpText
                }

                /// <summary>
                /// Creator for Par_SollConf_SollTempBetriebsarten parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_SollConf_SollTempBetriebsarten.</returns>
                public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_SollConf_SollTempBetriebsarten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds index 3 of the sub-page's array with the sub-page as parent.
                    return new Par_SollConf_SollTempBetriebsarten(parameter);
                }

            #region Class Var_SollConf_SollTempBetriebsarten
                /// <summary>
                /// Variable of Par_SollConf_SollTempBetriebsarten; its code 0 is the value compared
                /// in Par_SingleSetpointInComfort.Exists.
                /// </summary>
                public class Var_SollConf_SollTempBetriebsarten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_SollConf_SollTempBetriebsarten variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_SollConf_SollTempBetriebsarten()
                    {
                        // Two-entry option table with codes 0 and 1.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, selected by the parameter's Default 0 and matched by the == 0
                        // test in Par_SingleSetpointInComfort.Exists.
                        o["Text_abhaengig"] = 0L;
                        // Code 1; with this value the entry at [6][0][3] hides
                        // Par_SingleSetpointInComfort.
                        o["Text_individuell"] = 1L;
                        // Runs after both entries are added.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Used by the parameter's constructor before Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_SollConf_SollTempBetriebsarten.Var_SollConf_SollTempBetriebsarten Create()
                    {
                        // Returns a fresh variable each time.
                        return new Var_SollConf_SollTempBetriebsarten();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            /// <summary>
            /// Enum parameter with ApplicationNumber 8, Value 0x80 (bit 7), Min 7 and Default 1,
            /// which selects Text_aktiviert. Its bit does not overlap 0x8 of
            /// Par_SollConf_SollTempBetriebsarten or 0x6 of Par_SollConf_VerteilungSollwerte_HK.
            /// Together the three use 0x8E. It is the one parameter here that overrides Exists.
            /// </summary>
            public class Par_SingleSetpointInComfort : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_SingleSetpointInComfort parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                private Par_SingleSetpointInComfort (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_SingleSetpointInComfort.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        8,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x80,                    // Value
                        0x7,                    // Min
                        1,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        true,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_SollwertHeizenKomfortSollwertKuehlenKomfort"             ,   // Text
                        @"hlpTxt$App_BuRTC$Par_SingleSetpointInComfort"); // HelpText
                }

                /// <summary>
                /// Creator for Par_SingleSetpointInComfort parameter.<br/>
                /// </summary>
                /// <param name="applicationSoftwareProgram">The instance of the explicitly modelled application software program that contains this product database parameter.</param>
                /// <returns>Par_SingleSetpointInComfort.</returns>
                public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_SingleSetpointInComfort Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds index 4 of the sub-page's array; the sub-page passed here becomes the
                    // ParentParameter that Exists checks first.
                    return new Par_SingleSetpointInComfort(parameter);
                }

                    /// <summary>
                    /// Exists
                    /// </summary>
                    public override bool Exists
                    {
                        // Recomputed on every read from current values, so a change in any of the
                        // three inputs takes effect on the next read.
                        get
                        {
                            // Checked first, so when the sub-page is hidden no further lookups run
                            // and the parameter is hidden whatever the other settings are.
                            if (!this.ParentParameter.Exists)
                            {
                                // A hidden parent always hides this parameter.
                                return false;
                            }
                            else if (this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].Exists &&
                                System.Convert.ToInt64(this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].ParameterValue) == 2)
                            {
                                // Value 2 of Par_CF1_BetriebsartenObjekte is not enough on its
                                // own: the entry at [6][0][3] must also exist and hold 0. Example:
                                // CF1 = 2 with that entry at 1 skips the inner return, and the
                                // else-if for 3 is not tried, so control reaches return false.
                                if (this.Application.Parameters[6].Parameters[0].Parameters[3].Exists &&
                                    System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0)
                                {
                                    // CF1 = 2 together with 0 at [6][0][3] shows the parameter.
                                    return true;
                                }
                            }
                            else if (this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].Exists &&
                                System.Convert.ToInt64(this.Application.Parameters[3].Parameters[(int)App_BuRTC.Pag_BetriebsartenEinstellung.ParameterIndex.Par_CF1_BetriebsartenObjekte].ParameterValue) == 3)
                            {
                                // Same inner test as for value 2; CF1 = 3 with 0 at [6][0][3] also
                                // shows the parameter.
                                if (this.Application.Parameters[6].Parameters[0].Parameters[3].Exists &&
                                    System.Convert.ToInt64(this.Application.Parameters[6].Parameters[0].Parameters[3].ParameterValue) == 0)
                                {
                                    // CF1 = 3 together with 0 at [6][0][3] shows the parameter.
                                    return true;
                                }
                            }
                            // Reached when CF1 is missing or holds any value other than 2 or 3, or
                            // when the inner test fails for 2 or 3.
                            return false;
                        }
                    }
                    
            #region Class Var_SingleSetpointInComfort
                /// <summary>
                /// Variable of Par_SingleSetpointInComfort with codes 0 and 1.
                /// </summary>
                public class Var_SingleSetpointInComfort : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                #region Constructors
                    /// <summary>
                    /// Instantiate a new Var_SingleSetpointInComfort variable.<br/>
                    /// This constructor is never called explicitly by the product database.<br/>
                    /// It is called by the variable constructors of the containing parameter(s).
                    /// </summary>
                    /// <param name="application">The application containing this parameter.</param>
                    private Var_SingleSetpointInComfort()
                    {
                        // Two-entry option table; the same keys as in
                        // Var_CF4_EinheitenUmschaltungObjekt, but a separate Options instance.
                        MELMENEX.jaltaLor.ProductData.Options o = new MELMENEX.jaltaLor.ProductData.Options();
                        // Code 0, the value not chosen by default.
                        o["Text_deaktiviert"] = 0L;
                        // Code 1, selected by the parameter's Default 1.
                        o["Text_aktiviert"] = 1L;
                        // Hands both entries to the base after the table is complete.
                        this.Initialize(o);
                    }
                #endregion


                #region Creator method
                    /// <summary>
                    /// Called from the parameter's constructor before Initialize.
                    /// </summary>
                    public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_SingleSetpointInComfort.Var_SingleSetpointInComfort Create()
                    {
                        // Returns a new variable per call.
                        return new Var_SingleSetpointInComfort();
                    }
                #endregion
                }
                #endregion

            #region Fields for arrays of parameters, variables, defaults and options
            #endregion
            }

            public partial class Par_SollConf_VerteilungSollwerte_HK : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Instantiate a new Par_SollConf_VerteilungSollwerte_HK parameter.<br/>
                /// This constructor is never called explicitly by the product database.<br/>
                /// It is called by the constructors of the containing parameter(s).
                /// </summary>
                /// <param name="parameter">The parameter that contains this parameter.</param>
                private Par_SollConf_VerteilungSollwerte_HK (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // All parameters need to set their parent parameter explicitly.
                    this.ParentParameter = parameter;

                    // create instances of all variables of this parameter
                    MELMENEX.jaltaLor.ProductData.Variable variable = 
                        Var_SollConf_VerteilungSollwerte_HK.Create();

                    // Initialize() should always be the last thing in each constructor, 
                    // because it calls all the other properties and so the other properties
                    // may need to be setted before.
                    this.Initialize(
                        8,                      // ApplicationNumber
                        AddressAttribute.uGroup,/* AddressAttribute */
                        1,                      // ObjectNumber
                        0x6,                    // Value
                        0x1,                    // Min
                        1,                      // Default
                        ParameterType.Enum,     // ParameterType
                        variable,               // Variable
                        0x0,                    // SubPAGE
                        false,                   // Runtime
                        0x0,                    // AccessLevel
                        @"Text_VerteilungderBasissollwerte"             ,   // Text
                        null); // HelpText
                }

                /// <summary>
                /// Creator for Par_SollConf_VerteilungSollwerte_HK parameter.<br/>
                /// </summary>
                /// <param name="parameter">The parameter that contains this parameter.</param>
                /// <returns>Par_SollConf_VerteilungSollwerte_HK.</returns>
                public static App_BuRTC.Pag_Sollwerte.Pag_SollwerteAllgemein.Par_SollConf_VerteilungSollwerte_HK Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Builds Par_SollConf_VerteilungSollwerte_HK for index 5 of the sub-page's
                    // array. Its constructor passes ApplicationNumber 8, Value 0x6, Min 1, Default
                    // 1, Runtime false and no help text. Value 0x6 covers bits 1 and 2, so its
                    // lowest set bit equals Min 1, the same pattern as the enum parameters above.
                    // Together with 0x8 and 0x80 from the two earlier ApplicationNumber 8
                    // parameters, it fills 0x8E without overlap.
                    return new Par_SollConf_VerteilungSollwerte_HK(parameter);
                }
            }
            }
        }
    }
}
