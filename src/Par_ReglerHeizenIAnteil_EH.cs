/*
 * Declares the integral heating setting for the _EH variant, created through Create with the page
 * as its parent.
 */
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
                public partial class Par_ReglerHeizenIAnteil_EH : Parameter
                {
                    Par_ReglerHeizenIAnteil_EH(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Shares the first argument, 38, and the text key with
                        // Par_ReglerHeizenIAnteil_WWH. It passes 50 as the sixth argument where
                        // that class passes 100.
                        Initialize(38, AddressAttribute.Address, 1, 0xff, 0, 50, ParameterType.unsigned, Var_ReglerHeizenIAnteil_EH.Create(), 0, false, 0, "Text_I_AnteilHeizenmin", null);
                    }

                    public static Par_ReglerHeizenIAnteil_EH Create(Parameter parameter)
                    {
                        return new Par_ReglerHeizenIAnteil_EH(parameter);
                    }

                 }
            }
        }
    }
}
