/*
 * Defines the heating system type choice used in place of Par_Dummy_Heizungstyp when
 * Application.Parameters[7].Parameters[0].Parameters[1] holds 4. It has a single option,
 * Text_FanCoil4K90min, valued 0. It is shown only if its parent page is shown, that setting is 4,
 * and Parameters[3] of the same group exists and holds 0.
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
                public partial class Par_Dummy_Heizungstyp_FanCoil : Parameter
                {
                    Par_Dummy_Heizungstyp_FanCoil(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        Initialize(1, AddressAttribute.SignificantAddress, 1, 0x3, 0, 0, ParameterType.integer, Var_Dummy_Heizungstyp_FanCoil.Create(), 0, true, 0, "Text_ArtderHeizungsanlage", "hlpTxt$App_BuRTC$Par_Dummy_Heizungstyp_FanCoil");
                    }

                    public static Par_Dummy_Heizungstyp_FanCoil Create(Parameter parameter)
                    {
                        return new Par_Dummy_Heizungstyp_FanCoil(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent page hides this parameter before either setting is
                            // read.
                            if (ParentParameter.Exists == false)
                                return false;

                            // Both conditions are joined with && in one test. For example,
                            // Parameters[1] = 4 and Parameters[3] = 0 show it, while Parameters[1]
                            // = 2 or Parameters[3] = 1 hides it. The value 2 is covered by
                            // Par_Dummy_Heizungstyp instead.
                            if (
                                  (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
                                  && (Application.Parameters[7].Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0))
                               )
                            {
                                return true;
                            }

                            return false;
                        }
                    }


                    public partial class Var_Dummy_Heizungstyp_FanCoil : VariableEnum
                    {
                        Var_Dummy_Heizungstyp_FanCoil()
                        {
                            Options options = new Options();
                            // The only option is valued 0, so this parameter can hold no other
                            // choice.
                            options["Text_FanCoil4K90min"] = 0;

                            Initialize(options);
                        }

                        public static Var_Dummy_Heizungstyp_FanCoil Create()
                        {
                            return new Var_Dummy_Heizungstyp_FanCoil();
                        }
                    }
                }
            }
        }
    }
}
