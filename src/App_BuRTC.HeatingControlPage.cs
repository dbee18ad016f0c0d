/*
 * Builds the parameter list for the heating control page, with one instance of each parameter
 * class, each created with this page as its parent. The list is built on the first read of
 * Parameters and reused after that. Every child's Exists getter first asks its parent whether it
 * exists, so hiding this page hides all of its parameters. The children then apply their own
 * conditions, and several of those reach other parameters by numeric position in Parameters
 * arrays.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_BuRTC : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Regelung : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_RegelungHeizen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Par_CF5_StatusObjektHeizen
                {
                }

                public partial class Par_ReglertypHeizen
                {
                }

                public partial class Par_StellAus_WirksinnHeizen
                {
                }

                public partial class Par_Dummy_Regelparametereinstellung_Heizen
                {
                }

                public partial class Par_Dummy_Heizungstyp
                {
                }

                public partial class Par_Dummy_Heizungstyp_FanCoil
                {
                }

                public partial class Par_ReglerHeizenPAnteil_WWH
                {
                }

                public partial class Par_ReglerHeizenIAnteil_WWH
                {
                }

                public partial class Par_ReglerHeizenPAnteil_EH
                {
                }

                public partial class Par_ReglerHeizenIAnteil_EH
                {
                }

                /// <summary>
                /// After the first call, every call returns the array held in the field, so all
                /// callers share one instance rather than each getting a new list.
                /// </summary>
                public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
                {
                    get
                    {
                        // A null field means the list has not been built yet. Only then are the
                        // child objects created, so each parameter object is constructed once per
                        // page instance.
                        if (parameters == null)
                        {
                            // The order of entries matters. The visibility checks in the child
                            // classes read parameters through fixed indexes such as Parameters[1],
                            // Parameters[3] and Parameters[4]. Inserting, removing or moving an
                            // entry can therefore change which parameter an index lands on.
                            parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                                        {
                                           Par_CF5_StatusObjektHeizen.Create(this),
                                           Par_ReglertypHeizen.Create(this),
                                           Par_StellAus_WirksinnHeizen.Create(this),
                                           Par_Dummy_Regelparametereinstellung_Heizen.Create(this),
                                           Par_Dummy_Heizungstyp.Create(this),
                                           Par_Dummy_Heizungstyp_FanCoil.Create(this),
                                           Par_ReglerHeizenPAnteil_WWH.Create(this),
                                           Par_ReglerHeizenIAnteil_WWH.Create(this),
                                           Par_ReglerHeizenPAnteil_EH.Create(this),
                                           Par_ReglerHeizenIAnteil_EH.Create(this),
                                           Par_ReglerHeizenPAnteil_FBH.Create(this),
                                           Par_ReglerHeizenIAnteil_FBH.Create(this),
                                           Par_ReglerHeizenPAnteil_FC.Create(this),
                                           Par_ReglerHeizenIAnteil_FC.Create(this),
                                           Par_CF3_StellgroesseDifferenzHeizen.Create(this),
                                           Par_ReglerHeizenHysterese.Create(this),
                                           Par_ReglerHeizenPAnteil.Create(this),
                                           Par_ReglerHeizenIAnteil.Create(this),
                                           Par_PWMZyklusHeizen.Create(this),
                                           Par_ZyklSendenStellgroesseHeizen.Create(this),
                                           Par_MaxStellgroesseHeizen.Create(this),
                                           Par_MinStellgroesseHeizen.Create(this),
                                           Par_ManVerstAll_StetigHeizenMinGroesse.Create(this),
                                        };
                        }
                        return parameters;
                    }
                }
            }
        }
    }
}
