/*
 * Defines product data for the room thermostat application: an index of its top-level settings
 * pages and parameters, a colour-scheme parameter with five named options, and a summer
 * compensation page whose exit offset exists only while the compensation switch is set. The enums
 * serve as positions into the Parameters collections, so the Exists check reaches the switch by
 * going from the application to the page and then to the switch.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_BuRTC : Application
    {
        /// <summary>
        /// Values act as positions into Application.Parameters, so their order must match how the
        /// top-level parameters are stored; index 0 is taken by Par_LengthParameterSet, so the
        /// first page sits at 1.
        /// </summary>
        public enum ParameterIndex
        {
            Par_LengthParameterSet = 0, // Length of Parameterset
            Pag_Allgemein,
            Pag_TemperaturErfassung,
            Pag_ReglerAllgemein,
            Pag_BetriebsartenEinstellung,
            Pag_AnzeigeOptionen,
            Pag_Sollwerte,
            Pag_Regelung,
            Pag_FanCoilEinstellungen,
            Pag_SommerWinterKompensation,
            Par_ColorSheme,
        }

        public class Par_ColorSheme : Parameter
        {
            /// <summary>
            /// Private, so instances come only through Create, which sets Application before
            /// Initialize runs.
            /// </summary>
            private Par_ColorSheme(Application application)
            {
                Application = application;
                Initialize(
                    0x53,
                    AddressAttribute.Unknown,
                    1,
                    255,
                    0,
                    2,
                    ParameterType.Enum,
                    Var_ColorSheme.Create(),
                    0,
                    false,
                    0,
                    "Text_FarbederFunktionsbeleuchtung",
                    null
                );
            }

            public static Par_ColorSheme Create(Application application) => new Par_ColorSheme(application); 
            
            public class Var_ColorSheme : VariableEnum
            {
                private Var_ColorSheme()
                {
                    // Each text key maps to a stored value from 0 to 4.
                    var options = new Options();
                    options["Text_weißneutral"] = 0;
                    options["Text_gelbLicht"] = 1;
                    options["Text_rot_orangeHeizung"] = 2;
                    options["Text_violettSzene"] = 3;
                    options["Text_blauJalousie"] = 4;
                    Initialize(options);
                }

                public static Var_ColorSheme Create() => new Var_ColorSheme();
            }
        }


        public partial class Pag_SommerWinterKompensation : Parameter
        {
            /// <summary>
            /// Positions within this page's own Parameters list; Exists below depends on the switch
            /// sitting at 0.
            /// </summary>
            public enum ParameterIndex
            {
                Par_CF2_SommerKompensation = 0,
                Par_EinstiegSommerKompensation,
                Par_OffsetEinstiegSommerKompensation,
                Par_AusstiegSommerKompensation,
                Par_OffsetAusstiegSommerKompensation
            }

            public partial class Par_OffsetAusstiegSommerKompensation : Parameter
            {
                public static Par_OffsetAusstiegSommerKompensation Create(Parameter parameter) => new Par_OffsetAusstiegSommerKompensation(parameter);

                /// <summary>
                /// Visible only when the switch exists and its value converts to 1; a value of 0
                /// hides it, and a null value also hides it because Convert.ToInt64 turns null into
                /// 0.
                /// </summary>
                public override bool Exists =>
                    Application.Parameters[(int)App_BuRTC.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)ParameterIndex.Par_CF2_SommerKompensation].Exists
                    && System.Convert.ToInt64(Application.Parameters[(int)App_BuRTC.ParameterIndex.Pag_SommerWinterKompensation].Parameters[(int)ParameterIndex.Par_CF2_SommerKompensation].ParameterValue) == 1;

                public class Var_OffsetAusstiegSommerKompensation : VariableSigned
                {
                    private Var_OffsetAusstiegSommerKompensation()
                    {
                        // Accepts signed values from -127 to 127 inclusive.
                        Initialize(-127, 127);
                    }
                    public static Var_OffsetAusstiegSommerKompensation Create() => new Var_OffsetAusstiegSommerKompensation();
                }
            }
        }
    }
}
