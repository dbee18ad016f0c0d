/*
 * Declares the product data for a single application. Create builds the application for a channel.
 * Its two properties build and cache two communication objects and five top-level entries on first
 * read, and each page caches its own child list in the same way. Each leaf entry pairs an
 * Initialize call with a nested variable that lists its allowed values or bounds. Some entries
 * appear only when other settings allow it: the day/night object and the two brightness entries
 * read the day/night setting on the brightness page, and the unit-switching object reads the
 * unit-via-object setting. Those reads use fixed array positions, so the order of every Parameters
 * array must stay in step with the ParameterIndex enums.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase {
    /// <summary>
    /// <para>Contains declarations for communication objects.</para>
    /// <para>Contains declarations for application parameters.</para>
    /// </summary>
    public class App_BuRTCHMI : Application {
        #region Constructor

        /// <summary>
        /// The constructor is private, so instances are made only through Create, which passes the
        /// channel straight through. Channel is assigned before Initialize is called.
        /// </summary>
        private App_BuRTCHMI( Channel channel ) {
            Channel = channel;
            
// Fixed product data for the application entry. The last argument is null here, where several
// parameters below pass an hlpTxt key in the same position.
Initialize( 1, (AppType)MELMENEX.jaltaLor.PDBEnums.AppType.AV, 45109, 0x0016, "Text_Aktiv", null );
        }

        /// <summary>
        /// <para>Creates a new instance of App_BuRTCHMI.</para>
        /// </summary>
        public static App_BuRTCHMI Create( Channel channel ) {
            return new App_BuRTCHMI( channel );
        }

        #endregion

        #region Properties

        /// <summary>
        /// <para>Contains all communication objects.</para>
        /// </summary>
        public override CommunicationObject[] CommunicationObjects {
            get {
                // The array is built on the first read and stored in the inherited field, so later
                // reads return the same two instances. Each object receives this application so
                // that its Exists getter can reach the parameter tree.
                return communicationObjects ?? ( communicationObjects = new CommunicationObject[] {
				Obj_TagNachtUmschaltung.Create( this ),
				Obj_Einheitenumschaltung.Create( this ) } );
            }
        }

        /// <summary>
        /// <para>Contains all application parameters.</para>
        /// </summary>
        public override Parameter[] Parameters {
            get {
                // The array is built once and cached. The positions 0 to 4 must match the
                // top-level ParameterIndex enum, because Exists getters index this array by
                // number: 2 is Pag_Temperatureinheit and 3 is Pag_Helligkeitseinstellung.
                return parameters ?? ( parameters = new Parameter[] { 
					Par_LengthParameterSet.Create( this ),
					Pag_Allgemein.Create( this ),
					Pag_Temperatureinheit.Create( this ),
					Pag_Helligkeitseinstellung.Create( this ),
					Pag_ErweiterteEinstellungen.Create( this ) } );
            }
        }

        #endregion

        #region Nested type: Obj_TagNachtUmschaltung
    public class Obj_TagNachtUmschaltung : CommunicationObject
    {
      private Obj_TagNachtUmschaltung(Application application)
      {
        Application = application;
                    
        // The flag arguments are identical to those of Obj_Einheitenumschaltung. Only the leading
        // number, the number just before the text key and the text key differ: 0 and 0 here, 1 and
        // 1 there.
        Initialize( 0, true, true, false, false, true, false, true, 3, (ObjectType)MELMENEX.jaltaLor.PDBEnums.ObjectType.odUnsigned, 0, "Text_Tag_Nachtbetrieb", null  );
      }

      public static Obj_TagNachtUmschaltung Create(Application application)
      {
        return new Obj_TagNachtUmschaltung(application);
      }

      public override bool Exists
      {
        get
        {              
            // Parameters[3] is Pag_Helligkeitseinstellung and its Parameters[0] is
            // Par_TagNachtbetrieb. The object exists only when that setting exists and holds 1.
            // The && skips reading the value when the setting is absent. Example: a value of 0
            // gives false and a value of 1 gives true.
            if ((Application.Parameters[ 3 ].Parameters[ 0 ].Exists) && (Convert.ToInt64(Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue) == 1))
            {
                return true;
            }
            
            return false;       
        }
      }
    }
    #endregion

        #region Nested type: Obj_Einheitenumschaltung
    public class Obj_Einheitenumschaltung : CommunicationObject
    {
      private Obj_Einheitenumschaltung(Application application)
      {
        Application = application;
                    
        Initialize( 1, true, true, false, false, true, false, true, 3, (ObjectType)MELMENEX.jaltaLor.PDBEnums.ObjectType.odUnsigned, 1, "Text_Einheitenmschaltung", null  );
      }

      public static Obj_Einheitenumschaltung Create(Application application)
      {
        return new Obj_Einheitenumschaltung(application);
      }

      public override bool Exists
      {
        get
        {              
            // Parameters[2] is Pag_Temperatureinheit and its Parameters[1] is
            // Par_TemperatureinstellungViaObjekt. The object therefore exists only when that
            // setting exists and is set to 1, which is its Text_aktiviert option. A value of 0 or
            // an absent setting removes the object.
            if ((Application.Parameters[ 2 ].Parameters[ 1 ].Exists) && (Convert.ToInt64(Application.Parameters[ 2 ].Parameters[ 1 ].ParameterValue) == 1))
            {
                return true;
            }
            
            return false;       
        }
      }
    }
    #endregion

        #region Nested type: Par_LengthParameterSet
    /// <summary>
    /// This is the only top-level entry that is not a page. It holds a value directly and has no
    /// child list.
    /// </summary>
    public class Par_LengthParameterSet : Parameter
    {
      private Par_LengthParameterSet(Application application)
      {
        Application = application;
      
        // It uses ptUnsigned together with Var_LengthParameterSet rather than an enum. Its allowed
        // values come from the variable's numeric range, not from an option list.
        Initialize( 5, AddressAttribute.asNone, 2, 65535, 0, 10, ParameterType.ptUnsigned, Var_LengthParameterSet.Create(), 0, false, 0, "Text_LaengedesParametersatzes", null );
      }

      public static Par_LengthParameterSet Create( Application application )
      {
        return new Par_LengthParameterSet( application );
      }
            #region Nested type: Var_LengthParameterSet
      public class Var_LengthParameterSet : VariableUnSigned
      {
        private Var_LengthParameterSet()
        {
          // These are the lower and upper bounds, 0 and 65535, which is the full range of a 16-bit
          // unsigned number.
          Initialize( 0, 65535 );
        }

        public static Var_LengthParameterSet Create()
        {
          return new Var_LengthParameterSet();
        }
      }
            #endregion
    }
    #endregion

        #region Nested type: Pag_Allgemein
    public class Pag_Allgemein : Parameter
    {
        /// <summary>
        /// Names the positions in the Parameters array below. This order must stay identical to the
        /// array built in the getter, or code that indexes by number reads the wrong child.
        /// </summary>
        public enum ParameterIndex {
            Par_Reserviert,
            Par_Primaerfunktion,
            Par_Ruecksprungzeit,
            Par_Temperaturverstellung_im_EcoMode,
            Par_ShowCurrentTemp
        }

      private Pag_Allgemein(Application application)
      {
        Application = application;
      
        // Pages pass ptNone and a null variable. They carry no value type of their own, and their
        // content is the child list returned by Parameters.
        Initialize( 0, AddressAttribute.asFree, 1, 255, 0, null, ParameterType.ptNone, null, 0, true, 0, "Text_Allgemein", null );
      }

      public static Pag_Allgemein Create( Application application )
      {
        return new Pag_Allgemein( application );
      }

      public override Parameter[] Parameters
      {
        get
        {
          // The list is built on the first read and cached. Every child gets this page as its
          // ParentParameter. The order matches ParameterIndex.
          return parameters ?? ( parameters = new Parameter[] { 
					Par_Reserviert.Create( this ),
					Par_Primaerfunktion.Create( this ),
					Par_Ruecksprungzeit.Create( this ),
					Par_Temperaturverstellung_im_EcoMode.Create( this ),
					Par_ShowCurrentTemp.Create( this) } );
        }
      }
            #region Nested type: Par_Reserviert
      public class Par_Reserviert : Parameter
      {
        private Par_Reserviert( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // The enum has a single option, so Text_inaktiv with value 0 is the only selectable
          // value.
          Initialize( 9, AddressAttribute.asNone, 1, 255, 0, 0, ParameterType.ptEnum, Var_Reserviert.Create(), 0, false, 0, "Text_Reserviert", null );
        }

        public static Par_Reserviert Create( Parameter parameter )
        {        
          return new Par_Reserviert( parameter );
        }
                #region Nested type: Var_Reserviert
        public class Var_Reserviert : VariableEnum
        {
          private Var_Reserviert()
          {
            Options options = new Options();
            options[ "Text_inaktiv" ] = 0;
            Initialize( options );          
          }

          public static Var_Reserviert Create()
          {
            return new Var_Reserviert();
          }

        }
                #endregion
      }
            #endregion

            #region Nested type: Par_Primaerfunktion
            public class Par_Primaerfunktion : Parameter
      {
        private Par_Primaerfunktion( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // It passes a help text key as the last argument, where Par_Reserviert passes null.
          Initialize( 10, AddressAttribute.asNone, 1, 255, 0, 0, ParameterType.ptEnum, Var_Primaerfunktion.Create(), 0, true, 0, "Text_Primaerfunktion", "hlpTxt$App_BuRTCHMI$Par_Primaerfunktion" );
        }

        public static Par_Primaerfunktion Create( Parameter parameter )
        {        
          return new Par_Primaerfunktion( parameter );
        }
                #region Nested type: Var_Primaerfunktion
        public class Var_Primaerfunktion : VariableEnum
        {
          private Var_Primaerfunktion()
          {
            Options options = new Options();
            // The values start at 1, so 0 is not among the listed options for this entry.
            options[ "Text_Solltemperaturverstellung" ] = 1;
            options[ "Text_Luefterstufenverstellung" ] = 2;
            Initialize( options );          
          }

          public static Var_Primaerfunktion Create()
          {
            return new Var_Primaerfunktion();
          }

        }
                #endregion
      }
            #endregion

            #region Nested type: Par_Ruecksprungzeit
            public class Par_Ruecksprungzeit : Parameter
      {
        private Par_Ruecksprungzeit( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // The enum options below store plain numbers rather than consecutive indexes.
          Initialize( 11, AddressAttribute.asNone, 2, 255, 0, 0, ParameterType.ptEnum, Var_Ruecksprungzeit.Create(), 0, true, 0, "Text_RuecksprungzeitindiePrimaerfunktion", null );
        }

        public static Par_Ruecksprungzeit Create( Parameter parameter )
        {        
          return new Par_Ruecksprungzeit( parameter );
        }
                #region Nested type: Var_Ruecksprungzeit
        public class Var_Ruecksprungzeit : VariableEnum
        {
          private Var_Ruecksprungzeit()
          {
            Options options = new Options();
            // Each stored value equals the label's duration in seconds. For example, Text_20s
            // stores 20, Text_1min stores 60 and Text_4min stores 240.
            options[ "Text_5s" ] = 5;
            options[ "Text_10s" ] = 10;
            options[ "Text_20s" ] = 20;
            options[ "Text_30s" ] = 30;
            options[ "Text_1min" ] = 60;
            options[ "Text_2min" ] = 120;
            options[ "Text_4min" ] = 240;
            Initialize( options );          
          }

          public static Var_Ruecksprungzeit Create()
          {
            return new Var_Ruecksprungzeit();
          }

        }
                #endregion
      }
            #endregion

            #region Nested type: Par_Temperaturverstellung_im_EcoMode
            public class Par_Temperaturverstellung_im_EcoMode : Parameter
      {
        private Par_Temperaturverstellung_im_EcoMode( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // Among the entries whose first Initialize argument is 7, each uses a different pair of
          // fourth and fifth arguments, and the fourth always equals 2 raised to the fifth. Here
          // that pair is 8 and 3, and 8 is 2 to the power 3.
          Initialize( 7, AddressAttribute.asNone, 1, 8, 3, 0, ParameterType.ptEnum, Var_Temperaturverstellung_im_EcoMode.Create(), 0, false, 0, "Text_TemperaturverstellungimEco_Betrieb", "hlpTxt$App_BuRTCHMI$Par_Temperaturverstellung_im_EcoMode" );
        }

        public static Par_Temperaturverstellung_im_EcoMode Create( Parameter parameter )
        {        
          return new Par_Temperaturverstellung_im_EcoMode( parameter );
        }
                #region Nested type: Var_Temperaturverstellung_im_EcoMode
        public class Var_Temperaturverstellung_im_EcoMode : VariableEnum
        {
          private Var_Temperaturverstellung_im_EcoMode()
          {
            Options options = new Options();
            // The usual off/on pair: Text_deaktiviert stores 0 and Text_aktiviert stores 1.
            options[ "Text_deaktiviert" ] = 0;
            options[ "Text_aktiviert" ] = 1;
            Initialize( options );          
          }

          public static Var_Temperaturverstellung_im_EcoMode Create()
          {
            return new Var_Temperaturverstellung_im_EcoMode();
          }

        }
                #endregion
      }
            #endregion
            #region Nested type: Par_ShowCurrentTemp
            public class Par_ShowCurrentTemp : Parameter
            {
                private Par_ShowCurrentTemp(Parameter parameter) {
                    this.ParentParameter = parameter;

                    // It shares the leading 7 with Par_Temperaturverstellung_im_EcoMode but uses 1
                    // and 0 where that entry uses 8 and 3, keeping its pair distinct (1 is 2 to
                    // the power 0).
                    Initialize(7, AddressAttribute.asNone, 1, 1, 0, 0, ParameterType.ptEnum, Var_ShowCurrentTemp.Create(), 0, false, 0, "Text_AnzeigederIst_Temperatur", "hlpTxt$App_BuRTCHMI$Par_ShowCurrentTemp");
                }

                public static Par_ShowCurrentTemp Create(Parameter parameter) {
                    return new Par_ShowCurrentTemp(parameter);
                }
                #region Nested type: Var_ShowCurrentTemp
                public class Var_ShowCurrentTemp : VariableEnum
                {
                    private Var_ShowCurrentTemp() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_ShowCurrentTemp Create() {
                        return new Var_ShowCurrentTemp();
                    }

                }
                #endregion
            }
            #endregion
        }
    #endregion

        #region Nested type: Pag_Temperatureinheit
    public class Pag_Temperatureinheit : Parameter
    {
        /// <summary>
        /// Index 1, Par_TemperatureinstellungViaObjekt, is the position that
        /// Obj_Einheitenumschaltung reads as Parameters[2].Parameters[1].
        /// </summary>
        public enum ParameterIndex {
            Par_TemperatureinheitDefault,
            Par_TemperatureinstellungViaObjekt
        }

      private Pag_Temperatureinheit(Application application)
      {
        Application = application;
      
        // Same page arguments as the other pages; only the text key differs.
        Initialize( 0, AddressAttribute.asFree, 1, 255, 0, null, ParameterType.ptNone, null, 0, true, 0, "Text_Temperatureinheit", null );
      }

      public static Pag_Temperatureinheit Create( Application application )
      {
        return new Pag_Temperatureinheit( application );
      }

      public override Parameter[] Parameters
      {
        get
        {
          // The list is cached on the first read. Swapping these two entries would make
          // Obj_Einheitenumschaltung test the wrong setting.
          return parameters ?? ( parameters = new Parameter[] { 
					Par_TemperatureinheitDefault.Create( this ),
					Par_TemperatureinstellungViaObjekt.Create( this) } );
        }
      }
            #region Nested type: Par_TemperatureinheitDefault
      public class Par_TemperatureinheitDefault : Parameter
      {
        private Par_TemperatureinheitDefault( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // It uses the pair 32 and 5 under the leading 7, and 32 is 2 to the power 5.
          Initialize( 7, AddressAttribute.asNone, 1, 32, 5, 0, ParameterType.ptEnum, Var_TemperatureinheitDefault.Create(), 0, true, 0, "Text_Temperatureinheit", null );
        }

        public static Par_TemperatureinheitDefault Create( Parameter parameter )
        {        
          return new Par_TemperatureinheitDefault( parameter );
        }
                #region Nested type: Var_TemperatureinheitDefault
        public class Var_TemperatureinheitDefault : VariableEnum
        {
          private Var_TemperatureinheitDefault()
          {
            Options options = new Options();
            // This entry has only two options, 0 and 1.
            options[ "Text_C" ] = 0;
            options[ "Text_F" ] = 1;
            Initialize( options );          
          }

          public static Var_TemperatureinheitDefault Create()
          {
            return new Var_TemperatureinheitDefault();
          }

        }
                #endregion
      }
            #endregion

            #region Nested type: Par_TemperatureinstellungViaObjekt
            public class Par_TemperatureinstellungViaObjekt : Parameter
      {
        private Par_TemperatureinstellungViaObjekt( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // Its value controls Obj_Einheitenumschaltung: 1 makes that object exist and 0 removes
          // it. Its pair under the leading 7 is 64 and 6.
          Initialize( 7, AddressAttribute.asNone, 1, 64, 6, 0, ParameterType.ptEnum, Var_TemperatureinstellungViaObjekt.Create(), 0, true, 0, "Text_EinstellungderTemperatureinheitueberObjekt", null );
        }

        public static Par_TemperatureinstellungViaObjekt Create( Parameter parameter )
        {        
          return new Par_TemperatureinstellungViaObjekt( parameter );
        }
                #region Nested type: Var_TemperatureinstellungViaObjekt
        public class Var_TemperatureinstellungViaObjekt : VariableEnum
        {
          private Var_TemperatureinstellungViaObjekt()
          {
            Options options = new Options();
            options[ "Text_deaktiviert" ] = 0;
            options[ "Text_aktiviert" ] = 1;
            Initialize( options );          
          }

          public static Var_TemperatureinstellungViaObjekt Create()
          {
            return new Var_TemperatureinstellungViaObjekt();
          }

        }
                #endregion
      }
            #endregion
        }
    #endregion

        #region Nested type: Pag_Helligkeitseinstellung
        public class Pag_Helligkeitseinstellung : Parameter
        {
        /// <summary>
        /// Index 0, Par_TagNachtbetrieb, is the position that three Exists getters read as
        /// Parameters[3].Parameters[0].
        /// </summary>
        public enum ParameterIndex {
            Par_TagNachtbetrieb,
            Par_Helligkeit,
            Par_Helligkeit_invisible
        }

      private Pag_Helligkeitseinstellung(Application application)
      {
        Application = application;
      
        // Same container arguments as the other pages.
        Initialize( 0, AddressAttribute.asFree, 1, 255, 0, null, ParameterType.ptNone, null, 0, true, 0, "Text_Helligkeitseinstellung", null );
      }

      public static Pag_Helligkeitseinstellung Create( Application application )
      {
        return new Pag_Helligkeitseinstellung( application );
      }

      public override Parameter[] Parameters
      {
        get
        {
          // Par_Helligkeit and Par_Helligkeit_invisible are always present in the array. Their
          // Exists getters decide which of the two counts as present.
          return parameters ?? ( parameters = new Parameter[] { 
					Par_TagNachtbetrieb.Create( this ),
					Par_Helligkeit.Create( this ),
					Par_Helligkeit_invisible.Create( this ) } );
        }
      }
            #region Nested type: Par_TagNachtbetrieb
            public class Par_TagNachtbetrieb : Parameter
      {
        private Par_TagNachtbetrieb( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // This value drives three Exists getters. A value of 1 enables Obj_TagNachtUmschaltung
          // and Par_Helligkeit_invisible, and a value of 0 enables Par_Helligkeit. Its pair under
          // the leading 7 is 128 and 7.
          Initialize( 7, AddressAttribute.asNone, 1, 128, 7, 0, ParameterType.ptEnum, Var_TagNachtbetrieb.Create(), 0, true, 0, "Text_Tag_Nachtbetrieb", "hlpTxt$App_BuRTCHMI$Par_TagNachtbetrieb" );
        }

        public static Par_TagNachtbetrieb Create( Parameter parameter )
        {        
          return new Par_TagNachtbetrieb( parameter );
        }
                #region Nested type: Var_TagNachtbetrieb
        public class Var_TagNachtbetrieb : VariableEnum
        {
          private Var_TagNachtbetrieb()
          {
            Options options = new Options();
            options[ "Text_deaktiviert" ] = 0;
            options[ "Text_aktiviert" ] = 1;
            Initialize( options );          
          }

          public static Var_TagNachtbetrieb Create()
          {
            return new Var_TagNachtbetrieb();
          }

        }
                #endregion
      }
            #endregion
            #region Nested type: Par_Helligkeit
            public class Par_Helligkeit : Parameter
      {
        private Par_Helligkeit( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // It uses the leading 8 and the same following numbers as Par_Helligkeit_invisible. The
          // sixth argument is 1 here, where most enum entries pass 0.
          Initialize( 8, AddressAttribute.asNone, 1, 255, 0, 1, ParameterType.ptEnum, Var_Helligkeit.Create(), 0, true, 0, "Text_HelligkeitderDisplay_Hinterleuchtung", null );
        }

        public static Par_Helligkeit Create( Parameter parameter )
        {        
          return new Par_Helligkeit( parameter );
        }
        public override bool Exists
        {
          get
          {              
              // This is the opposite test to Par_Helligkeit_invisible: the entry exists when the
              // day/night setting exists and holds 0. It reaches that setting through the
              // application's top-level array rather than through its own page.
              if ((Application.Parameters[ 3 ].Parameters[ 0 ].Exists) && (Convert.ToInt64(Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue) == 0))
              {
                  return true;
              }
              
              return false;       
          }
        }
                #region Nested type: Var_Helligkeit
        public class Var_Helligkeit : VariableEnum
        {
          private Var_Helligkeit()
          {
            Options options = new Options();
            // The values start at 1, so 0 is not a listed option. Text_dunkel stores 1 and
            // Text_hell stores 2.
            options[ "Text_dunkel" ] = 1;
            options[ "Text_hell" ] = 2;
            Initialize( options );          
          }

          public static Var_Helligkeit Create()
          {
            return new Var_Helligkeit();
          }

        }
                #endregion
      }
            #endregion

            #region Nested type: Par_Helligkeit_invisible
            public class Par_Helligkeit_invisible : Parameter
      {
        private Par_Helligkeit_invisible( Parameter parameter )
        {
          this.ParentParameter = parameter;
            
          // It repeats Par_Helligkeit's leading numbers and text key. Only the first boolean
          // argument differs, false here and true there, and it uses its own variable type.
          Initialize( 8, AddressAttribute.asNone, 1, 255, 0, 1, ParameterType.ptEnum, Var_Helligkeit_invisible.Create(), 0, false, 0, "Text_HelligkeitderDisplay_Hinterleuchtung", null );
        }

        public static Par_Helligkeit_invisible Create( Parameter parameter )
        {        
          return new Par_Helligkeit_invisible( parameter );
        }
        public override bool Exists
        {
          get
          {              
              // Whenever the day/night setting exists, exactly one of the two brightness entries
              // exists: value 1 selects this one and value 0 selects Par_Helligkeit. If the
              // setting does not exist, neither brightness entry exists.
              if ((Application.Parameters[ 3 ].Parameters[ 0 ].Exists) && (Convert.ToInt64(Application.Parameters[ 3 ].Parameters[ 0 ].ParameterValue) == 1))
              {
                  return true;
              }
              
              return false;       
          }
        }
                #region Nested type: Var_Helligkeit_invisible
        public class Var_Helligkeit_invisible : VariableEnum
        {
          private Var_Helligkeit_invisible()
          {
            Options options = new Options();
            // The options are the same as Var_Helligkeit's, so a value stored under one entry is
            // also a valid option for the other.
            options[ "Text_dunkel" ] = 1;
            options[ "Text_hell" ] = 2;
            Initialize( options );          
          }

          public static Var_Helligkeit_invisible Create()
          {
            return new Var_Helligkeit_invisible();
          }

        }
                #endregion
      }
            #endregion
        }
    #endregion

        #region Nested type: Pag_ErweiterteEinstellungen
        public class Pag_ErweiterteEinstellungen : Parameter
        {
            /// <summary>
            /// Names the positions in this page's Parameters array. Keep this order in step with
            /// the getter.
            /// </summary>
            public enum ParameterIndex {
                Par_Farbschema,
                Par_BacklightIcons,
                Par_Schriftart
            }

            private Pag_ErweiterteEinstellungen(Application application) {
                Application = application;

                // Same container arguments as the other pages, with a different text key.
                Initialize(0, AddressAttribute.asFree, 1, 255, 0, null, ParameterType.ptNone, null, 0, true, 0, "Text_ErweiterteEinstellungen", null);
            }

            public static Pag_ErweiterteEinstellungen Create(Application application) {
                return new Pag_ErweiterteEinstellungen(application);
            }

            public override Parameter[] Parameters {
                get {
                    // The list is built on the first read and cached. Each child gets this page as
                    // its ParentParameter.
                    return parameters ?? (parameters = new Parameter[] {
                Par_Farbschema.Create(this),
                Par_BacklightIcons.Create(this),
                Par_Schriftart.Create(this) });
                }
            }
            #region Nested type: Par_Farbschema
            public class Par_Farbschema : Parameter
            {
                private Par_Farbschema(Parameter parameter) {
                    this.ParentParameter = parameter;

                    // Var_TagNachtbetrieb resolves to the class nested inside Par_Farbschema, not
                    // to the one under Par_TagNachtbetrieb, because C# name lookup searches the
                    // enclosing type first. Its pair under the leading 7 is 16 and 4.
                    Initialize(7, AddressAttribute.asNone, 1, 16, 4, 0, ParameterType.ptEnum, Var_TagNachtbetrieb.Create(), 0, true, 0, "Text_FarbschemaderDisplayhinterleuchtung", "hlpTxt$App_BuRTCHMI$Par_Farbschema");
                }

                public static Par_Farbschema Create(Parameter parameter) {
                    return new Par_Farbschema(parameter);
                }
                #region Nested type: Var_TagNachtbetrieb
                /// <summary>
                /// It shares its name with the variable under Par_TagNachtbetrieb but offers
                /// different options: Text_farbig stores 0 and Text_schwarz_weiß stores 1.
                /// </summary>
                public class Var_TagNachtbetrieb : VariableEnum
                {
                    private Var_TagNachtbetrieb() {
                        Options options = new Options();
                        options["Text_farbig"] = 0;
                        options["Text_schwarz_weiß"] = 1;
                        Initialize(options);
                    }

                    public static Var_TagNachtbetrieb Create() {
                        return new Var_TagNachtbetrieb();
                    }

                }
                #endregion
            }
            #endregion
            #region Nested type: Par_BacklightIcons
            public class Par_BacklightIcons : Parameter
            {
                private Par_BacklightIcons(Parameter parameter) {
                    this.ParentParameter = parameter;

                    // Its pair under the leading 7 is 2 and 1. Like Par_Helligkeit, it passes 1 in
                    // the sixth position, where most enum entries pass 0.
                    Initialize(7, AddressAttribute.asNone, 1, 2, 1, 1, ParameterType.ptEnum, Var_BacklightIcons.Create(), 0, true, 0, "Text_HinterleuchtungderSymbole", null);
                }

                public static Par_BacklightIcons Create(Parameter parameter) {
                    return new Par_BacklightIcons(parameter);
                }
                #region Nested type: Var_BacklightIcons
                public class Var_BacklightIcons : VariableEnum
                {
                    private Var_BacklightIcons() {
                        Options options = new Options();
                        // The usual off/on pair with values 0 and 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_BacklightIcons Create() {
                        return new Var_BacklightIcons();
                    }

                }
                #endregion
            }
            #endregion
            #region Nested type: Par_Schriftart
            public class Par_Schriftart : Parameter
            {
                private Par_Schriftart(Parameter parameter) {
                    this.ParentParameter = parameter;

                    // Its pair under the leading 7 is 4 and 2, and 4 is 2 to the power 2.
                    Initialize(7, AddressAttribute.asNone, 1, 4, 2, 0, ParameterType.ptEnum, Var_Schriftart.Create(), 0, true, 0, "Text_Schriftart", "hlpTxt$App_BuRTCHMI$Par_Schriftart");
                }

                public static Par_Schriftart Create(Parameter parameter) {
                    return new Par_Schriftart(parameter);
                }
                #region Nested type: Var_Schriftart
                public class Var_Schriftart : VariableEnum
                {
                    private Var_Schriftart() {
                        Options options = new Options();
                        // Text_normal stores 0 and Text_filigran stores 1.
                        options["Text_normal"] = 0;
                        options["Text_filigran"] = 1;
                        Initialize(options);
                    }

                    public static Var_Schriftart Create() {
                        return new Var_Schriftart();
                    }

                }
                #endregion
            }
            #endregion
        }
        #endregion

        /// <summary>
        /// Names the positions in App_BuRTCHMI.Parameters. The fixed numbers in the Exists getters
        /// match this enum: 2 is Pag_Temperatureinheit and 3 is Pag_Helligkeitseinstellung.
        /// Reordering either this enum or the array breaks those checks.
        /// </summary>
        public enum ParameterIndex {
            Par_LengthParameterSet,
            Pag_Allgemein,
            Pag_Temperatureinheit,
            Pag_Helligkeitseinstellung,
            Pag_ErweiterteEinstellungen
        }
    }
}
