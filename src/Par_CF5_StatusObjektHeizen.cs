/*
 * Defines an integer parameter with two options, Text_deaktiviert as 0 and Text_aktiviert as 1. It
 * is shown only while its parent page is shown and Application.Parameters[3].Parameters[0] exists
 * and holds 0, 2 or 3. It passes a display text key but, unlike most of its siblings, no help key.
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
                public partial class Par_CF5_StatusObjektHeizen : Parameter
                {
                    Par_CF5_StatusObjektHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // The last argument is null where the neighbouring parameters pass a
                        // hlpTxt key. The other numeric arguments are passed through to the base
                        // Initialize as they stand.
                        Initialize(85, AddressAttribute.Address, 1, 0x40, 6, 0, ParameterType.integer, Var_CF5_StatusObjektHeizen.Create(), 0, true, 0, "Text_StatusobjektHeizen", null);
                    }

                    public static Par_CF5_StatusObjektHeizen Create(Parameter parameter)
                    {
                        return new Par_CF5_StatusObjektHeizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // This check comes first, so a hidden page hides this parameter
                            // whatever the other setting holds.
                            if (ParentParameter.Exists == false)
                                return false;

                            // Each term tests Exists before reading the value, and && stops early,
                            // so the value of a hidden setting is never converted. For example, a
                            // value of 1 fails all three terms and keeps the parameter hidden,
                            // while 2 shows it.
                            if (
                                   (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0))
                                || (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2))
                                || (Application.Parameters[3].Parameters[0].Exists && (Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3))
                               )
                                return true;



                            return false;
                        }
                    }

                    public partial class Var_CF5_StatusObjektHeizen : VariableEnum
                    {
                        Var_CF5_StatusObjektHeizen()
                        {
                            Options options = new Options();

                            // Each text key maps to the integer value of that choice. The keys
                            // must be distinct because they index the Options collection.
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;

                            Initialize(options);
                        }

                        public static Var_CF5_StatusObjektHeizen Create()
                        { return new Var_CF5_StatusObjektHeizen(); }
                    }
                }
            }
        }
    }
}
