/*
 * Describes one LED channel in the product database: five communication objects and two parameter
 * pages, the first holding the operating mode, status object type, brightness and a long series of
 * colour settings. Every object and most parameters decide whether they are shown in Exists, by
 * reading other settings through Application.Parameters at fixed array positions (page first, then
 * the entry on that page). The top-level arrays and the first page's child array are built once on
 * first read and then cached, so the order listed there is what every Exists check depends on. A
 * setting counts only while its own Exists is true, so a hidden setting never switches anything
 * on.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Led_2 : Application
    {
		/// <summary>
		/// The constructor is private, so Create is the only way to build the application; the
		/// channel is stored before Initialize is given the fixed type values and the text and help
		/// keys.
		/// </summary>
		private App_Led_2(Channel channel)
	    {
	        Channel = channel;
           Initialize(1, AppType.GenericType, 0xB001, 0x0016, @"Text_LED_Funktion", @"hlpTxt$App_Led");
	    }
	    /// <summary>
	    /// Factory used by callers; each call returns a new instance with its own empty caches.
	    /// </summary>
	    public static App_Led_2 Create(Channel channel)
		{
		    return new App_Led_2(channel);
		}
		
		public override CommunicationObject[] CommunicationObjects
		{
		    get
		    {
		        // Built on the first read only; later reads return the same array, so each
		        // object's Create runs once per application instance.
		        if (communicationObjects == null)
		        {
                    // The order here is the object order: each object passes its own position (0
                    // to 4) as the first and the eleventh argument of Initialize, so inserting or
                    // moving an entry must keep those arguments in step.
                    communicationObjects = new CommunicationObject[] {
                        Obj_Status.Create(this),
                        Obj_TagNacht.Create(this),
                        Obj_Naeherung.Create(this),
                        Obj_Alarm.Create(this),
                        Obj_Szenenspeicherung.Create(this)};
		        }
		        return communicationObjects;
		    }
		}
		
		public override Parameter[] Parameters
		{
		    get
		    {
                // Filled on the first read and reused afterwards, in the same way as the
                // communication objects.
                if (parameters == null)
                {
                    // Every Exists check in this class reads Parameters[0] for Pag_Allgemein and
                    // Parameters[1] for Pag_Erweitert, so swapping these two entries would
                    // silently change which settings are consulted.
                    parameters = new Parameter[] {
        		        Pag_Allgemein.Create(this),
		        Pag_Erweitert.Create(this)};
                }
                return parameters;
            }
		}
		
		/// <summary>
		/// Status object, shown only for the first operating mode; its data type follows the status
		/// object type setting.
		/// </summary>
		public class Obj_Status : CommunicationObject
		{
		    private Obj_Status(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        Application = application;
		        // The 1-bit type given here is only the fallback; the Type override below returns
		        // 1 byte when the status object type setting asks for it.
		        Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.DataType1Bit, 0, @"Text_StatusLED", null);
		    }
		    
		    public static Obj_Status Create(MELMENEX.jaltaLor.ProductData.Application application)
	        {
	            return new Obj_Status(application);
	        }
	        		
			public override bool Exists
		    {
		        get
		        {
                    // Pag_Allgemein.Parameters[0] is Par_Betriebsart. For example, with
                    // Betriebsart set to 0 the object exists, and with 1 it is hidden. Exists is
                    // tested before the value, so the value is read only while that setting is
                    // visible.
                    if (((bool)Application.Parameters[0].Parameters[0].Exists &&
                                      Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0))
                        return true;
		            return false;
		        }
		    }

			public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                get
                {
                    // Pag_Allgemein.Parameters[1] is Par_StatusObjekttyp, which is visible under
                    // the same Betriebsart == 0 condition as this object. Value 1 gives
                    // DataType1Byte; value 0, or a hidden setting, keeps DataType1Bit.
                    if ((bool)Application.Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[1].ParameterValue) == 1)
                        return MELMENEX.jaltaLor.PDBEnums.ObjectType.DataType1Byte;
                    return MELMENEX.jaltaLor.PDBEnums.ObjectType.DataType1Bit;
                }				
            }
		}		
		
	    /// <summary>
	    /// Day/night object, controlled entirely by the first entry on Pag_Erweitert.
	    /// </summary>
	    public class Obj_TagNacht : CommunicationObject
		{
		    private Obj_TagNacht(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        Application = application;
		        Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.DataType1Bit, 1, @"Text_Tag_Nachtbetrieb", null);
		    }
		    
		    public static Obj_TagNacht Create(MELMENEX.jaltaLor.ProductData.Application application)
	        {
	            return new Obj_TagNacht(application);
	        }
	        		
			public override bool Exists
		    {
		        get
		        {
                    // Requires Pag_Erweitert.Parameters[0] == 1. Par_FarbHelligkeit requires the
                    // same entry to be 0, so this object and the brightness setting are never
                    // shown together.
                    if (((bool)Application.Parameters[1].Parameters[0].Exists &&
                                      Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 1))
                        return true;
		            return false;
		        }
		    }
		}		
		
	    /// <summary>
	    /// Object controlled by the second entry on Pag_Erweitert.
	    /// </summary>
	    public class Obj_Naeherung : CommunicationObject
		{
		    private Obj_Naeherung(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        Application = application;
		        Initialize(2, true, true, false, false, true, false, true, 3, ObjectType.DataType1Bit, 2, @"Text_Naeherung", null);
		    }
		    
		    public static Obj_Naeherung Create(MELMENEX.jaltaLor.ProductData.Application application)
	        {
	            return new Obj_Naeherung(application);
	        }
	        		
			public override bool Exists
		    {
		        get
		        {
                    // Requires Pag_Erweitert.Parameters[1] == 1, which is also the first gate for
                    // Par_FarbeOrientierungMitAus. Changing that entry affects both.
                    if (((bool)Application.Parameters[1].Parameters[1].Exists &&
                                      Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1))
                        return true;
		            return false;
		        }
		    }
		}		
		
	    /// <summary>
	    /// Alarm object, the only 2-bit object in this application, shown when either of two
	    /// Pag_Erweitert entries enables it.
	    /// </summary>
	    public class Obj_Alarm : CommunicationObject
		{
		    private Obj_Alarm(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        Application = application;
		        Initialize(3, true, true, false, false, true, false, true, 3, ObjectType.DataType2Bit, 3, @"Text_Alarm", null);
		    }
		    
		    public static Obj_Alarm Create(MELMENEX.jaltaLor.ProductData.Application application)
	        {
	            return new Obj_Alarm(application);
	        }
	        		
			public override bool Exists
		    {
		        get
		        {
                    // Either entry is enough. For example, entry 5 = 0 and entry 6 = 1 gives true;
                    // both 0, or both hidden, gives false.
                    if (((bool)Application.Parameters[1].Parameters[5].Exists &&
                        Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 1) ||
                        (((bool)Application.Parameters[1].Parameters[6].Exists &&
                                      Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1)))
                        return true;
		            return false;
		        }
		    }
		}		
		
	    /// <summary>
	    /// Scene object, shown when either of two Pag_Erweitert entries enables it.
	    /// </summary>
	    public class Obj_Szenenspeicherung : CommunicationObject
		{
		    private Obj_Szenenspeicherung(MELMENEX.jaltaLor.ProductData.Application application)
		    {
		        Application = application;
		        Initialize(4, true, true, false, false, true, false, true, 3, ObjectType.DataType1ByteScene, 4, @"Text_Szenenspeicherung", null);
		    }
		    
		    public static Obj_Szenenspeicherung Create(MELMENEX.jaltaLor.ProductData.Application application)
	        {
	            return new Obj_Szenenspeicherung(application);
	        }
	        		
			public override bool Exists
		    {
		        get
		        {
                    // Same either/or rule as Obj_Alarm, but on Pag_Erweitert entries 3 and 4. For
                    // example, entry 3 = 1 shows the object whatever entry 4 holds.
                    if (((bool)Application.Parameters[1].Parameters[3].Exists &&
                        Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1) ||
                        (((bool)Application.Parameters[1].Parameters[4].Exists &&
                                      Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1)))
                        return true;
		            return false;
		        }
		    }
		}		
		
	    public partial class Pag_Allgemein : Parameter
		{
		    /// <summary>
		    /// First parameter page of the application; like the application, it is built only
		    /// through Create.
		    /// </summary>
		    private Pag_Allgemein(Application application)
		    {
	            Application = application;
	            Initialize(0, AddressAttribute.ConfigAddress, 1, 0xFF, 0, null, ParameterType.NotSpecified, null, 0, true, 101, @"Text_AllgemeineParameter", null);
		    }
	        
	        public static Pag_Allgemein Create(Application application)
	        {
	            return new Pag_Allgemein(application);
	        }

            public override Parameter[] Parameters
            {
                get
                {
                    // The child array is built once and cached; the checks in this class reach it
                    // as Application.Parameters[0].Parameters[n].
                    if (parameters == null)
                    {
                        // Positions matter: 0 Betriebsart, 1 StatusObjekttyp, 2 FarbHelligkeit, 3
                        // OrientierungMitAus, 4 OrientierungOhneAus, 11 Bereich1_1Bit, 12
                        // Bereich1_1Byte, 29 Bereich2, 47 Bereich3, 65 Bereich4, 82 Bereich5_1Bit,
                        // 83 Bereich5_1Byte, 100 FarbeFunktion. Each colour group is followed by
                        // eight dark and eight bright entries. Inserting anything shifts every
                        // later index used in the Exists checks.
                        parameters = new Parameter[] {
		                    Par_Betriebsart.Create(this),
		                    Par_StatusObjekttyp.Create(this),
		                    Par_FarbHelligkeit.Create(this),
		                    Par_FarbeOrientierungMitAus.Create(this),
		                    Par_FarbeOrientierungOhneAus.Create(this),
		                    Par_FarbeOrientierungAusDunkel.Create(this),
		                    Par_FarbeOrientierungBlauDunkel.Create(this),
		                    Par_FarbeOrientierungWeissDunkel.Create(this),
		                    Par_FarbeOrientierungAusHell.Create(this),
		                    Par_FarbeOrientierungBlauHell.Create(this),
		                    Par_FarbeOrientierungWeissHell.Create(this),
		                    Par_FarbeBereich1_1Bit.Create(this),
		                    Par_FarbeBereich1_1Byte.Create(this),
		                    Par_FarbeBereich1AusDunkel.Create(this),
		                    Par_FarbeBereich1GelbDunkel.Create(this),
		                    Par_FarbeBereich1RotOrangeDunkel.Create(this),
		                    Par_FarbeBereich1RotDunkel.Create(this),
		                    Par_FarbeBereich1ViolettDunkel.Create(this),
		                    Par_FarbeBereich1BlauDunkel.Create(this),
		                    Par_FarbeBereich1GruenDunkel.Create(this),
		                    Par_FarbeBereich1WeissDunkel.Create(this),
		                    Par_FarbeBereich1AusHell.Create(this),
		                    Par_FarbeBereich1GelbHell.Create(this),
		                    Par_FarbeBereich1RotOrangeHell.Create(this),
		                    Par_FarbeBereich1RotHell.Create(this),
		                    Par_FarbeBereich1ViolettHell.Create(this),
		                    Par_FarbeBereich1BlauHell.Create(this),
		                    Par_FarbeBereich1GruenHell.Create(this),
		                    Par_FarbeBereich1WeissHell.Create(this),
		                    Par_FarbeBereich2.Create(this),
		                    Par_FarbeBereich2AusDunkel.Create(this),
		                    Par_FarbeBereich2GelbDunkel.Create(this),
		                    Par_FarbeBereich2RotOrangeDunkel.Create(this),
		                    Par_FarbeBereich2RotDunkel.Create(this),
		                    Par_FarbeBereich2ViolettDunkel.Create(this),
		                    Par_FarbeBereich2BlauDunkel.Create(this),
		                    Par_FarbeBereich2GruenDunkel.Create(this),
		                    Par_FarbeBereich2WeissDunkel.Create(this),
		                    Par_FarbeBereich2AusHell.Create(this),
		                    Par_FarbeBereich2GelbHell.Create(this),
		                    Par_FarbeBereich2RotOrangeHell.Create(this),
		                    Par_FarbeBereich2RotHell.Create(this),
		                    Par_FarbeBereich2ViolettHell.Create(this),
		                    Par_FarbeBereich2BlauHell.Create(this),
		                    Par_FarbeBereich2GruenHell.Create(this),
		                    Par_FarbeBereich2WeissHell.Create(this),
		                    Par_Schwelle1.Create(this),
		                    Par_FarbeBereich3.Create(this),
		                    Par_FarbeBereich3AusDunkel.Create(this),
		                    Par_FarbeBereich3GelbDunkel.Create(this),
		                    Par_FarbeBereich3RotOrangeDunkel.Create(this),
		                    Par_FarbeBereich3RotDunkel.Create(this),
		                    Par_FarbeBereich3ViolettDunkel.Create(this),
		                    Par_FarbeBereich3BlauDunkel.Create(this),
		                    Par_FarbeBereich3GruenDunkel.Create(this),
		                    Par_FarbeBereich3WeissDunkel.Create(this),
		                    Par_FarbeBereich3AusHell.Create(this),
		                    Par_FarbeBereich3GelbHell.Create(this),
		                    Par_FarbeBereich3RotOrangeHell.Create(this),
		                    Par_FarbeBereich3RotHell.Create(this),
		                    Par_FarbeBereich3ViolettHell.Create(this),
		                    Par_FarbeBereich3BlauHell.Create(this),
		                    Par_FarbeBereich3GruenHell.Create(this),
		                    Par_FarbeBereich3WeissHell.Create(this),
		                    Par_Schwelle2.Create(this),
		                    Par_FarbeBereich4.Create(this),
		                    Par_FarbeBereich4AusDunkel.Create(this),
		                    Par_FarbeBereich4GelbDunkel.Create(this),
		                    Par_FarbeBereich4RotOrangeDunkel.Create(this),
		                    Par_FarbeBereich4RotDunkel.Create(this),
		                    Par_FarbeBereich4ViolettDunkel.Create(this),
		                    Par_FarbeBereich4BlauDunkel.Create(this),
		                    Par_FarbeBereich4GruenDunkel.Create(this),
		                    Par_FarbeBereich4WeissDunkel.Create(this),
		                    Par_FarbeBereich4AusHell.Create(this),
		                    Par_FarbeBereich4GelbHell.Create(this),
		                    Par_FarbeBereich4RotOrangeHell.Create(this),
		                    Par_FarbeBereich4RotHell.Create(this),
		                    Par_FarbeBereich4violettHell.Create(this),
		                    Par_FarbeBereichBlauHell.Create(this),
		                    Par_FarbeBereich4GruenHell.Create(this),
		                    Par_FarbeBereich4WeissHell.Create(this),
		                    Par_FarbeBereich5_1Bit.Create(this),
		                    Par_FarbeBereich5_1Byte.Create(this),
		                    Par_FarbeBereich5AusDunkel.Create(this),
		                    Par_FarbeBereich5GelbDunkel.Create(this),
		                    Par_FarbeBereich5RotOrangeDunkel.Create(this),
		                    Par_FarbeBereich5RotDunkel.Create(this),
		                    Par_FarbeBereich5ViolettDunkel.Create(this),
		                    Par_FarbeBereich5BlauDunkel.Create(this),
		                    Par_FarbeBereich5GruenDunkel.Create(this),
		                    Par_FarbeBereich5WeissDunkel.Create(this),
		                    Par_FarbeBereich5AusHell.Create(this),
		                    Par_FarbeBereich5GelbHell.Create(this),
		                    Par_FarbeBereich5RotOrangeHell.Create(this),
		                    Par_FarbeBereich5RotHell.Create(this),
		                    Par_FarbeBereich5ViolettHell.Create(this),
		                    Par_FarbeBereich5BlauHell.Create(this),
		                    Par_FarbeBereich5GruenHell.Create(this),
		                    Par_FarbeBereich5WeissHell.Create(this),
		                    Par_FarbeFunktion.Create(this),
		                    Par_FarbeFunktionAusDunkel.Create(this),
		                    Par_FarbeFunktionGelbDunkel.Create(this),
		                    Par_FarbeFunktionRotOrangeDunkel.Create(this),
		                    Par_FarbeFunktionRotDunkel.Create(this),
		                    Par_FarbeFunktionViolettDunkel.Create(this),
		                    Par_FarbeFunktionBlauDunkel.Create(this),
		                    Par_FarbeFunktionGruenDunkel.Create(this),
		                    Par_FarbeFunktionWeissDunkel.Create(this),
		                    Par_FarbeFunktionAusHell.Create(this),
		                    Par_FarbeFunktionGelbHell.Create(this),
		                    Par_FarbeFunktionRotOrangeHell.Create(this),
		                    Par_FarbeFunktionRotHell.Create(this),
		                    Par_FarbeFunktionViolettHell.Create(this),
		                    Par_FarbeFunktionBlauHell.Create(this),
		                    Par_FarbeFunktionGruenHell.Create(this),
		                    Par_FarbeFunktionWeissHell.Create(this)};
                    }
                    return parameters;
                }
            }

		    /// <summary>
		    /// Operating-mode setting at position 0, which Obj_Status and Par_StatusObjekttyp both
		    /// read.
		    /// </summary>
		    public class Par_Betriebsart : Parameter
		    {
			    private Par_Betriebsart(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    ParentParameter = parameter;
					   // Shares the first argument 21 with the next two parameters. Each passes a
					   // different single-bit value paired with a number: 0x80 with 7 here, 0x40
					   // with 6 and 0x10 with 4 in the others.
					   Initialize(21, AddressAttribute.NoAddress, 1, 0x80, 7, 1, ParameterType.ObjectEnumValue, Var_Betriebsart.Create(), 0, true, 1, @"Text_Betriebsart", @"hlpTxt$App_Led$Par_Betriebsart");
			    }
			
			    public static Par_Betriebsart Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
	            {
		            return new Par_Betriebsart(parameter);
	            }				

			    public class Var_Betriebsart : VariableEnum
				        { 
					        private Var_Betriebsart()
					        {
						        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							        // The Exists checks compare these numbers: Obj_Status and
							        // Par_StatusObjekttyp need 0, the value stored under this
							        // first key.
							        options["Text_Statusbeleuchtung"] = 0;
							        options["Text_Funktionsbeleuchtung"] = 1;
						        Initialize(options);
					        }
					
					        public static Var_Betriebsart Create()
       					    {
                                return new Var_Betriebsart();
                            }
		                }
		    }

		    /// <summary>
		    /// Chooses the status object's data type; read by Obj_Status.Type.
		    /// </summary>
		    public class Par_StatusObjekttyp : Parameter
		    {
			    private Par_StatusObjekttyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    ParentParameter = parameter;
					   Initialize(21, AddressAttribute.NoAddress, 1, 0x40, 6, 0, ParameterType.ObjectEnumValue, Var_StatusObjekttyp.Create(), 0, true, 5, @"Text_ObjekttypfuerStatus_Objekt", @"hlpTxt$App_Led$Par_StatusObjekttyp");
			    }
			
			    public static Par_StatusObjekttyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
	            {
		            return new Par_StatusObjekttyp(parameter);
	            }				

			    /// <summary>
			    /// Visible under the same condition as Obj_Status (Betriebsart == 0), so the choice
			    /// is offered only when the object it changes is there.
			    /// </summary>
			    public override bool Exists
		        {
		            get
		            {
                        if (((bool)Application.Parameters[0].Parameters[0].Exists &&
                                          Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0))
                            return true;
		                return false;
		            }
		        }

			    public class Var_StatusObjekttyp : VariableEnum
				        { 
					        private Var_StatusObjekttyp()
					        {
						        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							        // Value 1 is the one Obj_Status.Type maps to DataType1Byte;
							        // value 0 keeps 1 bit.
							        options["Text_1Bit"] = 0;
							        options["Text_1Byte0100Prozent"] = 1;
						        Initialize(options);
					        }
					
					        public static Var_StatusObjekttyp Create()
       					    {
                                return new Var_StatusObjekttyp();
                            }
		                }
		    }

		    /// <summary>
		    /// Brightness setting, offered only when at least one colour setting that uses it is
		    /// active.
		    /// </summary>
		    public class Par_FarbHelligkeit : Parameter
		    {
			    private Par_FarbHelligkeit(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    ParentParameter = parameter;
					   Initialize(21, AddressAttribute.NoAddress, 1, 0x10, 4, 0, ParameterType.ObjectEnumValue, Var_FarbHelligkeit.Create(), 0, true, 8, @"Text_HelligkeitderFarben", @"hlpTxt$App_Led$Par_FarbHelligkeit");
			    }
			
			    public static Par_FarbHelligkeit Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
	            {
		            return new Par_FarbHelligkeit(parameter);
	            }				

			    public override bool Exists
		        {
		            get
		            {
                         // The second if is the body of the first, so the list below is looked at
                         // only when Pag_Erweitert.Parameters[0] == 0; otherwise control falls
                         // through to return false.
                         if (((bool)Application.Parameters[1].Parameters[0].Exists &&
                                          Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0))
                         if ((bool)Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[3].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 0 ||
                            (bool)Application.Parameters[0].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[4].ParameterValue) == 1 ||
                            (bool)Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[29].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[29].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[65].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[65].ParameterValue) != 0 ||
                            (bool)Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) != 0)
                            return true;
		                return false;
		            }
		        }

			    public class Var_FarbHelligkeit : VariableEnum
				        { 
					        private Var_FarbHelligkeit()
					        {
						        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
							        options["Text_dunkel"] = 0;
							        options["Text_hell"] = 1;
						        Initialize(options);
					        }
					
					        public static Var_FarbHelligkeit Create()
       					    {
                                return new Var_FarbHelligkeit();
                            }
		                }
		    }

		    public partial class Par_FarbeOrientierungMitAus : Parameter
		    {
			    /// <summary>
			    /// Orientation colour choice used when the setting at Pag_Erweitert position 1 is
			    /// on.
			    /// </summary>
			    private Par_FarbeOrientierungMitAus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			    {
				    ParentParameter = parameter;
					   // Unlike the three single-bit parameters above, this one passes
					   // ConfigAddress with first argument 0 and carries its own enum of colours.
					   Initialize(0, AddressAttribute.ConfigAddress, 1, 0xFF, 0, 2, ParameterType.ObjectEnumValue, Var_FarbeOrientierungMitAus.Create(), 0, true, 10, @"Text_FarbederOrientierungsbeleuchtung", @"hlpTxt$App_Led$Par_FarbeOrientierung");
			    }
			
			    public static Par_FarbeOrientierungMitAus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
	            {
		            return new Par_FarbeOrientierungMitAus(parameter);
	            }				

			    public override bool Exists
		        {
		            get
		            {
                         // This check has two stages. Pag_Erweitert.Parameters[1] must equal 1,
                         // the same condition that shows Obj_Naeherung, before the inner list is
                         // evaluated.
                         if (((bool)Application.Parameters[1].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 1))
                                 if ((bool)Application.Parameters[0].Parameters[100].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[100].ParameterValue) != 0 ||
                                      (bool)Application.Parameters[0].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[11].ParameterValue) != 0 ||
                                    (bool)Application.Parameters[0].Parameters[82].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[82].ParameterValue) != 0 ||
                                    (bool)Application.Parameters[0].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[12].ParameterValue) != 0 ||
                                    (bool)Application.Parameters[0].Parameters[47].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[47].ParameterValue) != 0 ||
                                    (bool)Application.Parameters[0].Parameters[83].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[83].ParameterValue) != 0)
                            return true;
		                return false;
		            }
		        }
		    }
		    }
        }
    }
