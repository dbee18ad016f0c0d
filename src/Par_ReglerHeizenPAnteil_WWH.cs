/*
 * Defines an unsigned proportional heating setting whose variable accepts 10 to 100. It is shown
 * only when its parent page is shown and three settings under
 * Application.Parameters[7].Parameters[0] line up: Parameters[1] is 2 or 3, Parameters[3] is 0 and
 * Parameters[4] is 0. The _EH variant is identical except that it requires 1 at Parameters[4].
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
                public partial class Par_ReglerHeizenPAnteil_WWH : Parameter
                {
                    Par_ReglerHeizenPAnteil_WWH(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Uses the same first argument, 37, and AddressAttribute.Address as
                        // Par_ReglerHeizenPAnteil_EH. That class needs Parameters[4] = 1 and this
                        // one needs 0, so at most one of the pair is shown at once. The sixth
                        // argument, 15, lies inside the 10 to 100 range.
                        Initialize(37, AddressAttribute.Address, 1, 0xff, 0, 15, ParameterType.unsigned, Var_ReglerHeizenPAnteil_WWH.Create(), 0, false, 0, "Text_P_AnteilHeizen110K", null);
                    }

                    public static Par_ReglerHeizenPAnteil_WWH Create(Parameter parameter)
                    {
                        return new Par_ReglerHeizenPAnteil_WWH(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent page hides this parameter before any setting is
                            // read.
                            if (ParentParameter.Exists == false)
                                return false;

                            // The three tests are nested, and each must pass to reach return true.
                            // For example, Parameters[1] = 2, Parameters[3] = 0 and Parameters[4]
                            // = 0 show it, while Parameters[4] = 1 falls through to false and
                            // leaves the _EH variant as the one shown.
                            if (
                                  (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3))
                               || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
                               )
                            {
                                if (Application.Parameters[7].Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0))
                                {
                                    if (Application.Parameters[7].Parameters[0].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[4].ParameterValue) == 0))
                                    { return true; }
                                }
                            }

                            return false;
                        }
                    }

                    public partial class Var_ReglerHeizenPAnteil_WWH : VariableUnSigned
                    {
                        Var_ReglerHeizenPAnteil_WWH()
                        {
                            // The lower bound of 10 means 0 is never accepted for this setting.
                            Initialize(10, 100);
                        }

                        public static Var_ReglerHeizenPAnteil_WWH Create()
                        {
                            return new Var_ReglerHeizenPAnteil_WWH();
                        }
                    }
                }
            }
        }
    }
}
