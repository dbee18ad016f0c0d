/*
 * Defines a heating system type choice with three options valued 0 to 2, each labelled by a text
 * key. It is shown when its parent page is shown,
 * Application.Parameters[7].Parameters[0].Parameters[1] holds 2 or 3, and Parameters[3] of that
 * group holds 0. Par_Dummy_Heizungstyp_FanCoil requires 4 at Parameters[1] instead, so the two are
 * never shown at the same time.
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
                public partial class Par_Dummy_Heizungstyp : Parameter
                {
                    Par_Dummy_Heizungstyp(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Uses the same arguments and display text key as the fan coil variant
                        // apart from the variable and the help key. Which of the two appears is
                        // decided only by their Exists rules.
                        Initialize(1, AddressAttribute.SignificantAddress, 1, 0x3, 0, 0, ParameterType.integer, Var_Dummy_Heizungstyp.Create(), 0, true, 0, "Text_ArtderHeizungsanlage", "hlpTxt$App_BuRTC$Par_Dummy_Heizungstyp");
                    }

                    public static Par_Dummy_Heizungstyp Create(Parameter parameter)
                    {
                        return new Par_Dummy_Heizungstyp(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (ParentParameter.Exists == false)
                                return false;

                            // This outer test selects the Parameters[1] values 2 and 3. Any other
                            // value, for example 4, skips the inner test and falls through to
                            // return false.
                            if (
                                  (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3))
                               || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
                               )
                            {
                                // The inner test is nested rather than joined with &&, but the
                                // effect is the same: both levels must match. For example,
                                // Parameters[1] = 3 with Parameters[3] = 1 hides this parameter.
                                if (Application.Parameters[7].Parameters[0].Parameters[3].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[3].ParameterValue) == 0))
                                    return true;
                            }

                            return false;
                        }
                    }


                    public partial class Var_Dummy_Heizungstyp : VariableEnum
                    {
                        Var_Dummy_Heizungstyp()
                        {
                            Options options = new Options();
                            options["Text_Warmwasserheizung15K100min"] = 0;
                            options["Text_Elektroheizung15K50min"] = 1;
                            options["Text_Fußbodenheizung4K200min"] = 2;

                            Initialize(options);
                        }

                        public static Var_Dummy_Heizungstyp Create()
                        {
                            return new Var_Dummy_Heizungstyp();
                        }
                    }
                }
            }
        }
    }
}
