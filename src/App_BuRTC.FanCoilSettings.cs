/*
 * Declares the fan-coil settings of the room controller's parameter tree, each as a nested
 * Parameter class. Each class has an Exists getter that decides whether the setting applies, and a
 * private constructor that passes its placement, access type, value variable and text keys to
 * Initialize. Values come from a matching Var class, either a VariableEnum option table or a
 * VariableUnSigned, and every instance is made through a static Create factory because all
 * constructors are private. Visibility rules reach other settings through fixed index paths from
 * Application.Parameters, so the position of each child in a Parameters array is part of the
 * rules. Every child checks ParentParameter.Exists first, so hiding a page hides everything under
 * it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    public partial class App_BuRTC : Application {
        public partial class Pag_FanCoilEinstellungen : Parameter {
            public partial class Pag_FanCoilAllgemein : Parameter {
                public partial class Par_CFFanCoil1_ManuellSchaltenLuefterstufen : Parameter {
                    /// <summary>
                    /// Option table for manual fan-stage switching: the automatic text key stores 0
                    /// and the manual text key stores 1.
                    /// </summary>
                    public class Var_CFFanCoil1_ManuellSchaltenLuefterstufen : VariableEnum {
                        /// <summary>
                        /// The table is filled completely before it is handed to Initialize, and
                        /// the constructor is private, so the only way to get an instance is
                        /// Create.
                        /// </summary>
                        private Var_CFFanCoil1_ManuellSchaltenLuefterstufen() {
                            Options optionsFanCf_manual_stufen = new Options();
                            optionsFanCf_manual_stufen["Text_AutomatikEinAus"] = 0;
                            optionsFanCf_manual_stufen["Text_ManuellEinAus"] = 1;
                            Initialize(optionsFanCf_manual_stufen);
                        }
                        public static Var_CFFanCoil1_ManuellSchaltenLuefterstufen Create() {
                            return new Var_CFFanCoil1_ManuellSchaltenLuefterstufen();
                        }
                    }
                }
                /// <summary>
                /// Setting for manual switching in frost mode. It exists only when its parent
                /// exists and the shared fan-coil condition below holds.
                /// </summary>
                public class Par_CFFanCoil1_ManuellSchaltenFrost : Parameter {
                    /// <summary>
                    /// First the parent: if the page above is hidden, the setting is hidden no
                    /// matter what the other settings hold.
                    /// </summary>
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // The two branches are ORed, and each one tests Exists before
                            // converting ParameterValue, so a hidden setting never counts even if
                            // it still stores 4. Example: [7][0][1] hidden and [7][2][1] present
                            // with 4 gives true. Both present with 3 gives false.
                            if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    /// <summary>
                    /// The constructor stores ParentParameter before Initialize. Exists
                    /// dereferences ParentParameter on every call, so Create must be given the
                    /// owning parameter, or Exists would throw a NullReferenceException.
                    /// </summary>
                    private Par_CFFanCoil1_ManuellSchaltenFrost(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Var_CFFanCoil1_ManuellSchaltenFrost.Create() builds a new variable, so
                        // each parameter instance owns its own option table.
                        this.Initialize(19u, AddressAttribute.None, 1u, 32, 5, 0, ParameterType.Access_RO_1B, Var_CFFanCoil1_ManuellSchaltenFrost.Create(), 0, true, 0, "Text_manuellesSchaltenbeiFrost", "hlpTxt$App_BuRTC$Par_CFFanCoil1_ManuellSchaltenFrost");
                    }
                    public static Par_CFFanCoil1_ManuellSchaltenFrost Create(Parameter parameter) {
                        return new Par_CFFanCoil1_ManuellSchaltenFrost(parameter);
                    }
                    /// <summary>
                    /// Two-entry switch: the deactivated text stores 0 and the activated text
                    /// stores 1.
                    /// </summary>
                    public class Var_CFFanCoil1_ManuellSchaltenFrost : VariableEnum {
                        private Var_CFFanCoil1_ManuellSchaltenFrost() {
                            Options optionsFanCf_frost_enable = new Options();
                            optionsFanCf_frost_enable["Text_deaktiviert"] = 0;
                            optionsFanCf_frost_enable["Text_aktiviert"] = 1;
                            Initialize(optionsFanCf_frost_enable);
                        }
                        public static Var_CFFanCoil1_ManuellSchaltenFrost Create() {
                            return new Var_CFFanCoil1_ManuellSchaltenFrost();
                        }
                    }
                }
                /// <summary>
                /// Number of fan stages. It uses the same parent check and shared fan-coil
                /// condition as the frost setting.
                /// </summary>
                public class Par_CFFanCoil1_AnzahlLuefterstufen : Parameter {
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // Same OR of the [7][0][1] and [7][2][1] tests, each guarded by
                            // Exists, so either branch alone is enough.
                            if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    private Par_CFFanCoil1_AnzahlLuefterstufen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        this.Initialize(19u, AddressAttribute.None, 1u, 28, 2, 0, ParameterType.Access_RO_1B, Var_CFFanCoil1_AnzahlLuefterstufen.Create(), 0, true, 0, "Text_AnzahlderLuefterstufen", "hlpTxt$App_BuRTC$Par_CFFanCoil1_AnzahlLuefterstufen");
                    }
                    public static Par_CFFanCoil1_AnzahlLuefterstufen Create(Parameter parameter) {
                        return new Par_CFFanCoil1_AnzahlLuefterstufen(parameter);
                    }
                    /// <summary>
                    /// The stored value is the stage count itself rather than a position in the
                    /// list.
                    /// </summary>
                    public class Var_CFFanCoil1_AnzahlLuefterstufen : VariableEnum {
                        private Var_CFFanCoil1_AnzahlLuefterstufen() {
                            Options optionsFanCf_lst_count = new Options();
                            // Only 3 and 5 are offered. A stored value such as 4 matches no entry
                            // in this table.
                            optionsFanCf_lst_count["Text_3Stufen"] = 3;
                            optionsFanCf_lst_count["Text_5Stufen"] = 5;
                            Initialize(optionsFanCf_lst_count);
                        }
                        public static Var_CFFanCoil1_AnzahlLuefterstufen Create() {
                            return new Var_CFFanCoil1_AnzahlLuefterstufen();
                        }
                    }
                }
                /// <summary>
                /// Evaluation of the stage status, switched off (0) or on (1). It is governed by
                /// the same visibility rule as the stage count.
                /// </summary>
                public class Par_CFFanCoil1_StufenStatus : Parameter {
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // Same OR of the two guarded tests. If neither [7][0][1] nor [7][2][1]
                            // exists, the result is false whatever their stored values.
                            if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    private Par_CFFanCoil1_StufenStatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        this.Initialize(19u, AddressAttribute.None, 1u, 1, 0, 0, ParameterType.Access_RO_1B, Var_CFFanCoil1_StufenStatus.Create(), 0, true, 0, "Text_AuswertungStufenstatus", "hlpTxt$App_BuRTC$Par_CFFanCoil1_StufenStatus");
                    }
                    public static Par_CFFanCoil1_StufenStatus Create(Parameter parameter) {
                        return new Par_CFFanCoil1_StufenStatus(parameter);
                    }
                    public class Var_CFFanCoil1_StufenStatus : VariableEnum {
                        private Var_CFFanCoil1_StufenStatus() {
                            Options optionsStufenstatus_lst = new Options();
                            optionsStufenstatus_lst["Text_deaktiviert"] = 0;
                            optionsStufenstatus_lst["Text_aktiviert"] = 1;
                            Initialize(optionsStufenstatus_lst);
                        }
                        public static Var_CFFanCoil1_StufenStatus Create() {
                            return new Var_CFFanCoil1_StufenStatus();
                        }
                    }
                }
                /// <summary>
                /// Stage output setting in the variant shown when [1][12] holds 0. Its twin below
                /// covers [1][12] holding 1.
                /// </summary>
                public class Par_CFFanCoil2_StufenAusgabeVisible : Parameter {
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // This outer test must pass before the shared fan-coil condition is
                            // even evaluated. Example: [1][12] = 0 and [7][2][1] = 4 gives true.
                            // [1][12] = 1 gives false here but true for the Invisible twin under
                            // the same fan-coil condition.
                            if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0)) {
                                if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)) {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    private Par_CFFanCoil2_StufenAusgabeVisible(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // It passes true in the tenth argument where the Invisible twin passes
                        // false. Every other argument, including the text key, is the same in
                        // both.
                        this.Initialize(72u, AddressAttribute.None, 1u, 16, 4, 1, ParameterType.Access_RO_1B, Var_CFFanCoil2_StufenAusgabeVisible.Create(), 0, true, 0, "Text_Stufenausgabe", null);
                    }
                    public static Par_CFFanCoil2_StufenAusgabeVisible Create(Parameter parameter) {
                        return new Par_CFFanCoil2_StufenAusgabeVisible(parameter);
                    }
                    /// <summary>
                    /// The entries match the Invisible twin's table entry for entry: manual only
                    /// stores 0, manual and automatic stores 1.
                    /// </summary>
                    public class Var_CFFanCoil2_StufenAusgabeVisible : VariableEnum {
                        private Var_CFFanCoil2_StufenAusgabeVisible() {
                            Options optionsFanCoil2Number = new Options();
                            optionsFanCoil2Number["Text_nurmanuell"] = 0;
                            optionsFanCoil2Number["Text_manuellundautomatisch"] = 1;
                            Initialize(optionsFanCoil2Number);
                        }
                        public static Var_CFFanCoil2_StufenAusgabeVisible Create() {
                            return new Var_CFFanCoil2_StufenAusgabeVisible();
                        }
                    }
                }
                /// <summary>
                /// Counterpart of the Visible stage output setting. At most one of the pair exists
                /// at a time, because [1][12] cannot hold 0 and 1 at once. If [1][12] is hidden or
                /// holds any other value, neither exists.
                /// </summary>
                public class Par_CFFanCoil2_StufenAusgabeInvisible : Parameter {
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // The outer test requires [1][12] to exist and hold 1. The inner
                            // fan-coil condition is the same as in the Visible twin.
                            if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1)) {
                                if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)) {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    private Par_CFFanCoil2_StufenAusgabeInvisible(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // It differs from the Visible twin only in the false passed in the tenth
                        // argument. The first seven arguments, including the 72u, are identical.
                        this.Initialize(72u, AddressAttribute.None, 1u, 16, 4, 1, ParameterType.Access_RO_1B, Var_CFFanCoil2_StufenAusgabeInvisible.Create(), 0, false, 0, "Text_Stufenausgabe", null);
                    }
                    public static Par_CFFanCoil2_StufenAusgabeInvisible Create(Parameter parameter) {
                        return new Par_CFFanCoil2_StufenAusgabeInvisible(parameter);
                    }
                    /// <summary>
                    /// A separate but identical option table, so a value stored under either twin
                    /// reads the same way.
                    /// </summary>
                    public class Var_CFFanCoil2_StufenAusgabeInvisible : VariableEnum {
                        private Var_CFFanCoil2_StufenAusgabeInvisible() {
                            Options optionsFanCoil2Number = new Options();
                            optionsFanCoil2Number["Text_nurmanuell"] = 0;
                            optionsFanCoil2Number["Text_manuellundautomatisch"] = 1;
                            Initialize(optionsFanCoil2Number);
                        }
                        public static Var_CFFanCoil2_StufenAusgabeInvisible Create() {
                            return new Var_CFFanCoil2_StufenAusgabeInvisible();
                        }
                    }
                }
                /// <summary>
                /// Format of the stage output. Unlike the two stage output twins, it ignores
                /// [1][12] and depends only on the parent and the shared fan-coil condition.
                /// </summary>
                public class Par_CFFanCoil2_FormatStufenAusgabe : Parameter {
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // Example: [7][0][1] = 4 with [1][12] = 1 still gives true, while the
                            // Visible twin would be false.
                            if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4) || (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)) {
                                return true;
                            }
                            return false;
                        }
                    }
                    private Par_CFFanCoil2_FormatStufenAusgabe(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        this.Initialize(72u, AddressAttribute.None, 1u, 3, 0, 0, ParameterType.Access_RO_1B, Var_CFFanCoil2_FormatStufenAusgabe.Create(), 0, true, 0, "Text_FormatderStufenausgabe", null);
                    }
                    public static Par_CFFanCoil2_FormatStufenAusgabe Create(Parameter parameter) {
                        return new Par_CFFanCoil2_FormatStufenAusgabe(parameter);
                    }
                    /// <summary>
                    /// Four formats with consecutive stored values 0 to 3, in the order they are
                    /// listed.
                    /// </summary>
                    public class Var_CFFanCoil2_FormatStufenAusgabe : VariableEnum {
                        private Var_CFFanCoil2_FormatStufenAusgabe() {
                            Options optionsFanCoil2Format = new Options();
                            optionsFanCoil2Format["Text_05"] = 0;
                            optionsFanCoil2Format["Text_0255"] = 1;
                            optionsFanCoil2Format["Text_1Bitmausn"] = 2;
                            optionsFanCoil2Format["Text_1Bit1ausn"] = 3;
                            Initialize(optionsFanCoil2Format);
                        }
                        public static Var_CFFanCoil2_FormatStufenAusgabe Create() {
                            return new Var_CFFanCoil2_FormatStufenAusgabe();
                        }
                    }
                }
                /// <summary>
                /// Names each child of this page by its integer position, 0 to 8.
                /// </summary>
                public enum ParameterIndex : int {
                    Par_CFFanCoil1_AutoAusSendenVisible = 0,
                    Par_CFFanCoil1_AutoAusSendenInvisible = 1,
                    Par_CFFanCoil1_ManuellSchaltenLuefterstufen = 2,
                    Par_CFFanCoil1_ManuellSchaltenFrost = 3,
                    Par_CFFanCoil1_AnzahlLuefterstufen = 4,
                    Par_CFFanCoil1_StufenStatus = 5,
                    /// <summary>
                    /// The Visible and Invisible twins each have their own position, 6 and 7, even
                    /// though at most one of them exists at a time.
                    /// </summary>
                    Par_CFFanCoil2_StufenAusgabeVisible = 6,
                    Par_CFFanCoil2_StufenAusgabeInvisible = 7,
                    Par_CFFanCoil2_FormatStufenAusgabe = 8,
                }
            }
            public partial class Pag_FanCoilHeizen : Parameter {
                /// <summary>
                /// The page condition tests only [7][0][1] and skips both the parent check and the
                /// [7][2][1] branch used by the general fan-coil settings. If only [7][2][1] holds
                /// 4, the general settings appear but this page and all its children stay hidden.
                /// </summary>
                public override Boolean Exists { get {
                        if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)) {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// The children are built on first access and kept in parameters. Later calls
                /// return the same array and instances, so state held by a child lasts as long as
                /// the page.
                /// </summary>
                public override Parameter[] Parameters { get {
                        if(parameters == null) {
                            // Array order fixes each child's position, and other visibility rules
                            // reach settings by position. Inserting or reordering entries shifts
                            // what such index paths point at. Here, the stage 5 value is at 4 and
                            // the timeout at 9.
                            parameters = new Parameter[] {
                            Par_StellgroesseLuefterstufe1Heizen.Create(this),
                            Par_StellgroesseLuefterstufe2Heizen.Create(this),
                            Par_StellgroesseLuefterstufe3Heizen.Create(this),
                            Par_StellgroesseLuefterstufe4Heizen.Create(this),
                            Par_StellgroesseLuefterstufe5Heizen.Create(this),
                            Par_CFFCHeizen_Ruecksprung.Create(this),
                            Par_CFFCHeizen_StufenBegrenzung.Create(this),
                            Par_CFFCHeizen_MaxStufe_Deaktiviert.Create(this),
                            Par_CFFCHeizen_MaxStufe_Aktiviert.Create(this),
                            Par_TimoutLuefterHeizen.Create(this)
                            };
                        }
                        // Each child receives this page as its parent, which is what makes the
                        // children's ParentParameter.Exists check follow the page condition.
                        return parameters;
                    }
                }
                private Pag_FanCoilHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // It is initialized with ParameterType.Undefined and a null variable, so the
                    // page holds no value of its own and only groups its children.
                    this.Initialize(0u, AddressAttribute.UML, 1u, 255, 0, null, ParameterType.Undefined, null, 0, true, 0, "Text_FanCoilEinstellungenHeizen", null);
                }
                public static Pag_FanCoilHeizen Create(Parameter parameter) {
                    return new Pag_FanCoilHeizen(parameter);
                }
                /// <summary>
                /// Heating control value for fan stage 1, an unsigned number held by
                /// Var_StellgroesseLuefterstufe1Heizen.
                /// </summary>
                public class Par_StellgroesseLuefterstufe1Heizen : Parameter {
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // The two guarded branches accept [8][0][4] holding 0 or 1. Example: a
                            // value of 2, or [8][0][4] hidden, gives false.
                            if((Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 0) || (Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1)) {
                                // This repeats the page's own condition. Once the parent check has
                                // passed it always holds, so [8][0][4] decides the result.
                                if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)) {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    private Par_StellgroesseLuefterstufe1Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The sixth argument is 50 here, 100 for stage 2 and 150 for stage 3,
                        // rising by 50 per stage. Unlike the option settings, the access type is
                        // Access_WO_R.
                        this.Initialize(62u, AddressAttribute.None, 1u, 255, 0, 50, ParameterType.Access_WO_R, Var_StellgroesseLuefterstufe1Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe1Heizen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe1Heizen");
                    }
                    public static Par_StellgroesseLuefterstufe1Heizen Create(Parameter parameter) {
                        return new Par_StellgroesseLuefterstufe1Heizen(parameter);
                    }
                    /// <summary>
                    /// Initialize receives 0 and 255, matching the 0_255 suffix in the stage's text
                    /// key.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe1Heizen : VariableUnSigned {
                        private Var_StellgroesseLuefterstufe1Heizen() {
                            Initialize(0, 255);
                        }
                        public static Var_StellgroesseLuefterstufe1Heizen Create() {
                            return new Var_StellgroesseLuefterstufe1Heizen();
                        }
                    }
                }
                /// <summary>
                /// Heating control value for fan stage 2. Its visibility rule is the same as for
                /// stage 1.
                /// </summary>
                public class Par_StellgroesseLuefterstufe2Heizen : Parameter {
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // [8][0][4] must exist and hold 0 or 1. Any other value hides this
                            // stage even when the page is shown.
                            if((Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 0) || (Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1)) {
                                if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)) {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    private Par_StellgroesseLuefterstufe2Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // It differs from stage 1 only in its own first argument (63u), the sixth
                        // argument (100) and its own text keys.
                        this.Initialize(63u, AddressAttribute.None, 1u, 255, 0, 100, ParameterType.Access_WO_R, Var_StellgroesseLuefterstufe2Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe2Heizen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe2Heizen");
                    }
                    public static Par_StellgroesseLuefterstufe2Heizen Create(Parameter parameter) {
                        return new Par_StellgroesseLuefterstufe2Heizen(parameter);
                    }
                    /// <summary>
                    /// It uses the same 0 and 255 pair as stage 1.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe2Heizen : VariableUnSigned {
                        private Var_StellgroesseLuefterstufe2Heizen() {
                            Initialize(0, 255);
                        }
                        public static Var_StellgroesseLuefterstufe2Heizen Create() {
                            return new Var_StellgroesseLuefterstufe2Heizen();
                        }
                    }
                }
                public partial class Par_StellgroesseLuefterstufe3Heizen : Parameter {
                    /// <summary>
                    /// Heating control value for fan stage 3, with the same visibility rule as
                    /// stages 1 and 2.
                    /// </summary>
                    public override Boolean Exists { get {
                            if((ParentParameter.Exists) == false) {
                                return false;
                            }
                            // As for the other stages, [8][0][4] holding 0 or 1 is required, and
                            // each check is guarded by Exists.
                            if((Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 0) || (Application.Parameters[8].Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].Parameters[4].ParameterValue) == 1)) {
                                if((Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)) {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    private Par_StellgroesseLuefterstufe3Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Here the sixth argument is 150 and the first argument is 64u, continuing
                        // 62u, 63u from stages 1 and 2.
                        this.Initialize(64u, AddressAttribute.None, 1u, 255, 0, 150, ParameterType.Access_WO_R, Var_StellgroesseLuefterstufe3Heizen.Create(), 0, true, 0, "Text_StellgroeßenausgabebeiLuefterstufe3Heizen0_255", "hlpTxt$App_BuRTC$Par_StellgroesseLuefterstufe3Heizen");
                    }
                    public static Par_StellgroesseLuefterstufe3Heizen Create(Parameter parameter) {
                        return new Par_StellgroesseLuefterstufe3Heizen(parameter);
                    }
                    public partial class Var_StellgroesseLuefterstufe3Heizen : VariableUnSigned {
                        /// <summary>
                        /// It uses the same 0 and 255 pair as the other stage values.
                        /// </summary>
                        private Var_StellgroesseLuefterstufe3Heizen() {
                            Initialize(0, 255);
                        }
                    }
                }
            }
        }
    }
}
