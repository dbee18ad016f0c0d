/*
 * Defines an unsigned proportional heating setting whose variable accepts 10 to 100. It matches
 * Par_ReglerHeizenPAnteil_WWH in every argument except the variable class. It is shown when its
 * parent page is shown and, under Application.Parameters[7].Parameters[0], Parameters[1] is 2 or
 * 3, Parameters[3] is 0 and Parameters[4] is 1.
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
                public partial class Par_ReglerHeizenPAnteil_EH : Parameter
                {
                    Par_ReglerHeizenPAnteil_EH(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // The first argument, 37, and the text key are the same as in the _WWH
                        // variant. Only the Exists rule decides which of the two is shown, and the
                        // sixth argument, 15, is inside 10 to 100.
                        Initialize(37, AddressAttribute.Address, 1, 0xff, 0, 15, ParameterType.unsigned, Var_ReglerHeizenPAnteil_EH.Create(), 0, false, 0, "Text_P_AnteilHeizen110K", null);
                    }

                    public static Par_ReglerHeizenPAnteil_EH Create(Parameter parameter)
                    {
                        return new Par_ReglerHeizenPAnteil_EH(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // The parent check runs first, so a hidden page hides this parameter
                            // without reading any setting.
                            if (ParentParameter.Exists == false)
                                return false;

                            // For example, Parameters[1] = 2, Parameters[3] = 0 and Parameters[4]
                            // = 1 return true. Parameters[4] = 0 falls through to false, which
                            // leaves the _WWH variant to be shown instead.
                            if (
                                  (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3))
                               || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
                               )
                            {
                                if (Application.Parameters[7].Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0))
                                {
                                    if (Application.Parameters[7].Parameters[0].Parameters[4].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[4].ParameterValue) == 1))
                                    { return true; }
                                }
                            }

                            return false;
                        }
                    }

                    public partial class Var_ReglerHeizenPAnteil_EH : VariableUnSigned
                    {
                        Var_ReglerHeizenPAnteil_EH()
                        {
                            // The lower bound of 10 means 0 is never accepted for this setting.
                            Initialize(10, 100);
                        }

                        public static Var_ReglerHeizenPAnteil_EH Create()
                        {
                            return new Var_ReglerHeizenPAnteil_EH();
                        }
                    }
                }
            }
        }
    }
}
