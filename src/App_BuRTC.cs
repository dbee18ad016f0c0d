/*
 * Describes the communication objects and parameter pages of one room temperature controller
 * function, and decides from the current parameter values which objects are present and what data
 * type each carries. App_BuRTC builds two fixed arrays the first time they are read: 48
 * communication objects and 11 parameter entries. It then keeps both arrays for later reads. Each
 * nested Obj_ class receives the owning application and reads its settings by position through
 * Application.Parameters. Exists and Type are therefore worked out afresh on every read from the
 * live parameter values, so objects appear, vanish or change type as settings are edited.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_BuRTC : Application
    {
        /// <summary>
        /// Private, so instances come only from Create; the channel is stored before Initialize
        /// runs with this application's fixed values.
        /// </summary>
        private App_BuRTC(Channel channel)
        {
            Channel = channel;
            Initialize(1u, AppType.Room, 45108, 86, "Text_Aktiv", "hlpTxt$App_BuRTC");
        }
        /// <summary>
        /// Factory used in place of the private constructor; it returns a new, separate instance on
        /// every call.
        /// </summary>
        public static App_BuRTC Create(Channel channel)
        {
            App_BuRTC app_BuRTC = new App_BuRTC(channel);
            return app_BuRTC;
        }
        /// <summary>
        /// Built once on first read and cached in communicationObjects, so every later read returns
        /// the same array and the same object instances.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Each slot holds a fresh object bound to this application, so the objects' Exists
                // and Type checks look at this instance's Parameters.
                if (communicationObjects == null)
                {
                    App_BuRTC app_BuRTC = this;
                    // The array is sized to exactly the 48 factories called below. Adding an
                    // object means changing both the size and the slot list, or the fill step will
                    // throw or leave a null slot.
                    CommunicationObject[] array = new CommunicationObject[48];
                    array[0] = Obj_RegelungSchalten.Create(this);
                    array[1] = Obj_ExterneIstTemperatur.Create(this);
                    array[2] = Obj_StoerungExterneIstTemperatur.Create(this);
                    array[3] = Obj_AktuellerSollwert.Create(this);
                    array[4] = Obj_FrostHitzeSchutz.Create(this);
                    array[5] = Obj_Komfort.Create(this);
                    array[6] = Obj_EcoBetrieb.Create(this);
                    array[7] = Obj_Betriebsart.Create(this);
                    array[8] = Obj_BetriebsartUeberlagert.Create(this);
                    array[9] = Obj_StellgroesseHeizenKuehlen.Create(this);
                    array[10] = Obj_StellgroesseHeizen.Create(this);
                    array[11] = Obj_StatusHeizen.Create(this);
                    array[12] = Obj_ZusatzstufeHeizenKuehlen.Create(this);
                    array[13] = Obj_ZusatzstufeHeizen.Create(this);
                    array[14] = Obj_StellgroesseKuehlen.Create(this);
                    array[15] = Obj_StatusKuehlen.Create(this);
                    array[16] = Obj_ZusatzstufeKuehlen.Create(this);
                    array[17] = Obj_UmschaltungHeizenKuehlen.Create(this);
                    array[18] = Obj_FanCoilManuellAutomatik.Create(this);
                    array[19] = Obj_FanCoilStufe.Create(this);
                    array[20] = Obj_StatusFanCoilStufe.Create(this);
                    array[21] = Obj_SollwertHeizenFrost.Create(this);
                    array[22] = Obj_SollwertHeizenKomfort.Create(this);
                    array[23] = Obj_SollwertHeizenStandby.Create(this);
                    array[24] = Obj_SollwertHeizenEco.Create(this);
                    array[25] = Obj_SollwertKuehlenHitzeschutz.Create(this);
                    array[26] = Obj_SollwertKuehlenKomfort.Create(this);
                    array[27] = Obj_SollwertKuehlenStandby.Create(this);
                    array[28] = Obj_SollwertKuehlenEco.Create(this);
                    array[29] = Obj_SollwertSlave.Create(this);
                    array[30] = Obj_ResetVorort.Create(this);
                    array[31] = Obj_TaupunktAlarm.Create(this);
                    array[32] = Obj_KondenswasserAlarm.Create(this);
                    array[33] = Obj_AussenTemperatur.Create(this);
                    array[34] = Obj_Beschattung.Create(this);
                    array[35] = Obj_Sommerkompensation.Create(this);
                    array[36] = Obj_EinheitenUmschaltung.Create(this);
                    array[37] = Obj_LuefterStufe1.Create(this);
                    array[38] = Obj_LuefterStufe2.Create(this);
                    array[39] = Obj_LuefterStufe3.Create(this);
                    array[40] = Obj_LuefterStufe4.Create(this);
                    array[41] = Obj_LuefterStufe5.Create(this);
                    array[42] = Obj_AktuellerSollwertHeizen.Create(this);
                    array[43] = Obj_AktuellerSollwertKuehlen.Create(this);
                    array[44] = Obj_Extended_OpMode.Create(this);
                    array[45] = Obj_CurrentFanLevel.Create(this);
                    array[46] = Obj_HeatinCoolingDemand.Create(this);
                    array[47] = Obj_CenterDeadZone.Create(this);
                    // The array is stored only after every slot is filled, so a read never sees a
                    // partly built cache.
                    app_BuRTC.communicationObjects = array;
                }
                return communicationObjects;
            }
        }
        /// <summary>
        /// Cached like CommunicationObjects. The position of each entry matters, because the nested
        /// object classes reach these pages only by index. Parameters[1] is Pag_Allgemein, [3] is
        /// Pag_ReglerAllgemein, [4] is Pag_BetriebsartenEinstellung and [7] is Pag_Regelung.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    App_BuRTC app_BuRTC = this;
                    // Reordering or inserting entries here moves every index the Exists and Type
                    // overrides depend on, so those checks would silently read the wrong page.
                    Parameter[] array = new Parameter[11];
                    array[0] = Par_LengthParameterSet.Create(this);
                    array[1] = Pag_Allgemein.Create(this);
                    array[2] = Pag_TemperaturErfassung.Create(this);
                    array[3] = Pag_ReglerAllgemein.Create(this);
                    array[4] = Pag_BetriebsartenEinstellung.Create(this);
                    array[5] = Pag_AnzeigeOptionen.Create(this);
                    array[6] = Pag_Sollwerte.Create(this);
                    array[7] = Pag_Regelung.Create(this);
                    array[8] = Pag_FanCoilEinstellungen.Create(this);
                    array[9] = Pag_SommerWinterKompensation.Create(this);
                    array[10] = Par_ColorSheme.Create(this);
                    app_BuRTC.parameters = array;
                }
                return parameters;
            }
        }

        /// <summary>
        /// Present when either of two settings on the Pag_Allgemein page holds the value 1.
        /// </summary>
        public class Obj_RegelungSchalten : CommunicationObject
        {
            private Obj_RegelungSchalten(Application application)
            {
                Application = application;
                // Passes ObjectType.BOOL and text key Text_RegelungEinAus; this class has no Type
                // override, so no setting changes the type.
                Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 0, "Text_RegelungEinAus");
            }
            public static Obj_RegelungSchalten Create(Application application)
            {
                return new Obj_RegelungSchalten(application);
            }
            public override bool Exists
            {
                get
                {
                    // Each test checks Exists before reading ParameterValue, and &&
                    // short-circuits, so the value of a hidden parameter is never converted. For
                    // example, if Parameters[1].Parameters[3] is hidden and Parameters[4] holds 1,
                    // the object exists.
                    if ((Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1) || (Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1))
                        return true;
                    return false;
                }
            }
        }
        /// <summary>
        /// Has no Exists or Type override, so it keeps the inherited behaviour whatever the
        /// parameter values are.
        /// </summary>
        public class Obj_ExterneIstTemperatur : CommunicationObject
        {
            private Obj_ExterneIstTemperatur(Application application)
            {
                Application = application;
                Initialize(6, true, true, false, false, true, false, true, 3, ObjectType.FLOAT16BIT, 6, "Text_Ist_Temperatur");
            }
            public static Obj_ExterneIstTemperatur Create(Application application)
            {
                return new Obj_ExterneIstTemperatur(application);
            }
        }
        /// <summary>
        /// Like the object above, it has no override, so no parameter value is consulted for it.
        /// </summary>
        public class Obj_StoerungExterneIstTemperatur : CommunicationObject
        {
            private Obj_StoerungExterneIstTemperatur(Application application)
            {
                Application = application;
                Initialize(7, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 7, "Text_StoerungIst_Temperatur");
            }
            public static Obj_StoerungExterneIstTemperatur Create(Application application)
            {
                return new Obj_StoerungExterneIstTemperatur(application);
            }
        }
        /// <summary>
        /// No override either; the argument pattern differs from its neighbours, but nothing here
        /// depends on settings.
        /// </summary>
        public class Obj_AktuellerSollwert : CommunicationObject
        {
            private Obj_AktuellerSollwert(Application application)
            {
                Application = application;
                Initialize(8, true, false, true, false, false, false, true, 3, ObjectType.FLOAT16BIT, 8, "Text_aktuellerSollwert");
            }
            public static Obj_AktuellerSollwert Create(Application application)
            {
                return new Obj_AktuellerSollwert(application);
            }
        }
        /// <summary>
        /// Present when the first setting on the operating-mode page is 0 or 2.
        /// </summary>
        public class Obj_FrostHitzeSchutz : CommunicationObject
        {
            private Obj_FrostHitzeSchutz(Application application)
            {
                Application = application;
                Initialize(1, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 1, "Text_Frost_Hitzeschutz");
            }
            public static Obj_FrostHitzeSchutz Create(Application application)
            {
                return new Obj_FrostHitzeSchutz(application);
            }
            public override bool Exists
            {
                get
                {
                    // The same page value drives the Frost, Komfort, Eco, Betriebsart and
                    // Überlagert objects. Value 0 yields Frost, Komfort and Eco. Value 1 yields
                    // Betriebsart and Überlagert. Value 2 yields Frost, Komfort and Betriebsart.
                    // Any other value, or a hidden parameter, yields none of them.
                    if ((Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0) || (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2))
                        return true;
                    return false;
                }
            }
        }
        /// <summary>
        /// Shares the exact condition of Obj_FrostHitzeSchutz, so the two always appear and
        /// disappear together.
        /// </summary>
        public class Obj_Komfort : CommunicationObject
        {
            private Obj_Komfort(Application application)
            {
                Application = application;
                Initialize(3, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 3, "Text_Komfort");
            }
            public static Obj_Komfort Create(Application application)
            {
                return new Obj_Komfort(application);
            }
            public override bool Exists
            {
                get
                {
                    // True for page value 0 or 2; since both halves check the same parameter's
                    // Exists, a hidden parameter makes the result false.
                    if ((Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0) || (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2))
                        return true;
                    return false;
                }
            }
        }
        /// <summary>
        /// The narrowest of the mode-switching objects: it needs the page value to be exactly 0.
        /// </summary>
        public class Obj_EcoBetrieb : CommunicationObject
        {
            private Obj_EcoBetrieb(Application application)
            {
                Application = application;
                Initialize(2, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 2, "Text_Ecobetrieb");
            }
            public static Obj_EcoBetrieb Create(Application application)
            {
                return new Obj_EcoBetrieb(application);
            }
            public override bool Exists
            {
                get
                {
                    // With value 2 this returns false, while Frost and Komfort stay present.
                    if (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 0)
                        return true;
                    return false;
                }
            }
        }
        /// <summary>
        /// Carries ObjectType.ENUM8BIT with no Type override, so its type is fixed.
        /// </summary>
        public class Obj_Betriebsart : CommunicationObject
        {
            private Obj_Betriebsart(Application application)
            {
                Application = application;
                Initialize(4, true, true, true, false, true, false, true, 3, ObjectType.ENUM8BIT, 4, "Text_Betriebsart");
            }
            public static Obj_Betriebsart Create(Application application)
            {
                return new Obj_Betriebsart(application);
            }
            public override bool Exists
            {
                get
                {
                    // True for page value 1 or 2, which is the complement of Obj_EcoBetrieb within
                    // the values 0 to 2.
                    if ((Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1) || (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 2))
                        return true;
                    return false;
                }
            }
        }
        /// <summary>
        /// Exists only for page value 1, the one mode where both ENUM8BIT objects are present at
        /// the same time.
        /// </summary>
        public class Obj_BetriebsartUeberlagert : CommunicationObject
        {
            private Obj_BetriebsartUeberlagert(Application application)
            {
                Application = application;
                Initialize(5, true, true, true, false, true, false, true, 3, ObjectType.ENUM8BIT, 5, "Text_Betriebsartueberlagert");
            }
            public static Obj_BetriebsartUeberlagert Create(Application application)
            {
                return new Obj_BetriebsartUeberlagert(application);
            }
            public override bool Exists
            {
                get
                {
                    // Value 2 keeps Obj_Betriebsart but drops this object.
                    if (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 1)
                        return true;
                    return false;
                }
            }
        }
        /// <summary>
        /// Shares its leading Initialize values with Obj_StellgroesseHeizen. The two Exists
        /// conditions never hold together, so at most one of the pair is present for any setting.
        /// </summary>
        public class Obj_StellgroesseHeizenKuehlen : CommunicationObject
        {
            private Obj_StellgroesseHeizenKuehlen(Application application)
            {
                Application = application;
                Initialize(20, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 20, "Text_StellgroeßeHeizenundKuehlen");
            }
            public static Obj_StellgroesseHeizenKuehlen Create(Application application)
            {
                return new Obj_StellgroesseHeizenKuehlen(application);
            }
            public override bool Exists
            {
                get
                {
                    // Needs the first Pag_ReglerAllgemein setting at 2 or 3, then Parameters[6] at
                    // 0. With 2 and Parameters[6] = 1, this returns false and
                    // Obj_StellgroesseHeizen plus Obj_StellgroesseKuehlen exist instead.
                    if ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
                    {
                        // The nested if only returns true; every other path falls through to
                        // false, including a hidden Parameters[6].
                        if (Application.Parameters[3].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[6].ParameterValue) == 0)
                            return true;
                    }
                    return false;
                }
            }
            /// <summary>
            /// The type comes from a setting on the first sub-page of Pag_Regelung, not from the
            /// BOOL passed to Initialize.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Values 1, 2 and 4 give UINT8BIT. Any other value, such as 0 or 3, or a
                    // hidden setting, falls through to BOOL. For example, a value of 4 makes this
                    // an 8-bit object.
                    if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1)
                        return ObjectType.UINT8BIT;
                    else if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2)
                        return ObjectType.UINT8BIT;
                    else if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
                        return ObjectType.UINT8BIT;
                    // This is also the result whenever the setting is hidden, because every branch
                    // above requires Exists.
                    return ObjectType.BOOL;
                }
            }
        }
        /// <summary>
        /// Paired with Obj_StellgroesseHeizenKuehlen on the same leading Initialize values. The
        /// Parameters[6] test (1 here, 0 there) and the extra value 0 case keep the two apart.
        /// </summary>
        public class Obj_StellgroesseHeizen : CommunicationObject
        {
            private Obj_StellgroesseHeizen(Application application)
            {
                Application = application;
                Initialize(20, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 20, "Text_StellgroeßeHeizen");
            }
            public static Obj_StellgroesseHeizen Create(Application application)
            {
                return new Obj_StellgroesseHeizen(application);
            }
            public override bool Exists
            {
                get
                {
                    // True for mode 0 alone, or for mode 2 or 3 with Parameters[6] = 1. Mode 1
                    // never shows it. For example, mode 3 with Parameters[6] = 0 gives false here
                    // and true in the combined object.
                    if (((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0) ||
                        ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)) && (Application.Parameters[3].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[6].ParameterValue) == 1)))
                        return true;
                    return false;
                }
            }
            /// <summary>
            /// Reads the same Pag_Regelung setting as the combined object, so whichever of the pair
            /// exists gets the same type for the same value.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 1)
                        return ObjectType.UINT8BIT;
                    else if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2)
                        return ObjectType.UINT8BIT;
                    else if (Application.Parameters[7].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4)
                        return ObjectType.UINT8BIT;
                    return ObjectType.BOOL;
                }
            }
        }
        /// <summary>
        /// Present only when the first setting of the first Pag_Regelung sub-page is 1; it does not
        /// check which control modes are active.
        /// </summary>
        public class Obj_StatusHeizen : CommunicationObject
        {
            private Obj_StatusHeizen(Application application)
            {
                Application = application;
                Initialize(25, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 25, "Text_StatusHeizen");
            }
            public static Obj_StatusHeizen Create(Application application)
            {
                return new Obj_StatusHeizen(application);
            }
            public override bool Exists
            {
                get
                {
                    // Any value but 1, or a hidden setting, hides the object.
                    if (Application.Parameters[7].Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[0].ParameterValue) == 1)
                        return true;
                    return false;
                }
            }
        }
        /// <summary>
        /// Shares its leading Initialize values with Obj_ZusatzstufeHeizen, and the two conditions
        /// are disjoint. This one needs Parameters[7] = 0, while every case of the other needs
        /// Parameters[9] = 0, Parameters[7] = 1, or mode 0.
        /// </summary>
        public class Obj_ZusatzstufeHeizenKuehlen : CommunicationObject
        {
            private Obj_ZusatzstufeHeizenKuehlen(Application application)
            {
                Application = application;
                Initialize(22, true, false, true, false, false, false, true, 3, ObjectType.BOOL, 22, "Text_ZusatzstufeHeizenundKuehlen");
            }
            public static Obj_ZusatzstufeHeizenKuehlen Create(Application application)
            {
                return new Obj_ZusatzstufeHeizenKuehlen(application);
            }
            public override bool Exists
            {
                get
                {
                    // All four tests must pass: mode 2 or 3, Parameters[8] = 1, Parameters[9] = 1
                    // and Parameters[7] = 0. For example, mode 2 with Parameters[8] = 1,
                    // Parameters[9] = 1 and Parameters[7] = 1 gives false here and true for
                    // Obj_ZusatzstufeHeizen.
                    if (((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)) && (Application.Parameters[3].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1 && Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1 && (Application.Parameters[3].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[7].ParameterValue) == 0)))
                        return true;
                    return false;
                }
            }
            /// <summary>
            /// Only two outcomes: the value 1 on the second Pag_Regelung sub-page gives UINT8BIT,
            /// and anything else gives BOOL.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // The same sub-page setting types both members of the pair, so switching
                    // between them keeps the type unchanged.
                    if (Application.Parameters[7].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[1].Parameters[0].ParameterValue) == 1)
                        return ObjectType.UINT8BIT;
                    return ObjectType.BOOL;
                }
            }
        }
        /// <summary>
        /// Present in three disjoint cases, all of which need Parameters[8] = 1. Parameters[8] = 0
        /// therefore hides both this object and the combined one.
        /// </summary>
        public class Obj_ZusatzstufeHeizen : CommunicationObject
        {
            private Obj_ZusatzstufeHeizen(Application application)
            {
                Application = application;
                Initialize(22, true, false, true, false, false, false, true, 3, ObjectType.BOOL, 22, "Text_ZusatzstufeHeizen");
            }
            public static Obj_ZusatzstufeHeizen Create(Application application)
            {
                return new Obj_ZusatzstufeHeizen(application);
            }
            public override bool Exists
            {
                get
                {
                    // The first case is mode 2 or 3 with Parameters[9] = 0. The second is mode 2
                    // or 3 with Parameters[9] = 1 and Parameters[7] = 1. The third is mode 0,
                    // where Parameters[9] and Parameters[7] are not read. Mode 1 never shows it.
                    if ((
                        ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)) &&
                        (Application.Parameters[3].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1 && Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 0)) ||
                            (((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)) &&
                            (Application.Parameters[3].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1 && Application.Parameters[3].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1 && (Application.Parameters[3].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[7].ParameterValue) == 1))) || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0 && Application.Parameters[3].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[8].ParameterValue) == 1))
                        return true;
                    return false;
                }
            }
            /// <summary>
            /// Uses the same rule as the combined object: only the value 1 yields UINT8BIT.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    if (Application.Parameters[7].Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[1].Parameters[0].ParameterValue) == 1)
                        return ObjectType.UINT8BIT;
                    return ObjectType.BOOL;
                }
            }
        }
        /// <summary>
        /// Uses its own leading Initialize values, so it can coexist with either heating object.
        /// With mode 2 and Parameters[6] = 1, both it and Obj_StellgroesseHeizen exist.
        /// </summary>
        public class Obj_StellgroesseKuehlen : CommunicationObject
        {
            private Obj_StellgroesseKuehlen(Application application)
            {
                Application = application;
                Initialize(21, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 21, "Text_StellgroeßeKuehlen");
            }
            public static Obj_StellgroesseKuehlen Create(Application application)
            {
                return new Obj_StellgroesseKuehlen(application);
            }
            public override bool Exists
            {
                get
                {
                    // True for mode 1 alone, or for mode 2 or 3 with Parameters[6] = 1. Mode 0
                    // never shows it, mirroring how Obj_StellgroesseHeizen excludes mode 1.
                    if (((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1) ||
                        ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2) || (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)) && Application.Parameters[3].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[6].ParameterValue) == 1))
                        return true;
                    return false;
                }
            }
            /// <summary>
            /// Typed from the third Pag_Regelung sub-page rather than the first. Heating and
            /// cooling can therefore differ, for example UINT8BIT for heating and BOOL for cooling.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Values 1, 2 and 4 give UINT8BIT; 0, 3, any other value or a hidden setting
                    // give BOOL.
                    if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 1)
                        return ObjectType.UINT8BIT;
                    else if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 2)
                        return ObjectType.UINT8BIT;
                    else if (Application.Parameters[7].Parameters[2].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                        return ObjectType.UINT8BIT;
                    return ObjectType.BOOL;
                }
            }
        }
        /// <summary>
        /// The cooling counterpart of Obj_StatusHeizen, gated by the first setting of the third
        /// Pag_Regelung sub-page rather than the first sub-page.
        /// </summary>
        public class Obj_StatusKuehlen : CommunicationObject
        {
            private Obj_StatusKuehlen(Application application)
            {
                Application = application;
                Initialize(26, true, true, true, false, true, false, true, 3, ObjectType.BOOL, 26, "Text_StatusKuehlen");
            }
            public static Obj_StatusKuehlen Create(Application application)
            {
                return new Obj_StatusKuehlen(application);
            }
            public override bool Exists
            {
                get
                {
                    // Only the value 1 shows the object; it ignores the control mode, so it can be
                    // present while the cooling control value itself is absent.
                    if (Application.Parameters[7].Parameters[2].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[0].ParameterValue) == 1)
                        return true;
                    return false;
                }
            }
        }
    }
}
