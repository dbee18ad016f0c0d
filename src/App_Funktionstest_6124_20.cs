/*
 * Defines a device test application with nine fixed communication objects and one cycle-time
 * parameter. Each of them is created through a static Create factory, which passes the application
 * to a private constructor; that constructor stores the application and calls Initialize with
 * fixed settings. The application itself is built from a channel in the same way. The
 * CommunicationObjects and Parameters overrides build their arrays on the first read and return
 * the same cached arrays afterwards. As a result, each object is created at most once per
 * application, and its position is fixed by the order written in those arrays.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Windows.Forms;
using System.Resources;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.Common.Framework.Windows.Controls;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Funktionstest_6124_20 : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Slot of each parameter in the Parameters array. Par_Zykluszeit is the only entry, at
        /// position 0 of the array built in the Parameters getter.
        /// </summary>
        public enum ParameterIndex
        {


            Par_Zykluszeit = 0,

        }

        /// <summary>
        /// Communication object in slot 0 of the array. Its first Initialize argument equals that
        /// slot, and the same holds for every object in this file, so moving an object in the array
        /// would put its number out of step with its position.
        /// </summary>
        public class Obj_Testaufruf : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_Testaufruf Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Testaufruf(application);
            }
            private Obj_Testaufruf(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Its flag pattern differs from every other object here, and its object type 4 is
                // shared only with Obj_Version. The number after the object type, 0, matches its
                // slot as well.
                Initialize(0, true, true, false, false, true, false, true, 3, 
                    (ObjectType)4, 0, "Text_TestCommand", null);
            }
        }
        public class Obj_ZyklischSendenEinAus : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_ZyklischSendenEinAus Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_ZyklischSendenEinAus(application);
            }
            private Obj_ZyklischSendenEinAus(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Here too the first argument and the number after the object type both equal the
                // slot, 1. The same pairing holds for every object up to slot 8.
                Initialize(1, true, false, true, false, false, 
                    false, true, 3, (ObjectType)0, 1, "Text_Cyclicaltelegramsonoff", null);
            }
        }
        public class Obj_Version : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_Version Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Version(application);
            }
            private Obj_Version(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Uses the same flag pattern as the button and wheel objects, but object type 4
                // like Obj_Testaufruf.
                Initialize(2, true, false, true, false, false, false, true, 3, 
                    (ObjectType)4, 2, "Text_Firmwareversion", null);
            }
        }
        /// <summary>
        /// Buttons 1 to 4 occupy slots 3 to 6. They differ only in their slot numbers and text
        /// keys.
        /// </summary>
        public class Obj_Button_1 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_Button_1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Button_1(application);
            }
            private Obj_Button_1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Slot 3 appears twice, as the first argument and after the object type.
                Initialize(3, true, false, true, false, false, 
                    false, true, 3, (ObjectType)0, 3, "Text_Button1", null);
            }
        }
        public class Obj_Button_2 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_Button_2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Button_2(application);
            }
            private Obj_Button_2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(4, true, false, true, false, false, 
                    false, true, 3, (ObjectType)0, 4, "Text_Button2", null);
            }
        }
        public class Obj_Button_3 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_Button_3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Button_3(application);
            }
            private Obj_Button_3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(5, true, false, true, false, false, 
                    false, true, 3, (ObjectType)0, 5, "Text_Button3", null);
            }
        }
        public class Obj_Button_4 : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_Button_4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_Button_4(application);
            }
            private Obj_Button_4(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(6, true, false, true, false, false, 
                    false, true, 3, (ObjectType)0, 6, "Text_Button4", null);
            }
        }
        /// <summary>
        /// The two wheel objects follow the button pattern in slots 7 and 8.
        /// </summary>
        public class Obj_TurnWheelRight : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_TurnWheelRight Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_TurnWheelRight(application);
            }
            private Obj_TurnWheelRight(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(7, true, false, true, false, false, 
                    false, true, 3, (ObjectType)0, 7, "Text_Wheelturnedright", null);
            }
        }
        public class Obj_TurnWheelLeft : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines CommunicationObject Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Obj_TurnWheelLeft Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_TurnWheelLeft(application);
            }
            private Obj_TurnWheelLeft(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(8, true, false, true, false, false, 
                    false, true, 3, (ObjectType)0, 8, "Text_Wheelturnedleft", null);
            }
        }

        /// <summary>
        /// Cycle-time parameter attached directly to the application rather than to a page
        /// parameter, so its constructor sets Application instead of ParentParameter.
        /// </summary>
        public class Par_Zykluszeit : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary> 
            /// == Function 'Create' =============================================================================
            ///  Erstellt eine Instanz eines Parameter Objectes.
            /// </summary>
            /// <param name="application"></param>
            /// <returns></returns>
            public static Par_Zykluszeit Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Par_Zykluszeit p = new Par_Zykluszeit(application);
                return p;
            }

            private Par_Zykluszeit(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The pair 1 and 255 passed here is the same pair that Var_Zykluszeit passes to
                // its own Initialize as 0x01 and 0xFF. Nothing ties the two calls together, so
                // each one has to be edited separately.
                Initialize(5, (AddressAttribute)0, 1, 255, (byte)0, 100, (ParameterType)4, Var_Zykluszeit.Create(), 0, true, 0, "Text_Zykluszeits", null);
            }

            /// <summary>
            /// == Class 'Var_Zykluszeit' =============================================================================
            ///  Konstruktor der Klasse Var_Zykluszeit.
            /// </summary>
            public class Var_Zykluszeit : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {
                /// <summary> 
                /// == Function 'Create' =============================================================================
                /// Erstellt eine Instanz des VariableUnSigned Objectes.
                /// </summary>
                /// <returns></returns>
                public static Var_Zykluszeit Create()
                {
                    // A new variable is created for each parameter instance, so no two parameters
                    // share one.
                    return new Var_Zykluszeit();
                }

                private Var_Zykluszeit()
                {
                    Initialize(0x01, 0xFF);
                }
            }
        }
        /// <summary> 
        /// == Function 'Create' =============================================================================
        ///  Erstellt eine Instanz der Application App_Funktionstest_6124.
        /// </summary>
        /// <param name="channel"></param>
        /// <returns></returns>
        public static App_Funktionstest_6124_20 Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // The constructor is private, so an application is only built through Create together
            // with its channel.
            App_Funktionstest_6124_20 app = new App_Funktionstest_6124_20(channel);
            return app;
        }

        private App_Funktionstest_6124_20(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // Channel is set before Initialize, so the application is already linked to its
            // channel during setup.
            Channel = channel;
            Initialize(1, (AppType)0, 45310, 6, "Text_DeviceTest", null);
        }
    }
    // <summary> 
    /// == Overridden property 'CommunicationObjects' ====================================================
    /// Builds the communication objects on request once.
    /// </summary>
    /// <returns></returns>
    public partial class App_Funktionstest_6124_20
    {
        /// <summary>
        /// Builds the nine objects on the first read. Each Create receives this application, so
        /// every object is linked to it as it is made, and the array order sets each object's
        /// index.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Null marks the not-yet-built state. While the field stays set, later reads
                // return the existing array without creating new objects.
                if (communicationObjects == null)
                {
                    communicationObjects = new CommunicationObject[]
									{
									/*00*/Obj_Testaufruf.Create(this),
									/*01*/Obj_ZyklischSendenEinAus.Create(this),
									/*02*/Obj_Version.Create(this),
									/*03*/Obj_Button_1.Create(this),
									/*04*/Obj_Button_2.Create(this),
									/*05*/Obj_Button_3.Create(this),
									/*06*/Obj_Button_4.Create(this),
									/*07*/Obj_TurnWheelRight.Create(this),
									/*08*/Obj_TurnWheelLeft.Create(this),
									};
                }

                // Callers receive the cached array itself, so any change made to its elements is
                // seen by every later reader.
                return communicationObjects;
            }
        }
    }
    // <summary> 
    /// == Overridden property 'Parameters' ====================================================
    /// Builds the parameters on request once.
    /// </summary>
    /// <returns></returns>
    public partial class App_Funktionstest_6124_20
    {
        /// <summary>
        /// Same lazy pattern as CommunicationObjects, here for the single cycle-time parameter at
        /// the slot given by ParameterIndex.Par_Zykluszeit.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // The array is built only on the first read. Par_Zykluszeit.Create receives this
                // application as its owner.
                if (parameters == null)
                {
                    parameters = new Parameter[]
									{
									/*00*/Par_Zykluszeit.Create(this),
									};
                }

                return parameters;
            }
        }
    }
}
