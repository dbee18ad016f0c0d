/*
 * Supplies the application's only communication object and works out its data type from the width
 * choice held in the first parameter. The private constructor, reached through Create, links the
 * object to its application and sets fixed attributes. The Type getter reads
 * Application.Parameters[0] on every call, so the type follows later changes without caching.
 * Width values 1 to 8 each select a fixed cast enum value. A value of 0, any other value, or a
 * missing first parameter falls through to the cast of 0.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;

    /// <summary>
    /// <placeholder name="dca_15_PushButton_description" mode="designTime" priority="1">
    /// Push Button
    /// </placeholder>
    /// <placeholder name="dca_15_PushButton_description" mode="runtime" priority="1">
    /// Description goes here
    /// </placeholder>
    /// </summary>
    public partial class App_WertWippe
    {
        /// <summary>
        /// <placeholder name="dca_15_PushButton_name" mode="designTime" priority="1">
        /// Push Button
        /// </placeholder>
        /// <placeholder name="dca_15_PushButton_name" mode="runtime" priority="1">
        /// Name goes here
        /// </placeholder>
        /// </summary>
        public class Obj_Wert1Bit : CommunicationObject
        {
            #region CreateSection
            /// <summary>
            /// The application is stored first, because the Type getter reaches Parameters through
            /// this.Application. Initialize gets fixed flags and numbers plus the name key.
            /// </summary>
            private Obj_Wert1Bit(Application application)
            {
                Application = application;
                Initialize(0, true, true, true, false, true, false, true, 3, (MELMENEX.jaltaLor.PDBEnums.ObjectType)0, 0, "Text_WertSchalten", null);
            }

            /// <summary>
            /// The only way to build the object, since the constructor is private; it is called
            /// once from the application's CommunicationObjects getter.
            /// </summary>
            public static Obj_Wert1Bit Create(Application application)
            {
                return new Obj_Wert1Bit(application);
            }
            #endregion

            /// <summary>
            /// Gets the DatapointType.
            /// </summary>
            /// <value> Type.</value>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                // Tests the width choice branch by branch from 1 to 8. Every test first checks
                // that Parameters[0] exists, so a missing first parameter never reaches
                // Convert.ToInt64 and ends in the last branch.
                get
                {
                    // Width value 1, the 1-byte percent case, selects the cast of 3.
                    // Convert.ToInt64 throws if the stored value cannot be turned into a number,
                    // so the getter throws instead of falling through.
                    if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 1)
                    {
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)3;
                        // The cast value is compared with 26, and base.Type is returned in its
                        // place when they match. With 3 they differ, so t is returned.
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 2)
                    {
                        // Width value 2, the same value that gives the 1-byte 0–255 pair its
                        // existence, selects the cast of 4.
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)4;
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 3)
                    {
                        // Width value 3, shared with the 2-byte float pair, selects the cast of 9.
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)9;
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 4)
                    {
                        // Width value 4, the 2-byte signed case, selects the cast of 8.
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)8;
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 5)
                    {
                        // Width value 5, the 2-byte unsigned case, selects the cast of 7.
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)7;
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 6)
                    {
                        // Width value 6, the 4-byte float case, selects the cast of 14.
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)14;
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 7)
                    {
                        // Width value 7, the 4-byte signed case, selects the cast of 13.
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)13;
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else if (this.Application.Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[0].ParameterValue) == 8)
                    {
                        // Width value 8, the 4-byte unsigned case, selects the cast of 12. All
                        // eight constants differ from 26, so each branch returns its own t.
                        var t = (MELMENEX.jaltaLor.PDBEnums.ObjectType)12;
                        if (t != MELMENEX.jaltaLor.PDBEnums.ObjectType.ValueNotAvailable)
                        {
                            return t;
                        }
                        else
                        {
                            return base.Type; // Replacement DPT
                        }
                    }
                    else
                    {
                        // Reached for width value 0 (the 1-bit case), for any value outside 1 to
                        // 8, and whenever Parameters[0] does not exist. A stored 9, for example,
                        // also yields the cast of 0.
                        return (MELMENEX.jaltaLor.PDBEnums.ObjectType)0;
                    }
                }
            }
        }
    }
}
