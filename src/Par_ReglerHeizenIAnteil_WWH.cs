/*
 * Defines an unsigned integral heating setting whose variable accepts 0 to 255. It is shown under
 * exactly the rule of Par_ReglerHeizenPAnteil_WWH. The parent page must be shown, and under
 * Application.Parameters[7].Parameters[0], Parameters[1] must be 2 or 3, Parameters[3] must be 0
 * and Parameters[4] must be 0.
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
                public partial class Par_ReglerHeizenIAnteil_WWH : Parameter
                {
                    Par_ReglerHeizenIAnteil_WWH(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Shares the first argument, 38, with Par_ReglerHeizenIAnteil_EH, whose
                        // Exists rule differs only in requiring Parameters[4] = 1, so the two are
                        // never shown together. The sixth argument is 100 here and 50 in the _EH
                        // variant.
                        Initialize(38, AddressAttribute.Address, 1, 0xff, 0, 100, ParameterType.unsigned, Var_ReglerHeizenIAnteil_WWH.Create(), 0, false, 0, "Text_I_AnteilHeizenmin", null);
                    }

                    public static Par_ReglerHeizenIAnteil_WWH Create(Parameter parameter)
                    {
                        return new Par_ReglerHeizenIAnteil_WWH(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so a hidden page hides this parameter before any
                            // setting is read.
                            if (ParentParameter.Exists == false)
                                return false;

                            // Each level must match before the next is tested. For example,
                            // Parameters[1] = 3, Parameters[3] = 0 and Parameters[4] = 0 return
                            // true, while Parameters[1] = 4 returns false at once.
                            if (
                                 (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3))
                                || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
                               )
                            {
                                if (Application.Parameters[7].Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0))
                                {
                                    // Requiring 0 here is what separates this parameter from the
                                    // _EH variant, which needs 1. Any other value, including 2,
                                    // shows neither.
                                    if (Application.Parameters[7].Parameters[0].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[4].ParameterValue) == 0))
                                    { return true; }
                                }
                            }

                            return false;
                        }
                    }

                    public partial class Var_ReglerHeizenIAnteil_WWH : VariableUnSigned
                    {
                        Var_ReglerHeizenIAnteil_WWH()
                        {
                            // The range 0 to 255 covers every value an unsigned byte can hold.
                            // Unlike the P variants, 0 is allowed.
                            Initialize(0, 255);
                        }

                        public static Var_ReglerHeizenIAnteil_WWH Create()
                        {
                            return new Var_ReglerHeizenIAnteil_WWH();
                        }
                    }
                }
            }
        }
    }
}
