/*
 * Defines part of a tree of configuration parameters. Container pages hold child parameters, and
 * each leaf ties a value to a device address, a bit position and a value type such as a plain
 * number or a list of text options. Each page and parameter decides in its Exists getter whether
 * it is shown. It usually asks its ParentParameter first, then reads the current values of other
 * parameters reached by fixed positional indexes from Application.Parameters. Pages build their
 * child arrays lazily on first access, and the nested ParameterIndex enums list the same children
 * in the same order, so positions must stay in step. Objects are made only through static Create
 * factories, which hand the parent to a private constructor that calls Initialize, and each
 * parameter gets its own variable object that sets its value range or its text-to-number options.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_BuRTC : MELMENEX.jaltaLor.ProductData.Application
  {

    #region Parameterpages

    public partial class Pag_Regelung : Parameter
    {


      #region ParameterIndex-Enum
      /// <summary>
      /// This tells you, which parameter page comes after which one.
      /// Needed for fast access.
      /// </summary>
      public enum ParameterIndex
      {
        /// <summary>
        /// Enum values count from 0 in declaration order, so Pag_RegelungHeizen is 0,
        /// Pag_ZusatzstufeKuehlen is 3 and Pag_AlarmFunktionen is 4; inserting a member here shifts
        /// every later value and any lookup that relies on these positions.
        /// </summary>
        Pag_RegelungHeizen,
        Pag_ZusatzstufeHeizen,
        Pag_RegelungKuehlen,
        Pag_ZusatzstufeKuehlen,
        Pag_AlarmFunktionen,        
      }
      #endregion


      public partial class Pag_ZusatzstufeKuehlen : Parameter
      {

        public partial class Par_TemperaturDifferenzKuehlstufe2 : Parameter
        {

          // Exists-Property
          public override bool Exists
          {
            // The parameter is shown only while its parent page is visible and the parameter at
            // Application.Parameters[3].Parameters[9] both exists and holds 1; a value of 0, 2 or
            // anything else hides it.
            get 
            { 
              // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
              if (!ParentParameter.Exists)
                return false;

              // Exists is tested before ParameterValue is read, and && stops at the first false,
              // so the value of a hidden controlling parameter never switches this one on. The
              // indexes are positional, so reordering the children of Application.Parameters[3]
              // would quietly point this test at a different parameter.
              if (Application.Parameters[3].Parameters[9].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1)
                return true;

              // parent parameter "Application.Parameters[3]" is not available or
              //                 no condition is fulfilled
              return false;                       // the parameter doesn't exist
            }
          }



          /// <summary>
          /// Holds the value range of the temperature difference: Initialize(0, 255) allows every
          /// value of one unsigned byte.
          /// </summary>
          public class Var_TemperaturDifferenzKuehlstufe2 : VariableUnSigned
          {

            /// <summary>
            /// The constructor is private, so the only way to get an instance is the static Create
            /// below.
            /// </summary>
            private Var_TemperaturDifferenzKuehlstufe2()
            {
              Initialize(0, 255);
            }

            /// <summary>
            /// Every call builds a new object, so no two parameters ever share one variable
            /// instance.
            /// </summary>
            public static Var_TemperaturDifferenzKuehlstufe2 Create()
            {
              return new Var_TemperaturDifferenzKuehlstufe2();
            }
 
          } // Var_TemperaturDifferenzKuehlstufe2

        } // Par_TemperaturDifferenzKuehlstufe2


        /// <summary>
        /// Unsigned one-byte number at address 0x36 that appears and disappears together with the
        /// temperature difference and the cyclic sending parameter of this page.
        /// </summary>
        public class Par_UntereHystereseKuehlstufe2 : Parameter
        {

          #region public Create(Parameter parameter)

          /// <summary>
          /// Creates and initializes a Par_UntereHystereseKuehlstufe2 class object.
          /// </summary>
          /// <returns>Reference to the new Par_UntereHystereseKuehlstufe2 object.</returns>
          public static Par_UntereHystereseKuehlstufe2 Create(Parameter parameter)
          {
            // Create is the only entry point because the constructor is private; the parent passed
            // here is the object that Exists consults first.
            return new Par_UntereHystereseKuehlstufe2(parameter);
          }
          #endregion

          #region private Par_UntereHystereseKuehlstufe2(Parameter parameter)

          /// <summary>
          /// Instanciates an object of type Par_UntereHystereseKuehlstufe2.
          /// This can not be used - use Create() instead!
          /// </summary>
          /// <param name="parameter">Sets the variable parentParameter.</param>
          private Par_UntereHystereseKuehlstufe2(Parameter parameter)
          {
  
            //Initializes the object data
            ParentParameter = parameter;

            // One byte at 0x36 with a maximum of 255 and default 20. With a value shift of 0 and a
            // maximum of 255 it spans the whole byte, unlike the single-bit list parameters
            // further down. Because the size is 1, the next parameter's address 0x37 follows
            // directly without overlapping it.
            Initialize(0x36,                                   //ADR
                             AddressAttribute.AddressStandard,     //ADR-attribute
                             1,                                    //Parametersize     
                             255,                                  //Max value         
                             0,                                    //Value shift
                             20,                                   //Default value
                             ParameterType.Number,                 //Type              
                             Var_UntereHystereseKuehlstufe2.Create(), //Variable  
                             0,                                    //Remanent value    
                             true,                                 //visible as text   
                             0,                                    //Begin of blocksave
                             "Text_untereHysteresederZusatzstufeKuehlenx01K", //Description text   
                             "hlpTxt$App_BuRTC$Par_UntereHystereseKuehlstufe2");      //Additional Help text

          }
          #endregion


          // Exists-Property
          public override bool Exists
          {
            // Same rule as the temperature difference: the parent must be visible and
            // Parameters[3].Parameters[9] must equal 1, so the three parameters defined on this
            // page always share one visibility.
            get 
            { 
              // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
              if (!ParentParameter.Exists)
                return false;

              // Convert.ToInt64 turns the stored value into a long, so the comparison with 1 works
              // whatever integral type ParameterValue holds.
              if (Application.Parameters[3].Parameters[9].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1)
                return true;

              // parent parameter "Application.Parameters[3]" is not available or
              //                 no condition is fulfilled
              return false;                       // the parameter doesn't exist
            }
          }



          /// <summary>
          /// Range 0 to 255 for the lower hysteresis, matching the one-byte size and the maximum of
          /// 255 given to Initialize above.
          /// </summary>
          public class Var_UntereHystereseKuehlstufe2 : VariableUnSigned
          {

            /// <summary>
            /// Private like the other variable constructors; Create is the only way in.
            /// </summary>
            private Var_UntereHystereseKuehlstufe2()
            {
              Initialize(0, 255);
            }

            public static Var_UntereHystereseKuehlstufe2 Create()
            {
              return new Var_UntereHystereseKuehlstufe2();
            }
 
          } // Var_UntereHystereseKuehlstufe2

        } // Par_UntereHystereseKuehlstufe2


        /// <summary>
        /// Two-byte number at address 0x37, shown under the same condition as the other two
        /// parameters defined on this page.
        /// </summary>
        public class Par_PWMZyklSendenStellgroesseKuehlstufe2 : Parameter
        {

          #region public Create(Parameter parameter)

          /// <summary>
          /// Creates and initializes a Par_PWMZyklSendenStellgroesseKuehlstufe2 class object.
          /// </summary>
          /// <returns>Reference to the new Par_PWMZyklSendenStellgroesseKuehlstufe2 object.</returns>
          public static Par_PWMZyklSendenStellgroesseKuehlstufe2 Create(Parameter parameter)
          {
            // The new parameter keeps the given page as ParentParameter for its Exists check.
            return new Par_PWMZyklSendenStellgroesseKuehlstufe2(parameter);
          }
          #endregion

          #region private Par_PWMZyklSendenStellgroesseKuehlstufe2(Parameter parameter)

          /// <summary>
          /// Instanciates an object of type Par_PWMZyklSendenStellgroesseKuehlstufe2.
          /// This can not be used - use Create() instead!
          /// </summary>
          /// <param name="parameter">Sets the variable parentParameter.</param>
          private Par_PWMZyklSendenStellgroesseKuehlstufe2(Parameter parameter)
          {
  
            //Initializes the object data
            ParentParameter = parameter;

            // Parametersize 2 allows up to 0xFFFF, but the variable below accepts only 1 to 60, a
            // much narrower range. The default of 15 lies inside that range, so any change to the
            // bounds has to keep the default between them.
            Initialize(0x37,                                   //ADR
                             AddressAttribute.AddressStandard,     //ADR-attribute
                             2,                                    //Parametersize     
                             0xFFFF,                               //Max value         
                             0,                                    //Value shift
                             15,                                   //Default value
                             ParameterType.Number,                 //Type              
                             Var_PWMZyklSendenStellgroesseKuehlstufe2.Create(), //Variable  
                             0,                                    //Remanent value    
                             true,                                 //visible as text   
                             0,                                    //Begin of blocksave
                             "Text_zyklischesSendenStellgroeßeZusatzstufeKuehlenmin", //Description text   
                             "hlpTxt$App_BuRTC$Par_PWMZyklSendenStellgroesseKuehlstufe2");      //Additional Help text

          }
          #endregion


          // Exists-Property
          public override bool Exists
          {
            // Third copy of the Parameters[3].Parameters[9] == 1 test; when the rule changes, all
            // three copies on this page need the same change to keep the parameters showing
            // together.
            get 
            { 
              // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
              if (!ParentParameter.Exists)
                return false;

              if (Application.Parameters[3].Parameters[9].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[9].ParameterValue) == 1)
                return true;

              // parent parameter "Application.Parameters[3]" is not available or
              //                 no condition is fulfilled
              return false;                       // the parameter doesn't exist
            }
          }



          /// <summary>
          /// Value range for the cyclic sending setting, narrower than the two-byte field that
          /// stores it.
          /// </summary>
          public class Var_PWMZyklSendenStellgroesseKuehlstufe2 : VariableUnSigned
          {

            private Var_PWMZyklSendenStellgroesseKuehlstufe2()
            {
              // The lower bound is 1 rather than 0, so zero is outside the range of this variable,
              // while the default 15 from the parameter stays valid.
              Initialize(1, 60);
            }

            /// <summary>
            /// A new instance on each call, so each parameter owns its own variable.
            /// </summary>
            public static Var_PWMZyklSendenStellgroesseKuehlstufe2 Create()
            {
              return new Var_PWMZyklSendenStellgroesseKuehlstufe2();
            }
 
          } // Var_PWMZyklSendenStellgroesseKuehlstufe2

        } // Par_PWMZyklSendenStellgroesseKuehlstufe2


        #region ParameterIndex-Enum
        /// <summary>
        /// This tells you, which parameter page comes after which one.
        /// Needed for fast access.
        /// </summary>
        public enum ParameterIndex
        {
          /// <summary>
          /// Values count from 0 in declaration order, so Par_TemperaturDifferenzKuehlstufe2 is 2,
          /// Par_UntereHystereseKuehlstufe2 is 3 and Par_PWMZyklSendenStellgroesseKuehlstufe2 is 4,
          /// the positions of these children on this page.
          /// </summary>
          Par_StellAus_AusgabeZusatzKuehlen,
          Par_StellAus_WirksinnKuehlenZusatz,
          Par_TemperaturDifferenzKuehlstufe2,
          Par_UntereHystereseKuehlstufe2,
          Par_PWMZyklSendenStellgroesseKuehlstufe2
        }
        #endregion

      }// Pag_ZusatzstufeKuehlen
 
 
    
      /// <summary>
      /// Grouping page with no stored value of its own. It holds the condensate alarm, the
      /// dew-point alarm and the dew-point behaviour parameters and hides them as a block.
      /// </summary>
      public class Pag_AlarmFunktionen : Parameter
      {

        #region public Create(Parameter parameter)

        /// <summary>
        /// Creates and initializes a Pag_AlarmFunktionen class object.
        /// </summary>
        /// <returns>Reference to the new Pag_AlarmFunktionen object.</returns>
        public static Pag_AlarmFunktionen Create(Parameter parameter)
        {
          // The new page takes the given parameter as its ParentParameter.
          return new Pag_AlarmFunktionen(parameter);
        }
        #endregion

        #region private Pag_AlarmFunktionen(Parameter parameter)

        /// <summary>
        /// Instanciates an object of type Pag_AlarmFunktionen.
        /// This can not be used - use Create() instead!
        /// </summary>
        /// <param name="parameter">Sets the variable parentParameter.</param>
        private Pag_AlarmFunktionen(Parameter parameter)
        {
  
          //Initializes the object data
          ParentParameter = parameter;

              // Address 0x00 with AddressNone, type Data, no default and no variable: the page is
              // a container rather than a stored value, so only its description text and its
              // children carry meaning.
              Initialize(0x00,                             //ADR
                         AddressAttribute.AddressNone,     //ADR-attribute
                         1,                                //Parametersize     
                         255,                              //Max value         
                         0,                                //Value shift
                         null,                             //Default value
                         ParameterType.Data,               //Type              
                         null,                             //Variable  
                         0,                                //Remanent value    
                         true,                             //visible as text   
                         0,                                //Begin of blocksave
                         "Text_Alarmfunktionen",  //Description text   
                         null);                            //Additional Help text
        }
        #endregion

         // Exists-Property
        public override bool Exists
        {
          // Unlike its children, the page does not consult ParentParameter. It is shown when
          // Application.Parameters[3].Parameters[0] exists and holds 1, 2 or 3; since && binds
          // tighter than ||, each Exists test pairs with its own value comparison. A value of 0 or
          // 4 hides the page, and through their ParentParameter checks all three alarm parameters
          // disappear with it.
          get 
          { 
            // Add the following conditions in a big OR condition for the automatic heating alarm function.
            if (Application.Parameters[3].Parameters[0].Exists &&
                Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1 ||
    
            // Add the following conditions in a big OR condition for the automatic cooling alarm function.
                Application.Parameters[3].Parameters[0].Exists &&
                Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||
                Application.Parameters[3].Parameters[0].Exists &&
                Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3)
              return true;

            // parent parameter "Application.Parameters[3]" is not available or
            //                 no condition is fulfilled
            return false;                       // the parameter doesn't exist
          }
        }

        #region public override Parameter[] Parameters

        ///<summary>
        ///Holds the sub parameters of this parameter.
        ///</summary>
        public override Parameter[] Parameters
        {
          // Children are created on the first read and cached in parameters; later reads return
          // the same array and the same child objects, each linked to this page as its parent.
          get
          {
            // Array order is positional: Par_SollConf_KondenswasserAlarm at 0,
            // Par_SollConf_TaupunktAlarm at 1 and Par_SollConf_VerhaltenTaupunktAlarm at 2,
            // matching ParameterIndex below.
            if (parameters == null)
              parameters = new Parameter[] {
                                       Par_SollConf_KondenswasserAlarm.Create(this),
                                       Par_SollConf_TaupunktAlarm.Create(this),
                                       Par_SollConf_VerhaltenTaupunktAlarm.Create(this)
                                               };

            return parameters;
          }
        }
        #endregion


        #region ParameterIndex-Enum
        /// <summary>
        /// This tells you, which parameter page comes after which one.
        /// Needed for fast access.
        /// </summary>
        public enum ParameterIndex
        {
          /// <summary>
          /// Must keep the same order as the array built in Parameters above, because the enum
          /// values are the array positions.
          /// </summary>
          Par_SollConf_KondenswasserAlarm,
          Par_SollConf_TaupunktAlarm,
          Par_SollConf_VerhaltenTaupunktAlarm
      
        }
        #endregion


        /// <summary>
        /// On/off list parameter stored in a single bit of the byte at address 0x08, which it
        /// shares with the other two alarm parameters.
        /// </summary>
        public class Par_SollConf_KondenswasserAlarm : Parameter
        {

          #region public Create(Parameter parameter)

          /// <summary>
          /// Creates and initializes a Par_SollConf_KondenswasserAlarm class object.
          /// </summary>
          /// <returns>Reference to the new Par_SollConf_KondenswasserAlarm object.</returns>
          public static Par_SollConf_KondenswasserAlarm Create(Parameter parameter)
          {
            // The page passes itself here from its Parameters getter, so this parameter's parent
            // is Pag_AlarmFunktionen.
            return new Par_SollConf_KondenswasserAlarm(parameter);
          }
          #endregion

          #region private Par_SollConf_KondenswasserAlarm(Parameter parameter)

          /// <summary>
          /// Instanciates an object of type Par_SollConf_KondenswasserAlarm.
          /// This can not be used - use Create() instead!
          /// </summary>
          /// <param name="parameter">Sets the variable parentParameter.</param>
          private Par_SollConf_KondenswasserAlarm(Parameter parameter)
          {
  
            //Initializes the object data
            ParentParameter = parameter;

            // Max 0x40 with shift 6: 0x40 is 1 << 6, so the option values 0 and 1 sit in bit 6 of
            // byte 0x08, and aktiviert (1) shifted by 6 gives 0x40. The dew-point alarm uses bit 4
            // (0x10) and the dew-point behaviour bit 5 (0x20), so the three parameters at 0x08
            // never share a bit.
            Initialize(0x08,                                       //ADR
                             AddressAttribute.AddressStandard,         //ADR-attribute
                             1,                                        //Parametersize     
                             0x40,                                       //Max value         
                             6,                                       //Value shift
                             0,                                        //Default value
                             ParameterType.List,                     //Type              
                             Var_SollConf_KondenswasserAlarm.Create(), //Variable  
                             0,                                        //Remanent value    
                             true,                                     //visible as text   
                             0,                                        //Begin of blocksave
                             "Text_Kondenswasseralarm",   //Description text   
                             "hlpTxt$App_BuRTC$Par_SollConf_KondenswasserAlarm");        //Additional Help text

          }
          #endregion


          // Exists-Property
          public override bool Exists
          {
            // The parent check comes first, then the same 1, 2 or 3 test that Pag_AlarmFunktionen
            // uses. Because the parent is that page, the two tests agree, and the parameter is
            // visible exactly when its page is.
            get 
            { 
              // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
              if (!ParentParameter.Exists)
                return false;

              // Add the following conditions in a big OR condition if the parameter shall be visible for automatic cooling alarm function.
              // Cooling alarm, two stages.
              if (Application.Parameters[3].Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||

              // Cooling alarm, one stage.
                  Application.Parameters[3].Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 ||

              // Add the following conditions in a big OR condition if the parameter shall be visible for automatic heating alarm function.
              // Heating alarm.
                  Application.Parameters[3].Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                return true;

              // parent parameter "Application.Parameters[3]" is not available or
              //                 no condition is fulfilled
              return false;                       // the parameter doesn't exist
            }
          }



          /// <summary>
          /// Two-option list: Text_deaktiviert maps to 0 and Text_aktiviert to 1, the only two
          /// values that fit the single bit given above.
          /// </summary>
          public class Var_SollConf_KondenswasserAlarm : VariableEnum
          {

            private Var_SollConf_KondenswasserAlarm()
            {

          // Options maps each text key to the number stored when that option is chosen.
          Options options = new Options();
          options["Text_deaktiviert"] = 0;
          options["Text_aktiviert"]= 1;
          
          // Both entries are added before Initialize, so the variable is set up with the full map.
          Initialize(options);
     
            }

            /// <summary>
            /// Each call returns a fresh variable, so this parameter never shares options with the
            /// other alarms.
            /// </summary>
            public static Var_SollConf_KondenswasserAlarm Create()
            {
              return new Var_SollConf_KondenswasserAlarm();
            }
 
          } // Var_SollConf_KondenswasserAlarm

        } // Par_SollConf_KondenswasserAlarm


        /// <summary>
        /// Same layout as the condensate alarm, but in bit 4 of the shared byte at 0x08.
        /// </summary>
        public class Par_SollConf_TaupunktAlarm : Parameter
        {

          #region public Create(Parameter parameter)

          /// <summary>
          /// Creates and initializes a Par_SollConf_TaupunktAlarm class object.
          /// </summary>
          /// <returns>Reference to the new Par_SollConf_TaupunktAlarm object.</returns>
          public static Par_SollConf_TaupunktAlarm Create(Parameter parameter)
          {
            // Receives Pag_AlarmFunktionen as parent, like its two siblings.
            return new Par_SollConf_TaupunktAlarm(parameter);
          }
          #endregion

          #region private Par_SollConf_TaupunktAlarm(Parameter parameter)

          /// <summary>
          /// Instanciates an object of type Par_SollConf_TaupunktAlarm.
          /// This can not be used - use Create() instead!
          /// </summary>
          /// <param name="parameter">Sets the variable parentParameter.</param>
          private Par_SollConf_TaupunktAlarm(Parameter parameter)
          {
  
            //Initializes the object data
            ParentParameter = parameter;

            // 0x10 is 1 << 4, so shift 4 places the 0/1 choice in bit 4; aktiviert becomes 0x10
            // inside the shared byte, and default 0 leaves the bit clear.
            Initialize(0x08,                                 //ADR
                             AddressAttribute.AddressStandard,   //ADR-attribute
                             1,                                  //Parametersize     
                             0x10,                                 //Max value         
                             4,                                 //Value shift
                             0,                                  //Default value
                             ParameterType.List,               //Type              
                             Var_SollConf_TaupunktAlarm.Create(), //Variable  
                             0,                                  //Remanent value    
                             true,                               //visible as text   
                             0,                                  //Begin of blocksave
                             "Text_Taupunktalarm", //Description text   
                             "hlpTxt$App_BuRTC$Par_SollConf_TaupunktAlarm");      //Additional Help text

          }
          #endregion


          // Exists-Property
          public override bool Exists
          {
            // Same visibility as the condensate alarm: the parent must be visible and
            // Parameters[3].Parameters[0] must hold 1, 2 or 3.
            get 
            { 
              // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
              if (!ParentParameter.Exists)
                return false;

              // Add the following conditions in a big OR condition if the parameter shall be visible for automatic cooling alarm function.
              // Cooling alarm, two stages.
              if (Application.Parameters[3].Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 2 ||

              // Cooling alarm, one stage.
                  Application.Parameters[3].Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 3 ||

              // Add the following conditions in a big OR condition if the parameter shall be visible for automatic heating alarm function.
              // Heating alarm.
                  Application.Parameters[3].Parameters[0].Exists &&
                  Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 1)
                return true;

              // parent parameter "Application.Parameters[3]" is not available or
              //                 no condition is fulfilled
              return false;                       // the parameter doesn't exist
            }
          }



          /// <summary>
          /// Same deaktiviert/aktiviert pair as the condensate alarm, mapped to 0 and 1 for the one
          /// bit at shift 4.
          /// </summary>
          public class Var_SollConf_TaupunktAlarm : VariableEnum
          {

            private Var_SollConf_TaupunktAlarm()
            {

          Options options = new Options();
          options["Text_deaktiviert"] = 0;
          options["Text_aktiviert"]= 1;
          
          Initialize(options);
     
            }

            public static Var_SollConf_TaupunktAlarm Create()
            {
              return new Var_SollConf_TaupunktAlarm();
            }
 
          } // Var_SollConf_TaupunktAlarm

        } // Par_SollConf_TaupunktAlarm


        /// <summary>
        /// List choice between Text_Hitzeschutz (0) and Text_KuehlungAus (1) in bit 5 of byte 0x08;
        /// unlike the two alarms, its visibility also depends on parameters under
        /// Application.Parameters[7].
        /// </summary>
        public class Par_SollConf_VerhaltenTaupunktAlarm : Parameter
        {

          #region public Create(Parameter parameter)

          /// <summary>
          /// Creates and initializes a Par_SollConf_VerhaltenTaupunktAlarm class object.
          /// </summary>
          /// <returns>Reference to the new Par_SollConf_VerhaltenTaupunktAlarm object.</returns>
          public static Par_SollConf_VerhaltenTaupunktAlarm Create(Parameter parameter)
          {
            return new Par_SollConf_VerhaltenTaupunktAlarm(parameter);
          }
          #endregion

          #region private Par_SollConf_VerhaltenTaupunktAlarm(Parameter parameter)

          /// <summary>
          /// Instanciates an object of type Par_SollConf_VerhaltenTaupunktAlarm.
          /// This can not be used - use Create() instead!
          /// </summary>
          /// <param name="parameter">Sets the variable parentParameter.</param>
          private Par_SollConf_VerhaltenTaupunktAlarm(Parameter parameter)
          {
  
            //Initializes the object data
            ParentParameter = parameter;

            // 0x20 is 1 << 5, so this choice takes bit 5, between the dew-point bit 4 and the
            // condensate bit 6. It is the only parameter on this page with visible-as-text false
            // and no help text.
            Initialize(0x08,                                 //ADR
                             AddressAttribute.AddressStandard,   //ADR-attribute
                             1,                                  //Parametersize     
                             0x20,                                 //Max value         
                             5,                                 //Value shift
                             0,                                  //Default value
                             ParameterType.List,               //Type              
                             Var_SollConf_VerhaltenTaupunktAlarm.Create(), //Variable  
                             0,                                  //Remanent value    
                             false,                               //visible as text   
                             0,                                  //Begin of blocksave
                             "Text_VerhaltenbeiTaupunkt_Kondenswasseralarm", //Description text   
                             null);      //Additional Help text

          }
          #endregion


          // Exists-Property
          public override bool Exists
          {
            // The parameter is shown only while the alarm page is visible and at least one of
            // Application.Parameters[7].Parameters[4].Parameters[0] and Parameters[1] exists with
            // value 1. If both are 0 or hidden, this choice stays hidden even while both alarms
            // are shown.
            get 
            { 
              // If reference to the parameter itself does not exist return false
              if (!ParentParameter.Exists)
                return false;

              // Add the following condition in an big OR condition if the parameter shall be visible for the 24V version of the SIM218.
              if (Application.Parameters[7].Parameters[4].Parameters[0].Exists &&
                Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[0].ParameterValue)  == 1 ||

              // Add the following condition in an big OR condition if the parameter shall be visible for the 230V version of the SIM218.
                  Application.Parameters[7].Parameters[4].Parameters[1].Exists &&
                  Convert.ToInt64(Application.Parameters[7].Parameters[4].Parameters[1].ParameterValue)  == 1)
                return true;


              // parent parameter "Application.Parameters[7].Parameters[4]" is not available or
              //                 no condition is fulfilled
              return false;                       // the parameter doesn't exist
            }
          }



          /// <summary>
          /// The two option values, 0 and 1, fit the single bit reserved at shift 5.
          /// </summary>
          public class Var_SollConf_VerhaltenTaupunktAlarm : VariableEnum
          {

            /// <summary>
            /// Filled and initialized inside the private constructor, so every instance from Create
            /// carries both options.
            /// </summary>
            private Var_SollConf_VerhaltenTaupunktAlarm()
            {

          Options options = new Options();
          options["Text_Hitzeschutz"] = 0;
          options["Text_KuehlungAus"]= 1;
          
          Initialize(options);
     
            }

            public static Var_SollConf_VerhaltenTaupunktAlarm Create()
            {
              return new Var_SollConf_VerhaltenTaupunktAlarm();
            }
 
          } // Var_SollConf_VerhaltenTaupunktAlarm

        } // Par_SollConf_VerhaltenTaupunktAlarm

      }// Pag_AlarmFunktionen

    }//Pag_Regelung



    public partial class Pag_FanCoilEinstellungen : Parameter
    {
      #region public Create(Application application)

      /// <summary>
      /// Creates and initializes a Pag_FanCoilEinstellungen class object.
      /// </summary>
      /// <returns>Reference to the new Pag_FanCoilEinstellungen object.</returns>
      public static Pag_FanCoilEinstellungen Create(Application application)
    {
      // Top-level page: it receives the Application itself rather than a parent parameter.
      return new Pag_FanCoilEinstellungen(application);
    }
    #endregion

    #region private Pag_FanCoilEinstellungen(Application application)

    /// <summary>
    /// Instanciates an object of type Pag_FanCoilEinstellungen.
    /// This can not be used - use Create() instead!
      /// </summary>
      private Pag_FanCoilEinstellungen(Application application)
      {
      // Only Application is set here, not ParentParameter, so Exists below does not ask a parent
      // and instead reads other parameters directly.
      Application = application;

      // Container page with no address, variable or default value, set up like
      // Pag_AlarmFunktionen.
      Initialize(0x00,                             //ADR
                 AddressAttribute.AddressNone,     //ADR-attribute
                 1,                                //Parametersize     
                 255,                              //Max value         
                 0,                                //Value shift
                 null,                             //Default value
                 ParameterType.Data,               //Type              
                 null,                             //Variable  
                 0,                                //Remanent value    
                 true,                             //visible as text   
                 0,                                //Begin of blocksave
                 "Text_FanCoilEinstellungen",  //Description text   
                 null);                            //Additional Help text
    }
    #endregion

      // Exists-Property
      public override bool Exists
      {
          // Visible when Application.Parameters[7].Parameters[0].Parameters[1] or
          // Application.Parameters[7].Parameters[2].Parameters[1] exists and equals 4. With values
          // such as 0 to 3 in both places, the page is hidden.
          get
          {
              // The following condition shows the necessary parameters only, if cooling fire/smoke extract application 
              // or heating fire/smoke application is selected.
              if (Application.Parameters[7].Parameters[0].Parameters[1].Exists &&
                  Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 ||
                  Application.Parameters[7].Parameters[2].Parameters[1].Exists &&
                  Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                  return true;

              // else hide
              return false;
          }
      } 

    /// <summary>
    /// Holds the sub parameters of <i>this</i> parameter.
    /// </summary>
      public override Parameter[] Parameters
      {
          // Three sub-pages are built on first read in the order Allgemein, Heizen, Kuehlen and
          // cached, so later reads return the same objects and index-based access depends on that
          // order.
          get
          {
              if (parameters == null)
                  parameters = new Parameter[] {
                                       Pag_FanCoilAllgemein.Create(this),
                                       Pag_FanCoilHeizen.Create(this),
                                       Pag_FanCoilKuehlen.Create(this)
                                               };
              return parameters;
          }
      }


    public partial class Pag_FanCoilAllgemein : Parameter
    {
      #region public Create(Parameter parameter)

      /// <summary>
      /// Creates and initializes a Pag_FanCoilAllgemein class object.
      /// </summary>
      /// <returns>Reference to the new Pag_FanCoilAllgemein object.</returns>
      public static Pag_FanCoilAllgemein Create(Parameter parameter)
      {
        // The sub-page takes Pag_FanCoilEinstellungen as ParentParameter.
        return new Pag_FanCoilAllgemein(parameter);
      }
      #endregion

      #region private Pag_FanCoilAllgemein(Parameter parameter)

      /// <summary>
      /// Instanciates an object of type Pag_FanCoilAllgemein.
      /// This can not be used - use Create() instead!
      /// </summary>
      /// <param name="parameter">Sets the variable parentParameter.</param>
      private Pag_FanCoilAllgemein(Parameter parameter)
      {

        //Initializes the object data
        ParentParameter = parameter;

        // Another pure container: address 0x00, AddressNone, type Data and no variable.
        Initialize(0x00,                             //ADR
                   AddressAttribute.AddressNone,     //ADR-attribute
                   1,                                //Parametersize     
                   255,                              //Max value         
                   0,                                //Value shift
                   null,                             //Default value
                   ParameterType.Data,               //Type              
                   null,                             //Variable  
                   0,                                //Remanent value    
                   true,                             //visible as text   
                   0,                                //Begin of blocksave
                   "Text_FanCoilEinstellungenAllgemein",  //Description text   
                   null);                            //Additional Help text
      }
      #endregion


      // Exists-Property
      public override bool Exists
      {
          // Does not consult ParentParameter but repeats the parent's exact condition, so it is
          // visible exactly when Pag_FanCoilEinstellungen is; the two conditions only stay aligned
          // if they change together.
          get
          {
              // The following condition shows the necessary parameters only, if cooling fire/smoke extract application 
              // or heating fire/smoke application is selected.
              if (Application.Parameters[7].Parameters[0].Parameters[1].Exists &&
                  Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 ||
                  Application.Parameters[7].Parameters[2].Parameters[1].Exists &&
                  Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                  return true;

              // else hide
              return false;
          }
      } 

      /// <summary>
      /// Holds the sub parameters of <i>this</i> parameter.
      /// </summary>
      public override Parameter[] Parameters
      {
        // Nine children are created on first read and cached; each receives this page as parent.
        get
        {
          // Order is positional: the AutoAusSenden Visible and Invisible pair sit at 0 and 1, and
          // ManuellSchaltenLuefterstufen at 2.
          if (parameters == null)
            parameters = new Parameter[] {
                   Par_CFFanCoil1_AutoAusSendenVisible.Create(this),
                   Par_CFFanCoil1_AutoAusSendenInvisible.Create(this),
                   Par_CFFanCoil1_ManuellSchaltenLuefterstufen.Create(this),
                   Par_CFFanCoil1_ManuellSchaltenFrost.Create(this),
                   Par_CFFanCoil1_AnzahlLuefterstufen.Create(this),
                   Par_CFFanCoil1_StufenStatus.Create(this),
                   Par_CFFanCoil2_StufenAusgabeVisible.Create(this),
                   Par_CFFanCoil2_StufenAusgabeInvisible.Create(this),
                   Par_CFFanCoil2_FormatStufenAusgabe.Create(this)
                                           };

          return parameters;
        }
      }



      /// <summary>
      /// One of two parameters for the same bit 7 of byte 0x13. This one is shown as text and is
      /// the one present when Application.Parameters[1].Parameters[12] equals 0.
      /// </summary>
      public class Par_CFFanCoil1_AutoAusSendenVisible : Parameter
      {

          #region public Create(Parameter parameter)

          /// <summary>
          /// Creates and initializes a Par_CFFanCoil1_AutoAusSendenVisible class object.
          /// </summary>
          /// <returns>Reference to the new Par_CFFanCoil1_AutoAusSendenVisible object.</returns>
          public static Par_CFFanCoil1_AutoAusSendenVisible Create(Parameter parameter)
          {
              // Receives Pag_FanCoilAllgemein as parent.
              return new Par_CFFanCoil1_AutoAusSendenVisible(parameter);
          }
          #endregion

          #region private Par_CFFanCoil1_AutoAusSendenVisible(Parameter parameter)

          /// <summary>
          /// Instanciates an object of type Par_CFFanCoil1_AutoAusSendenVisible.
          /// This can not be used - use Create() instead!
          /// </summary>
          /// <param name="parameter">Sets the variable parentParameter.</param>
          private Par_CFFanCoil1_AutoAusSendenVisible(Parameter parameter)
          {

              //Initializes the object data
              ParentParameter = parameter;

              // 0x80 is 1 << 7, so the 0/1 choice takes the top bit of byte 0x13, and default 1
              // sets it to 0x80. Par_CFFanCoil1_ManuellSchaltenLuefterstufen uses bit 6 (0x40) of
              // the same byte. The help key has no Visible suffix, so both twins share one help
              // text.
              Initialize(0x13,                                     //ADR
                               AddressAttribute.AddressStandard,      //ADR-attribute
                               1,                                     //Parametersize     
                               0x80,                                    //Max value         
                               7,                                    //Value shift
                               1,                                     //Default value
                               ParameterType.List,                    //Type              
                               Var_CFFanCoil1_AutoAusSendenVisible.Create(),//Variable  
                               0,                                     //Remanent value    
                               true,                                  //visible as text   
                               0,                                     //Begin of blocksave
                               "Text_automatischesAusschaltensenden", //Description text   
                               "hlpTxt$App_BuRTC$Par_CFFanCoil1_AutoAusSenden");        //Additional Help text

          }
          #endregion

          // Exists-Property
          public override bool Exists
          {
              // Requires the parent, then Application.Parameters[1].Parameters[12] == 0, then one
              // of the two fan-coil settings equal to 4. The twin needs value 1 at the same place,
              // so at most one of them exists at a time; with any other value, neither appears.
              get
              {
                  // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
                  if (!ParentParameter.Exists)
                      return false;
                  
                  // The following condition together with the next one shows/hides the parameter visible in dependent on the selected FCU type.
                  if (Application.Parameters[1].Parameters[12].Exists &&
                      Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0)
                  {
                      // Add the following conditions in a big OR condition for the possible applications in which the function shall be seen.
                      // The following condition together with the previous shows the parameter only, if cooling fire/smoke extract application 
                      // or heating fire/smoke application is selected.
                      if (Application.Parameters[7].Parameters[0].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 ||
                          Application.Parameters[7].Parameters[2].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                          return true;
                  }
                  // else hide
                  return false;
              }
          }



          /// <summary>
          /// Same deaktiviert/aktiviert pair as its twin, so switching between the twins keeps the
          /// same meaning for 0 and 1.
          /// </summary>
          public class Var_CFFanCoil1_AutoAusSendenVisible : VariableEnum
          {

              private Var_CFFanCoil1_AutoAusSendenVisible()
              {

                  Options options = new Options();
                  options["Text_deaktiviert"] = 0;
                  options["Text_aktiviert"] = 1;

                  Initialize(options);

              }

              /// <summary>
              /// A new variable per parameter, so the twins do not share one variable object.
              /// </summary>
              public static Var_CFFanCoil1_AutoAusSendenVisible Create()
              {
                  return new Var_CFFanCoil1_AutoAusSendenVisible();
              }

          } // Var_CFFanCoil1_AutoAusSendenVisible

      } // Par_CFFanCoil1_AutoAusSendenVisible



      /// <summary>
      /// Twin of the Visible parameter with the same address, bit, default and options, but
      /// visible-as-text false; it is the one present when Application.Parameters[1].Parameters[12]
      /// equals 1.
      /// </summary>
      public class Par_CFFanCoil1_AutoAusSendenInvisible : Parameter
      {

        #region public Create(Parameter parameter)

        /// <summary>
        /// Creates and initializes a Par_CFFanCoil1_AutoAusSendenInvisible class object.
        /// </summary>
        /// <returns>Reference to the new Par_CFFanCoil1_AutoAusSendenInvisible object.</returns>
        public static Par_CFFanCoil1_AutoAusSendenInvisible Create(Parameter parameter)
        {
          return new Par_CFFanCoil1_AutoAusSendenInvisible(parameter);
        }
        #endregion

        #region private Par_CFFanCoil1_AutoAusSendenInvisible(Parameter parameter)

        /// <summary>
        /// Instanciates an object of type Par_CFFanCoil1_AutoAusSendenInvisible.
        /// This can not be used - use Create() instead!
        /// </summary>
        /// <param name="parameter">Sets the variable parentParameter.</param>
        private Par_CFFanCoil1_AutoAusSendenInvisible(Parameter parameter)
        {
  
          //Initializes the object data
          ParentParameter = parameter;

          // Only the visible-as-text flag differs from the Visible twin; both address bit 7 of
          // 0x13 with default 1.
          Initialize(0x13,                                     //ADR
                           AddressAttribute.AddressStandard,      //ADR-attribute
                           1,                                     //Parametersize     
                           0x80,                                    //Max value         
                           7,                                    //Value shift
                           1,                                     //Default value
                           ParameterType.List,                    //Type              
                           Var_CFFanCoil1_AutoAusSendenInvisible.Create(),//Variable  
                           0,                                     //Remanent value    
                           false,                                  //visible as text   
                           0,                                     //Begin of blocksave
                           "Text_automatischesAusschaltensenden", //Description text   
                           "hlpTxt$App_BuRTC$Par_CFFanCoil1_AutoAusSenden");        //Additional Help text

        }
        #endregion

        // Exists-Property
        public override bool Exists
        {
            // Mirrors the Visible twin's test with 1 instead of 0; keeping the two values
            // different keeps both twins from existing at once.
            get
            {
                // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
                if (!ParentParameter.Exists)
                    return false;
                
                // The following condition together with the next term shows/hides the parameter visible in dependent on the selected FCU type.
                if (Application.Parameters[1].Parameters[12].Exists &&
                    Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1)
                {
                    // Add the following conditions in a big OR condition if parameter shall be visible.
                    // The following condition together with the previous shows the parameter only, if cooling fire/smoke extract application 
                    // or heating fire/smoke application is selected.
                    if (Application.Parameters[7].Parameters[0].Parameters[1].Exists &&
                        Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 ||
                        Application.Parameters[7].Parameters[2].Parameters[1].Exists &&
                        Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                        return true;
                }
                // else hide
                return false;
            }
        }



        /// <summary>
        /// Option map identical to the Visible twin's: Text_deaktiviert 0 and Text_aktiviert 1.
        /// </summary>
        public class Var_CFFanCoil1_AutoAusSendenInvisible : VariableEnum
        {

          private Var_CFFanCoil1_AutoAusSendenInvisible()
          {

              Options options = new Options();
              options["Text_deaktiviert"] = 0;
              options["Text_aktiviert"]= 1;
          
              Initialize(options);
     
          }

          public static Var_CFFanCoil1_AutoAusSendenInvisible Create()
          {
            return new Var_CFFanCoil1_AutoAusSendenInvisible();
          }
 
        } // Var_CFFanCoil1_AutoAusSendenInvisible

        } // Par_CFFanCoil1_AutoAusSendenInvisible



        public partial class Par_CFFanCoil1_ManuellSchaltenLuefterstufen : Parameter
        {

            #region public Create(Parameter parameter)

            /// <summary>
            /// Creates and initializes a Par_CFFanCoil1_ManuellSchaltenLuefterstufen class object.
            /// </summary>
            /// <returns>Reference to the new Par_CFFanCoil1_ManuellSchaltenLuefterstufen object.</returns>
            public static Par_CFFanCoil1_ManuellSchaltenLuefterstufen Create(Parameter parameter)
            {
                // Receives Pag_FanCoilAllgemein as parent, like the AutoAusSenden twins.
                return new Par_CFFanCoil1_ManuellSchaltenLuefterstufen(parameter);
            }
            #endregion

            #region private Par_CFFanCoil1_ManuellSchaltenLuefterstufen(Parameter parameter)

            /// <summary>
            /// Instanciates an object of type Par_CFFanCoil1_ManuellSchaltenLuefterstufen.
            /// This can not be used - use Create() instead!
            /// </summary>
            /// <param name="parameter">Sets the variable parentParameter.</param>
            private Par_CFFanCoil1_ManuellSchaltenLuefterstufen(Parameter parameter)
            {

                //Initializes the object data
                ParentParameter = parameter;

                // Max 0x40 with shift 6 puts this list choice in bit 6 of 0x13, just below the
                // AutoAusSenden bit 7, with default 0.
                Initialize(0x13,                                         //ADR
                                 AddressAttribute.AddressStandard,          //ADR-attribute
                                 1,                                         //Parametersize     
                                 0x40,                                     //Max value         
                                 6,                                        //Value shift
                                 0,                                         //Default value
                                 ParameterType.List,                        //Type              
                                 Var_CFFanCoil1_ManuellSchaltenLuefterstufen.Create(),//Variable  
                                 0,                                         //Remanent value    
                                 true,                                      //visible as text   
                                 0,                                         //Begin of blocksave
                                 "Text_HandbedienungderLuefterstufe",       //Description text   
                                 "hlpTxt$App_BuRTC$Par_CFFanCoil1_ManuellSchaltenLuefterstufen");        //Additional Help text

            }
            #endregion

            // Exists-Property
            public override bool Exists
            {
                // Unlike the AutoAusSenden pair, there is no fan-coil type check. Its value test
                // is the one its parent already requires, so it is visible exactly when
                // Pag_FanCoilAllgemein is.
                get
                {
                    // Check if the reference to the parameter itselfs exists (e.g. body != 0x00).
                    if (!ParentParameter.Exists)
                        return false;

                    // Add the following conditions in a big OR condition for the possible applications in which the function shall be seen.
                    // The following condition shows the parameter only, if cooling fire/smoke extract application 
                    // or heating fire/smoke application is selected.
                    if (Application.Parameters[7].Parameters[0].Parameters[1].Exists &&
                        Convert.ToInt64(Application.Parameters[7].Parameters[0].Parameters[1].ParameterValue) == 4 ||
                        Application.Parameters[7].Parameters[2].Parameters[1].Exists &&
                        Convert.ToInt64(Application.Parameters[7].Parameters[2].Parameters[1].ParameterValue) == 4)
                        return true;
                    // else hide
                    return false;
                }
            }

        } // Par_CFFanCoil1_ManuellSchaltenLuefterstufen

    }// FanCoilAllgemein
  }//FanCoilEinstellungen

    #endregion
  }
}
