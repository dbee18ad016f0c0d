/*
 * Defines the heating and cooling control entries of the room temperature controller application
 * as nested Parameter subclasses. Each entry hands its address layout, default, value type and
 * text ids to Initialize in a private constructor, and is built through a static Create that
 * receives the owning page. Visibility is worked out again on every read of Exists: an entry first
 * asks its ParentParameter, then reads other entries' current values by walking
 * Application.Parameters by position. Pages build their child array lazily on the first read of
 * Parameters, so that array's order must match the page's ParameterIndex enum, because other
 * entries find children by those positions. The variable attached to each entry fixes the allowed
 * numeric range or the list of selectable options.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_BuRTC : Application
    {
        //-----------------------------------------------------------------------------------------
        //      Pages
        //-----------------------------------------------------------------------------------------

        public partial class Pag_Regelung : Parameter
        {
            
            public partial class Pag_RegelungHeizen : Parameter
            {
                
                /// <summary>
                /// Each value is a position in the child array of Pag_RegelungHeizen.
                /// Par_ManVerstAll_StetigHeizenMinGroesse casts Par_MinStellgroesseHeizen (21) to
                /// int to reach that entry through Application.Parameters[7].Parameters[0].
                /// Reordering these members or the child array therefore makes such lookups land on
                /// a different entry, with no error.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_CF5_StatusObjektHeizen = 0,
                    /// <summary>
                    /// Slot 1 is the value that the heating Exists rules below read through
                    /// Application.Parameters[7].Parameters[0].Parameters[1]. That is the same node
                    /// this enum indexes elsewhere, so this slot must keep position 1 for those
                    /// rules to read the right entry.
                    /// </summary>
                    Par_ReglertypHeizen = 1,
                    Par_StellAus_WirksinnHeizen = 2,
                    Par_Dummy_Regelparametereinstellung_Heizen = 3,
                    Par_Dummy_Heizungstyp = 4,
                    Par_Dummy_Heizungstyp_FanCoil = 5,
                    Par_ReglerHeizenPAnteil_WWH = 6,
                    Par_ReglerHeizenIAnteil_WWH = 7,
                    Par_ReglerHeizenPAnteil_EH = 8,
                    Par_ReglerHeizenIAnteil_EH = 9,
                    Par_ReglerHeizenPAnteil_FBH = 10,
                    Par_ReglerHeizenIAnteil_FBH = 11,
                    Par_ReglerHeizenPAnteil_FC = 12,
                    Par_ReglerHeizenIAnteil_FC = 13,
                    Par_CF3_StellgroesseDifferenzHeizen = 14,
                    Par_ReglerHeizenHysterese = 15,
                    Par_ReglerHeizenPAnteil = 16,
                    Par_ReglerHeizenIAnteil = 17,
                    Par_PWMZyklusHeizen = 18,
                    Par_ZyklSendenStellgroesseHeizen = 19,
                    Par_MaxStellgroesseHeizen = 20,
                    Par_MinStellgroesseHeizen = 21,
                    /// <summary>
                    /// Slot 22 depends on slot 21 for its visibility, so slot 21 must keep holding
                    /// Par_MinStellgroesseHeizen.
                    /// </summary>
                    Par_ManVerstAll_StetigHeizenMinGroesse = 22,
                }
                
                
                //-----------------------------------------------------------------------------------------
                //      Parameters
                //-----------------------------------------------------------------------------------------

                //----Par_MaxStellgroesseHeizen
                public partial class Par_MaxStellgroesseHeizen : Parameter
                {
                    /// <summary>
                    /// Returns true only when all of these hold: the parent exists;
                    /// Application.Parameters[3].Parameters[0] exists and holds 0, 2 or 3; and
                    /// heating slot 1 exists and holds 2, 3 or 4. Any other combination, including
                    /// either entry being absent, gives false. Example: values 2 and 3 give true,
                    /// while 1 and 3, or 2 and 1, give false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The parent check comes first, so a hidden page hides this entry
                            // whatever the other settings hold, and no sibling values are read in
                            // that case.
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            // Heizen
                            if (Application.Parameters[3].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
                                || Application.Parameters[3].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3
                                || Application.Parameters[3].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0) //wenn PI stetig oder PI stetig/PWM oder aus
                            {
                                // && binds tighter than ||, so each of the three alternatives
                                // tests Exists before it converts the value. A missing entry's
                                // value is therefore never passed to Convert.ToInt64. The outer
                                // mode condition follows the same pattern.
                                if (Application.Parameters[7].Parameters[0].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2
                                    || Application.Parameters[7].Parameters[0].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3
                                    || Application.Parameters[7].Parameters[0].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
                                {
                                    return true;
                                }
                            }
                            // Reached when the outer mode test fails, and also when it passes but
                            // slot 1 holds 0, 1 or a value above 4.
                            return false;
                        }
                    }
                
                    //----Variables
                    public class Var_MaxStellgroesseHeizen : VariableUnSigned
                    {
                        /// <summary>
                        /// The private constructor forces creation through Create. Initialize(0,
                        /// 255) limits the value to whole numbers from 0 to 255, which fits in one
                        /// unsigned byte.
                        /// </summary>
                        private Var_MaxStellgroesseHeizen()
                        {
                            Initialize(0, 255);
                        }
                    
                        /// <summary>
                        /// Returns a new instance on every call, so each entry that calls it owns
                        /// its own variable object.
                        /// </summary>
                        public static Var_MaxStellgroesseHeizen Create()
                        {
                            return new Var_MaxStellgroesseHeizen();
                        }
                    }
                } //class Par_MaxStellgroesseHeizen
                //--------------------------------
                
                //----Par_MinStellgroesseHeizen
                public class Par_MinStellgroesseHeizen : Parameter
                {
                    /// <summary>
                    /// Initialize receives parameter index 42, an optional address in block 1 to
                    /// 255 at offset 0, a numeric default of 0, a name text id and a help text id.
                    /// It also sets the dynamic source flag to true with a dynamic source size of
                    /// 0.
                    /// </summary>
                    private Par_MinStellgroesseHeizen(Parameter parameter)
                    {
                        // ParentParameter must be set before Exists is ever read, because Exists
                        // dereferences it first. Create is the only way in, since the constructor
                        // is private.
                        ParentParameter = parameter;
                        Initialize(42, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            1, //m_start_of_address_block
                            255, //m_end_of_address_block
                            0, //m_offset_in_address_block
                            0, //m_default_value
                            ParameterType.Numeric, //m_parameter_type
                            Var_MinStellgroesseHeizen.Create(), //m_variable
                            0, //m_flags
                            true, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_minStellgroeßeHeizen", //m_name_id_string
                            "hlpTxt$App_BuRTC$Par_MinStellgroesseHeizen"); //m_help_id_string
                    }

                    /// <summary>
                    /// Takes the owning page, which becomes this entry's ParentParameter and so
                    /// decides its first visibility check.
                    /// </summary>
                    public static Par_MinStellgroesseHeizen Create(Parameter parameter)
                    {
                        return new Par_MinStellgroesseHeizen(parameter);
                    }

                    /// <summary>
                    /// Uses the same rule as Par_MaxStellgroesseHeizen, so the minimum and maximum
                    /// limits appear and disappear together. If only one of the two rules is
                    /// changed, one bound can show without the other.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            // Heizen
                            if (Application.Parameters[3].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
                                || Application.Parameters[3].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3
                                || Application.Parameters[3].Parameters[0].Exists == true && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0) //wenn PI stetig oder PI stetig/PWM oder aus
                            {
                                // Slot 1 value 2 is also the one
                                // Par_ManVerstAll_StetigHeizenMinGroesse requires. That entry can
                                // therefore only show where this one shows.
                                if (Application.Parameters[7].Parameters[0].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2
                                    || Application.Parameters[7].Parameters[0].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3
                                    || Application.Parameters[7].Parameters[0].Parameters[1].Exists == true && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                
                    //----Variables
                    public class Var_MinStellgroesseHeizen : VariableUnSigned
                    {
                        private Var_MinStellgroesseHeizen()
                        {
                            // Allows 0 to 255, and the default of 0 lies inside that range. A
                            // value of 0 keeps Par_ManVerstAll_StetigHeizenMinGroesse hidden,
                            // because that entry needs this value above 0. Example: with slot 1 at
                            // 2, setting 25 here makes it visible.
                            Initialize(0, 255);
                        }
                    
                        public static Var_MinStellgroesseHeizen Create()
                        {
                            return new Var_MinStellgroesseHeizen();
                        }
                    }
                } //class Par_MinStellgroesseHeizen
                //--------------------------------
                
                //----Par_ManVerstAll_StetigHeizenMinGroesse
                public class Par_ManVerstAll_StetigHeizenMinGroesse : Parameter
                {
                    /// <summary>
                    /// Initialize receives index 16, an optional address in block 1 to 16 at offset
                    /// 4, an enumeration default of 0 and no help text id. Unlike its neighbours,
                    /// it sets the dynamic source flag to false.
                    /// </summary>
                    private Par_ManVerstAll_StetigHeizenMinGroesse(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(16, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            1, //m_start_of_address_block
                            16, //m_end_of_address_block
                            4, //m_offset_in_address_block
                            0, //m_default_value
                            ParameterType.Enumeration, //m_parameter_type
                            Var_ManVerstAll_StetigHeizenMinGroesse.Create(), //m_variable
                            0, //m_flags
                            false, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_StetigreglerHeizenAusgabederminGroeße", //m_name_id_string
                            null); //m_help_id_string
                    }

                    public static Par_ManVerstAll_StetigHeizenMinGroesse Create(Parameter parameter)
                    {
                        return new Par_ManVerstAll_StetigHeizenMinGroesse(parameter);
                    }

                    /// <summary>
                    /// Unlike its siblings, this rule does not read Application.Parameters[3]
                    /// directly. It requires heating slot 1 to exist and hold exactly 2, and
                    /// Par_MinStellgroesseHeizen to exist and hold a value above 0. Because that
                    /// entry's own Exists already requires mode 0, 2 or 3, this entry inherits the
                    /// mode condition through it.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            // Heizen
                            if (Application.Parameters[7].Parameters[0].Parameters[1].Exists == true
                                && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2
                                && Application.Parameters[7].Parameters[0].Parameters[(int)Pag_Regelung.Pag_RegelungHeizen.ParameterIndex.Par_MinStellgroesseHeizen].Exists == true
                                && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[(int)Pag_Regelung.Pag_RegelungHeizen.ParameterIndex.Par_MinStellgroesseHeizen].ParameterValue) > 0)
                            {
                                return true;
                            }
                            // Example: slot 1 at 2 and the minimum at 10 give true. Slot 1 at 3
                            // gives false even with the minimum at 10. Slot 1 at 2 with the
                            // minimum at 0, or with the minimum hidden, also gives false.
                            return false;
                        }
                    }
                    
                    //----Variables
                    public class Var_ManVerstAll_StetigHeizenMinGroesse : VariableEnum
                    {
                        /// <summary>
                        /// Options maps each text id to the stored value: "Text_deaktiviert" to 0
                        /// and "Text_aktiviert" to 1. The constructor default of 0 therefore
                        /// selects the first of the two.
                        /// </summary>
                        private Var_ManVerstAll_StetigHeizenMinGroesse()
                        {
                            Options Var_ManVerstAll_StetigHeizenMinGroesseOptions = new Options();
                            Var_ManVerstAll_StetigHeizenMinGroesseOptions["Text_deaktiviert"] = 0;
                            Var_ManVerstAll_StetigHeizenMinGroesseOptions["Text_aktiviert"] = 1;
                            // Initialize takes the finished option map, so every option has to be
                            // added before this call.
                            Initialize(Var_ManVerstAll_StetigHeizenMinGroesseOptions);
                        }
                    
                        /// <summary>
                        /// Gives each entry its own option variable, built afresh by the private
                        /// constructor.
                        /// </summary>
                        public static Var_ManVerstAll_StetigHeizenMinGroesse Create()
                        {
                            return new Var_ManVerstAll_StetigHeizenMinGroesse();
                        }
                    }
                } //class Par_ManVerstAll_StetigHeizenMinGroesse
                //--------------------------------
            } //class Pag_RegelungHeizen
            //--------------------------------
        
            public class Pag_ZusatzstufeHeizen : Parameter
            {
                
                /// <summary>
                /// Positions of the five children in the array built by Parameters. The members are
                /// listed in the same order as that array, and the two must stay in step.
                /// </summary>
                public enum ParameterIndex: int
                {
                    Par_StellAus_AusgabeZusatzHeizen = 0,
                    Par_StellAus_WirksinnHeizenZusatz = 1,
                    Par_TemperaturDifferenzHeizstufe2 = 2,
                    Par_ObereHystereseHeizstufe2 = 3,
                    Par_PWMZyklSendenStellgroesseHeizstufe2 = 4,
                }
                /// <summary>
                /// Sets this up as a group page: index 0, a mandatory address in block 1 to 255, no
                /// default and no variable, because a group only holds children. It carries a name
                /// text id but no help text.
                /// </summary>
                private Pag_ZusatzstufeHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, //m_param_idx
                        AddressAttribute.Mandatory, //m_address_attrubute
                        1, //m_start_of_address_block
                        255, //m_end_of_address_block
                        0, //m_offset_in_address_block
                        null, //m_default_value
                        ParameterType.Group, //m_parameter_type
                        null, //m_variable
                        0, //m_flags
                        true, //m_use_dynamic_source
                        0, //m_dynamic_source_size
                        "Text_ZusatzstufeHeizen", //m_name_id_string
                        null); //m_help_id_string
                }

                /// <summary>
                /// The argument becomes ParentParameter, although this page's Exists never reads
                /// it.
                /// </summary>
                public static Pag_ZusatzstufeHeizen Create(Parameter parameter)
                {
                    return new Pag_ZusatzstufeHeizen(parameter);
                }
                
                /// <summary>
                /// Unlike its children, the page does not consult its ParentParameter. It shows
                /// only when Application.Parameters[3].Parameters[8] exists and holds exactly 1.
                /// Any other value, or that entry being absent, hides the page and, through the
                /// children's parent check, all five children too.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        //Das Element existiert, wenn das Deltatfied 3 (raumtemparturregelung) vorhanden und aktiv ist und im TFS (technische Funktionssets) die Option Zusatzstufe für Heizen aktiviert worden ist.
                        if (Application.Parameters[3].Parameters[8].Exists == true
                        && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Builds the child array on the first read and stores it in the inherited
                /// parameters field, and later reads return that same array. Each child is created
                /// once with this page as its ParentParameter, which is how the children's Exists
                /// calls reach the page's rule.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // A null field means the array has not been built yet, so only the first
                        // read pays for creating the five children and their variables.
                        if (parameters == null)
                        {
                            parameters = new Parameter[]
                            {
                                Par_StellAus_AusgabeZusatzHeizen.Create(this),                  //Ausgabe der Zusatzstufe Heizen
                                Par_StellAus_WirksinnHeizenZusatz.Create(this),                 //Wirksinn der Stellgröße der Zusatzstufe Heizen
                                Par_TemperaturDifferenzHeizstufe2.Create(this),                 //Temperaturdifferenz zur Einschaltung der Zusatzstufe Heizen
                                Par_ObereHystereseHeizstufe2.Create(this),                      //obere Hysterese der Zusatzstufe Heizen
                                Par_PWMZyklSendenStellgroesseHeizstufe2.Create(this),           //zyklisches Senden der Stellgröße der Zusatzstufe Heizen
                            };
                        }
                        return parameters;
                    }
                }
                //-----------------------------------------------------------------------------------------
                //      Parameters
                //-----------------------------------------------------------------------------------------

                //----Par_StellAus_AusgabeZusatzHeizen
                public class Par_StellAus_AusgabeZusatzHeizen : Parameter
                {
                    /// <summary>
                    /// Initialize receives index 14, an optional address in block 1 to 32 at offset
                    /// 5, an enumeration default of 0, the dynamic source flag set to true and a
                    /// help text id.
                    /// </summary>
                    private Par_StellAus_AusgabeZusatzHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(14, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            1, //m_start_of_address_block
                            32, //m_end_of_address_block
                            5, //m_offset_in_address_block
                            0, //m_default_value
                            ParameterType.Enumeration, //m_parameter_type
                            Var_StellAus_AusgabeZusatzHeizen.Create(), //m_variable -> in Stellung AusgabeZusatzHeizen befinden sich alle Optionen die angezeigt werden können (hier 2 Punkt1Bit_Aus/Ein und 2 Punkt1Byte_0/100%
                            0, //m_flags
                            true, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_AusgabeZusatzstufeHeizen", //m_name_id_string
                            "hlpTxt$App_BuRTC$Par_StellAus_AusgabeZusatzHeizen"); //m_help_id_string
                    }

                    public static Par_StellAus_AusgabeZusatzHeizen Create(Parameter parameter)
                    {
                        return new Par_StellAus_AusgabeZusatzHeizen(parameter);
                    }

                    /// <summary>
                    /// Checks the parent first, then repeats the page's own test on
                    /// Application.Parameters[3].Parameters[8]. When the parent exists that test
                    /// has already passed, so in practice this entry shows exactly when the page
                    /// shows.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            //Das Element existiert, wenn das Deltatfied 3 (raumtemparturregelung) vorhanden und aktiv ist und im TFS (technische Funktionssets) die Option Zusatzstufe für Heizen aktiviert worden ist.
                            if (Application.Parameters[3].Parameters[8].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    //----------------------
                    //----Variables
                    public class Var_StellAus_AusgabeZusatzHeizen : VariableEnum
                    {
                        /// <summary>
                        /// Maps "Text_2_Punkt1BitAusEin" to 0 and "Text_2_Punkt1Byte0100Prozent" to
                        /// 1. The constructor default of 0 therefore selects the 1-bit option.
                        /// </summary>
                        private Var_StellAus_AusgabeZusatzHeizen()
                        {
                            Options Var_StellAus_AusgabeZusatzHeizenOptions = new Options();
                            Var_StellAus_AusgabeZusatzHeizenOptions["Text_2_Punkt1BitAusEin"] = 0;
                            Var_StellAus_AusgabeZusatzHeizenOptions["Text_2_Punkt1Byte0100Prozent"] = 1;
                            Initialize(Var_StellAus_AusgabeZusatzHeizenOptions);
                        }
                    
                        public static Var_StellAus_AusgabeZusatzHeizen Create()
                        {
                            return new Var_StellAus_AusgabeZusatzHeizen();
                        }
                    }
                } //class Par_StellAus_AusgabeZusatzHeizen
                //--------------------------------
                
                //----Par_StellAus_WirksinnHeizenZusatz
                public class Par_StellAus_WirksinnHeizenZusatz : Parameter
                {
                    /// <summary>
                    /// Uses index 14 like the previous entry, but with block end 4 and offset 2. It
                    /// is optional, with an enumeration default of 0, the dynamic source flag set
                    /// and a help text id.
                    /// </summary>
                    private Par_StellAus_WirksinnHeizenZusatz(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(14, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            1, //m_start_of_address_block
                            4, //m_end_of_address_block
                            2, //m_offset_in_address_block
                            0, //m_default_value
                            ParameterType.Enumeration, //m_parameter_type
                            Var_StellAus_WirksinnHeizenZusatz.Create(), //m_variable
                            0, //m_flags
                            true, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_WirksinnderStellgroeßederZusatzstufeHeizen", //m_name_id_string
                            "hlpTxt$App_BuRTC$Par_StellAus_WirksinnHeizenZusatz"); //m_help_id_string
                    }

                    public static Par_StellAus_WirksinnHeizenZusatz Create(Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnHeizenZusatz(parameter);
                    }

                    /// <summary>
                    /// Same two-step rule as the other children of this page: the parent first,
                    /// then Application.Parameters[3].Parameters[8] equal to 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            //Das Element existiert, wenn das Deltatfied 3 (raumtemparturregelung) vorhanden und aktiv ist und im TFS (technische Funktionssets) die Option Zusatzstufe für Heizen aktiviert worden ist.
                            if (Application.Parameters[3].Parameters[8].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    //----------------------
                    //----Variables
                    public class Var_StellAus_WirksinnHeizenZusatz : VariableEnum
                    {
                        /// <summary>
                        /// Maps "Text_normal" to 0 and "Text_invers" to 1, so the default of 0
                        /// selects normal.
                        /// </summary>
                        private Var_StellAus_WirksinnHeizenZusatz()
                        {
                            Options Var_StellAus_WirksinnHeizenZusatzOptions = new Options();
                            Var_StellAus_WirksinnHeizenZusatzOptions["Text_normal"] = 0;
                            Var_StellAus_WirksinnHeizenZusatzOptions["Text_invers"] = 1;
                            Initialize(Var_StellAus_WirksinnHeizenZusatzOptions);
                        }
                    
                        public static Var_StellAus_WirksinnHeizenZusatz Create()
                        {
                            return new Var_StellAus_WirksinnHeizenZusatz();
                        }
                    }
                } //class Par_StellAus_WirksinnHeizenZusatz
                //--------------------------------
                
                //----Par_TemperaturDifferenzHeizstufe2
                public class Par_TemperaturDifferenzHeizstufe2 : Parameter
                {
                    /// <summary>
                    /// Initialize receives index 43, an optional address in block 1 to 255 at
                    /// offset 0, a numeric default of 50, the dynamic source flag and a help text
                    /// id. The default lies inside the variable's 0 to 255 range.
                    /// </summary>
                    private Par_TemperaturDifferenzHeizstufe2(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(43, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            1, //m_start_of_address_block
                            255, //m_end_of_address_block
                            0, //m_offset_in_address_block
                            50, //m_default_value
                            ParameterType.Numeric, //m_parameter_type
                            Var_TemperaturDifferenzHeizstufe2.Create(), //m_variable
                            0, //m_flags
                            true, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_TemperaturdifferenzZusatzstufeHeizenx01K", //m_name_id_string
                            "hlpTxt$App_BuRTC$Par_TemperaturDifferenzHeizstufe2"); //m_help_id_string
                    }

                    public static Par_TemperaturDifferenzHeizstufe2 Create(Parameter parameter)
                    {
                        return new Par_TemperaturDifferenzHeizstufe2(parameter);
                    }

                    /// <summary>
                    /// Shows under the same condition as its siblings, so all five children of the
                    /// additional stage appear together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            //Das Element existiert, wenn das Deltatfied 3 (raumtemparturregelung) vorhanden und aktiv ist und im TFS (technische Funktionssets) die Option Zusatzstufe für Heizen aktiviert worden ist.
                            if (Application.Parameters[3].Parameters[8].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    //----------------------
                    //----Variables
                    public class Var_TemperaturDifferenzHeizstufe2 : VariableUnSigned
                    {
                        private Var_TemperaturDifferenzHeizstufe2()
                        {
                            // Any whole value from 0 to 255 is accepted. The default of 50 set by
                            // the constructor falls inside this range.
                            Initialize(0, 255);
                        }
                    
                        public static Var_TemperaturDifferenzHeizstufe2 Create()
                        {
                            return new Var_TemperaturDifferenzHeizstufe2();
                        }
                    }
                } //class Par_TemperaturDifferenzHeizstufe2
                //--------------------------------
                
                //----Par_ObereHystereseHeizstufe2
                public class Par_ObereHystereseHeizstufe2 : Parameter
                {
                    /// <summary>
                    /// Initialize receives index 44, an optional address in block 1 to 255 at
                    /// offset 0, a numeric default of 20, the dynamic source flag and a help text
                    /// id.
                    /// </summary>
                    private Par_ObereHystereseHeizstufe2(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(44, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            1, //m_start_of_address_block
                            255, //m_end_of_address_block
                            0, //m_offset_in_address_block
                            20, //m_default_value
                            ParameterType.Numeric, //m_parameter_type
                            Var_ObereHystereseHeizstufe2.Create(), //m_variable
                            0, //m_flags
                            true, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_obereHysteresederZusatzstufeHeizenx01K", //m_name_id_string
                            "hlpTxt$App_BuRTC$Par_ObereHystereseHeizstufe2"); //m_help_id_string
                    }

                    public static Par_ObereHystereseHeizstufe2 Create(Parameter parameter)
                    {
                        return new Par_ObereHystereseHeizstufe2(parameter);
                    }

                    /// <summary>
                    /// Shows exactly when the page shows, by the same parent-then-value test as its
                    /// siblings.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            //Das Element existiert, wenn das Deltatfied 3 (raumtemparturregelung) vorhanden und aktiv ist und im TFS (technische Funktionssets) die Option Zusatzstufe für Heizen aktiviert worden ist.
                            if (Application.Parameters[3].Parameters[8].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    //----------------------
                    //----Variables
                    public class Var_ObereHystereseHeizstufe2 : VariableUnSigned
                    {
                        private Var_ObereHystereseHeizstufe2()
                        {
                            // Accepts 0 to 255. The default of 20 set by the constructor lies
                            // inside.
                            Initialize(0, 255);
                        }
                    
                        public static Var_ObereHystereseHeizstufe2 Create()
                        {
                            return new Var_ObereHystereseHeizstufe2();
                        }
                    }
                } //class Par_ObereHystereseHeizstufe2
                //--------------------------------
                
                //----Par_PWMZyklSendenStellgroesseHeizstufe2
                public class Par_PWMZyklSendenStellgroesseHeizstufe2 : Parameter
                {
                    /// <summary>
                    /// Initialize receives index 45, an optional address with block start 2 and
                    /// block end 65535 at offset 0, a numeric default of 15, the dynamic source
                    /// flag and a help text id. The variable limits values to 1 to 60, so the
                    /// default of 15 is valid.
                    /// </summary>
                    private Par_PWMZyklSendenStellgroesseHeizstufe2(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(45, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            2, //m_start_of_address_block
                            65535, //m_end_of_address_block
                            0, //m_offset_in_address_block
                            15, //m_default_value
                            ParameterType.Numeric, //m_parameter_type
                            Var_PWMZyklSendenStellgroesseHeizstufe2.Create(), //m_variable
                            0, //m_flags
                            true, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_zyklischesSendenStellgroeßeZusatzstufeHeizenmin", //m_name_id_string
                            "hlpTxt$App_BuRTC$Par_PWMZyklSendenStellgroesseHeizstufe2"); //m_help_id_string
                    }

                    public static Par_PWMZyklSendenStellgroesseHeizstufe2 Create(Parameter parameter)
                    {
                        return new Par_PWMZyklSendenStellgroesseHeizstufe2(parameter);
                    }

                    /// <summary>
                    /// Uses the same visibility rule as the other children of the additional stage
                    /// page.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            //Das Element existiert, wenn das Deltatfied 3 (raumtemparturregelung) vorhanden und aktiv ist und im TFS (technische Funktionssets) die Option Zusatzstufe für Heizen aktiviert worden ist.
                            if (Application.Parameters[3].Parameters[8].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    //----------------------
                    //----Variables
                    public class Var_PWMZyklSendenStellgroesseHeizstufe2 : VariableUnSigned
                    {
                        private Var_PWMZyklSendenStellgroesseHeizstufe2()
                        {
                            // The lower bound is 1, not 0 as in the other numeric entries here, so
                            // 0 is not an allowed value. The upper bound is 60.
                            Initialize(1, 60);
                        }
                    
                        public static Var_PWMZyklSendenStellgroesseHeizstufe2 Create()
                        {
                            return new Var_PWMZyklSendenStellgroesseHeizstufe2();
                        }
                    }
                } //class Par_PWMZyklSendenStellgroesseHeizstufe2
                //--------------------------------
            } //class Pag_ZusatzstufeHeizen
            //--------------------------------
        
            public partial class Pag_RegelungKuehlen : Parameter
            {
                /// <summary>
                /// Sets this up as the cooling group page: index 0, a mandatory address in block 1
                /// to 255, no default and no variable. It carries a name text id but no help text.
                /// </summary>
                private Pag_RegelungKuehlen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0, //m_param_idx
                        AddressAttribute.Mandatory, //m_address_attrubute
                        1, //m_start_of_address_block
                        255, //m_end_of_address_block
                        0, //m_offset_in_address_block
                        null, //m_default_value
                        ParameterType.Group, //m_parameter_type
                        null, //m_variable
                        0, //m_flags
                        true, //m_use_dynamic_source
                        0, //m_dynamic_source_size
                        "Text_RegelungKuehlen", //m_name_id_string
                        null); //m_help_id_string
                }

                /// <summary>
                /// The argument becomes ParentParameter, although this page's Exists never reads
                /// it.
                /// </summary>
                public static Pag_RegelungKuehlen Create(Parameter parameter)
                {
                    return new Pag_RegelungKuehlen(parameter);
                }

                /// <summary>
                /// Shows when Application.Parameters[3].Parameters[0] exists and holds 1, 2 or 3,
                /// so 0 hides it. The heating limit entries accept 0, 2 or 3. Values 2 and 3
                /// therefore pass both tests, 1 passes only this one, and 0 passes only the heating
                /// one.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[3].Parameters[0].Exists == true
                            && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 //in Regelungsart Kühlen muss PI-Regler stetig eingestellt sein
                            || Application.Parameters[3].Parameters[0].Exists == true
                            && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
                            || Application.Parameters[3].Parameters[0].Exists == true
                            && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)

                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Built lazily and cached in the same way as the additional stage page. The 19
                /// children sit at positions 0 to 18 in the order listed, and each gets this page
                /// as ParentParameter.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Only the first read creates the children, so every later read returns
                        // the same instances.
                        if (parameters == null)
                        {
                            parameters = new Parameter[]
                            {
                                Par_CF5_StatusObjektKuehlen.Create(this),                                   //Statusobjekt Kühlen
                                Par_ReglertypKuehlen.Create(this),                                          //Reglertyp Kühlen
                                Par_StellAus_WirksinnKuehlen.Create(this),                                  //Wirksinn der Stellgröße Kühlen
                                Par_Dummy_Regelparametereinstellung_Kuehlen.Create(this),                   //P-Anteil + I-Anteil des Reglers Kühlen
                                Par_Dummy_Kuehlungstyp.Create(this),                                        //Dummy für Kühltyp
                                Par_Dummy_Kuehlungstyp_FanCoil.Create(this),                                //Dummy für Kühltyp FanCoil
                                Par_ReglerKuehlenPAnteil_KD.Create(this),                                   //P-Anteil des Kühlreglers bei Deckenkühlung
                                Par_ReglerKuehlenIAnteil_KD.Create(this),                                   //I-Anteil des Kühlreglers bei Deckenkühlung
                                Par_ReglerKuehlenPAnteil_FC.Create(this),                                   //P-Anteil des Kühlreglers bei Fan Coil
                                Par_ReglerKuehlenIAnteil_FC.Create(this),                                   //I-Anteil des Kühlreglers bei Fan Coil
                                Par_CF3_StellgroesseDifferenzKuehlen.Create(this),                          //Stellgrößendifferenz Kühlregler
                                Par_ReglerKuehlenHysterese.Create(this),                                    //Hysterese des Kühlreglers
                                Par_ReglerKuehlenPAnteil.Create(this),                                      //Proportionalanteil Kühlregler
                                Par_ReglerKuehlenIAnteil.Create(this),                                      //Integralanteil Kühlregler
                                Par_PWMZyklusKuehlen.Create(this),                                          //PWM-Zyklus des Kühlreglers
                                Par_ZyklSendenStellgroesseKuehlen.Create(this),                             //Zyklus Senden Kühlreglerstellgröße
                                Par_MaxStellgroesseKuehlen.Create(this),                                    //maximal zulässige Stellgröße Kühlen
                                Par_MinStellgroesseKuehlen.Create(this),                                    //minimal zulässige Stellgröße Kühlen
                                Par_ManVerstAll_StetigKuehlenMinGroesse.Create(this),                       //Stetigregler Kühlen Ausgabe der min Größe
                            };
                        }
                        return parameters;
                    }
                }

                //-----------------------------------------------------------------------------------------
                //      Parameters
                //-----------------------------------------------------------------------------------------

                //----Par_CF5_StatusObjektKuehlen
                public partial class Par_CF5_StatusObjektKuehlen : Parameter
                {
                    /// <summary>
                    /// Initialize receives index 85, an optional address in block 1 to 128 at
                    /// offset 7, an enumeration default of 0 and the dynamic source flag, with no
                    /// help text id.
                    /// </summary>
                    private Par_CF5_StatusObjektKuehlen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(85, //m_param_idx
                            AddressAttribute.Optional, //m_address_attrubute
                            1, //m_start_of_address_block
                            128, //m_end_of_address_block
                            7, //m_offset_in_address_block
                            0, //m_default_value
                            ParameterType.Enumeration, //m_parameter_type
                            Var_CF5_StatusObjektKuehlen.Create(), //m_variable
                            0, //m_flags
                            true, //m_use_dynamic_source
                            0, //m_dynamic_source_size
                            "Text_StatusobjektKuehlen", //m_name_id_string
                            null); //m_help_id_string
                    }

                    public static Par_CF5_StatusObjektKuehlen Create(Parameter parameter)
                    {
                        return new Par_CF5_StatusObjektKuehlen(parameter);
                    }

                    /// <summary>
                    /// Checks the parent first, then repeats the page's own mode test. The entry
                    /// therefore shows exactly when the cooling page shows, for mode values 1, 2 or
                    /// 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists) return false; //Parameter liegt nicht in der Dynamic Datei

                            if (Application.Parameters[3].Parameters[0].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 //in Regelungsart Kühlen muss PI-Regler stetig eingestellt sein
                                || Application.Parameters[3].Parameters[0].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2
                                || Application.Parameters[3].Parameters[0].Exists == true
                                && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                            {
                                return true;
                            }
                            // Reached for mode 0, for any value above 3, or when the mode entry
                            // does not exist.
                            return false;
                        }
                    }
                } //class Par_CF5_StatusObjektKuehlen
                //--------------------------------
            } //class Pag_RegelungKuehlen
            //--------------------------------
        } //class Pag_Regelung
        //--------------------------------
    } //class App_BuRTC
    //--------------------------------
} //namespace MELMENEX.jaltaLor.ProductDatabase
//--------------------------------
