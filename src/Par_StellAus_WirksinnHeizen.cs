/*
 * Defines the direction of the heating output as an integer parameter with two options,
 * Text_normal as 0 and Text_invers as 1, plus a display text key and a help key. It is shown under
 * the same rule as the controller type and status parameters. The parent page must be shown, and
 * Application.Parameters[3].Parameters[0] must exist and hold 2, 3 or 0.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_BuRTC
    {
        public partial class Pag_Regelung
        {
            public partial class Pag_RegelungHeizen
            {
                public partial class Par_StellAus_WirksinnHeizen : Parameter
                {
                    Par_StellAus_WirksinnHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        Initialize(14, AddressAttribute.Address, 1, 0x1, 0, 0, ParameterType.integer, Var_StellAus_WirksinnHeizen.Create(), 0, true, 0, "Text_WirksinnderStellgroeßefuerHeizen", "hlpTxt$App_BuRTC$Par_StellAus_WirksinnHeizen");
                    }

                    public static Par_StellAus_WirksinnHeizen Create(Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent page hides this parameter before any other setting
                            // is read.
                            if (ParentParameter.Exists == false)
                                return false;

                            // Exists is tested before ParameterValue in every term, and && skips
                            // the conversion when the setting is hidden. For example, a value of 2
                            // shows this parameter, while 1 hides it.
                            if (
                                   (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2))
                                || (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
                                || (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0))
                               )
                                return true;



                            return false;
                        }
                    }

                    public partial class Var_StellAus_WirksinnHeizen : VariableEnum
                    {
                        Var_StellAus_WirksinnHeizen()
                        {
                            Options options = new Options();
                            // Only 0 and 1 are offered. The text keys are the labels and the
                            // integers are the stored values.
                            options["Text_normal"] = 0;
                            options["Text_invers"] = 1;

                            Initialize(options);
                        }

                        public static Var_StellAus_WirksinnHeizen Create()
                        {
                            return new Var_StellAus_WirksinnHeizen();
                        }
                    }
                }
            }
        }
    }
}
