using System;

using Datapool = MELMENEX.jaltaLor.PDBEnums;
using PD      = MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public class App_BewegungsmelderBU : PD.Application
    {
        #region Attributes

        //-------------------------------------------------------------------------
        public enum ParameterIndex
        {
            Par_SizeOfStructure = 0,
            Par_AnzahlSensoren = 1,
            Pag_Common = 2,
            Pag_ErwParameterEinstellungen = 3,
            Pag_StateDisplay = 4,
            Pag_Brightness = 5,
            Pag_ExternalSwitch = 6,
        }
        //-------------------------------------------------------------------------
        #endregion
        #region Constructor

        //-------------------------------------------------------------------------
        private App_BewegungsmelderBU(PD.Channel channel)
        {
            this.Channel = channel;

            this.Initialize(1,
                            0x0,
                            45066,
                            26,
                            "Text_Bewegungsmelder",
                            "hlpTxt$App_BewegungsmelderAP");
        }
        //-------------------------------------------------------------------------
        public static App_BewegungsmelderBU Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            App_BewegungsmelderBU application = new App_BewegungsmelderBU(channel);
            return application;
        }
        //-------------------------------------------------------------------------
        #endregion
        #region CommunicationObjects

        //-------------------------------------------------------------------------
        public override PD.CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (communicationObjects == null)
                {
                    communicationObjects = new PD.CommunicationObject[]
                    {
                        Obj_SwitchOnOff.Create(this),
                        Obj_TimedStartStop.Create(this),
                        Obj_Enable.Create(this),
                        Obj_MovementTrigger.Create(this),
                        Obj_InputOnOff.Create(this),
                        Obj_OutputControlTime.Create(this),
                        Obj_BrightnessThreshholdIntern.Create(this),
                        Obj_EnableBrightnessIndependency.Create(this),
                        Obj_BrightnessExternal.Create(this),
                        Obj_BrightnessThreshholdExtern.Create(this),
                        Obj_ExternalSwitch.Create(this),
                        Obj_ToggelDeviceContext.Create(this),
                        Obj_LEDOutput.Create(this),
                    };
                }
                return communicationObjects;
            }
        }
        //-------------------------------------------------------------------------
        #endregion
        #region Parameters

        //-------------------------------------------------------------------------
        public override PD.Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new PD.Parameter[]
                    {
                        Par_SizeOfStructure.Create(this),
                        Par_AnzahlSensoren.Create(this),
                        Pag_Common.Create(this),
                        Pag_ErwParameterEinstellungen.Create(this),
                        Pag_StateDisplay.Create(this),
                        Pag_Brightness.Create(this),
                        Pag_ExternalSwitch.Create(this),
                    };
                }
                return parameters;
            }
        }
        //-------------------------------------------------------------------------
        #endregion
        #region Sub class declarations for the communication objects

        //-------------------------------------------------------------------------
        public class Obj_SwitchOnOff : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_SwitchOnOff(PD.Application application)
            {
                this.Application = application;

                Initialize(0x9,
                           true,
                           false,
                           true,
                           false,
                           false,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           9,
                           "Text_AusgangBewegungMaster");
            }
            //-----------------------------------------------------------------
            public static Obj_SwitchOnOff Create(PD.Application application)
            {
                Obj_SwitchOnOff obj = new Obj_SwitchOnOff(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            public override Datapool.ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 1))
                    {
                        Datapool.ObjectType temp = Datapool.ObjectType.Skalierung;
                        if (temp != Datapool.ObjectType.ValueNotAvailable)
                            return temp;
                        else
                            return base.Type;
                    }
                    else if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 2))
                    {
                        Datapool.ObjectType temp = Datapool.ObjectType.Value1ByteUnsigned;
                        if (temp != Datapool.ObjectType.ValueNotAvailable)
                            return temp;
                        else
                            return base.Type;
                    }
                    else if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 3))
                    {
                        Datapool.ObjectType temp = Datapool.ObjectType.Scene;
                        if (temp != Datapool.ObjectType.ValueNotAvailable)
                            return temp;
                        else
                            return base.Type;
                    }
                    return default(Datapool.ObjectType);
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_TimedStartStop : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_TimedStartStop(PD.Application application)
            {
                this.Application = application;

                Initialize(0xA,
                           true,
                           false,
                           true,
                           false,
                           true,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           10,
                           "Text_AusgangBewegungSlave");
            }
            //-----------------------------------------------------------------
            public static Obj_TimedStartStop Create(PD.Application application)
            {
                Obj_TimedStartStop obj = new Obj_TimedStartStop(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_Enable : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_Enable(PD.Application application)
            {
                this.Application = application;

                Initialize(0x0,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           0,
                           "Text_FreigabeBewegung");
            }
            //-----------------------------------------------------------------
            public static Obj_Enable Create(PD.Application application)
            {
                Obj_Enable obj = new Obj_Enable(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].Exists) &&
                         (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].ParameterValue) == 1)
                         && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists)
                         && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_MovementTrigger : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_MovementTrigger(PD.Application application)
            {
                this.Application = application;

                Initialize(0x2,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           2,
                           "Text_EingangSlave");
            }
            //-----------------------------------------------------------------
            public static Obj_MovementTrigger Create(PD.Application application)
            {
                Obj_MovementTrigger obj = new Obj_MovementTrigger(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableMovementTriggerObj].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableMovementTriggerObj].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_InputOnOff : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_InputOnOff(PD.Application application)
            {
                this.Application = application;

                Initialize(0x3,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           3,
                           "Text_EingangAktorstatus");
            }
            //-----------------------------------------------------------------
            public static Obj_InputOnOff Create(PD.Application application)
            {
                Obj_InputOnOff obj = new Obj_InputOnOff(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableInfoOnOffObj].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableInfoOnOffObj].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_OutputControlTime : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_OutputControlTime(PD.Application application)
            {
                this.Application = application;

                Initialize(0x1,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           Datapool.ObjectType.TimeDelayms,
                           1,
                           "Text_EingangNachlaufzeit");
            }
            //-----------------------------------------------------------------
            public static Obj_OutputControlTime Create(PD.Application application)
            {
                Obj_OutputControlTime obj = new Obj_OutputControlTime(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_AktivierungObjNachlaufzeit].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_AktivierungObjNachlaufzeit].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungNachlaufzeit].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungNachlaufzeit].ParameterValue) != 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_BrightnessThreshholdIntern : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_BrightnessThreshholdIntern(PD.Application application)
            {
                this.Application = application;

                Initialize(0x7,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           Datapool.ObjectType.IntensityEIS9,
                           7,
                           "Text_EingangHelligkeitsschwelleintern");
            }
            //-----------------------------------------------------------------
            public static Obj_BrightnessThreshholdIntern Create(PD.Application application)
            {
                Obj_BrightnessThreshholdIntern obj = new Obj_BrightnessThreshholdIntern(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdInternObj].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdInternObj].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) != 2)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungHelligkeitsschwelle].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungHelligkeitsschwelle].ParameterValue) != 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) != 0))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_EnableBrightnessIndependency : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_EnableBrightnessIndependency(PD.Application application)
            {
                this.Application = application;

                Initialize(0x4,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           4,
                           "Text_EingangHelligkeitsunabhaengigeErfassung");
            }
            //-----------------------------------------------------------------
            public static Obj_EnableBrightnessIndependency Create(PD.Application application)
            {
                Obj_EnableBrightnessIndependency obj = new Obj_EnableBrightnessIndependency(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_BrightnessExternal : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_BrightnessExternal(PD.Application application)
            {
                this.Application = application;

                Initialize(0x5,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           Datapool.ObjectType.IntensityEIS9,
                           5,
                           "Text_EingangexterneHelligkeit");
            }
            //-----------------------------------------------------------------
            public static Obj_BrightnessExternal Create(PD.Application application)
            {
                Obj_BrightnessExternal obj = new Obj_BrightnessExternal(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 2))
                        || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 3)))
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_BrightnessThreshholdExtern : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_BrightnessThreshholdExtern(PD.Application application)
            {
                this.Application = application;

                Initialize(0x6,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           Datapool.ObjectType.IntensityEIS9,
                           6,
                           "Text_EingangHelligkeitsschwelleextern");
            }
            //-----------------------------------------------------------------
            public static Obj_BrightnessThreshholdExtern Create(PD.Application application)
            {
                Obj_BrightnessThreshholdExtern obj = new Obj_BrightnessThreshholdExtern(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdExternObj].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableBrightnessThresholdExternObj].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) != 0))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_ExternalSwitch : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_ExternalSwitch(PD.Application application)
            {
                this.Application = application;

                Initialize(0xC,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           12,
                           "Text_EingangexternerTaster");
            }
            //-----------------------------------------------------------------
            public static Obj_ExternalSwitch Create(PD.Application application)
            {
                Obj_ExternalSwitch obj = new Obj_ExternalSwitch(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].ParameterValue) == 1))
                          || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].ParameterValue) == 1)))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_ToggelDeviceContext : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_ToggelDeviceContext(PD.Application application)
            {
                this.Application = application;

                Initialize(0xB,
                           true,
                           true,
                           false,
                           false,
                           true,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           11,
                           "Text_EingangUmschaltungmanuellerBetrieb");
            }
            //-----------------------------------------------------------------
            public static Obj_ToggelDeviceContext Create(PD.Application application)
            {
                Obj_ToggelDeviceContext obj = new Obj_ToggelDeviceContext(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 1))

                             || (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                 (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 2))
                                  || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                 (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 0))))
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue) == 1))
                        {
                            if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].Exists)
                                && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].ParameterValue) == 1))
                                || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].Exists)
                                && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Obj_LEDOutput : PD.CommunicationObject
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Obj_LEDOutput(PD.Application application)
            {
                this.Application = application;

                Initialize(0x8,
                           true,
                           false,
                           true,
                           false,
                           false,
                           false,
                           true,
                           3,
                           default(Datapool.ObjectType),
                           8,
                           "Text_AusgangStatus_LED");
            }
            //-----------------------------------------------------------------
            public static Obj_LEDOutput Create(PD.Application application)
            {
                Obj_LEDOutput obj = new Obj_LEDOutput(application);
                return obj;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableLEDObj].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_StateDisplay].Parameters[(int)Pag_StateDisplay.ParameterIndex.Par_EnableLEDObj].ParameterValue) == 1)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].Exists)
                             && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
        }
        //-------------------------------------------------------------------------
        #endregion
        #region Sub class declarations for the parameters


        //-------------------------------------------------------------------------
        public class Par_SizeOfStructure : PD.Parameter
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Par_SizeOfStructure(PD.Application application)
            {
                this.Application = application;

                Initialize(5,
                           (Datapool.AddressAttribute)0,
                           2,
                           65535,
                           0,
                           28,
                           Datapool.ParameterType.Value05Bit,
                           Var_SizeOfStructure.Create(),
                           0,
                           false,
                           0,
                           "Text_Sizeofstructure");
            }
            //-----------------------------------------------------------------
            public static Par_SizeOfStructure Create(PD.Application application)
            {
                Par_SizeOfStructure param = new Par_SizeOfStructure(application);
                return param;
            }
            //-----------------------------------------------------------------
            #endregion
            public class Var_SizeOfStructure : PD.VariableUnSigned
            {
                //-----------------------------------------------------------------
                private Var_SizeOfStructure()
                {
                    Initialize(0,
                               65535);
                }
                //-----------------------------------------------------------------
                public static Var_SizeOfStructure Create()
                {
                    Var_SizeOfStructure var = new Var_SizeOfStructure();
                    return var;
                }
                //-----------------------------------------------------------------
            }
        }
        //-------------------------------------------------------------------------
        public class Par_AnzahlSensoren : PD.Parameter
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Par_AnzahlSensoren(PD.Application application)
            {
                this.Application = application;

                Initialize(10,
                           (Datapool.AddressAttribute)0,
                           1,
                           15,
                           0,
                           2,
                           Datapool.ParameterType.Value05Bit,
                           Var_AnzahlSensoren.Create(),
                           0,
                           false,
                           0,
                           "Text_AnzahlSensoren");
            }
            //-----------------------------------------------------------------
            public static Par_AnzahlSensoren Create(PD.Application application)
            {
                Par_AnzahlSensoren param = new Par_AnzahlSensoren(application);
                return param;
            }
            //-----------------------------------------------------------------
            #endregion
            public class Var_AnzahlSensoren : PD.VariableUnSigned
            {
                //-----------------------------------------------------------------
                private Var_AnzahlSensoren()
                {
                    Initialize(0,
                               255);
                }
                //-----------------------------------------------------------------
                public static Var_AnzahlSensoren Create()
                {
                    Var_AnzahlSensoren var = new Var_AnzahlSensoren();
                    return var;
                }
                //-----------------------------------------------------------------
            }
        }
        //-------------------------------------------------------------------------
        public class Pag_Common : PD.Parameter
        {
            #region Constructors, Create
            //-----------------------------------------------------------------
            private Pag_Common(PD.Application application)
            {
                this.Application = application;

                Initialize(0,
                           (Datapool.AddressAttribute)1,
                           1,
                           255,
                           0,
                           null,
                           Datapool.ParameterType.NullWriteProtect,
                           null,
                           0,
                           true,
                           0,
                           "Text_AllgemeineParameter");
            }
            //-----------------------------------------------------------------
            public static Pag_Common Create(PD.Application application)
            {
                Pag_Common param = new Pag_Common(application);
                return param;
            }
            //-----------------------------------------------------------------
            #endregion
            #region Attributes

            //-------------------------------------------------------------------------
            public override PD.Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new PD.Parameter[]
                        {
                            Par_OutputSelect.Create(this),
                            Par_EnableMovementTriggerObj.Create(this),
                            Par_OutputType.Create(this),
                            Par_OutputSendConfig.Create(this),
                            Par_ValueOn_1Bit.Create(this),
                            Par_ValueOn_1ByteProzent.Create(this),
                            Par_ValueOn_1Byte0_255.Create(this),
                            Par_ValueOn_1Byte1_64.Create(this),
                            Par_ValueSwitchOnCyclic.Create(this),
                            Par_ValueOFF_1Bit.Create(this),
                            Par_ValueOFF_1ByteProzent.Create(this),
                            Par_ValueOFF_1Byte0_255.Create(this),
                            Par_ValueOFF_1Byte1_64.Create(this),
                            Par_ValueSwitchOffCyclic.Create(this),
                            Par_PeriodicalSendTimeMaster.Create(this),
                            Par_OutputControlTimeElapse.Create(this),
                            Par_OutputControlTimeRepeat.Create(this),
                            Par_BrightnessThresholdIntern.Create(this),
                            Par_Dummy_Sensitivity.Create(this),
                            Par_Sensitivity_high.Create(this),
                            Par_Sensitivity_middle.Create(this),
                            Par_Sensitivity_low.Create(this),
                            Par_ErweiterteParameter_Einstellungen.Create(this),
                            Par_ErweiterteParameter_Status.Create(this),
                            Par_ErweiterteParameter_Helligkeit.Create(this),
                            Par_ErweiterteParameter_ExternerTaster.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            //-----------------------------------------------------------------
            public enum ParameterIndex
            {
                Par_OutputSelect = 0,
                Par_EnableMovementTriggerObj = 1,
                Par_OutputType = 2,
                Par_OutputSendConfig = 3,
                Par_ValueOn_1Bit = 4,
                Par_ValueOn_1ByteProzent = 5,
                Par_ValueOn_1Byte0_255 = 6,
                Par_ValueOn_1Byte1_64 = 7,
                Par_ValueSwitchOnCyclic = 8,
                Par_ValueOFF_1Bit = 9,
                Par_ValueOFF_1ByteProzent = 10,
                Par_ValueOFF_1Byte0_255 = 11,
                Par_ValueOFF_1Byte1_64 = 12,
                Par_ValueSwitchOffCyclic = 13,
                Par_PeriodicalSendTimeMaster = 14,
                Par_OutputControlTimeElapse = 15,
                Par_OutputControlTimeRepeat = 16,
                Par_BrightnessThresholdIntern = 17,
                Par_Dummy_Sensitivity = 18,
                Par_Sensitivity_high = 19,
                Par_Sensitivity_middle = 20,
                Par_Sensitivity_low = 21,
                Par_ErweiterteParameter_Einstellungen = 22,
                Par_ErweiterteParameter_Status = 23,
                Par_ErweiterteParameter_Helligkeit = 24,
                Par_ErweiterteParameter_ExternerTaster = 25,
            }
            //-----------------------------------------------------------------
            #endregion
            #region Sub class declarations

            //-----------------------------------------------------------------
            public class Par_OutputSelect : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_OutputSelect(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(19,
                               (Datapool.AddressAttribute)0,
                               1,
                               16,
                               4,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_OutputSelect.Create(),
                               0,
                               true,
                               0,
                               "Text_ArtdesAusgangs",
                               "hlpTxt$App_BewegungsmelderAP$Par_OutputSelect");
                }
                //-----------------------------------------------------------------
                public static Par_OutputSelect Create(PD.Parameter parameter)
                {
                    Par_OutputSelect param = new Par_OutputSelect(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                public class Var_OutputSelect : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_OutputSelect()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Master"] = (long)0;
                        options["Text_Slave"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_OutputSelect Create()
                    {
                        Var_OutputSelect var = new Var_OutputSelect();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
            }
            //-----------------------------------------------------------------
            public class Par_EnableMovementTriggerObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableMovementTriggerObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(10,
                               (Datapool.AddressAttribute)0,
                               1,
                               32,
                               5,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableMovementTriggerObj.Create(),
                               0,
                               true,
                               0,
                               "Text_EingangSlave",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableMovementTriggerObj");
                }
                //-----------------------------------------------------------------
                public static Par_EnableMovementTriggerObj Create(PD.Parameter parameter)
                {
                    Par_EnableMovementTriggerObj param = new Par_EnableMovementTriggerObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableMovementTriggerObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableMovementTriggerObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableMovementTriggerObj Create()
                    {
                        Var_EnableMovementTriggerObj var = new Var_EnableMovementTriggerObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_OutputType : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_OutputType(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(19,
                               (Datapool.AddressAttribute)0,
                               1,
                               96,
                               5,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_OutputType.Create(),
                               0,
                               true,
                               0,
                               "Text_Ausgangsobjekt",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_OutputType Create(PD.Parameter parameter)
                {
                    Par_OutputType param = new Par_OutputType(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_OutputType : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_OutputType()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_1Bit"] = (long)0;
                        options["Text_1Byte0100Prozent"] = (long)1;
                        options["Text_1Byte0255"] = (long)2;
                        options["Text_Lichtszenennummer1_64"] = (long)3;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_OutputType Create()
                    {
                        Var_OutputType var = new Var_OutputType();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_OutputSendConfig : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_OutputSendConfig(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               192,
                               6,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_OutputSendConfig.Create(),
                               0,
                               true,
                               0,
                               "Text_Ausgangsobjektsendetbeim",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_OutputSendConfig Create(PD.Parameter parameter)
                {
                    Par_OutputSendConfig param = new Par_OutputSendConfig(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_OutputSendConfig : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_OutputSendConfig()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Ein_Ausschalten"] = (long)3;
                        options["Text_Einschalten"] = (long)2;
                        options["Text_Ausschalten"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_OutputSendConfig Create()
                    {
                        Var_OutputSendConfig var = new Var_OutputSendConfig();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOn_1Bit : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOn_1Bit(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(20,
                               (Datapool.AddressAttribute)0,
                               1,
                               255,
                               0,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_ValueOn_1Bit.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerEinschalten",
                               "hlpTxt$App_BewegungsmelderAP$Par_ValueOn_1Bit");
                }
                //-----------------------------------------------------------------
                public static Par_ValueOn_1Bit Create(PD.Parameter parameter)
                {
                    Par_ValueOn_1Bit param = new Par_ValueOn_1Bit(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 1)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 0))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueOn_1Bit : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ValueOn_1Bit()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Aus_0"] = (long)0;
                        options["Text_Ein_0"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueOn_1Bit Create()
                    {
                        Var_ValueOn_1Bit var = new Var_ValueOn_1Bit();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOn_1ByteProzent : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOn_1ByteProzent(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(20,
                               (Datapool.AddressAttribute)0,
                               1,
                               255,
                               0,
                               100,
                               Datapool.ParameterType.Value05Bit,
                               Var_ValueOn_1ByteProzent.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerEinschaltenProzent",
                               "hlpTxt$App_BewegungsmelderAP$Par_ValueOn_1ByteProzent");
                }
                //-----------------------------------------------------------------
                public static Par_ValueOn_1ByteProzent Create(PD.Parameter parameter)
                {
                    Par_ValueOn_1ByteProzent param = new Par_ValueOn_1ByteProzent(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 1)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueOn_1ByteProzent : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_ValueOn_1ByteProzent()
                    {
                        Initialize(0,
                                   100);

                        Factor = 2.55f;
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueOn_1ByteProzent Create()
                    {
                        Var_ValueOn_1ByteProzent var = new Var_ValueOn_1ByteProzent();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOn_1Byte0_255 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOn_1Byte0_255(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(20,
                               (Datapool.AddressAttribute)0,
                               1,
                               255,
                               0,
                               255,
                               Datapool.ParameterType.Value05Bit,
                               Var_ValueOn_1Byte0_255.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerEinschalten",
                               "hlpTxt$App_BewegungsmelderAP$Par_ValueOn_1Byte0_255");
                }
                //-----------------------------------------------------------------
                public static Par_ValueOn_1Byte0_255 Create(PD.Parameter parameter)
                {
                    Par_ValueOn_1Byte0_255 param = new Par_ValueOn_1Byte0_255(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 1)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 2))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueOn_1Byte0_255 : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_ValueOn_1Byte0_255()
                    {
                        Initialize(0,
                                   255);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueOn_1Byte0_255 Create()
                    {
                        Var_ValueOn_1Byte0_255 var = new Var_ValueOn_1Byte0_255();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOn_1Byte1_64 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOn_1Byte1_64(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(20,
                               (Datapool.AddressAttribute)0,
                               1,
                               127,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_Wert_Szene1_Aktor1_LSZ.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerEinschalten",
                               "hlpTxt$App_BewegungsmelderAP$Par_ValueOn_1Byte1_64");
                }
                //-----------------------------------------------------------------
                public static Par_ValueOn_1Byte1_64 Create(PD.Parameter parameter)
                {
                    Par_ValueOn_1Byte1_64 param = new Par_ValueOn_1Byte1_64(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 1)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 3))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_Wert_Szene1_Aktor1_LSZ : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_Wert_Szene1_Aktor1_LSZ()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_1"] = (long)0;
                        options["Text_2"] = (long)1;
                        options["Text_3"] = (long)2;
                        options["Text_4"] = (long)3;
                        options["Text_5"] = (long)4;
                        options["Text_6"] = (long)5;
                        options["Text_7"] = (long)6;
                        options["Text_8"] = (long)7;
                        options["Text_9"] = (long)8;
                        options["Text_10"] = (long)9;
                        options["Text_11"] = (long)10;
                        options["Text_12"] = (long)11;
                        options["Text_13"] = (long)12;
                        options["Text_14"] = (long)13;
                        options["Text_15"] = (long)14;
                        options["Text_16"] = (long)15;
                        options["Text_17"] = (long)16;
                        options["Text_18"] = (long)17;
                        options["Text_19"] = (long)18;
                        options["Text_20"] = (long)19;
                        options["Text_21"] = (long)20;
                        options["Text_22"] = (long)21;
                        options["Text_23"] = (long)22;
                        options["Text_24"] = (long)23;
                        options["Text_25"] = (long)24;
                        options["Text_26"] = (long)25;
                        options["Text_27"] = (long)26;
                        options["Text_28"] = (long)27;
                        options["Text_29"] = (long)28;
                        options["Text_30"] = (long)29;
                        options["Text_31"] = (long)30;
                        options["Text_32"] = (long)31;
                        options["Text_33"] = (long)32;
                        options["Text_34"] = (long)33;
                        options["Text_35"] = (long)34;
                        options["Text_36"] = (long)35;
                        options["Text_37"] = (long)36;
                        options["Text_38"] = (long)37;
                        options["Text_39"] = (long)38;
                        options["Text_40"] = (long)39;
                        options["Text_41"] = (long)40;
                        options["Text_42"] = (long)41;
                        options["Text_43"] = (long)42;
                        options["Text_44"] = (long)43;
                        options["Text_45"] = (long)44;
                        options["Text_46"] = (long)45;
                        options["Text_47"] = (long)46;
                        options["Text_48"] = (long)47;
                        options["Text_49"] = (long)48;
                        options["Text_50"] = (long)49;
                        options["Text_51"] = (long)50;
                        options["Text_52"] = (long)51;
                        options["Text_53"] = (long)52;
                        options["Text_54"] = (long)53;
                        options["Text_55"] = (long)54;
                        options["Text_56"] = (long)55;
                        options["Text_57"] = (long)56;
                        options["Text_58"] = (long)57;
                        options["Text_59"] = (long)58;
                        options["Text_60"] = (long)59;
                        options["Text_61"] = (long)60;
                        options["Text_62"] = (long)61;
                        options["Text_63"] = (long)62;
                        options["Text_64"] = (long)63;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_Wert_Szene1_Aktor1_LSZ Create()
                    {
                        Var_Wert_Szene1_Aktor1_LSZ var = new Var_Wert_Szene1_Aktor1_LSZ();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueSwitchOnCyclic : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueSwitchOnCyclic(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               32,
                               5,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ValueSwitchOnCyclic.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerEinschaltenzyklischsenden",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ValueSwitchOnCyclic Create(PD.Parameter parameter)
                {
                    Par_ValueSwitchOnCyclic param = new Par_ValueSwitchOnCyclic(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                                || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueSwitchOnCyclic : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ValueSwitchOnCyclic()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueSwitchOnCyclic Create()
                    {
                        Var_ValueSwitchOnCyclic var = new Var_ValueSwitchOnCyclic();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOFF_1Bit : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOFF_1Bit(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(21,
                               (Datapool.AddressAttribute)0,
                               1,
                               255,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ValueOFF_1Bit.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerAusschalten",
                               "hlpTxt$App_BewegungsmelderAP$Par_ValueOFF_1Bit");
                }
                //-----------------------------------------------------------------
                public static Par_ValueOFF_1Bit Create(PD.Parameter parameter)
                {
                    Par_ValueOFF_1Bit param = new Par_ValueOFF_1Bit(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 2)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 0))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueOFF_1Bit : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ValueOFF_1Bit()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Aus_0"] = (long)0;
                        options["Text_Ein_0"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueOFF_1Bit Create()
                    {
                        Var_ValueOFF_1Bit var = new Var_ValueOFF_1Bit();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOFF_1ByteProzent : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOFF_1ByteProzent(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(21,
                               (Datapool.AddressAttribute)0,
                               1,
                               255,
                               0,
                               0,
                               Datapool.ParameterType.Value05Bit,
                               Var_ValueOFF_1ByteProzent.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerAusschaltenProzent",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ValueOFF_1ByteProzent Create(PD.Parameter parameter)
                {
                    Par_ValueOFF_1ByteProzent param = new Par_ValueOFF_1ByteProzent(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 2)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueOFF_1ByteProzent : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_ValueOFF_1ByteProzent()
                    {
                        Initialize(0,
                                   100);

                        Factor = 2.55f;
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueOFF_1ByteProzent Create()
                    {
                        Var_ValueOFF_1ByteProzent var = new Var_ValueOFF_1ByteProzent();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOFF_1Byte0_255 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOFF_1Byte0_255(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(21,
                               (Datapool.AddressAttribute)0,
                               1,
                               255,
                               0,
                               0,
                               Datapool.ParameterType.Value05Bit,
                               Var_ValueOFF_1Byte0_255.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerAusschalten",
                               "hlpTxt$App_BewegungsmelderAP$Par_ValueOFF_1Byte0_255");
                }
                //-----------------------------------------------------------------
                public static Par_ValueOFF_1Byte0_255 Create(PD.Parameter parameter)
                {
                    Par_ValueOFF_1Byte0_255 param = new Par_ValueOFF_1Byte0_255(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 2)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 2))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueOFF_1Byte0_255 : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_ValueOFF_1Byte0_255()
                    {
                        Initialize(0,
                                   255);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueOFF_1Byte0_255 Create()
                    {
                        Var_ValueOFF_1Byte0_255 var = new Var_ValueOFF_1Byte0_255();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueOFF_1Byte1_64 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueOFF_1Byte1_64(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(21,
                               (Datapool.AddressAttribute)0,
                               1,
                               127,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_Wert_Szene1_Aktor1_LSZ.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerAusschalten",
                               "hlpTxt$App_BewegungsmelderAP$Par_ValueOFF_1Byte1_64");
                }
                //-----------------------------------------------------------------
                public static Par_ValueOFF_1Byte1_64 Create(PD.Parameter parameter)
                {
                    Par_ValueOFF_1Byte1_64 param = new Par_ValueOFF_1Byte1_64(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 2)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputType].ParameterValue) == 3))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_Wert_Szene1_Aktor1_LSZ : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_Wert_Szene1_Aktor1_LSZ()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_1"] = (long)0;
                        options["Text_2"] = (long)1;
                        options["Text_3"] = (long)2;
                        options["Text_4"] = (long)3;
                        options["Text_5"] = (long)4;
                        options["Text_6"] = (long)5;
                        options["Text_7"] = (long)6;
                        options["Text_8"] = (long)7;
                        options["Text_9"] = (long)8;
                        options["Text_10"] = (long)9;
                        options["Text_11"] = (long)10;
                        options["Text_12"] = (long)11;
                        options["Text_13"] = (long)12;
                        options["Text_14"] = (long)13;
                        options["Text_15"] = (long)14;
                        options["Text_16"] = (long)15;
                        options["Text_17"] = (long)16;
                        options["Text_18"] = (long)17;
                        options["Text_19"] = (long)18;
                        options["Text_20"] = (long)19;
                        options["Text_21"] = (long)20;
                        options["Text_22"] = (long)21;
                        options["Text_23"] = (long)22;
                        options["Text_24"] = (long)23;
                        options["Text_25"] = (long)24;
                        options["Text_26"] = (long)25;
                        options["Text_27"] = (long)26;
                        options["Text_28"] = (long)27;
                        options["Text_29"] = (long)28;
                        options["Text_30"] = (long)29;
                        options["Text_31"] = (long)30;
                        options["Text_32"] = (long)31;
                        options["Text_33"] = (long)32;
                        options["Text_34"] = (long)33;
                        options["Text_35"] = (long)34;
                        options["Text_36"] = (long)35;
                        options["Text_37"] = (long)36;
                        options["Text_38"] = (long)37;
                        options["Text_39"] = (long)38;
                        options["Text_40"] = (long)39;
                        options["Text_41"] = (long)40;
                        options["Text_42"] = (long)41;
                        options["Text_43"] = (long)42;
                        options["Text_44"] = (long)43;
                        options["Text_45"] = (long)44;
                        options["Text_46"] = (long)45;
                        options["Text_47"] = (long)46;
                        options["Text_48"] = (long)47;
                        options["Text_49"] = (long)48;
                        options["Text_50"] = (long)49;
                        options["Text_51"] = (long)50;
                        options["Text_52"] = (long)51;
                        options["Text_53"] = (long)52;
                        options["Text_54"] = (long)53;
                        options["Text_55"] = (long)54;
                        options["Text_56"] = (long)55;
                        options["Text_57"] = (long)56;
                        options["Text_58"] = (long)57;
                        options["Text_59"] = (long)58;
                        options["Text_60"] = (long)59;
                        options["Text_61"] = (long)60;
                        options["Text_62"] = (long)61;
                        options["Text_63"] = (long)62;
                        options["Text_64"] = (long)63;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_Wert_Szene1_Aktor1_LSZ Create()
                    {
                        Var_Wert_Szene1_Aktor1_LSZ var = new Var_Wert_Szene1_Aktor1_LSZ();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ValueSwitchOffCyclic : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ValueSwitchOffCyclic(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               16,
                               4,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ValueSwitchOffCyclic.Create(),
                               0,
                               true,
                               0,
                               "Text_WertfuerAusschaltenzyklischsenden",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ValueSwitchOffCyclic Create(PD.Parameter parameter)
                {
                    Par_ValueSwitchOffCyclic param = new Par_ValueSwitchOffCyclic(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 0))
                                || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSendConfig].ParameterValue) == 2)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ValueSwitchOffCyclic : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ValueSwitchOffCyclic()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ValueSwitchOffCyclic Create()
                    {
                        Var_ValueSwitchOffCyclic var = new Var_ValueSwitchOffCyclic();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_PeriodicalSendTimeMaster : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_PeriodicalSendTimeMaster(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(23,
                               (Datapool.AddressAttribute)0,
                               2,
                               65535,
                               0,
                               90,
                               Datapool.ParameterType.Timex10,
                               Var_PeriodicalSendTimeMaster.Create(),
                               0,
                               true,
                               0,
                               "Text_zyklischeWiederholzeithhmmss",
                               "hlpTxt$App_BewegungsmelderAP$PeriodicalSendTimeMaster");
                }
                //-----------------------------------------------------------------
                public static Par_PeriodicalSendTimeMaster Create(PD.Parameter parameter)
                {
                    Par_PeriodicalSendTimeMaster param = new Par_PeriodicalSendTimeMaster(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ValueSwitchOnCyclic].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ValueSwitchOnCyclic].ParameterValue) == 1))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ValueSwitchOffCyclic].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ValueSwitchOffCyclic].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_PeriodicalSendTimeMaster : PD.VariableTime
                {
                    //-----------------------------------------------------------------
                    private Var_PeriodicalSendTimeMaster()
                    {
                        Initialize(10,
                                   65535);
                    }
                    //-----------------------------------------------------------------
                    public static Var_PeriodicalSendTimeMaster Create()
                    {
                        Var_PeriodicalSendTimeMaster var = new Var_PeriodicalSendTimeMaster();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_OutputControlTimeElapse : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_OutputControlTimeElapse(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(8,
                               (Datapool.AddressAttribute)0,
                               2,
                               65535,
                               0,
                               180,
                               Datapool.ParameterType.Timex10,
                               Var_OutputControlTimeElapse.Create(),
                               0,
                               true,
                               0,
                               "Text_Nachlaufzeithhmmss",
                               "hlpTxt$App_BewegungsmelderAP$Par_OutputControlTimeElapse");
                }
                //-----------------------------------------------------------------
                public static Par_OutputControlTimeElapse Create(PD.Parameter parameter)
                {
                    Par_OutputControlTimeElapse param = new Par_OutputControlTimeElapse(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungNachlaufzeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungNachlaufzeit].ParameterValue) == 0)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_BetriebsmodusBewegungsmelder].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_BetriebsmodusBewegungsmelder].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_OutputControlTimeElapse : PD.VariableTime
                {
                    //-----------------------------------------------------------------
                    private Var_OutputControlTimeElapse()
                    {
                        Initialize(10,
                                   65535);
                    }
                    //-----------------------------------------------------------------
                    public static Var_OutputControlTimeElapse Create()
                    {
                        Var_OutputControlTimeElapse var = new Var_OutputControlTimeElapse();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_OutputControlTimeRepeat : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_OutputControlTimeRepeat(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(8,
                               (Datapool.AddressAttribute)0,
                               2,
                               65535,
                               0,
                               90,
                               Datapool.ParameterType.Timex10,
                               Var_OutputControlTimeRepeat.Create(),
                               0,
                               true,
                               0,
                               "Text_zyklischeWiederholzeithhmmss",
                               "hlpTxt$App_BewegungsmelderAP$Par_OutputControlTimeRepeat");
                }
                //-----------------------------------------------------------------
                public static Par_OutputControlTimeRepeat Create(PD.Parameter parameter)
                {
                    Par_OutputControlTimeRepeat param = new Par_OutputControlTimeRepeat(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_OutputControlTimeRepeat : PD.VariableTime
                {
                    //-----------------------------------------------------------------
                    private Var_OutputControlTimeRepeat()
                    {
                        Initialize(10,
                                   65535);
                    }
                    //-----------------------------------------------------------------
                    public static Var_OutputControlTimeRepeat Create()
                    {
                        Var_OutputControlTimeRepeat var = new Var_OutputControlTimeRepeat();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_BrightnessThresholdIntern : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_BrightnessThresholdIntern(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(17,
                               (Datapool.AddressAttribute)0,
                               2,
                               65535,
                               0,
                               5,
                               Datapool.ParameterType.Valuex10Float5,
                               Var_BrightnessThresholdIntern.Create(),
                               0,
                               true,
                               0,
                               "Text_HelligkeitsschwelleinternLux",
                               "hlpTxt$App_BewegungsmelderAP$Par_BrightnessThresholdIntern");
                }
                //-----------------------------------------------------------------
                public static Par_BrightnessThresholdIntern Create(PD.Parameter parameter)
                {
                    Par_BrightnessThresholdIntern param = new Par_BrightnessThresholdIntern(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 3))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 1)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_BetriebsmodusBewegungsmelder].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_BetriebsmodusBewegungsmelder].ParameterValue) == 1)
                                 && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungHelligkeitsschwelle].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungHelligkeitsschwelle].ParameterValue) == 0))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_BrightnessThresholdIntern : PD.VariableFloat
                {
                    //-----------------------------------------------------------------
                    private Var_BrightnessThresholdIntern()
                    {
                        Initialize((float)1.0,
                                   (float)500.0);
                    }
                    //-----------------------------------------------------------------
                    public static Var_BrightnessThresholdIntern Create()
                    {
                        Var_BrightnessThresholdIntern var = new Var_BrightnessThresholdIntern();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_Dummy_Sensitivity : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_Dummy_Sensitivity(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(0,
                               (Datapool.AddressAttribute)1,
                               1,
                               255,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_Dummy_Sensitivity.Create(),
                               0,
                               true,
                               0,
                               "Text_EmpfindlichkeitdesWaechters",
                               "hlpTxt$App_BewegungsmelderAP$Par_Dummy_Sensitivity");
                }
                //-----------------------------------------------------------------
                public static Par_Dummy_Sensitivity Create(PD.Parameter parameter)
                {
                    Par_Dummy_Sensitivity param = new Par_Dummy_Sensitivity(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_Dummy_Sensitivity : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_Dummy_Sensitivity()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Hoch_0"] = (long)0;
                        options["Text_Mittel_0"] = (long)1;
                        options["Text_Niedrig_0"] = (long)2;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_Dummy_Sensitivity Create()
                    {
                        Var_Dummy_Sensitivity var = new Var_Dummy_Sensitivity();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_Sensitivity_high : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_Sensitivity_high(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(6,
                               (Datapool.AddressAttribute)1,
                               2,
                               65535,
                               0,
                               65535,
                               Datapool.ParameterType.Value05Bit,
                               Var_Sensitivity_high_1.Create(),
                               0,
                               false,
                               0,
                               "Text_HoheEmpfindlichkeit",
                               null);

                    ParameterTypeExtension = Datapool.ParameterTypeExtension.LessThan;
                }
                //-----------------------------------------------------------------
                public static Par_Sensitivity_high Create(PD.Parameter parameter)
                {
                    Par_Sensitivity_high param = new Par_Sensitivity_high(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_Sensitivity_high_1 : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_Sensitivity_high_1()
                    {
                        Initialize(0,
                                   4294967295UL);
                    }
                    //-----------------------------------------------------------------
                    public static Var_Sensitivity_high_1 Create()
                    {
                        Var_Sensitivity_high_1 var = new Var_Sensitivity_high_1();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_Sensitivity_middle : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_Sensitivity_middle(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(6,
                               (Datapool.AddressAttribute)1,
                               2,
                               65535,
                               0,
                               39321,
                               Datapool.ParameterType.Value05Bit,
                               Var_Sensitivity_middle_1.Create(),
                               0,
                               false,
                               0,
                               "Text_MittlereEmpfindlichkeit",
                               null);

                    ParameterTypeExtension = Datapool.ParameterTypeExtension.LessThan;
                }
                //-----------------------------------------------------------------
                public static Par_Sensitivity_middle Create(PD.Parameter parameter)
                {
                    Par_Sensitivity_middle param = new Par_Sensitivity_middle(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_Sensitivity_middle_1 : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_Sensitivity_middle_1()
                    {
                        Initialize(0,
                                   4294967295UL);
                    }
                    //-----------------------------------------------------------------
                    public static Var_Sensitivity_middle_1 Create()
                    {
                        Var_Sensitivity_middle_1 var = new Var_Sensitivity_middle_1();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_Sensitivity_low : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_Sensitivity_low(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(6,
                               (Datapool.AddressAttribute)1,
                               2,
                               65535,
                               0,
                               28270,
                               Datapool.ParameterType.Value05Bit,
                               Var_Sensitivity_low_1.Create(),
                               0,
                               false,
                               0,
                               "Text_NiedrigeEmpfindlichkeit",
                               null);

                    ParameterTypeExtension = Datapool.ParameterTypeExtension.LessThan;
                }
                //-----------------------------------------------------------------
                public static Par_Sensitivity_low Create(PD.Parameter parameter)
                {
                    Par_Sensitivity_low param = new Par_Sensitivity_low(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_Dummy_Sensitivity].ParameterValue) == 2))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_Sensitivity_low_1 : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_Sensitivity_low_1()
                    {
                        Initialize(0,
                                   4294967295UL);
                    }
                    //-----------------------------------------------------------------
                    public static Var_Sensitivity_low_1 Create()
                    {
                        Var_Sensitivity_low_1 var = new Var_Sensitivity_low_1();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ErweiterteParameter_Einstellungen : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ErweiterteParameter_Einstellungen(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)1,
                               1,
                               1,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ErweiterteParameter_Einstellungen.Create(),
                               0,
                               true,
                               0,
                               "Text_ErweiterteParameterEinstellungen",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ErweiterteParameter_Einstellungen Create(PD.Parameter parameter)
                {
                    Par_ErweiterteParameter_Einstellungen param = new Par_ErweiterteParameter_Einstellungen(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ErweiterteParameter_Einstellungen : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ErweiterteParameter_Einstellungen()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ErweiterteParameter_Einstellungen Create()
                    {
                        Var_ErweiterteParameter_Einstellungen var = new Var_ErweiterteParameter_Einstellungen();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ErweiterteParameter_Status : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ErweiterteParameter_Status(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)1,
                               1,
                               1,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ErweiterteParameter_Status.Create(),
                               0,
                               true,
                               0,
                               "Text_ErweiterteParameterStatus",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ErweiterteParameter_Status Create(PD.Parameter parameter)
                {
                    Par_ErweiterteParameter_Status param = new Par_ErweiterteParameter_Status(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ErweiterteParameter_Status : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ErweiterteParameter_Status()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ErweiterteParameter_Status Create()
                    {
                        Var_ErweiterteParameter_Status var = new Var_ErweiterteParameter_Status();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ErweiterteParameter_Helligkeit : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ErweiterteParameter_Helligkeit(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)1,
                               1,
                               1,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ErweiterteParameter_Helligkeit.Create(),
                               0,
                               true,
                               0,
                               "Text_ErweiterteParameterHelligkeit",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ErweiterteParameter_Helligkeit Create(PD.Parameter parameter)
                {
                    Par_ErweiterteParameter_Helligkeit param = new Par_ErweiterteParameter_Helligkeit(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ErweiterteParameter_Helligkeit : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ErweiterteParameter_Helligkeit()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ErweiterteParameter_Helligkeit Create()
                    {
                        Var_ErweiterteParameter_Helligkeit var = new Var_ErweiterteParameter_Helligkeit();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ErweiterteParameter_ExternerTaster : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ErweiterteParameter_ExternerTaster(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)1,
                               1,
                               1,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ErweiterteParameter_ExternerTaster.Create(),
                               0,
                               true,
                               0,
                               "Text_ErweiterteParameterExternerTaster",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ErweiterteParameter_ExternerTaster Create(PD.Parameter parameter)
                {
                    Par_ErweiterteParameter_ExternerTaster param = new Par_ErweiterteParameter_ExternerTaster(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) != 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ErweiterteParameter_ExternerTaster : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ErweiterteParameter_ExternerTaster()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ErweiterteParameter_ExternerTaster Create()
                    {
                        Var_ErweiterteParameter_ExternerTaster var = new Var_ErweiterteParameter_ExternerTaster();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Pag_ErwParameterEinstellungen : PD.Parameter
        {
            #region Constructors, Create, Parameter declarations
            //-----------------------------------------------------------------
            private Pag_ErwParameterEinstellungen(PD.Application application)
            {
                this.Application = application;

                Initialize(0,
                           (Datapool.AddressAttribute)1,
                           1,
                           255,
                           0,
                           null,
                           Datapool.ParameterType.NullWriteProtect,
                           null,
                           0,
                           true,
                           0,
                           "Text_ErweiterteParameter_Einstellungen");
            }
            //-----------------------------------------------------------------
            public static Pag_ErwParameterEinstellungen Create(PD.Application application)
            {
                Pag_ErwParameterEinstellungen param = new Pag_ErwParameterEinstellungen(application);
                return param;
            }
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Visible
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
            #region Declarations of the parameters
            //-------------------------------------------------------------------------
            public override PD.Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new PD.Parameter[]
                        {
                            Par_OperationMode.Create(this),
                            Par_EinstellungNachlaufzeit.Create(this),
                            Par_AktivierungObjNachlaufzeit.Create(this),
                            Par_EinstellungHelligkeitsschwelle.Create(this),
                            Par_BetriebsmodusBewegungsmelder.Create(this),
                            Par_SensorenAktivieren.Create(this),
                            Par_EnableEnableObj.Create(this),
                            Par_EnableLogic.Create(this),
                            Par_EnableDefault.Create(this),
                            Par_EnableConfig.Create(this),
                            Par_DisableConfig.Create(this),
                            Par_MovementSensorPauseTime_1.Create(this),
                            Par_MovementSensorPauseTime_2.Create(this),
                            Par_OverwriteSettingsAfterDownload.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            //-----------------------------------------------------------------
            public enum ParameterIndex
            {
                Par_OperationMode = 0,
                Par_EinstellungNachlaufzeit = 1,
                Par_AktivierungObjNachlaufzeit = 2,
                Par_EinstellungHelligkeitsschwelle = 3,
                Par_BetriebsmodusBewegungsmelder = 4,
                Par_SensorenAktivieren = 5,
                Par_EnableEnableObj = 6,
                Par_EnableLogic = 7,
                Par_EnableDefault = 8,
                Par_EnableConfig = 9,
                Par_DisableConfig = 10,
                Par_MovementSensorPauseTime_1 = 11,
                Par_MovementSensorPauseTime_2 = 12,
                Par_OverwriteSettingsAfterDownload = 13,
            }
            //-------------------------------------------------------------------------
            #endregion
            #endregion
            #region Sub class declaration for pageZwischenrubrik

            //-----------------------------------------------------------------
            public class Par_OperationMode : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_OperationMode(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(19,
                               (Datapool.AddressAttribute)0,
                               1,
                               7,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_OperationMode.Create(),
                               0,
                               true,
                               0,
                               "Text_Betriebsart",
                               "hlpTxt$App_BewegungsmelderAP$Par_OperationMode");
                }
                //-----------------------------------------------------------------
                public static Par_OperationMode Create(PD.Parameter parameter)
                {
                    Par_OperationMode param = new Par_OperationMode(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_OperationMode : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_OperationMode()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Automatik"] = (long)4;
                        options["Text_Ausschaltautomatik"] = (long)2;
                        options["Text_Einschaltautomatik"] = (long)3;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_OperationMode Create()
                    {
                        Var_OperationMode var = new Var_OperationMode();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EinstellungNachlaufzeit : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EinstellungNachlaufzeit(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(25,
                               (Datapool.AddressAttribute)0,
                               1,
                               2,
                               1,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EinstellungNachlaufzeit.Create(),
                               0,
                               false,
                               0,
                               "Text_EinstellungNachlaufzeitueber",
                               "hlpTxt$App_BewegungsmelderAP$Par_EinstellungNachlaufzeit");
                }
                //-----------------------------------------------------------------
                public static Par_EinstellungNachlaufzeit Create(PD.Parameter parameter)
                {
                    Par_EinstellungNachlaufzeit param = new Par_EinstellungNachlaufzeit(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                public class Var_EinstellungNachlaufzeit : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EinstellungNachlaufzeit()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_ETS"] = (long)0;
                        options["Text_PotentiometeramGeraet"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EinstellungNachlaufzeit Create()
                    {
                        Var_EinstellungNachlaufzeit var = new Var_EinstellungNachlaufzeit();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
            }
            //-----------------------------------------------------------------
            public class Par_AktivierungObjNachlaufzeit : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_AktivierungObjNachlaufzeit(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)0,
                               1,
                               128,
                               7,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_AktivierungObjNachlaufzeit.Create(),
                               0,
                               true,
                               0,
                               "Text_ObjektfuerNachlaufzeit",
                               "hlpTxt$App_BewegungsmelderAP$Par_AktivierungObjNachlaufzeit");
                }
                //-----------------------------------------------------------------
                public static Par_AktivierungObjNachlaufzeit Create(PD.Parameter parameter)
                {
                    Par_AktivierungObjNachlaufzeit param = new Par_AktivierungObjNachlaufzeit(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 2)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungNachlaufzeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungNachlaufzeit].ParameterValue) != 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_AktivierungObjNachlaufzeit : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_AktivierungObjNachlaufzeit()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_AktivierungObjNachlaufzeit Create()
                    {
                        Var_AktivierungObjNachlaufzeit var = new Var_AktivierungObjNachlaufzeit();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EinstellungHelligkeitsschwelle : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EinstellungHelligkeitsschwelle(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(25,
                               (Datapool.AddressAttribute)0,
                               1,
                               1,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EinstellungHelligkeitsschwelle.Create(),
                               0,
                               false,
                               0,
                               "Text_EinstellungHelligkeitsschwelleueber",
                               "hlpTxt$App_BewegungsmelderAP$Par_EinstellungHelligkeitsschwelle");
                }
                //-----------------------------------------------------------------
                public static Par_EinstellungHelligkeitsschwelle Create(PD.Parameter parameter)
                {
                    Par_EinstellungHelligkeitsschwelle param = new Par_EinstellungHelligkeitsschwelle(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                public class Var_EinstellungHelligkeitsschwelle : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EinstellungHelligkeitsschwelle()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_ETS"] = (long)0;
                        options["Text_PotentiometeramGeraet"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EinstellungHelligkeitsschwelle Create()
                    {
                        Var_EinstellungHelligkeitsschwelle var = new Var_EinstellungHelligkeitsschwelle();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
            }
            //-----------------------------------------------------------------
            public class Par_BetriebsmodusBewegungsmelder : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_BetriebsmodusBewegungsmelder(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(25,
                               (Datapool.AddressAttribute)0,
                               1,
                               12,
                               2,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_BetriebsmodusBewegungsmelder.Create(),
                               0,
                               false,
                               0,
                               "Text_BetriebsmodusdesBewegungsmelders",
                               "hlpTxt$App_BewegungsmelderAP$Par_BetriebsmodusBewegungsmelder");
                }
                //-----------------------------------------------------------------
                public static Par_BetriebsmodusBewegungsmelder Create(PD.Parameter parameter)
                {
                    Par_BetriebsmodusBewegungsmelder param = new Par_BetriebsmodusBewegungsmelder(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_BetriebsmodusBewegungsmelder : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_BetriebsmodusBewegungsmelder()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Test"] = (long)0;
                        options["Text_Normal_0"] = (long)1;
                        options["Text_Standard"] = (long)2;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_BetriebsmodusBewegungsmelder Create()
                    {
                        Var_BetriebsmodusBewegungsmelder var = new Var_BetriebsmodusBewegungsmelder();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_SensorenAktivieren : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_SensorenAktivieren(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(11,
                               (Datapool.AddressAttribute)0,
                               1,
                               255,
                               0,
                               2,
                               Datapool.ParameterType.Value1Byte,
                               Var_SensorenAktivieren.Create(),
                               0,
                               true,
                               0,
                               "Text_Sensorenaktivieren",
                               "hlpTxt$App_BewegungsmelderAP$Par_SensorenAktivieren");
                }
                //-----------------------------------------------------------------
                public static Par_SensorenAktivieren Create(PD.Parameter parameter)
                {
                    Par_SensorenAktivieren param = new Par_SensorenAktivieren(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_SensorenAktivieren : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_SensorenAktivieren()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_links"] = (long)1;
                        options["Text_rechts"] = (long)2;
                        options["Text_beide"] = (long)3;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_SensorenAktivieren Create()
                    {
                        Var_SensorenAktivieren var = new Var_SensorenAktivieren();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableEnableObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableEnableObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)0,
                               1,
                               2,
                               1,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableEnableObj.Create(),
                               0,
                               true,
                               0,
                               "Text_FreigabeobjektBewegungsmelder",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_EnableEnableObj Create(PD.Parameter parameter)
                {
                    Par_EnableEnableObj param = new Par_EnableEnableObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableEnableObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableEnableObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableEnableObj Create()
                    {
                        Var_EnableEnableObj var = new Var_EnableEnableObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableLogic : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableLogic(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)0,
                               1,
                               4,
                               2,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableLogic.Create(),
                               0,
                               true,
                               0,
                               "Text_Freigabemit",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableLogic");
                }
                //-----------------------------------------------------------------
                public static Par_EnableLogic Create(PD.Parameter parameter)
                {
                    Par_EnableLogic param = new Par_EnableLogic(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableLogic : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableLogic()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_EIN_Telegramm"] = (long)0;
                        options["Text_AUS_Telegramm"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableLogic Create()
                    {
                        Var_EnableLogic var = new Var_EnableLogic();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableDefault : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableDefault(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)0,
                               1,
                               8,
                               3,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_Enable.Create(),
                               0,
                               true,
                               0,
                               "Text_BewegungsmelderistnachBusspannungswiederkehr",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_EnableDefault Create(PD.Parameter parameter)
                {
                    Par_EnableDefault param = new Par_EnableDefault(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_Enable : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_Enable()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_gesperrt"] = (long)0;
                        options["Text_freigegeben"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_Enable Create()
                    {
                        Var_Enable var = new Var_Enable();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableConfig : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableConfig(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(25,
                               (Datapool.AddressAttribute)0,
                               1,
                               48,
                               4,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableConfig.Create(),
                               0,
                               true,
                               0,
                               "Text_AusgangsendetbeiFreigabe",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_EnableConfig Create(PD.Parameter parameter)
                {
                    Par_EnableConfig param = new Par_EnableConfig(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableConfig : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableConfig()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_keinTelegramm"] = (long)0;
                        options["Text_aktuellenZustand"] = (long)1;
                        options["Text_einmaligWertfuerEinschalten"] = (long)3;
                        options["Text_einmaligWertfuerAusschalten"] = (long)2;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableConfig Create()
                    {
                        Var_EnableConfig var = new Var_EnableConfig();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_DisableConfig : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_DisableConfig(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)0,
                               1,
                               48,
                               4,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_DisableConfig.Create(),
                               0,
                               true,
                               0,
                               "Text_AusgangsendetbeimSperren",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_DisableConfig Create(PD.Parameter parameter)
                {
                    Par_DisableConfig param = new Par_DisableConfig(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                             && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EnableEnableObj].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_DisableConfig : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_DisableConfig()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_keinTelegramm"] = (long)0;
                        options["Text_AusnachAblaufderNachlaufzeit"] = (long)1;
                        options["Text_sofortaus"] = (long)2;
                        options["Text_einmaligWertfuerEinschalten"] = (long)3;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_DisableConfig Create()
                    {
                        Var_DisableConfig var = new Var_DisableConfig();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_MovementSensorPauseTime_1 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_MovementSensorPauseTime_1(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(12,
                               (Datapool.AddressAttribute)0,
                               2,
                               65535,
                               0,
                               1250,
                               Datapool.ParameterType.Value05Bit,
                               Var_MovementSensorPauseTime_1.Create(),
                               0,
                               true,
                               0,
                               "Text_Totzeitms",
                               "hlpTxt$App_BewegungsmelderAP$Par_MovementSensorPauseTime");
                }
                //-----------------------------------------------------------------
                public static Par_MovementSensorPauseTime_1 Create(PD.Parameter parameter)
                {
                    Par_MovementSensorPauseTime_1 param = new Par_MovementSensorPauseTime_1(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 2))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_MovementSensorPauseTime_1 : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_MovementSensorPauseTime_1()
                    {
                        Initialize(100,
                                   60000);
                    }
                    //-----------------------------------------------------------------
                    public static Var_MovementSensorPauseTime_1 Create()
                    {
                        Var_MovementSensorPauseTime_1 var = new Var_MovementSensorPauseTime_1();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_MovementSensorPauseTime_2 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_MovementSensorPauseTime_2(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(12,
                               (Datapool.AddressAttribute)0,
                               2,
                               65535,
                               0,
                               10000,
                               Datapool.ParameterType.Value05Bit,
                               Var_MovementSensorPauseTime_2.Create(),
                               0,
                               true,
                               0,
                               "Text_Totzeitms",
                               "hlpTxt$App_BewegungsmelderAP$Par_MovementSensorPauseTime");
                }
                //-----------------------------------------------------------------
                public static Par_MovementSensorPauseTime_2 Create(PD.Parameter parameter)
                {
                    Par_MovementSensorPauseTime_2 param = new Par_MovementSensorPauseTime_2(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 2))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_MovementSensorPauseTime_2 : PD.VariableUnSigned
                {
                    //-----------------------------------------------------------------
                    private Var_MovementSensorPauseTime_2()
                    {
                        Initialize(100,
                                   60000);
                    }
                    //-----------------------------------------------------------------
                    public static Var_MovementSensorPauseTime_2 Create()
                    {
                        Var_MovementSensorPauseTime_2 var = new Var_MovementSensorPauseTime_2();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_OverwriteSettingsAfterDownload : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_OverwriteSettingsAfterDownload(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(7,
                               (Datapool.AddressAttribute)0,
                               1,
                               1,
                               0,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_OverwriteSettingsAfterDownload.Create(),
                               0,
                               true,
                               0,
                               "Text_EinstellungenbeiDownloadueberschreiben",
                               "hlpTxt$App_BewegungsmelderAP$Par_OverwriteSettingsAfterDownload");
                }
                //-----------------------------------------------------------------
                public static Par_OverwriteSettingsAfterDownload Create(PD.Parameter parameter)
                {
                    Par_OverwriteSettingsAfterDownload param = new Par_OverwriteSettingsAfterDownload(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Einstellungen].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_OverwriteSettingsAfterDownload : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_OverwriteSettingsAfterDownload()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_OverwriteSettingsAfterDownload Create()
                    {
                        Var_OverwriteSettingsAfterDownload var = new Var_OverwriteSettingsAfterDownload();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Pag_StateDisplay : PD.Parameter
        {
            #region Constructors, Create, Parameter declarations
            //-----------------------------------------------------------------
            private Pag_StateDisplay(PD.Application application)
            {
                this.Application = application;

                Initialize(0,
                           (Datapool.AddressAttribute)1,
                           1,
                           255,
                           0,
                           null,
                           Datapool.ParameterType.NullWriteProtect,
                           null,
                           0,
                           true,
                           0,
                           "Text_ParameterStatusanzeige");
            }
            //-----------------------------------------------------------------
            public static Pag_StateDisplay Create(PD.Application application)
            {
                Pag_StateDisplay param = new Pag_StateDisplay(application);
                return param;
            }
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Visible
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].ParameterValue) == 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
            #region Declarations of the parameters
            //-------------------------------------------------------------------------
            public override PD.Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new PD.Parameter[]
                        {
                            Par_EnableInfoOnOffObj.Create(this),
                            Par_EnableLEDObj.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            //-----------------------------------------------------------------
            public enum ParameterIndex
            {
                Par_EnableInfoOnOffObj = 0,
                Par_EnableLEDObj = 1,
            }
            //-------------------------------------------------------------------------
            #endregion
            #endregion
            #region Sub class declaration for pageZwischenrubrik

            //-----------------------------------------------------------------
            public class Par_EnableInfoOnOffObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableInfoOnOffObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(10,
                               (Datapool.AddressAttribute)0,
                               1,
                               128,
                               7,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableInfoOnOffObj.Create(),
                               0,
                               true,
                               0,
                               "Text_AktivierungEingangfuerAktorstatus",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableInfoOnOffObj");
                }
                //-----------------------------------------------------------------
                public static Par_EnableInfoOnOffObj Create(PD.Parameter parameter)
                {
                    Par_EnableInfoOnOffObj param = new Par_EnableInfoOnOffObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableInfoOnOffObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableInfoOnOffObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableInfoOnOffObj Create()
                    {
                        Var_EnableInfoOnOffObj var = new Var_EnableInfoOnOffObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableLEDObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableLEDObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(19,
                               (Datapool.AddressAttribute)0,
                               1,
                               8,
                               3,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableLEDObj.Create(),
                               0,
                               true,
                               0,
                               "Text_StatusLED",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableLEDObj");
                }
                //-----------------------------------------------------------------
                public static Par_EnableLEDObj Create(PD.Parameter parameter)
                {
                    Par_EnableLEDObj param = new Par_EnableLEDObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 1))
                            || (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 2))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 0)
                                 && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists)
                                 && (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue) == 1))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Status].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableLEDObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableLEDObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableLEDObj Create()
                    {
                        Var_EnableLEDObj var = new Var_EnableLEDObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Pag_Brightness : PD.Parameter
        {
            #region Constructors, Create, Parameter declarations
            //-----------------------------------------------------------------
            private Pag_Brightness(PD.Application application)
            {
                this.Application = application;

                Initialize(0,
                           (Datapool.AddressAttribute)1,
                           1,
                           255,
                           0,
                           null,
                           Datapool.ParameterType.NullWriteProtect,
                           null,
                           0,
                           true,
                           0,
                           "Text_ParameterHelligkeit");
            }
            //-----------------------------------------------------------------
            public static Pag_Brightness Create(PD.Application application)
            {
                Pag_Brightness param = new Pag_Brightness(application);
                return param;
            }
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Visible
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1)
                        && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
            #region Declarations of the parameters
            //-------------------------------------------------------------------------
            public override PD.Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new PD.Parameter[]
                        {
                            Par_EnableEnableBrightnessIndependencyObj.Create(this),
                            Par_EnableBrightnessIndependencyLogic.Create(this),
                            Par_EnableBrightnessIndependencyDefault.Create(this),
                            Par_NebenstelleBeruecksichtigtHelligkeit.Create(this),
                            Par_BrightnessConfig.Create(this),
                            Par_EnableBrightnessThresholdInternObj.Create(this),
                            Par_EnableBrightnessThresholdExternObj.Create(this),
                            Par_BrightnessThresholdExtern.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            //-----------------------------------------------------------------
            public enum ParameterIndex
            {
                Par_EnableEnableBrightnessIndependencyObj = 0,
                Par_EnableBrightnessIndependencyLogic = 1,
                Par_EnableBrightnessIndependencyDefault = 2,
                Par_NebenstelleBeruecksichtigtHelligkeit = 3,
                Par_BrightnessConfig = 4,
                Par_EnableBrightnessThresholdInternObj = 5,
                Par_EnableBrightnessThresholdExternObj = 6,
                Par_BrightnessThresholdExtern = 7,
            }
            //-------------------------------------------------------------------------
            #endregion
            #endregion
            #region Sub class declaration for Pg2

            //-----------------------------------------------------------------
            public class Par_EnableEnableBrightnessIndependencyObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableEnableBrightnessIndependencyObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(14,
                               (Datapool.AddressAttribute)0,
                               1,
                               1,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableEnableBrightnessIndependencyObj.Create(),
                               0,
                               true,
                               0,
                               "Text_ObjektfuerhelligkeitsunabhaengigeErfassung",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableEnableBrightnessIndependencyObj");
                }
                //-----------------------------------------------------------------
                public static Par_EnableEnableBrightnessIndependencyObj Create(PD.Parameter parameter)
                {
                    Par_EnableEnableBrightnessIndependencyObj param = new Par_EnableEnableBrightnessIndependencyObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) != 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableEnableBrightnessIndependencyObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableEnableBrightnessIndependencyObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableEnableBrightnessIndependencyObj Create()
                    {
                        Var_EnableEnableBrightnessIndependencyObj var = new Var_EnableEnableBrightnessIndependencyObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableBrightnessIndependencyLogic : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableBrightnessIndependencyLogic(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(14,
                               (Datapool.AddressAttribute)0,
                               1,
                               2,
                               1,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableBrightnessIndependencyLogic.Create(),
                               0,
                               true,
                               0,
                               "Text_HelligkeitsunabhaengigeErfassungaktivierenmit",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_EnableBrightnessIndependencyLogic Create(PD.Parameter parameter)
                {
                    Par_EnableBrightnessIndependencyLogic param = new Par_EnableBrightnessIndependencyLogic(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableBrightnessIndependencyLogic : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableBrightnessIndependencyLogic()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Ein_Telegramm_0"] = (long)0;
                        options["Text_AUS_Telegramm"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableBrightnessIndependencyLogic Create()
                    {
                        Var_EnableBrightnessIndependencyLogic var = new Var_EnableBrightnessIndependencyLogic();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableBrightnessIndependencyDefault : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableBrightnessIndependencyDefault(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(14,
                               (Datapool.AddressAttribute)0,
                               1,
                               4,
                               2,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableBrightnessIndependencyDefault.Create(),
                               0,
                               true,
                               0,
                               "Text_HelligkeitsunabhaengigeErfassungnachBusspannungswiederkehr",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableBrightnessIndependencyDefault");
                }
                //-----------------------------------------------------------------
                public static Par_EnableBrightnessIndependencyDefault Create(PD.Parameter parameter)
                {
                    Par_EnableBrightnessIndependencyDefault param = new Par_EnableBrightnessIndependencyDefault(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_EnableEnableBrightnessIndependencyObj].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableBrightnessIndependencyDefault : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableBrightnessIndependencyDefault()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableBrightnessIndependencyDefault Create()
                    {
                        Var_EnableBrightnessIndependencyDefault var = new Var_EnableBrightnessIndependencyDefault();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_NebenstelleBeruecksichtigtHelligkeit : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_NebenstelleBeruecksichtigtHelligkeit(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(10,
                               (Datapool.AddressAttribute)0,
                               1,
                               64,
                               6,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_NebenstelleBeruecksichtigtHelligkeit.Create(),
                               0,
                               true,
                               0,
                               "Text_EingangSlaveberuecksichtigtHelligkeit",
                               "hlpTxt$App_BewegungsmelderAP$Par_NebenstelleBeruecksichtigtHelligkeit");
                }
                //-----------------------------------------------------------------
                public static Par_NebenstelleBeruecksichtigtHelligkeit Create(PD.Parameter parameter)
                {
                    Par_NebenstelleBeruecksichtigtHelligkeit param = new Par_NebenstelleBeruecksichtigtHelligkeit(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) != 0)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableMovementTriggerObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_EnableMovementTriggerObj].ParameterValue) == 1)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_NebenstelleBeruecksichtigtHelligkeit : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_NebenstelleBeruecksichtigtHelligkeit()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_aktiviert"] = (long)0;
                        options["Text_deaktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_NebenstelleBeruecksichtigtHelligkeit Create()
                    {
                        Var_NebenstelleBeruecksichtigtHelligkeit var = new Var_NebenstelleBeruecksichtigtHelligkeit();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_BrightnessConfig : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_BrightnessConfig(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(14,
                               (Datapool.AddressAttribute)0,
                               1,
                               48,
                               4,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_BrightnessConfig.Create(),
                               0,
                               true,
                               0,
                               "Text_AktivierungVerknuepfungintoextHelligkeitsauswertung",
                               "hlpTxt$App_BewegungsmelderAP$Par_BrightnessConfig");
                }
                //-----------------------------------------------------------------
                public static Par_BrightnessConfig Create(PD.Parameter parameter)
                {
                    Par_BrightnessConfig param = new Par_BrightnessConfig(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_BrightnessConfig : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_BrightnessConfig()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_helligkeitsunabhaengig"] = (long)0;
                        options["Text_nurintern"] = (long)1;
                        options["Text_nurextern"] = (long)2;
                        options["Text_internoderextern"] = (long)3;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_BrightnessConfig Create()
                    {
                        Var_BrightnessConfig var = new Var_BrightnessConfig();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableBrightnessThresholdInternObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableBrightnessThresholdInternObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(14,
                               (Datapool.AddressAttribute)0,
                               1,
                               128,
                               7,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableBrightnessThresholdInternObj.Create(),
                               0,
                               true,
                               0,
                               "Text_ObjektfuerinterneHelligkeitsschwelle",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableBrightnessThresholdInternObj");
                }
                //-----------------------------------------------------------------
                public static Par_EnableBrightnessThresholdInternObj Create(PD.Parameter parameter)
                {
                    Par_EnableBrightnessThresholdInternObj param = new Par_EnableBrightnessThresholdInternObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 1))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 3)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungHelligkeitsschwelle].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_EinstellungHelligkeitsschwelle].ParameterValue) != 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableBrightnessThresholdInternObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableBrightnessThresholdInternObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableBrightnessThresholdInternObj Create()
                    {
                        Var_EnableBrightnessThresholdInternObj var = new Var_EnableBrightnessThresholdInternObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableBrightnessThresholdExternObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableBrightnessThresholdExternObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(14,
                               (Datapool.AddressAttribute)0,
                               1,
                               64,
                               6,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableBrightnessThresholdExternObj.Create(),
                               0,
                               true,
                               0,
                               "Text_ObjektfuerexterneHelligkeitsschwelle",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableBrightnessThresholdExternObj");
                }
                //-----------------------------------------------------------------
                public static Par_EnableBrightnessThresholdExternObj Create(PD.Parameter parameter)
                {
                    Par_EnableBrightnessThresholdExternObj param = new Par_EnableBrightnessThresholdExternObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 3))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 2)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableBrightnessThresholdExternObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableBrightnessThresholdExternObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableBrightnessThresholdExternObj Create()
                    {
                        Var_EnableBrightnessThresholdExternObj var = new Var_EnableBrightnessThresholdExternObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_BrightnessThresholdExtern : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_BrightnessThresholdExtern(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(15,
                               (Datapool.AddressAttribute)0,
                               2,
                               65535,
                               0,
                               5,
                               Datapool.ParameterType.Valuex10Float5,
                               Var_BrightnessThresholdExtern.Create(),
                               0,
                               true,
                               0,
                               "Text_HelligkeitsschwelleexternLux",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_BrightnessThresholdExtern Create(PD.Parameter parameter)
                {
                    Par_BrightnessThresholdExtern param = new Par_BrightnessThresholdExtern(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 2))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Brightness].Parameters[(int)Pag_Brightness.ParameterIndex.Par_BrightnessConfig].ParameterValue) == 3)))
                        {
                            if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_Helligkeit].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_BrightnessThresholdExtern : PD.VariableFloat
                {
                    //-----------------------------------------------------------------
                    private Var_BrightnessThresholdExtern()
                    {
                        Initialize((float)1.0,
                                   (float)500.0);
                    }
                    //-----------------------------------------------------------------
                    public static Var_BrightnessThresholdExtern Create()
                    {
                        Var_BrightnessThresholdExtern var = new Var_BrightnessThresholdExtern();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            #endregion
        }
        //-------------------------------------------------------------------------
        public class Pag_ExternalSwitch : PD.Parameter
        {
            #region Constructors, Create, Parameter declarations
            //-----------------------------------------------------------------
            private Pag_ExternalSwitch(PD.Application application)
            {
                this.Application = application;

                Initialize(0,
                           (Datapool.AddressAttribute)1,
                           1,
                           255,
                           0,
                           null,
                           Datapool.ParameterType.NullWriteProtect,
                           null,
                           0,
                           true,
                           0,
                           "Text_ParameterExternerTaster");
            }
            //-----------------------------------------------------------------
            public static Pag_ExternalSwitch Create(PD.Application application)
            {
                Pag_ExternalSwitch param = new Pag_ExternalSwitch(application);
                return param;
            }
            #region Attributes

            //-----------------------------------------------------------------
            public override bool Visible
            {
                get
                {
                    if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_ExternerTaster].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_ExternerTaster].ParameterValue) == 1)
                        && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                            (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) != 1))
                    {
                        return true;
                    }
                    return false;
                }
            }
            //-----------------------------------------------------------------
            #endregion
            #region Declarations of the parameters
            //-------------------------------------------------------------------------
            public override PD.Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        parameters = new PD.Parameter[]
                        {
                            Par_EnableExternalSwitchObject_1.Create(this),
                            Par_EnableExternalSwitchObject_2.Create(this),
                            Par_ExternalSwitchLogic.Create(this),
                            Par_EnableToggleDeviceContextObj.Create(this),
                            Par_ToggleDeviceContextLogic.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            //-----------------------------------------------------------------
            public enum ParameterIndex
            {
                Par_EnableExternalSwitchObject_1 = 0,
                Par_EnableExternalSwitchObject_2 = 1,
                Par_ExternalSwitchLogic = 2,
                Par_EnableToggleDeviceContextObj = 3,
                Par_ToggleDeviceContextLogic = 4,
            }
            //-------------------------------------------------------------------------
            #endregion
            #endregion
            #region Sub class declaration for pagePhysischerEingang

            //-----------------------------------------------------------------
            public class Par_EnableExternalSwitchObject_1 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableExternalSwitchObject_1(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               8,
                               3,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableExternalSwitchObject_1.Create(),
                               0,
                               true,
                               0,
                               "Text_ObjektEingangexternerTaster",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableExternalSwitchObject");
                }
                //-----------------------------------------------------------------
                public static Par_EnableExternalSwitchObject_1 Create(PD.Parameter parameter)
                {
                    Par_EnableExternalSwitchObject_1 param = new Par_EnableExternalSwitchObject_1(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) == 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_ExternerTaster].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_ExternerTaster].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableExternalSwitchObject_1 : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableExternalSwitchObject_1()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableExternalSwitchObject_1 Create()
                    {
                        Var_EnableExternalSwitchObject_1 var = new Var_EnableExternalSwitchObject_1();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableExternalSwitchObject_2 : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableExternalSwitchObject_2(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               8,
                               3,
                               1,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableExternalSwitchObject_2.Create(),
                               0,
                               true,
                               0,
                               "Text_ObjektEingangexternerTaster",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableExternalSwitchObject");
                }
                //-----------------------------------------------------------------
                public static Par_EnableExternalSwitchObject_2 Create(PD.Parameter parameter)
                {
                    Par_EnableExternalSwitchObject_2 param = new Par_EnableExternalSwitchObject_2(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_OutputSelect].ParameterValue) == 0)
                            && (Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ErwParameterEinstellungen].Parameters[(int)Pag_ErwParameterEinstellungen.ParameterIndex.Par_OperationMode].ParameterValue) != 0))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                public override bool Visible
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_ExternerTaster].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_Common].Parameters[(int)Pag_Common.ParameterIndex.Par_ErweiterteParameter_ExternerTaster].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableExternalSwitchObject_2 : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableExternalSwitchObject_2()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableExternalSwitchObject_2 Create()
                    {
                        Var_EnableExternalSwitchObject_2 var = new Var_EnableExternalSwitchObject_2();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ExternalSwitchLogic : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ExternalSwitchLogic(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               4,
                               2,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ExternalSwitchLogic.Create(),
                               0,
                               true,
                               0,
                               "Text_ExternerTasterschalteteinmit",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ExternalSwitchLogic Create(PD.Parameter parameter)
                {
                    Par_ExternalSwitchLogic param = new Par_ExternalSwitchLogic(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].ParameterValue) == 1))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ExternalSwitchLogic : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ExternalSwitchLogic()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Ein_Telegramm_0"] = (long)0;
                        options["Text_Aus_Telegramm_0"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ExternalSwitchLogic Create()
                    {
                        Var_ExternalSwitchLogic var = new Var_ExternalSwitchLogic();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_EnableToggleDeviceContextObj : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_EnableToggleDeviceContextObj(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               1,
                               0,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_EnableToggleDeviceContextLogicObj.Create(),
                               0,
                               true,
                               0,
                               "Text_ObjektEingangmanuellerBetrieb",
                               "hlpTxt$App_BewegungsmelderAP$Par_EnableToggleDeviceContextObj");
                }
                //-----------------------------------------------------------------
                public static Par_EnableToggleDeviceContextObj Create(PD.Parameter parameter)
                {
                    Par_EnableToggleDeviceContextObj param = new Par_EnableToggleDeviceContextObj(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if (((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_1].ParameterValue) == 1))
                            || ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableExternalSwitchObject_2].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_EnableToggleDeviceContextLogicObj : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_EnableToggleDeviceContextLogicObj()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_EnableToggleDeviceContextLogicObj Create()
                    {
                        Var_EnableToggleDeviceContextLogicObj var = new Var_EnableToggleDeviceContextLogicObj();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            //-----------------------------------------------------------------
            public class Par_ToggleDeviceContextLogic : PD.Parameter
            {
                #region Constructors, Create
                //-----------------------------------------------------------------
                private Par_ToggleDeviceContextLogic(PD.Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    Initialize(22,
                               (Datapool.AddressAttribute)0,
                               1,
                               2,
                               1,
                               0,
                               Datapool.ParameterType.Value1Byte,
                               Var_ToggleDeviceContextLogic.Create(),
                               0,
                               true,
                               0,
                               "Text_ManuellerBetriebwirdaktiviertmit",
                               null);
                }
                //-----------------------------------------------------------------
                public static Par_ToggleDeviceContextLogic Create(PD.Parameter parameter)
                {
                    Par_ToggleDeviceContextLogic param = new Par_ToggleDeviceContextLogic(parameter);
                    return param;
                }
                //-----------------------------------------------------------------
                #endregion
                #region Attributes

                //-----------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].Exists) &&
                                (Convert.ToInt64(Application.Parameters[(int)App_BewegungsmelderBU.ParameterIndex.Pag_ExternalSwitch].Parameters[(int)Pag_ExternalSwitch.ParameterIndex.Par_EnableToggleDeviceContextObj].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                //-----------------------------------------------------------------
                #endregion
                #region Sub class declarations for the parameters

                //-----------------------------------------------------------------
                public class Var_ToggleDeviceContextLogic : PD.VariableEnum
                {
                    //-----------------------------------------------------------------
                    private Var_ToggleDeviceContextLogic()
                    {
                        PD.Options options = new PD.Options();
                        options["Text_Ein_Telegramm_0"] = (long)0;
                        options["Text_Aus_Telegramm_0"] = (long)1;

                        Initialize(options);
                    }
                    //-----------------------------------------------------------------
                    public static Var_ToggleDeviceContextLogic Create()
                    {
                        Var_ToggleDeviceContextLogic var = new Var_ToggleDeviceContextLogic();
                        return var;
                    }
                    //-----------------------------------------------------------------
                }
                #endregion
            }
            #endregion
        }
        //-------------------------------------------------------------------------
        #endregion
    }
}
