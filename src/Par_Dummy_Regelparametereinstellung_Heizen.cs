/*
 * Defines a choice between Text_ueberAnlagentyp (0) and Text_freieParametrierung (1). Unlike the
 * parameters before it, it uses AddressAttribute.SignificantAddress, and its visibility depends on
 * Application.Parameters[7].Parameters[0].Parameters[1], which must exist and hold 2, 3 or 4.
 * Several later parameters on this page show only when
 * Application.Parameters[7].Parameters[0].Parameters[3] holds 0, which is the value of the
 * Text_ueberAnlagentyp option here.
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
                public partial class Par_Dummy_Regelparametereinstellung_Heizen : Parameter
                {
                    Par_Dummy_Regelparametereinstellung_Heizen(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Shares its first three arguments (1, SignificantAddress, 1) with the two
                        // heating type parameters that follow.
                        Initialize(1, AddressAttribute.SignificantAddress, 1, 0x1, 0, 0, ParameterType.integer, Var_Dummy_Regelparametereinstellung_Heizen.Create(), 0, true, 0, "Text_Regelparameter", "hlpTxt$App_BuRTC$Par_Dummy_Regelparametereinstellung_Heizen");
                    }

                    public static Par_Dummy_Regelparametereinstellung_Heizen Create(Parameter parameter)
                    {
                        return new Par_Dummy_Regelparametereinstellung_Heizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent page returns false before the other setting is read.
                            if (ParentParameter.Exists == false)
                                return false;

                            // This is the union of the values tested by the two heating type
                            // parameters: 2 and 3 for one, 4 for the other. For example, 4 shows
                            // this parameter, while 1 or 5 hides it. Each term tests Exists first,
                            // so the value of a hidden setting is never converted.
                            if (
                                  (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 2))
                               || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 3))
                               || (Application.Parameters[7].Parameters[0].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4))
                               )
                                return true;



                            return false;
                        }
                    }

                    public partial class Var_Dummy_Regelparametereinstellung_Heizen : VariableEnum
                    {
                        Var_Dummy_Regelparametereinstellung_Heizen()
                        {
                            Options options = new Options();
                            options["Text_ueberAnlagentyp"] = 0;
                            options["Text_freieParametrierung"] = 1;

                            Initialize(options);
                        }

                        public static Var_Dummy_Regelparametereinstellung_Heizen Create()
                        {
                            return new Var_Dummy_Regelparametereinstellung_Heizen();
                        }
                    }
                }
            }
        }
    }
}
