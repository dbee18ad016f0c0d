/*
 * Defines the controller type choice for heating: an integer parameter with five options valued 1
 * to 5, running from Text_2_Punkt1BitAusEin to Text_FanCoil, with a display text key and a help
 * key. Its visibility rule is the same as that of Par_CF5_StatusObjektHeizen. The parent page must
 * be shown, and Application.Parameters[3].Parameters[0] must exist and hold 0, 2 or 3.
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
                public partial class Par_ReglertypHeizen : Parameter
                {
                    Par_ReglertypHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        Initialize(12, AddressAttribute.Address, 1, 0x7, 0, 0, ParameterType.integer, Var_ReglertypHeizen.Create(), 0, true, 0, "Text_ReglertypHeizen", "hlpTxt$App_BuRTC$Par_ReglertypHeizen");
                    }

                    public static Par_ReglertypHeizen Create(Parameter parameter)
                    {
                        return new Par_ReglertypHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so this parameter is hidden whenever the heating page
                            // is hidden.
                            if (ParentParameter.Exists == false)
                                return false;

                            // These are the same three values the status parameter tests, in a
                            // different order. The order has no effect on the result, because any
                            // matching term returns true. A value of 1, for example, returns
                            // false.
                            if (
                                   (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2))
                                || (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
                                || (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0))
                               )
                                return true;



                            return false;
                        }
                    }

                    public partial class Var_ReglertypHeizen : VariableEnum
                    {
                        Var_ReglertypHeizen()
                        {
                            Options options = new Options();
                            // The option values start at 1, and none of the five options uses 0.
                            // Changing a number here changes the value that selecting that option
                            // stores.
                            options["Text_2_Punkt1BitAusEin"] = 1;
                            options["Text_2_Punkt1Byte0100Prozent"] = 2;
                            options["Text_PIstetig"] = 3;
                            options["Text_PIPWM1Bit"] = 4;
                            options["Text_FanCoil"] = 5;

                            Initialize(options);
                        }

                        public static Var_ReglertypHeizen Create()
                        {
                            return new Var_ReglertypHeizen();
                        }
                    }
                }
            }
        }
    }
}
