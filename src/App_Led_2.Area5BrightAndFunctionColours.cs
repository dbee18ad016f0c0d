/*
 * Defines one page's colour entries for the LED indicator as nested Parameter classes, each paired
 * with a VariableEnum class that holds its option list. A page builds each entry through its
 * static Create, passing itself as parent. The constructor sets ParentParameter, builds the option
 * list through the nested Create, and hands both to Initialize. Whether an entry is shown is
 * decided on demand by its Exists getter. That getter reads other settings on page 0 by their
 * position in the Parameters list: 82 and 83 for the area 5 entries, 0 for the main function
 * colour and 100 for the dark function colours.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  public partial class App_Led_2 : Application
  {
    #region Class Pag_Allgemein
    public partial class Pag_Allgemein : Parameter
    {
      #region Class Par_FarbeBereich5WeissDunkel
      public partial class Par_FarbeBereich5WeissDunkel : Parameter
      {
        #region Class Var_FarbeBereich5WeissDunkel
        /// <summary>
        /// Option list for the dark white choice of area 5. It holds a single entry, so only one
        /// value can be picked.
        /// </summary>
        public class Var_FarbeBereich5WeissDunkel : VariableEnum
        {
          /// <summary>
          /// The constructor is private, so Create is the only way to build this list from outside
          /// the class.
          /// </summary>
          private Var_FarbeBereich5WeissDunkel()
          {
            Options options = new Options();
            // The option text key maps to the stored value 7, which is half of the bright white
            // value 14 further down. Any code that reads this value back must expect 7, not an
            // index.
            options["Text_weißdunkel"] = 7L;
            Initialize(options);
          }

          /// <summary>
          /// Returns a new instance on every call, so each owning parameter gets its own option
          /// list and none is shared.
          /// </summary>
          public static Var_FarbeBereich5WeissDunkel Create()
          {
            return new Var_FarbeBereich5WeissDunkel();
          }
        } // End of CodeBehind: Variable

        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5AusHell
      public class Par_FarbeBereich5AusHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Private constructor: the static Create below is the only entry point, which keeps every
        /// instance tied to the parent page passed in.
        /// </summary>
        private Par_FarbeBereich5AusHell(Parameter parameter)
        {
          // The parent is assigned before Initialize runs, so it is already set while
          // initialization is going on.
          ParentParameter = parameter;
          // The nested Create supplies the one-entry option list. 0x10 is passed first, as in
          // every area 5 entry, while the dark function entries pass 0x11. The hex argument after
          // false runs from 0x5D here up to 0x64 for bright white, one step per colour. No help
          // text key is given.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5AusHell.Create(), 0, false, 0x0005D, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        /// <summary>
        /// Factory used by the page to add this entry; the page passed in becomes ParentParameter.
        /// </summary>
        public static Par_FarbeBereich5AusHell Create(Parameter parameter)
        {
          // Each call builds a fresh parameter together with its own fresh option list.
          return new Par_FarbeBereich5AusHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5AusHell
        /// <summary>
        /// Option list for the "off / bright" choice of area 5. Like the other area lists, it
        /// offers exactly one option.
        /// </summary>
        public class Var_FarbeBereich5AusHell : VariableEnum
        {
          private Var_FarbeBereich5AusHell()
          {
            Options options = new Options();
            // Stored value 0. This is the only bright area option whose value is not the trigger
            // value plus 7: trigger 0 gives 0, while trigger 1 gives 8.
            options["Text_aushell"] = 0L;
            Initialize(options);
          }

          public static Var_FarbeBereich5AusHell Create()
          {
            return new Var_FarbeBereich5AusHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        /// <summary>
        /// Visibility is worked out again on every read and is never cached, so it follows changes
        /// to parameters 82 and 83 at once.
        /// </summary>
        public override Boolean Exists
        {
          get
            {
                // True when either parameter 82 or parameter 83 exists and holds 0. The && makes
                // sure a value is only read from a parameter that exists. Example: with 82 set to
                // 0 and 83 hidden, this entry shows. With 82 set to 0 and 83 set to 1, both this
                // entry and the yellow one show, because each check is separate.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 0) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 0))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5GelbHell
      public class Par_FarbeBereich5GelbHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Same build order as the other area entries: set the parent first, then Initialize.
        /// </summary>
        private Par_FarbeBereich5GelbHell(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x5E, one above the off/bright entry. The text key is shared with
          // every area 5 entry, so all of them show the same label.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5GelbHell.Create(), 0, false, 0x0005E, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        public static Par_FarbeBereich5GelbHell Create(Parameter parameter)
        {
          return new Par_FarbeBereich5GelbHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5GelbHell
        /// <summary>
        /// Option list for the bright yellow choice of area 5, with a single option.
        /// </summary>
        public class Var_FarbeBereich5GelbHell : VariableEnum
        {
          private Var_FarbeBereich5GelbHell()
          {
            Options options = new Options();
            // Stored value 8, which is the trigger value 1 checked in Exists plus 7.
            options["Text_gelbhell"] = 8L;
            Initialize(options);
          }

          public static Var_FarbeBereich5GelbHell Create()
          {
            return new Var_FarbeBereich5GelbHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Visible when parameter 82 or parameter 83 exists and equals 1. If both are 1 the
                // result is still simply true; the two checks never add up.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 1) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 1))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5RotOrangeHell
      public class Par_FarbeBereich5RotOrangeHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the bright red-orange entry in the same order as its siblings.
        /// </summary>
        private Par_FarbeBereich5RotOrangeHell(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x5F. All other arguments match the other bright area entries.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5RotOrangeHell.Create(), 0, false, 0x0005F, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        public static Par_FarbeBereich5RotOrangeHell Create(Parameter parameter)
        {
          return new Par_FarbeBereich5RotOrangeHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5RotOrangeHell
        /// <summary>
        /// Option list for bright red-orange, with one option.
        /// </summary>
        public class Var_FarbeBereich5RotOrangeHell : VariableEnum
        {
          private Var_FarbeBereich5RotOrangeHell()
          {
            Options options = new Options();
            // Stored value 9, from trigger 2 plus 7.
            options["Text_rot_orangehell"] = 9L;
            Initialize(options);
          }

          public static Var_FarbeBereich5RotOrangeHell Create()
          {
            return new Var_FarbeBereich5RotOrangeHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when 82 or 83 exists and holds 2. Example: 82 = 2 and 83 = 5 makes both
                // this entry and the bright blue entry visible.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 2) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 2))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5RotHell
      public class Par_FarbeBereich5RotHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the bright red entry: the parent is set first, then Initialize.
        /// </summary>
        private Par_FarbeBereich5RotHell(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x60, following 0x5F of the red-orange entry.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5RotHell.Create(), 0, false, 0x00060, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        public static Par_FarbeBereich5RotHell Create(Parameter parameter)
        {
          return new Par_FarbeBereich5RotHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5RotHell
        /// <summary>
        /// Option list for bright red, with one option.
        /// </summary>
        public class Var_FarbeBereich5RotHell : VariableEnum
        {
          private Var_FarbeBereich5RotHell()
          {
            Options options = new Options();
            // Stored value 10, from trigger 3 plus 7.
            options["Text_rothell"] = 10L;
            Initialize(options);
          }

          public static Var_FarbeBereich5RotHell Create()
          {
            return new Var_FarbeBereich5RotHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when parameter 82 or 83 exists and holds 3. If both are hidden, this
                // getter returns false whatever values they hold.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 3) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 3))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5ViolettHell
      public class Par_FarbeBereich5ViolettHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the bright violet entry in the usual order.
        /// </summary>
        private Par_FarbeBereich5ViolettHell(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x61. Like every area entry it gets a fresh option list from the
          // nested Create.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5ViolettHell.Create(), 0, false, 0x00061, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        public static Par_FarbeBereich5ViolettHell Create(Parameter parameter)
        {
          return new Par_FarbeBereich5ViolettHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5ViolettHell
        /// <summary>
        /// Option list for bright violet, with one option.
        /// </summary>
        public class Var_FarbeBereich5ViolettHell : VariableEnum
        {
          private Var_FarbeBereich5ViolettHell()
          {
            Options options = new Options();
            // Stored value 11, from trigger 4 plus 7.
            options["Text_violetthell"] = 11L;
            Initialize(options);
          }

          public static Var_FarbeBereich5ViolettHell Create()
          {
            return new Var_FarbeBereich5ViolettHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when 82 or 83 exists and holds 4. Convert.ToInt64 turns the stored value
                // into a long before the compare, so the test is a numeric match.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 4) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 4))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5BlauHell
      public class Par_FarbeBereich5BlauHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the bright blue entry: the parent is set first, then Initialize.
        /// </summary>
        private Par_FarbeBereich5BlauHell(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x62.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5BlauHell.Create(), 0, false, 0x00062, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        public static Par_FarbeBereich5BlauHell Create(Parameter parameter)
        {
          return new Par_FarbeBereich5BlauHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5BlauHell
        /// <summary>
        /// Option list for bright blue, with one option.
        /// </summary>
        public class Var_FarbeBereich5BlauHell : VariableEnum
        {
          private Var_FarbeBereich5BlauHell()
          {
            Options options = new Options();
            // Stored value 12, from trigger 5 plus 7.
            options["Text_blauhell"] = 12L;
            Initialize(options);
          }

          public static Var_FarbeBereich5BlauHell Create()
          {
            return new Var_FarbeBereich5BlauHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when 82 or 83 exists and holds 5.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 5) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 5))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5GruenHell
      public class Par_FarbeBereich5GruenHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the bright green entry in the same order as its siblings.
        /// </summary>
        private Par_FarbeBereich5GruenHell(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x63.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5GruenHell.Create(), 0, false, 0x00063, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        public static Par_FarbeBereich5GruenHell Create(Parameter parameter)
        {
          return new Par_FarbeBereich5GruenHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5GruenHell
        /// <summary>
        /// Option list for bright green, with one option.
        /// </summary>
        public class Var_FarbeBereich5GruenHell : VariableEnum
        {
          private Var_FarbeBereich5GruenHell()
          {
            Options options = new Options();
            // Stored value 13, from trigger 6 plus 7.
            options["Text_gruenhell"] = 13L;
            Initialize(options);
          }

          public static Var_FarbeBereich5GruenHell Create()
          {
            return new Var_FarbeBereich5GruenHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when parameter 82 or 83 exists and holds 6.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 6) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 6))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeBereich5WeissHell
      public class Par_FarbeBereich5WeissHell : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the bright white entry, the last of the area 5 group.
        /// </summary>
        private Par_FarbeBereich5WeissHell(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x64, ending the run that started at 0x5D.
          Initialize(0x10, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeBereich5WeissHell.Create(), 0, false, 0x00064, "Text_FarbefuerBereich5", null);
        }
        #endregion

        #region Create
        public static Par_FarbeBereich5WeissHell Create(Parameter parameter)
        {
          return new Par_FarbeBereich5WeissHell(parameter);
        }
        #endregion

        #region Class Var_FarbeBereich5WeissHell
        /// <summary>
        /// Option list for bright white, with one option.
        /// </summary>
        public class Var_FarbeBereich5WeissHell : VariableEnum
        {
          private Var_FarbeBereich5WeissHell()
          {
            Options options = new Options();
            // Stored value 14, from trigger 7 plus 7, and twice the dark white value of 7.
            options["Text_weißhell"] = 14L;
            Initialize(options);
          }

          public static Var_FarbeBereich5WeissHell Create()
          {
            return new Var_FarbeBereich5WeissHell();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when 82 or 83 exists and holds 7. The bright area entries cover trigger
                // values 0 through 7 of 82 and 83. Any other value, on both parameters, hides all
                // eight.
                if ((Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) == 7) || (Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) == 7))
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeFunktion
      public class Par_FarbeFunktion : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the main colour entry for the function lighting, which unlike the single-option
        /// entries offers a full list.
        /// </summary>
        private Par_FarbeFunktion(Parameter parameter)
        {
          ParentParameter = parameter;
          // Its arguments differ from the single-option entries: it passes 0x00 first, address
          // attribute 1, 7 in sixth place, true instead of false, and a help text key instead of
          // null.
          Initialize(0x00, (AddressAttribute)1, 0x01, 0xFF, 0x00, 7, (ParameterType)1, Var_FarbeFunktion.Create(), 0, true, 0x002C7, "Text_FarbederFunktionsbeleuchtung", "hlpTxt$App_Led$Par_FarbeFunktion");
        }
        #endregion

        #region Create
        public static Par_FarbeFunktion Create(Parameter parameter)
        {
          return new Par_FarbeFunktion(parameter);
        }
        #endregion

        #region Class Var_FarbeFunktion
        /// <summary>
        /// The only option list here with more than one entry: off followed by seven colours.
        /// </summary>
        public class Var_FarbeFunktion : VariableEnum
        {
          private Var_FarbeFunktion()
          {
            // The options are added in display order, from off to neutral white.
            Options options = new Options();
            // Each text key is assigned a value through the Options indexer. Writing the same key
            // twice would target the same entry, so each key here is distinct.
            options["Text_aus"] = 0L;
            options["Text_gelbLicht"] = 0L;
            options["Text_rot_orangeHeizung"] = 0L;
            options["Text_rot"] = 0L;
            options["Text_violettSzene"] = 0L;
            options["Text_blauJalousie"] = 0L;
            options["Text_gruen"] = 0L;
            options["Text_weißneutral"] = 0L;
            Initialize(options);
          }

          public static Var_FarbeFunktion Create()
          {
            return new Var_FarbeFunktion();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // This entry exists only when parameter 0 of page 0 exists and holds exactly 1.
                // Any other value, or a hidden parameter 0, hides it.
                if (Application.Parameters[0].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeFunktionAusDunkel
      public class Par_FarbeFunktionAusDunkel : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the dark "off" entry for the function lighting; the parent is set before
        /// Initialize.
        /// </summary>
        private Par_FarbeFunktionAusDunkel(Parameter parameter)
        {
          ParentParameter = parameter;
          // The dark function entries pass 0x11 first, where the area 5 entries pass 0x10. They
          // share the label key of the main function colour.
          Initialize(0x11, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeFunktionAusDunkel.Create(), 0, false, 0x002C8, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion

        #region Create
        public static Par_FarbeFunktionAusDunkel Create(Parameter parameter)
        {
          return new Par_FarbeFunktionAusDunkel(parameter);
        }
        #endregion

        #region Class Var_FarbeFunktionAusDunkel
        /// <summary>
        /// Option list for the dark off choice, with one option.
        /// </summary>
        public class Var_FarbeFunktionAusDunkel : VariableEnum
        {
          private Var_FarbeFunktionAusDunkel()
          {
            Options options = new Options();
            // Stored value 0. In the dark function group each stored value equals the trigger
            // value of parameter 100.
            options["Text_aus"] = 0L;
            Initialize(options);
          }

          public static Var_FarbeFunktionAusDunkel Create()
          {
            return new Var_FarbeFunktionAusDunkel();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Depends only on parameter 100, not on a pair of parameters as the area entries
                // do: it shows when 100 exists and holds 0.
                if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 0)
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeFunktionGelbDunkel
      public class Par_FarbeFunktionGelbDunkel : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the dark yellow function entry in the same order.
        /// </summary>
        private Par_FarbeFunktionGelbDunkel(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x2C9, one above the off entry.
          Initialize(0x11, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeFunktionGelbDunkel.Create(), 0, false, 0x002C9, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion

        #region Create
        public static Par_FarbeFunktionGelbDunkel Create(Parameter parameter)
        {
          return new Par_FarbeFunktionGelbDunkel(parameter);
        }
        #endregion

        #region Class Var_FarbeFunktionGelbDunkel
        /// <summary>
        /// Option list for dark yellow, with one option.
        /// </summary>
        public class Var_FarbeFunktionGelbDunkel : VariableEnum
        {
          private Var_FarbeFunktionGelbDunkel()
          {
            Options options = new Options();
            // Stored value 1, which equals the trigger value of parameter 100.
            options["Text_gelbdunkel"] = 1L;
            Initialize(options);
          }

          public static Var_FarbeFunktionGelbDunkel Create()
          {
            return new Var_FarbeFunktionGelbDunkel();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when parameter 100 exists and holds 1. Example: with 100 = 1, this is the
                // only dark function entry that reports true.
                if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 1)
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeFunktionRotOrangeDunkel
      public class Par_FarbeFunktionRotOrangeDunkel : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the dark red-orange function entry.
        /// </summary>
        private Par_FarbeFunktionRotOrangeDunkel(Parameter parameter)
        {
          ParentParameter = parameter;
          // The hex argument is 0x2CA.
          Initialize(0x11, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeFunktionRotOrangeDunkel.Create(), 0, false, 0x002CA, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion

        #region Create
        public static Par_FarbeFunktionRotOrangeDunkel Create(Parameter parameter)
        {
          return new Par_FarbeFunktionRotOrangeDunkel(parameter);
        }
        #endregion

        #region Class Var_FarbeFunktionRotOrangeDunkel
        /// <summary>
        /// Option list for dark red-orange, with one option.
        /// </summary>
        public class Var_FarbeFunktionRotOrangeDunkel : VariableEnum
        {
          private Var_FarbeFunktionRotOrangeDunkel()
          {
            Options options = new Options();
            // Stored value 2, equal to its trigger.
            options["Text_rot_orangedunkel"] = 2L;
            Initialize(options);
          }

          public static Var_FarbeFunktionRotOrangeDunkel Create()
          {
            return new Var_FarbeFunktionRotOrangeDunkel();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when parameter 100 exists and holds 2.
                if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 2)
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeFunktionRotDunkel
      public class Par_FarbeFunktionRotDunkel : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the dark red function entry.
        /// </summary>
        private Par_FarbeFunktionRotDunkel(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x11, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeFunktionRotDunkel.Create(), 0, false, 0x002CB, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion

        #region Create
        public static Par_FarbeFunktionRotDunkel Create(Parameter parameter)
        {
          return new Par_FarbeFunktionRotDunkel(parameter);
        }
        #endregion

        #region Class Var_FarbeFunktionRotDunkel
        /// <summary>
        /// Option list for dark red, with one option.
        /// </summary>
        public class Var_FarbeFunktionRotDunkel : VariableEnum
        {
          private Var_FarbeFunktionRotDunkel()
          {
            Options options = new Options();
            // Stored value 3, equal to its trigger.
            options["Text_rotdunkel"] = 3L;
            Initialize(options);
          }

          public static Var_FarbeFunktionRotDunkel Create()
          {
            return new Var_FarbeFunktionRotDunkel();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when parameter 100 exists and holds 3.
                if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 3)
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeFunktionViolettDunkel
      public class Par_FarbeFunktionViolettDunkel : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the dark violet function entry; the parent is set first, then Initialize.
        /// </summary>
        private Par_FarbeFunktionViolettDunkel(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x11, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeFunktionViolettDunkel.Create(), 0, false, 0x002CB, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion

        #region Create
        public static Par_FarbeFunktionViolettDunkel Create(Parameter parameter)
        {
          return new Par_FarbeFunktionViolettDunkel(parameter);
        }
        #endregion

        #region Class Var_FarbeFunktionViolettDunkel
        /// <summary>
        /// Option list for dark violet, with one option.
        /// </summary>
        public class Var_FarbeFunktionViolettDunkel : VariableEnum
        {
          private Var_FarbeFunktionViolettDunkel()
          {
            Options options = new Options();
            // Stored value 4, equal to its trigger.
            options["Text_violettdunkel"] = 4L;
            Initialize(options);
          }

          public static Var_FarbeFunktionViolettDunkel Create()
          {
            return new Var_FarbeFunktionViolettDunkel();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when parameter 100 exists and holds 4.
                if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 4)
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion

      #region Class Par_FarbeFunktionBlauDunkel
      public class Par_FarbeFunktionBlauDunkel : Parameter
      {
        #region Constructor
        /// <summary>
        /// Builds the dark blue function entry, the last one on this page.
        /// </summary>
        private Par_FarbeFunktionBlauDunkel(Parameter parameter)
        {
          ParentParameter = parameter;
          Initialize(0x11, (AddressAttribute)0, 0x01, 0xFF, 0x00, 0, (ParameterType)1, Var_FarbeFunktionBlauDunkel.Create(), 0, false, 0x002CC, "Text_FarbederFunktionsbeleuchtung", null);
        }
        #endregion

        #region Create
        public static Par_FarbeFunktionBlauDunkel Create(Parameter parameter)
        {
          return new Par_FarbeFunktionBlauDunkel(parameter);
        }
        #endregion

        #region Class Var_FarbeFunktionBlauDunkel
        /// <summary>
        /// Option list for dark blue, with one option.
        /// </summary>
        public class Var_FarbeFunktionBlauDunkel : VariableEnum
        {
          private Var_FarbeFunktionBlauDunkel()
          {
            Options options = new Options();
            // Stored value 5, equal to its trigger.
            options["Text_blaudunkel"] = 5L;
            Initialize(options);
          }

          public static Var_FarbeFunktionBlauDunkel Create()
          {
            return new Var_FarbeFunktionBlauDunkel();
          }
        } // End of CodeBehind: Variable

        #endregion

        #region CodeBehind: Exists
        public override Boolean Exists
        {
          get
            {
                // Shown when parameter 100 exists and holds 5. The six dark function entries cover
                // values 0 through 5, and each value makes exactly one of them visible. Any other
                // value makes all six report false.
                if (Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) == 5)
                  return true;
                else 
                  return false; 
            }
        }
        #endregion
      }
      // End of Parameter: 

      #endregion
    }
    // End of Page: 

    #endregion
  }
  // End of Application: 
}
// End of Namespace: 
