/*
 * Defines the configuration model for one thermostat-display application. App_BuRTCHMI_2 owns two
 * bus objects and five top-level parameters, and each set is built on first access to
 * CommunicationObjects or Parameters and cached after that. Each page then builds its own child
 * settings. Every setting records where its value sits in parameter memory (offset, size, mask,
 * bit position), its default, and the variable that lists its allowed values. Visibility is worked
 * out at read time: Exists overrides reach through Application.Parameters by fixed array positions
 * and test another setting's current value, so the order of every Parameters array is part of the
 * contract.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    ///  BuRTC HMI
    /// </summary>
    public class App_BuRTCHMI_2 : Application
    {
        /// <summary>
        ///  Internal CTOR
        /// </summary>
        /// <param name="channel">Owning E-IBA channel</param>
        private App_BuRTCHMI_2(Channel channel)
        {
            // Stores the owning channel. The constructor is private, so the static Create factory
            // is the only way to get an instance.
            Channel = channel;

            Initialize(1, AppType.RTTC, 45111, 22, "Text_Aktiv");
        }

        /// <summary>
        ///  Factory method to build App_BuRTCHMI_2 instance with currect E-IBA channel.
        /// </summary>
        /// <param name="channel">Owning E-IBA channel</param>
        /// <returns>New App_BuRTCHMI_2 instance</returns>
        public static App_BuRTCHMI_2 Create(Channel channel)
        {
            // Each call returns a new instance with empty caches, so its objects and parameters
            // are built again on first access.
            App_BuRTCHMI_2 app = new App_BuRTCHMI_2(channel);
            return app;
        }

        #region Building blocks of the application

        /// <summary>
        /// Exposes the bus objects of this application, built lazily.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Built once and kept in the inherited field, so later reads and every Exists
                // check work on the same object instances.
                if (communicationObjects == null)
                {
                    // Each object's own Initialize passes the same leading number as its slot
                    // here: 0 for Obj_TagNachtUmschaltung and 1 for Obj_Einheitenumschaltung. Keep
                    // the slot order and those numbers in step.
                    communicationObjects = new CommunicationObject[]
                    {
                     /* 0 */   Obj_TagNachtUmschaltung.Create(this)
                     /* 1 */ , Obj_Einheitenumschaltung.Create(this)
                    };
                }
                return (communicationObjects);
            }
        }

        /// <summary>
        /// Mirrors the order of the Parameters array below. Exists overrides elsewhere use the
        /// literal positions 2 (Pag_Temperatureinheit) and 3 (Pag_Helligkeitseinstellung), so
        /// inserting or reordering entries means updating this enum, the array and those literals
        /// together.
        /// </summary>
        public enum ParameterIndex
        {
            Par_LengthParameterSet
            , Pag_Allgemein
            , Pag_Temperatureinheit
            , Pag_Helligkeitseinstellung
            , Pag_ErweiterteEinstellungen
        }

        public override Parameter[] Parameters
        {
            get
            {
                // Built on first read and cached. Slot 0 holds the hidden Par_LengthParameterSet,
                // and slots 1 to 4 hold the four pages.
                if (parameters == null)
                {
                    parameters = new Parameter[]
                    {
                          Par_LengthParameterSet.Create(this)
                        , Pag_Allgemein.Create(this)
                        , Pag_Temperatureinheit.Create(this)
                        , Pag_Helligkeitseinstellung.Create(this)
                        , Pag_ErweiterteEinstellungen.Create(this)
                    };
                }
                return (parameters);
            }
        }

        #endregion Building blocks of the application

        #region Specifications of the communication object(s)

        /// <summary>
        /// Binary bus object whose presence is controlled by the Par_TagNachtbetrieb setting.
        /// </summary>
        public class Obj_TagNachtUmschaltung : CommunicationObject
        {
            private Obj_TagNachtUmschaltung(Application application)
            {
                Application = application;

                // The leading 0 matches this object's slot in CommunicationObjects. The text key
                // is the same one that Par_TagNachtbetrieb uses, the setting that switches this
                // object on.
                Initialize(0
                    , true
                    , true
                    , false
                    , false
                    , true
                    , false
                    , true
                    , 3
                    , ObjectType.Binary
                    , 0
                    , "Text_Tag_Nachtbetrieb"
					);
            }

            /// <summary>
            /// Called only from the CommunicationObjects getter of the owning application.
            /// </summary>
            public static Obj_TagNachtUmschaltung Create(Application application)
            {
                return (new Obj_TagNachtUmschaltung(application));
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[3] is Pag_Helligkeitseinstellung and its Parameters[0] is
                    // Par_TagNachtbetrieb. The object exists only while that setting exists and
                    // holds 1, so with the default 0 it is absent. The && stops early, so the
                    // value is never converted when the setting does not exist.
                    if (Application.Parameters[3].Parameters[0].Exists
                     && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                        return (true);

                    return (false);
                }
            }
        }

        /// <summary>
        /// Binary bus object whose presence is controlled by Par_TemperatureinstellungViaObjekt.
        /// </summary>
        public class Obj_Einheitenumschaltung : CommunicationObject
        {
            private Obj_Einheitenumschaltung(Application application)
            {
                Application = application;

                // Slot 1 in CommunicationObjects. The flags, the 3 and the object type are the
                // same as Obj_TagNachtUmschaltung; only the leading number, the value before the
                // text key and the text key differ.
                Initialize(1
                    , true
                    , true
                    , false
                    , false
                    , true
                    , false
                    , true
                    , 3
                    , ObjectType.Binary
                    , 1
                    , "Text_Einheitenumschaltung"
					);
            }

            public static Obj_Einheitenumschaltung Create(Application application)
            {
                return (new Obj_Einheitenumschaltung(application));
            }

            public override bool Exists
            {
                get
                {
                    // Parameters[2] is Pag_Temperatureinheit and its Parameters[1] is
                    // Par_TemperatureinstellungViaObjekt. The object appears only when that
                    // setting exists and is 1 (Text_ja); its default 0 leaves the object absent.
                    if (Application.Parameters[2].Parameters[1].Exists
                     && Convert.ToInt64(Application.Parameters[2].Parameters[1].ParameterValue) == 1)
                        return (true);

                    return (false);
                }
            }
        }

        #endregion Specifications of the communication object(s)

        #region Definitions of the user settings

        #region Par_LengthParameterSet

        /// <summary>
        /// Hidden ParDummy entry that always sits first in the application's Parameters.
        /// </summary>
        public class Par_LengthParameterSet : Parameter
        {
            private Par_LengthParameterSet(Application application)
            {
                Application = application;

                // Arguments follow the order shown in the inline comments of the other settings:
                // offset 5, AbsoluteBit addressing, size 2, mask 65535, bit position 0 and default
                // 10, then type, variable and visible false. The mask 65535 spans all 16 bits of a
                // two-byte field.
                Initialize(
                    5,
                    AddressAttribute.AbsoluteBit,
                    2,
                    65535,
                    0,
                    10,
                    ParameterType.ParDummy,
                    Var_LengthParameterSet.Create(),
                    0,
                    false,
                    0,
                    "Text_LaengedesParametersatzes"
					);
            }

            public static Par_LengthParameterSet Create(Application application)
            {
                return (new Par_LengthParameterSet(application));
            }

            public class Var_LengthParameterSet : VariableUnSigned
            {
                private Var_LengthParameterSet()
                {
                    // The range 0 to 65535 matches the 16-bit mask, so every value the variable
                    // accepts fits the field.
                    Initialize(0, 65535);
                }

                public static Var_LengthParameterSet Create()
                {
                    return (new Var_LengthParameterSet());
                }
            }

        }
        #endregion Par_LengthParameterSet

        #region Pag_Allgemein

        public class Pag_Allgemein : Parameter
        {
            private Pag_Allgemein(Application application)
            {
                Application = application;

                // A page holds no value of its own: the default and variable are null and the
                // address is a plain Offset of 0. It only groups the settings returned by its
                // Parameters and gives them their heading text key.
                Initialize(0
                            , AddressAttribute.Offset
                            , 1
                            , 255
                            , 0
                            , defaultValue: null
                            , ParameterType.Page
                            , variable: null
                            , 0
                            , visible: true
                            , 0
                            , "Text_Allgemein"
					);
            }

            public static Pag_Allgemein Create(Application application)
            {
                return (new Pag_Allgemein(application));
            }

            /// <summary>
            /// Mirrors the order of the array built below.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Ruecksprungzeit
                , Par_Temperaturverstellung_im_EcoMode
            }

            public override Parameter[] Parameters
            {
                get
                {
                    // Children are created with this page as their ParentParameter and cached
                    // after the first read.
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                              Par_Ruecksprungzeit.Create(this)
                            , Par_Temperaturverstellung_im_EcoMode.Create(this) 
                        };
                    }
                    return (parameters);
                }
            }

            #region Par_Ruecksprungzeit

            public class Par_Ruecksprungzeit : Parameter
            {
                private Par_Ruecksprungzeit(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Offset 11, bit position 0, size 2, with the mask 255 taken from the argument
                    // list. The largest option value, 240, still fits under the mask 255.
                    Initialize(11 //EinheitenA=0, OffsetA=11, Mask=255, BitPosA=0, Size=2, DefaultValue=0, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 2
                                , 255
                                , 0
                                , 0
                                , ParameterType.Enum
                                , Var_Ruecksprungzeit.Create()
                                , 0
                                , true
                                , 0
                                , "Text_RuecksprungzeitindiePrimaerfunktion"
					);
                }

                public static Par_Ruecksprungzeit Create(Parameter parameter)
                {
                    return (new Par_Ruecksprungzeit(parameter));
                }

                public class Var_Ruecksprungzeit : VariableEnum
                {
                    private Var_Ruecksprungzeit()
                    {
                        // Each option maps a text key to the number that is stored. The values
                        // count seconds, so Text_1min stores 60 and Text_4min stores 240.
                        Options options = new Options();
                        options["Text_5s"] = 5;
                        options["Text_10s"] = 10;
                        options["Text_20s"] = 20;
                        options["Text_30s"] = 30;
                        options["Text_1min"] = 60;
                        options["Text_2min"] = 120;
                        options["Text_4min"] = 240;

                        Initialize(options);
                    }

                    public static Var_Ruecksprungzeit Create()
                    {
                        return (new Var_Ruecksprungzeit());
                    }
                }
            }
            #endregion Par_Ruecksprungzeit

            #region Par_Temperaturverstellung_im_EcoMode

            public class Par_Temperaturverstellung_im_EcoMode : Parameter
            {
                private Par_Temperaturverstellung_im_EcoMode(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Byte 7 is split bit by bit across pages: bit 0 is Par_ShowCurrentTemp, 1
                    // Par_BacklightIcons, 2 Par_Schriftart, 3 this setting, 4 Par_Farbschema, 5
                    // Par_TemperatureinheitDefault, 6 Par_TemperatureinstellungViaObjekt and 7
                    // Par_TagNachtbetrieb. Each mask equals 1 shifted by its bit position (here 1
                    // << 3 = 8), so no two masks overlap and no bit is free. This setting has
                    // default 1 and visible: false.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=3, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 8
                                , 3
                                , 1
                                , ParameterType.Enum
                                , Var_Temperaturverstellung_im_EcoMode.Create()
                                , 0
                                , visible: false
                                , 0
                                , "Text_TemperaturverstellungimEco_Betrieb"
					);
                }

                public static Par_Temperaturverstellung_im_EcoMode Create(Parameter parameter)
                {
                    return (new Par_Temperaturverstellung_im_EcoMode(parameter));
                }

                public class Var_Temperaturverstellung_im_EcoMode : VariableEnum
                {
                    private Var_Temperaturverstellung_im_EcoMode()
                    {
                        Options options = new Options();
                        // Only 0 and 1 are offered, matching the single bit selected by mask 8.
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_Temperaturverstellung_im_EcoMode Create()
                    {
                        return (new Var_Temperaturverstellung_im_EcoMode());
                    }
                }
            }
            #endregion Par_Temperaturverstellung_im_EcoMode

        }
        #endregion Pag_Allgemein

        #region Pag_Temperatureinheit

        public class Pag_Temperatureinheit : Parameter
        {
            private Pag_Temperatureinheit(Application application)
            {
                Application = application;

                // A page with no value, like Pag_Allgemein, that only groups the temperature
                // display settings.
                Initialize(0
                    , AddressAttribute.Offset
                    , 1
                    , 255
                    , 0
                    , defaultValue: null
                    , ParameterType.Page
                    , variable: null
                    , 0
                    , visible: true
                    , 0
                    , "Text_Temperaturanzeige"
                    );
            }

            public static Pag_Temperatureinheit Create(Application application)
            {
                return (new Pag_Temperatureinheit(application));
            }

            /// <summary>
            /// Mirrors the array below. Index 1 is read by Obj_Einheitenumschaltung and index 2 by
            /// the Exists overrides of Par_DelayShowCurrentTemp and Par_ShowCurrentTempInEco, so
            /// these positions must not move.
            /// </summary>
            public enum ParameterIndex
            {
                Par_TemperatureinheitDefault
                , Par_TemperatureinstellungViaObjekt
                , Par_ShowCurrentTemp
                , Par_DelayShowCurrentTemp
                , Par_ShowCurrentTempInEco
            }

            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                              Par_TemperatureinheitDefault.Create(this)
                            , Par_TemperatureinstellungViaObjekt.Create(this)
                            , Par_ShowCurrentTemp.Create(this)
                            , Par_DelayShowCurrentTemp.Create(this)
                            , Par_ShowCurrentTempInEco.Create(this)
                        };
                    }
                    return (parameters);
                }
            }

            #region Par_TemperatureinheitDefault

            public class Par_TemperatureinheitDefault : Parameter
            {
                private Par_TemperatureinheitDefault(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Bit 5 of byte 7, mask 32 (1 << 5). The default 0 selects Text_C in
                    // Var_TemperatureinheitDefault.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=5, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 32
                                , 5
                                , 0
                                , ParameterType.Enum
                                , Var_TemperatureinheitDefault.Create()
                                , 0
                                , true
                                , 0
                                , "Text_Temperatureinheit");
                }

                public static Par_TemperatureinheitDefault Create(Parameter parameter)
                {
                    return (new Par_TemperatureinheitDefault(parameter));
                }

                public class Var_TemperatureinheitDefault : VariableEnum
                {
                    private Var_TemperatureinheitDefault()
                    {
                        Options options = new Options();
                        options["Text_C"] = 0;
                        options["Text_F"] = 1;

                        Initialize(options);
                    }

                    public static Var_TemperatureinheitDefault Create()
                    {
                        return (new Var_TemperatureinheitDefault());
                    }
                }
            }
            #endregion Par_TemperatureinheitDefault

            #region Par_TemperatureinstellungViaObjekt

            public class Par_TemperatureinstellungViaObjekt : Parameter
            {
                private Par_TemperatureinstellungViaObjekt(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Bit 6 of byte 7, mask 64 (1 << 6), default 0. Setting it to 1 makes
                    // Obj_Einheitenumschaltung exist.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=6, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 64
                                , 6
                                , 0
                                , ParameterType.Enum
                                , Var_TemperatureinstellungViaObjekt.Create()
                                , 0
                                , true
                                , 0
                                , "Text_EinstellungderTemperatureinheitueberObjekt");
                }

                public static Par_TemperatureinstellungViaObjekt Create(Parameter parameter)
                {
                    return (new Par_TemperatureinstellungViaObjekt(parameter));
                }

                public class Var_TemperatureinstellungViaObjekt : VariableEnum
                {
                    private Var_TemperatureinstellungViaObjekt()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_TemperatureinstellungViaObjekt Create()
                    {
                        return (new Var_TemperatureinstellungViaObjekt());
                    }
                }
            }
            #endregion Par_TemperatureinstellungViaObjekt

            #region Par_ShowCurrentTemp

            public class Par_ShowCurrentTemp : Parameter
            {
                private Par_ShowCurrentTemp(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Bit 0 of byte 7, mask 1, default 0. Two sibling settings read this value
                    // through Parameters[2].Parameters[2], so with the default 0 both stay absent
                    // until it is set to 1.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=0, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 1
                                , 0
                                , 0
                                , ParameterType.Enum
                                , Var_ShowCurrentTemp.Create()
                                , 0
                                , true
                                , 0
                                , "Text_AnzeigederIst_Temperatur");
                }

                public static Par_ShowCurrentTemp Create(Parameter parameter)
                {
                    return (new Par_ShowCurrentTemp(parameter));
                }

                public class Var_ShowCurrentTemp : VariableEnum
                {
                    private Var_ShowCurrentTemp()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_ShowCurrentTemp Create()
                    {
                        return (new Var_ShowCurrentTemp());
                    }
                }
            }
            #endregion Par_ShowCurrentTemp

            #region Par_DelayShowCurrentTemp

            public class Par_DelayShowCurrentTemp : Parameter
            {
                private Par_DelayShowCurrentTemp(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Offset 10, bit position 0, size 2, mask 255, default 1. The options use the
                    // same seconds table as Par_Ruecksprungzeit.
                    Initialize(10 //Einheitenkanal=10, Bitposition=0, Size=2, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 2
                                , 255
                                , 0
                                , 1
                                , ParameterType.Enum
                                , Var_DelayShowCurrentTemp.Create()
                                , 0
                                , true
                                , 0
                                , "Text_WartezeitfuerAnzeigederIst_Temperatur");
                }

                public static Par_DelayShowCurrentTemp Create(Parameter parameter)
                {
                    return (new Par_DelayShowCurrentTemp(parameter));
                }

                public override bool Exists
                {
                    get
                    {
                        // Parameters[2].Parameters[2] is Par_ShowCurrentTemp on this same page.
                        // The wait time exists only while that setting exists and holds 1.
                        if (Application.Parameters[2].Parameters[2].Exists
                         && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
                            return (true);

                        return (false);
                    }
                }

                public class Var_DelayShowCurrentTemp : VariableEnum
                {
                    private Var_DelayShowCurrentTemp()
                    {
                        // Stored values are seconds from 5 to 240; Text_2min, for example, stores
                        // 120.
                        Options options = new Options();
                        options["Text_5s"] = 5;
                        options["Text_10s"] = 10;
                        options["Text_20s"] = 20;
                        options["Text_30s"] = 30;
                        options["Text_1min"] = 60;
                        options["Text_2min"] = 120;
                        options["Text_4min"] = 240;

                        Initialize(options);
                    }

                    public static Var_DelayShowCurrentTemp Create()
                    {
                        return (new Var_DelayShowCurrentTemp());
                    }
                }
            }
            #endregion Par_DelayShowCurrentTemp

            #region Par_ShowCurrentTempInEco

            public class Par_ShowCurrentTempInEco : Parameter
            {
                private Par_ShowCurrentTempInEco(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Offset 9, bit position 0, size 2, default 0 (Text_nein).
                    Initialize(9 //Einheitenkanal=9, Bitposition=0, Size=2, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 2
                                , 1
                                , 0
                                , 0
                                , ParameterType.Enum
                                , Var_ShowCurrentTempInEco.Create()
                                , 0
                                , true
                                , 0
                                , "Text_AnzeigederIst_TemperaturimEco_Mode");
                }

                public static Par_ShowCurrentTempInEco Create(Parameter parameter)
                {
                    return (new Par_ShowCurrentTempInEco(parameter));
                }

                public override bool Exists
                {
                    get
                    {
                        // Same condition as Par_DelayShowCurrentTemp, so both settings appear
                        // together when Par_ShowCurrentTemp is 1 and disappear together otherwise.
                        if (Application.Parameters[2].Parameters[2].Exists
                         && Convert.ToInt64(Application.Parameters[2].Parameters[2].ParameterValue) == 1)
                            return (true);

                        return (false);
                    }
                }

                public class Var_ShowCurrentTempInEco : VariableEnum
                {
                    private Var_ShowCurrentTempInEco()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_ShowCurrentTempInEco Create()
                    {
                        return (new Var_ShowCurrentTempInEco());
                    }
                }
            }
            #endregion Par_ShowCurrentTempInEco

        }
        #endregion Pag_Temperatureinheit

        #region Pag_Helligkeitseinstellung

        public class Pag_Helligkeitseinstellung : Parameter
        {
            private Pag_Helligkeitseinstellung(Application application)
            {
                Application = application;

                // A page with no value that groups the day/night and brightness settings.
                Initialize(0
                    , AddressAttribute.Offset
                    , 1
                    , 255
                    , 0
                    , defaultValue: null
                    , ParameterType.Page
                    , variable: null
                    , 0
                    , visible: true
                    , 0
                    , "Text_Helligkeitseinstellung"
                    );
            }

            public static Pag_Helligkeitseinstellung Create(Application application)
            {
                return (new Pag_Helligkeitseinstellung(application));
            }

            /// <summary>
            /// Index 0 is read by Obj_TagNachtUmschaltung, Par_Helligkeit and
            /// Par_Helligkeit_invisible, so Par_TagNachtbetrieb must stay first.
            /// </summary>
            public enum ParameterIndex
            {
                Par_TagNachtbetrieb
                , Par_Helligkeit
                , Par_Helligkeit_invisible
            }

            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                              Par_TagNachtbetrieb.Create(this)
                            , Par_Helligkeit.Create(this)
                            , Par_Helligkeit_invisible.Create(this)
                        };
                    }
                    return (parameters);
                }
            }

            #region Par_TagNachtbetrieb

            public class Par_TagNachtbetrieb : Parameter
            {
                private Par_TagNachtbetrieb(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Bit 7 of byte 7, mask 128 (1 << 7), default 0. This one value drives three
                    // Exists checks: 1 enables Obj_TagNachtUmschaltung and
                    // Par_Helligkeit_invisible, while 0 enables Par_Helligkeit.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=7, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 128
                                , 7
                                , 0
                                , ParameterType.Enum
                                , Var_TagNachtbetrieb.Create()
                                , 0
                                , true
                                , 0
                                , "Text_Tag_Nachtbetrieb");
                }

                public static Par_TagNachtbetrieb Create(Parameter parameter)
                {
                    return (new Par_TagNachtbetrieb(parameter));
                }

                public class Var_TagNachtbetrieb : VariableEnum
                {
                    private Var_TagNachtbetrieb()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_TagNachtbetrieb Create()
                    {
                        return (new Var_TagNachtbetrieb());
                    }
                }
            }
            #endregion Par_TagNachtbetrieb

            #region Par_Helligkeit

            public class Par_Helligkeit : Parameter
            {
                private Par_Helligkeit(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The whole byte at offset 8 (mask 255, bit position 0), default 1
                    // (Text_dunkel). Par_Helligkeit_invisible describes the same byte with the
                    // same default. Their Exists checks exclude each other, so only one of them
                    // describes offset 8 at any time.
                    Initialize(8 //Einheitenkanal=8, Offset=8, Bitposition=0, Size=8, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 255
                                , 0
                                , 1
                                , ParameterType.Enum
                                , Var_Helligkeit.Create()
                                , 0
                                , true
                                , 0
                                , "Text_HelligkeitderDisplay_Hinterleuchtung");
                }

                public static Par_Helligkeit Create(Parameter parameter)
                {
                    return (new Par_Helligkeit(parameter));
                }

                public override bool Exists
                {
                    get
                    {
                        // Exists only when Par_TagNachtbetrieb exists and is 0. If
                        // Par_TagNachtbetrieb does not exist, neither brightness setting exists.
                        if (Application.Parameters[3].Parameters[0].Exists
                         && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0)
                            return (true);

                        return (false);
                    }
                }

                public class Var_Helligkeit : VariableEnum
                {
                    private Var_Helligkeit()
                    {
                        // Values start at 1: Text_dunkel stores 1 and Text_hell stores 2, and
                        // there is no option for 0.
                        Options options = new Options();
                        options["Text_dunkel"] = 1;
                        options["Text_hell"] = 2;

                        Initialize(options);
                    }

                    public static Var_Helligkeit Create()
                    {
                        return (new Var_Helligkeit());
                    }
                }
            }
            #endregion Par_Helligkeit

            #region Par_Helligkeit_invisible

            public class Par_Helligkeit_invisible : Parameter
            {
                private Par_Helligkeit_invisible(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same offset, mask and default as Par_Helligkeit but with visible false. When
                    // Par_TagNachtbetrieb is 1, this hidden setting takes over offset 8 in place
                    // of the visible one.
                    Initialize(8 //Einheitenkanal=8, Offset=8, Bitposition=0, Size=8, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 255
                                , 0
                                , 1
                                , ParameterType.Enum
                                , Var_Helligkeit_invisible.Create()
                                , 0
                                , false
                                , 0
                                , "Text_HelligkeitderDisplay_Hinterleuchtung");
                }

                public static Par_Helligkeit_invisible Create(Parameter parameter)
                {
                    return (new Par_Helligkeit_invisible(parameter));
                }

                public override bool Exists
                {
                    get
                    {
                        // Mirrors Par_Helligkeit.Exists: this one needs 1 where that one needs 0.
                        // For a value of 0, exactly Par_Helligkeit exists; for 1, exactly this one
                        // does.
                        if (Application.Parameters[3].Parameters[0].Exists
                         && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                            return (true);

                        return (false);
                    }
                }

                public class Var_Helligkeit_invisible : VariableEnum
                {
                    private Var_Helligkeit_invisible()
                    {
                        // Same option list as Var_Helligkeit, so a stored 1 or 2 keeps its meaning
                        // whichever of the two settings is active.
                        Options options = new Options();
                        options["Text_dunkel"] = 1;
                        options["Text_hell"] = 2;

                        Initialize(options);
                    }

                    public static Var_Helligkeit_invisible Create()
                    {
                        return (new Var_Helligkeit_invisible());
                    }
                }
            }
            #endregion Par_Helligkeit_invisible

        }
        #endregion Pag_Helligkeitseinstellung

        #region Pag_ErweiterteEinstellungen

        public class Pag_ErweiterteEinstellungen : Parameter
        {
            private Pag_ErweiterteEinstellungen(Application application)
            {
                Application = application;

                // A page with no value that groups the display appearance settings.
                Initialize(0
                    , AddressAttribute.Offset
                    , 1
                    , 255
                    , 0
                    , defaultValue: null
                    , ParameterType.Page
                    , variable: null
                    , 0
                    , visible: true
                    , 0
                    , "Text_ErweiterteEinstellungen"
                    );
            }

            public static Pag_ErweiterteEinstellungen Create(Application application)
            {
                return (new Pag_ErweiterteEinstellungen(application));
            }

            /// <summary>
            /// Mirrors the array below. No Exists check in this document reads this page by index.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Farbschema
                , Par_BacklightIcons
                , Par_Schriftart
            }

            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                              Par_Farbschema.Create(this)
                            , Par_BacklightIcons.Create(this)
                            , Par_Schriftart.Create(this)
                        };
                    }
                    return (parameters);
                }
            }

            #region Par_Farbschema

            public class Par_Farbschema : Parameter
            {
                private Par_Farbschema(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Bit 4 of byte 7, mask 16 (1 << 4), default 0 (Text_farbig).
                    // Var_TagNachtbetrieb here resolves to the class nested inside Par_Farbschema,
                    // because C# looks for a simple type name among the enclosing class's nested
                    // types first. It is not the day/night variable of Par_TagNachtbetrieb.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=4, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 16
                                , 4
                                , 0
                                , ParameterType.Enum
                                , Var_TagNachtbetrieb.Create()
                                , 0
                                , true
                                , 0
                                , "Text_FarbschemaderDisplayhinterleuchtung");
                }

                public static Par_Farbschema Create(Parameter parameter)
                {
                    return (new Par_Farbschema(parameter));
                }

                /// <summary>
                /// Offers Text_farbig as 0 and Text_schwarz_weiß as 1, despite sharing its name
                /// with the day/night variable on the brightness page.
                /// </summary>
                public class Var_TagNachtbetrieb : VariableEnum
                {
                    private Var_TagNachtbetrieb()
                    {
                        Options options = new Options();
                        options["Text_farbig"] = 0;
                        options["Text_schwarz_weiß"] = 1;

                        Initialize(options);
                    }

                    public static Var_TagNachtbetrieb Create()
                    {
                        return (new Var_TagNachtbetrieb());
                    }
                }
            }
            #endregion Par_Farbschema

            #region Par_BacklightIcons

            public class Par_BacklightIcons : Parameter
            {
                private Par_BacklightIcons(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Bit 1 of byte 7, mask 2, default 1 (Text_ja). Besides
                    // Par_Temperaturverstellung_im_EcoMode, this is the only byte-7 setting whose
                    // default is 1. If each default sits at its bit position, byte 7 defaults to 2
                    // + 8 = 10.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=1, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 2
                                , 1
                                , 1
                                , ParameterType.Enum
                                , Var_BacklightIcons.Create()
                                , 0
                                , true
                                , 0
                                , "Text_HinterleuchtungderSymbole");
                }

                public static Par_BacklightIcons Create(Parameter parameter)
                {
                    return (new Par_BacklightIcons(parameter));
                }

                public class Var_BacklightIcons : VariableEnum
                {
                    private Var_BacklightIcons()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Var_BacklightIcons Create()
                    {
                        return (new Var_BacklightIcons());
                    }
                }
            }
            #endregion Par_BacklightIcons

            #region Par_Schriftart

            public class Par_Schriftart : Parameter
            {
                private Par_Schriftart(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Bit 2 of byte 7, mask 4 (1 << 2), default 0 (Text_normal). This is the last
                    // of the eight non-overlapping byte-7 bits.
                    Initialize(7 //Einheitenkanal=7, Offset=7, Bitposition=2, Size=1, Signed=false
                                , AddressAttribute.AbsoluteBit
                                , 1
                                , 4
                                , 2
                                , 0
                                , ParameterType.Enum
                                , Var_Schriftart.Create()
                                , 0
                                , true
                                , 0
                                , "Text_Schriftart");
                }

                public static Par_Schriftart Create(Parameter parameter)
                {
                    return (new Par_Schriftart(parameter));
                }

                public class Var_Schriftart : VariableEnum
                {
                    private Var_Schriftart()
                    {
                        Options options = new Options();
                        // Two values, 0 and 1, matching the single bit that mask 4 selects.
                        options["Text_normal"] = 0;
                        options["Text_filigran"] = 1;

                        Initialize(options);
                    }

                    public static Var_Schriftart Create()
                    {
                        return (new Var_Schriftart());
                    }
                }
            }
            #endregion Par_Schriftart

        }
        #endregion Pag_ErweiterteEinstellungen

        #endregion Definitions of the user settings
    }
}
