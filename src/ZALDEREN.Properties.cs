/*
 * Hands out, through static properties, delegates for named functions, but only when
 * ZALDERENCheckLibrary.IsFunctionValid reports that function as available. Every property uses the
 * same lazy pattern, with its own private bool latch and private cached delegate. On the first
 * read the latch is set, a fixed name string is checked, and on success the matching Synchronized_
 * method of this class is wrapped in a new delegate and cached. Later reads return the cached
 * value without looking up again, so a function reported unavailable stays null for as long as
 * this class's static state lives. Callers must test each property for null before invoking it.
 */
using System.Security;

namespace PRIRETIA.ACE.ZALDEREN
{
    public static partial class ZALDEREN
    {
        /// <summary>
        /// Lookup latch for the property below. It flips to true before IsFunctionValid is called,
        /// so whether that call returns false or throws, later reads skip the lookup. The property
        /// then keeps returning whatever the cache field holds, which in both of those cases is
        /// null.
        /// </summary>
        private static bool ZALDEREN2_Display_FreeSyncState_Set_Check = false;
        /// <summary>
        /// Cached delegate. It is null until a successful lookup, and stays null after a failed
        /// one. Null therefore means either not yet looked up or looked up and unavailable, and
        /// only the latch above tells these two states apart.
        /// </summary>
        private static ZALDEREN2_Display_FreeSyncState_Set ZALDEREN2_Display_FreeSyncState_Set_ = null;

        /// <summary>
        /// Returns the cached delegate wrapping Synchronized_ZALDEREN2_Display_FreeSyncState_Set,
        /// or null when its name was reported invalid. Trace: the first read, with latch false and
        /// cache null, enters the block, sets the latch, and on a true result stores a new
        /// delegate. A second read finds the latch true, skips the block and returns that same
        /// instance.
        /// </summary>
        public static ZALDEREN2_Display_FreeSyncState_Set ZALDEREN2_Display_FreeSyncState_Set
        {
            get
            {
                // If it is not present it is not valid!
                if (!ZALDEREN2_Display_FreeSyncState_Set_Check && ZALDEREN2_Display_FreeSyncState_Set_ == null)
                {
                    // This is set before the lookup rather than after it, so a throwing
                    // IsFunctionValid is not retried on the next read; the exception still reaches
                    // this first caller.
                    ZALDEREN2_Display_FreeSyncState_Set_Check = true;
                    // The export name is passed as a literal and the property name plays no part.
                    // Renaming the property leaves the lookup unchanged, while editing this string
                    // changes which function is checked.
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_FreeSyncState_Set"))
                    {
                        // Wraps the Synchronized_ method of the same name as a delegate of the
                        // property's own type; that method's signature must match the delegate
                        // type for this line to compile.
                        ZALDEREN2_Display_FreeSyncState_Set_ = new ZALDEREN2_Display_FreeSyncState_Set(Synchronized_ZALDEREN2_Display_FreeSyncState_Set);
                    }
                }

                // Every path ends here: a delegate when the lookup succeeded, null when it failed
                // or threw on an earlier read.
                return ZALDEREN2_Display_FreeSyncState_Set_;
            }
        }

        private static bool ZALDEREN2_PowerStates_Get_Check = false;
        private static ZALDEREN2_PowerStates_Get ZALDEREN2_PowerStates_Get_ = null;

        /// <summary>
        /// Same lazy pattern, for Synchronized_ZALDEREN2_PowerStates_Get. Its latch and cache are
        /// separate from every other property's, so the availability of one function never affects
        /// another property's result.
        /// </summary>
        public static ZALDEREN2_PowerStates_Get ZALDEREN2_PowerStates_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN2_PowerStates_Get_Check && ZALDEREN2_PowerStates_Get_ == null)
                {
                    // Latched before the check, so a false or throwing lookup is attempted only on
                    // this first read.
                    ZALDEREN2_PowerStates_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_PowerStates_Get"))
                    {
                        ZALDEREN2_PowerStates_Get_ = new ZALDEREN2_PowerStates_Get(Synchronized_ZALDEREN2_PowerStates_Get);
                    }
                }

                return ZALDEREN2_PowerStates_Get_;
            }
        }

        private static bool ZALDEREN_Main_Control_Create_Check = false;
        private static ZALDEREN_Main_Control_Create ZALDEREN_Main_Control_Create_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Main_Control_Create, or null. The string
        /// checked below carries a ZALDEREN2_ prefix and an X2 that the property name lacks, so
        /// availability is decided by the export spelled that way, not by one spelled like the
        /// property.
        /// </summary>
        public static ZALDEREN_Main_Control_Create ZALDEREN_Main_Control_Create
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Main_Control_Create_Check && ZALDEREN_Main_Control_Create_ == null)
                {
                    ZALDEREN_Main_Control_Create_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Main_ControlX2_Create"))
                    {
                        // Assigned once, so all later reads return this same delegate instance and
                        // callers may keep it or compare it by reference.
                        ZALDEREN_Main_Control_Create_ = new ZALDEREN_Main_Control_Create(Synchronized_ZALDEREN_Main_Control_Create);
                    }
                }

                return ZALDEREN_Main_Control_Create_;
            }
        }

        private static bool ZALDEREN_Main_Control_Initialize_Check = false;
        private static ZALDEREN_Main_Control_Initialize ZALDEREN_Main_Control_Initialize_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Main_Control_Initialize, or null if the
        /// name below is reported invalid.
        /// </summary>
        public static ZALDEREN_Main_Control_Initialize ZALDEREN_Main_Control_Initialize
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Main_Control_Initialize_Check && ZALDEREN_Main_Control_Initialize_ == null)
                {
                    ZALDEREN_Main_Control_Initialize_Check = true;
                    // This lookup name starts with ZALDEREN_ rather than the ZALDEREN2_ used by
                    // the neighbouring lookups. It is passed exactly as written, so the check
                    // concerns an export with this spelling.
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN_Main_Control_Initialize"))
                    {
                        ZALDEREN_Main_Control_Initialize_ = new ZALDEREN_Main_Control_Initialize(Synchronized_ZALDEREN_Main_Control_Initialize);
                    }
                }

                return ZALDEREN_Main_Control_Initialize_;
            }
        }

        private static bool ZALDEREN_Main_Control_Refresh_Check = false;
        private static ZALDEREN_Main_Control_Refresh ZALDEREN_Main_Control_Refresh_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Main_Control_Refresh, or null. Create,
        /// Initialize, Refresh and Destroy each resolve on their own, so some can be non-null while
        /// others are null; code that calls them in sequence has to test each one.
        /// </summary>
        public static ZALDEREN_Main_Control_Refresh ZALDEREN_Main_Control_Refresh
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Main_Control_Refresh_Check && ZALDEREN_Main_Control_Refresh_ == null)
                {
                    ZALDEREN_Main_Control_Refresh_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Main_Control_Refresh"))
                    {
                        ZALDEREN_Main_Control_Refresh_ = new ZALDEREN_Main_Control_Refresh(Synchronized_ZALDEREN_Main_Control_Refresh);
                    }
                }

                return ZALDEREN_Main_Control_Refresh_;
            }
        }

        private static bool ZALDEREN_Main_Control_Destroy_Check = false;
        private static ZALDEREN_Main_Control_Destroy ZALDEREN_Main_Control_Destroy_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Main_Control_Destroy, or null. Its
        /// availability is checked independently of Create, so a non-null Create does not imply a
        /// non-null Destroy.
        /// </summary>
        public static ZALDEREN_Main_Control_Destroy ZALDEREN_Main_Control_Destroy
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Main_Control_Destroy_Check && ZALDEREN_Main_Control_Destroy_ == null)
                {
                    ZALDEREN_Main_Control_Destroy_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Main_Control_Destroy"))
                    {
                        ZALDEREN_Main_Control_Destroy_ = new ZALDEREN_Main_Control_Destroy(Synchronized_ZALDEREN_Main_Control_Destroy);
                    }
                }

                return ZALDEREN_Main_Control_Destroy_;
            }
        }

        private static bool ZALDEREN_Adapter_NumberOfAdapters_Get_Check = false;
        private static ZALDEREN_Adapter_NumberOfAdapters_Get ZALDEREN_Adapter_NumberOfAdapters_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_NumberOfAdapters_Get, or null.
        /// Like most properties here, the property name drops the 2 while the lookup string keeps
        /// the ZALDEREN2_ prefix.
        /// </summary>
        public static ZALDEREN_Adapter_NumberOfAdapters_Get ZALDEREN_Adapter_NumberOfAdapters_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_NumberOfAdapters_Get_Check && ZALDEREN_Adapter_NumberOfAdapters_Get_ == null)
                {
                    ZALDEREN_Adapter_NumberOfAdapters_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_NumberOfAdapters_Get"))
                    {
                        // Reached only when IsFunctionValid returned true on the single permitted
                        // lookup.
                        ZALDEREN_Adapter_NumberOfAdapters_Get_ = new ZALDEREN_Adapter_NumberOfAdapters_Get(Synchronized_ZALDEREN_Adapter_NumberOfAdapters_Get);
                    }
                }

                return ZALDEREN_Adapter_NumberOfAdapters_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_AdapterList_Disable_Check = false;
        private static ZALDEREN_Adapter_AdapterList_Disable ZALDEREN_Adapter_AdapterList_Disable_ = null;

        /// <summary>
        /// Lazily resolved delegate for Synchronized_ZALDEREN_Adapter_AdapterList_Disable. The
        /// first read costs a call into ZALDERENCheckLibrary; every later read is a plain field
        /// read.
        /// </summary>
        public static ZALDEREN_Adapter_AdapterList_Disable ZALDEREN_Adapter_AdapterList_Disable
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_AdapterList_Disable_Check && ZALDEREN_Adapter_AdapterList_Disable_ == null)
                {
                    ZALDEREN_Adapter_AdapterList_Disable_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_AdapterList_Disable"))
                    {
                        ZALDEREN_Adapter_AdapterList_Disable_ = new ZALDEREN_Adapter_AdapterList_Disable(Synchronized_ZALDEREN_Adapter_AdapterList_Disable);
                    }
                }

                return ZALDEREN_Adapter_AdapterList_Disable_;
            }
        }

        private static bool ZALDEREN_Adapter_Aspects_Get_Check = false;
        private static ZALDEREN_Adapter_Aspects_Get ZALDEREN_Adapter_Aspects_Get_ = null;

        /// <summary>
        /// Delegate for Synchronized_ZALDEREN_Adapter_Aspects_Get, or null. Example: if
        /// IsFunctionValid returns false on the first read, the latch ends true and the cache null,
        /// so the second and later reads return null without calling IsFunctionValid again.
        /// </summary>
        public static ZALDEREN_Adapter_Aspects_Get ZALDEREN_Adapter_Aspects_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Aspects_Get_Check && ZALDEREN_Adapter_Aspects_Get_ == null)
                {
                    ZALDEREN_Adapter_Aspects_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Aspects_Get"))
                    {
                        ZALDEREN_Adapter_Aspects_Get_ = new ZALDEREN_Adapter_Aspects_Get(Synchronized_ZALDEREN_Adapter_Aspects_Get);
                    }
                }

                return ZALDEREN_Adapter_Aspects_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_AdapterInfo_Get_Check = false;
        private static ZALDEREN_Adapter_AdapterInfo_Get ZALDEREN_Adapter_AdapterInfo_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_AdapterInfo_Get, or null. This
        /// property and AdapterInfoX2_Get below check different names and cache separately, so
        /// either, both or neither may be null.
        /// </summary>
        public static ZALDEREN_Adapter_AdapterInfo_Get ZALDEREN_Adapter_AdapterInfo_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_AdapterInfo_Get_Check && ZALDEREN_Adapter_AdapterInfo_Get_ == null)
                {
                    ZALDEREN_Adapter_AdapterInfo_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_AdapterInfo_Get"))
                    {
                        ZALDEREN_Adapter_AdapterInfo_Get_ = new ZALDEREN_Adapter_AdapterInfo_Get(Synchronized_ZALDEREN_Adapter_AdapterInfo_Get);
                    }
                }

                return ZALDEREN_Adapter_AdapterInfo_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_AdapterInfoX2_Get_Check = false;
        private static ZALDEREN_Adapter_AdapterInfoX2_Get ZALDEREN_Adapter_AdapterInfoX2_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_AdapterInfoX2_Get, or null. Its
        /// result is independent of AdapterInfo_Get above, so a caller choosing between the two
        /// must null-check each.
        /// </summary>
        public static ZALDEREN_Adapter_AdapterInfoX2_Get ZALDEREN_Adapter_AdapterInfoX2_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_AdapterInfoX2_Get_Check && ZALDEREN_Adapter_AdapterInfoX2_Get_ == null)
                {
                    ZALDEREN_Adapter_AdapterInfoX2_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_AdapterInfoX2_Get"))
                    {
                        ZALDEREN_Adapter_AdapterInfoX2_Get_ = new ZALDEREN_Adapter_AdapterInfoX2_Get(Synchronized_ZALDEREN_Adapter_AdapterInfoX2_Get);
                    }
                }

                return ZALDEREN_Adapter_AdapterInfoX2_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_AdapterLocationPath_Get_Check = false;
        private static ZALDEREN_Adapter_AdapterLocationPath_Get ZALDEREN_Adapter_AdapterLocationPath_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_AdapterLocationPath_Get, or null,
        /// resolved on first read and cached from then on.
        /// </summary>
        public static ZALDEREN_Adapter_AdapterLocationPath_Get ZALDEREN_Adapter_AdapterLocationPath_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_AdapterLocationPath_Get_Check && ZALDEREN_Adapter_AdapterLocationPath_Get_ == null)
                {
                    // Set ahead of the check, so this branch executes at most once per property
                    // whatever IsFunctionValid does.
                    ZALDEREN_Adapter_AdapterLocationPath_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_AdapterLocationPath_Get"))
                    {
                        ZALDEREN_Adapter_AdapterLocationPath_Get_ = new ZALDEREN_Adapter_AdapterLocationPath_Get(Synchronized_ZALDEREN_Adapter_AdapterLocationPath_Get);
                    }
                }

                return ZALDEREN_Adapter_AdapterLocationPath_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_ChipSetInfo_Get_Check = false;
        private static ZALDEREN_Adapter_ChipSetInfo_Get ZALDEREN_Adapter_ChipSetInfo_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_ChipSetInfo_Get, or null when its
        /// ZALDEREN2_ name is reported invalid.
        /// </summary>
        public static ZALDEREN_Adapter_ChipSetInfo_Get ZALDEREN_Adapter_ChipSetInfo_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_ChipSetInfo_Get_Check && ZALDEREN_Adapter_ChipSetInfo_Get_ == null)
                {
                    ZALDEREN_Adapter_ChipSetInfo_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_ChipSetInfo_Get"))
                    {
                        ZALDEREN_Adapter_ChipSetInfo_Get_ = new ZALDEREN_Adapter_ChipSetInfo_Get(Synchronized_ZALDEREN_Adapter_ChipSetInfo_Get);
                    }
                }

                return ZALDEREN_Adapter_ChipSetInfo_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_Active_Get_Check = false;
        private static ZALDEREN_Adapter_Active_Get ZALDEREN_Adapter_Active_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Active_Get, or null. The Get, Set
        /// and SetPrefer properties that follow each keep their own latch, so reading one never
        /// triggers or skips the lookup of another.
        /// </summary>
        public static ZALDEREN_Adapter_Active_Get ZALDEREN_Adapter_Active_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Active_Get_Check && ZALDEREN_Adapter_Active_Get_ == null)
                {
                    ZALDEREN_Adapter_Active_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Active_Get"))
                    {
                        ZALDEREN_Adapter_Active_Get_ = new ZALDEREN_Adapter_Active_Get(Synchronized_ZALDEREN_Adapter_Active_Get);
                    }
                }

                return ZALDEREN_Adapter_Active_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_Active_Set_Check = false;
        private static ZALDEREN_Adapter_Active_Set ZALDEREN_Adapter_Active_Set_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Active_Set, or null. A non-null
        /// Active_Get says nothing about this property, since its name is checked separately.
        /// </summary>
        public static ZALDEREN_Adapter_Active_Set ZALDEREN_Adapter_Active_Set
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Active_Set_Check && ZALDEREN_Adapter_Active_Set_ == null)
                {
                    ZALDEREN_Adapter_Active_Set_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Active_Set"))
                    {
                        ZALDEREN_Adapter_Active_Set_ = new ZALDEREN_Adapter_Active_Set(Synchronized_ZALDEREN_Adapter_Active_Set);
                    }
                }

                return ZALDEREN_Adapter_Active_Set_;
            }
        }

        private static bool ZALDEREN_Adapter_Active_SetPrefer_Check = false;
        private static ZALDEREN_Adapter_Active_SetPrefer ZALDEREN_Adapter_Active_SetPrefer_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Active_SetPrefer, or null,
        /// following the same once-only lookup.
        /// </summary>
        public static ZALDEREN_Adapter_Active_SetPrefer ZALDEREN_Adapter_Active_SetPrefer
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Active_SetPrefer_Check && ZALDEREN_Adapter_Active_SetPrefer_ == null)
                {
                    ZALDEREN_Adapter_Active_SetPrefer_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Active_SetPrefer"))
                    {
                        // The cached delegate points at the Synchronized_ wrapper of this class,
                        // which is what callers invoke when they call through this property.
                        ZALDEREN_Adapter_Active_SetPrefer_ = new ZALDEREN_Adapter_Active_SetPrefer(Synchronized_ZALDEREN_Adapter_Active_SetPrefer);
                    }
                }

                return ZALDEREN_Adapter_Active_SetPrefer_;
            }
        }

        private static bool ZALDEREN_Adapter_Primary_Get_Check = false;
        private static ZALDEREN_Adapter_Primary_Get ZALDEREN_Adapter_Primary_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Primary_Get, or null; its result
        /// is fixed after the first read.
        /// </summary>
        public static ZALDEREN_Adapter_Primary_Get ZALDEREN_Adapter_Primary_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Primary_Get_Check && ZALDEREN_Adapter_Primary_Get_ == null)
                {
                    ZALDEREN_Adapter_Primary_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Primary_Get"))
                    {
                        ZALDEREN_Adapter_Primary_Get_ = new ZALDEREN_Adapter_Primary_Get(Synchronized_ZALDEREN_Adapter_Primary_Get);
                    }
                }

                return ZALDEREN_Adapter_Primary_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_Primary_Set_Check = false;
        private static ZALDEREN_Adapter_Primary_Set ZALDEREN_Adapter_Primary_Set_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Primary_Set, or null. It is
        /// checked and cached apart from Primary_Get above.
        /// </summary>
        public static ZALDEREN_Adapter_Primary_Set ZALDEREN_Adapter_Primary_Set
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Primary_Set_Check && ZALDEREN_Adapter_Primary_Set_ == null)
                {
                    ZALDEREN_Adapter_Primary_Set_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Primary_Set"))
                    {
                        ZALDEREN_Adapter_Primary_Set_ = new ZALDEREN_Adapter_Primary_Set(Synchronized_ZALDEREN_Adapter_Primary_Set);
                    }
                }

                return ZALDEREN_Adapter_Primary_Set_;
            }
        }

        private static bool ZALDEREN_Adapter_ModeSwitch_Check = false;
        private static ZALDEREN_Adapter_ModeSwitch ZALDEREN_Adapter_ModeSwitch_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_ModeSwitch, or null if
        /// ZALDEREN2_Adapter_ModeSwitch is reported invalid.
        /// </summary>
        public static ZALDEREN_Adapter_ModeSwitch ZALDEREN_Adapter_ModeSwitch
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_ModeSwitch_Check && ZALDEREN_Adapter_ModeSwitch_ == null)
                {
                    ZALDEREN_Adapter_ModeSwitch_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_ModeSwitch"))
                    {
                        ZALDEREN_Adapter_ModeSwitch_ = new ZALDEREN_Adapter_ModeSwitch(Synchronized_ZALDEREN_Adapter_ModeSwitch);
                    }
                }

                return ZALDEREN_Adapter_ModeSwitch_;
            }
        }

        private static bool ZALDEREN_Adapter_Display_Caps_Check = false;
        private static ZALDEREN_Adapter_Display_Caps ZALDEREN_Adapter_Display_Caps_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Display_Caps, or null. Despite
        /// the Display in its name, it sits with the adapter lookups and is checked under
        /// ZALDEREN2_Adapter_Display_Caps.
        /// </summary>
        public static ZALDEREN_Adapter_Display_Caps ZALDEREN_Adapter_Display_Caps
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Display_Caps_Check && ZALDEREN_Adapter_Display_Caps_ == null)
                {
                    ZALDEREN_Adapter_Display_Caps_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Display_Caps"))
                    {
                        ZALDEREN_Adapter_Display_Caps_ = new ZALDEREN_Adapter_Display_Caps(Synchronized_ZALDEREN_Adapter_Display_Caps);
                    }
                }

                return ZALDEREN_Adapter_Display_Caps_;
            }
        }

        private static bool ZALDEREN_Adapter_ASICFamilyType_Get_Check = false;
        private static ZALDEREN_Adapter_ASICFamilyType_Get ZALDEREN_Adapter_ASICFamilyType_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_ASICFamilyType_Get, or null,
        /// looked up once on first read.
        /// </summary>
        public static ZALDEREN_Adapter_ASICFamilyType_Get ZALDEREN_Adapter_ASICFamilyType_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_ASICFamilyType_Get_Check && ZALDEREN_Adapter_ASICFamilyType_Get_ == null)
                {
                    ZALDEREN_Adapter_ASICFamilyType_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_ASICFamilyType_Get"))
                    {
                        ZALDEREN_Adapter_ASICFamilyType_Get_ = new ZALDEREN_Adapter_ASICFamilyType_Get(Synchronized_ZALDEREN_Adapter_ASICFamilyType_Get);
                    }
                }

                return ZALDEREN_Adapter_ASICFamilyType_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_Speed_Caps_Check = false;
        private static ZALDEREN_Adapter_Speed_Caps ZALDEREN_Adapter_Speed_Caps_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Speed_Caps, or null. The Caps,
        /// Get and Set speed properties resolve independently of one another.
        /// </summary>
        public static ZALDEREN_Adapter_Speed_Caps ZALDEREN_Adapter_Speed_Caps
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Speed_Caps_Check && ZALDEREN_Adapter_Speed_Caps_ == null)
                {
                    ZALDEREN_Adapter_Speed_Caps_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Speed_Caps"))
                    {
                        ZALDEREN_Adapter_Speed_Caps_ = new ZALDEREN_Adapter_Speed_Caps(Synchronized_ZALDEREN_Adapter_Speed_Caps);
                    }
                }

                return ZALDEREN_Adapter_Speed_Caps_;
            }
        }

        private static bool ZALDEREN_Adapter_Speed_Get_Check = false;
        private static ZALDEREN_Adapter_Speed_Get ZALDEREN_Adapter_Speed_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Speed_Get, or null; it is not
        /// affected by whether Speed_Caps was found.
        /// </summary>
        public static ZALDEREN_Adapter_Speed_Get ZALDEREN_Adapter_Speed_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Speed_Get_Check && ZALDEREN_Adapter_Speed_Get_ == null)
                {
                    ZALDEREN_Adapter_Speed_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Speed_Get"))
                    {
                        ZALDEREN_Adapter_Speed_Get_ = new ZALDEREN_Adapter_Speed_Get(Synchronized_ZALDEREN_Adapter_Speed_Get);
                    }
                }

                return ZALDEREN_Adapter_Speed_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_Speed_Set_Check = false;
        private static ZALDEREN_Adapter_Speed_Set ZALDEREN_Adapter_Speed_Set_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Speed_Set, or null. Its own latch
        /// keeps a failed lookup from being repeated on later reads.
        /// </summary>
        public static ZALDEREN_Adapter_Speed_Set ZALDEREN_Adapter_Speed_Set
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Speed_Set_Check && ZALDEREN_Adapter_Speed_Set_ == null)
                {
                    ZALDEREN_Adapter_Speed_Set_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Speed_Set"))
                    {
                        ZALDEREN_Adapter_Speed_Set_ = new ZALDEREN_Adapter_Speed_Set(Synchronized_ZALDEREN_Adapter_Speed_Set);
                    }
                }

                return ZALDEREN_Adapter_Speed_Set_;
            }
        }

        private static bool ZALDEREN_Adapter_DriverSettings_Get_Check = false;
        private static ZALDEREN_Adapter_DriverSettings_Get ZALDEREN_Adapter_DriverSettings_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_DriverSettings_Get, or null when
        /// ZALDEREN2_Adapter_DriverSettings_Get is reported invalid.
        /// </summary>
        public static ZALDEREN_Adapter_DriverSettings_Get ZALDEREN_Adapter_DriverSettings_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_DriverSettings_Get_Check && ZALDEREN_Adapter_DriverSettings_Get_ == null)
                {
                    ZALDEREN_Adapter_DriverSettings_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_DriverSettings_Get"))
                    {
                        ZALDEREN_Adapter_DriverSettings_Get_ = new ZALDEREN_Adapter_DriverSettings_Get(Synchronized_ZALDEREN_Adapter_DriverSettings_Get);
                    }
                }

                return ZALDEREN_Adapter_DriverSettings_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_DriverSettings_Set_Check = false;
        private static ZALDEREN_Adapter_DriverSettings_Set ZALDEREN_Adapter_DriverSettings_Set_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_DriverSettings_Set, or null. It
        /// is checked separately from the Get above, so either may be available without the other.
        /// </summary>
        public static ZALDEREN_Adapter_DriverSettings_Set ZALDEREN_Adapter_DriverSettings_Set
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_DriverSettings_Set_Check && ZALDEREN_Adapter_DriverSettings_Set_ == null)
                {
                    ZALDEREN_Adapter_DriverSettings_Set_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_DriverSettings_Set"))
                    {
                        ZALDEREN_Adapter_DriverSettings_Set_ = new ZALDEREN_Adapter_DriverSettings_Set(Synchronized_ZALDEREN_Adapter_DriverSettings_Set);
                    }
                }

                return ZALDEREN_Adapter_DriverSettings_Set_;
            }
        }

        private static bool ZALDEREN_Adapter_BigSW_Info_Get_Check = false;
        private static ZALDEREN_Adapter_BigSW_Info_Get ZALDEREN_Adapter_BigSW_Info_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_BigSW_Info_Get, or null.
        /// </summary>
        public static ZALDEREN_Adapter_BigSW_Info_Get ZALDEREN_Adapter_BigSW_Info_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_BigSW_Info_Get_Check && ZALDEREN_Adapter_BigSW_Info_Get_ == null)
                {
                    ZALDEREN_Adapter_BigSW_Info_Get_Check = true;
                    // The lookup string spells BigSw with a lowercase w, unlike the property and
                    // delegate names. The string is what gets checked, so any edit to it changes
                    // the name passed to IsFunctionValid.
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_BigSw_Info_Get"))
                    {
                        ZALDEREN_Adapter_BigSW_Info_Get_ = new ZALDEREN_Adapter_BigSW_Info_Get(Synchronized_ZALDEREN_Adapter_BigSW_Info_Get);
                    }
                }

                return ZALDEREN_Adapter_BigSW_Info_Get_;
            }
        }

        private static bool ZALDEREN_Adapter_Caps_Check = false;
        private static ZALDEREN_Adapter_Caps ZALDEREN_Adapter_Caps_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Adapter_Caps, or null, resolved once and
        /// then cached.
        /// </summary>
        public static ZALDEREN_Adapter_Caps ZALDEREN_Adapter_Caps
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Adapter_Caps_Check && ZALDEREN_Adapter_Caps_ == null)
                {
                    ZALDEREN_Adapter_Caps_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Adapter_Caps"))
                    {
                        ZALDEREN_Adapter_Caps_ = new ZALDEREN_Adapter_Caps(Synchronized_ZALDEREN_Adapter_Caps);
                    }
                }

                return ZALDEREN_Adapter_Caps_;
            }
        }

        private static bool ZALDEREN_AdapterLimitation_Caps_Check = false;
        private static ZALDEREN_AdapterLimitation_Caps ZALDEREN_AdapterLimitation_Caps_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_AdapterLimitation_Caps, or null. Its name
        /// has no underscore between Adapter and Limitation, and the lookup string matches that
        /// form.
        /// </summary>
        public static ZALDEREN_AdapterLimitation_Caps ZALDEREN_AdapterLimitation_Caps
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_AdapterLimitation_Caps_Check && ZALDEREN_AdapterLimitation_Caps_ == null)
                {
                    ZALDEREN_AdapterLimitation_Caps_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_AdapterLimitation_Caps"))
                    {
                        ZALDEREN_AdapterLimitation_Caps_ = new ZALDEREN_AdapterLimitation_Caps(Synchronized_ZALDEREN_AdapterLimitation_Caps);
                    }
                }

                return ZALDEREN_AdapterLimitation_Caps_;
            }
        }

        private static bool ZALDEREN_Display_NumberOfDisplays_Get_Check = false;
        private static ZALDEREN_Display_NumberOfDisplays_Get ZALDEREN_Display_NumberOfDisplays_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Display_NumberOfDisplays_Get, or null.
        /// </summary>
        public static ZALDEREN_Display_NumberOfDisplays_Get ZALDEREN_Display_NumberOfDisplays_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Display_NumberOfDisplays_Get_Check && ZALDEREN_Display_NumberOfDisplays_Get_ == null)
                {
                    ZALDEREN_Display_NumberOfDisplays_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_NumberOfDisplays_Get"))
                    {
                        // Once stored, this delegate stays cached and is never cleared or replaced
                        // by anything in this class.
                        ZALDEREN_Display_NumberOfDisplays_Get_ = new ZALDEREN_Display_NumberOfDisplays_Get(Synchronized_ZALDEREN_Display_NumberOfDisplays_Get);
                    }
                }

                return ZALDEREN_Display_NumberOfDisplays_Get_;
            }
        }

        private static bool ZALDEREN_Display_DisplayInfo_Get_Check = false;
        private static ZALDEREN_Display_DisplayInfo_Get ZALDEREN_Display_DisplayInfo_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Display_DisplayInfo_Get, or null when its
        /// ZALDEREN2_ name is reported invalid.
        /// </summary>
        public static ZALDEREN_Display_DisplayInfo_Get ZALDEREN_Display_DisplayInfo_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Display_DisplayInfo_Get_Check && ZALDEREN_Display_DisplayInfo_Get_ == null)
                {
                    ZALDEREN_Display_DisplayInfo_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_DisplayInfo_Get"))
                    {
                        ZALDEREN_Display_DisplayInfo_Get_ = new ZALDEREN_Display_DisplayInfo_Get(Synchronized_ZALDEREN_Display_DisplayInfo_Get);
                    }
                }

                return ZALDEREN_Display_DisplayInfo_Get_;
            }
        }

        private static bool ZALDEREN_Display_PreservedAspectRatio_Get_Check = false;
        private static ZALDEREN_Display_PreservedAspectRatio_Get ZALDEREN_Display_PreservedAspectRatio_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Display_PreservedAspectRatio_Get, or
        /// null. This property and its Set counterpart below are cached separately.
        /// </summary>
        public static ZALDEREN_Display_PreservedAspectRatio_Get ZALDEREN_Display_PreservedAspectRatio_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Display_PreservedAspectRatio_Get_Check && ZALDEREN_Display_PreservedAspectRatio_Get_ == null)
                {
                    ZALDEREN_Display_PreservedAspectRatio_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_PreservedAspectRatio_Get"))
                    {
                        ZALDEREN_Display_PreservedAspectRatio_Get_ = new ZALDEREN_Display_PreservedAspectRatio_Get(Synchronized_ZALDEREN_Display_PreservedAspectRatio_Get);
                    }
                }

                return ZALDEREN_Display_PreservedAspectRatio_Get_;
            }
        }

        private static bool ZALDEREN_Display_PreservedAspectRatio_Set_Check = false;
        private static ZALDEREN_Display_PreservedAspectRatio_Set ZALDEREN_Display_PreservedAspectRatio_Set_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Display_PreservedAspectRatio_Set, or
        /// null, so a caller that reads with the Get property above must still null-check this one
        /// before writing.
        /// </summary>
        public static ZALDEREN_Display_PreservedAspectRatio_Set ZALDEREN_Display_PreservedAspectRatio_Set
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Display_PreservedAspectRatio_Set_Check && ZALDEREN_Display_PreservedAspectRatio_Set_ == null)
                {
                    ZALDEREN_Display_PreservedAspectRatio_Set_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_PreservedAspectRatio_Set"))
                    {
                        ZALDEREN_Display_PreservedAspectRatio_Set_ = new ZALDEREN_Display_PreservedAspectRatio_Set(Synchronized_ZALDEREN_Display_PreservedAspectRatio_Set);
                    }
                }

                return ZALDEREN_Display_PreservedAspectRatio_Set_;
            }
        }

        private static bool ZALDEREN_Display_ImageExpansion_Get_Check = false;
        private static ZALDEREN_Display_ImageExpansion_Get ZALDEREN_Display_ImageExpansion_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Display_ImageExpansion_Get, or null,
        /// looked up on first read only.
        /// </summary>
        public static ZALDEREN_Display_ImageExpansion_Get ZALDEREN_Display_ImageExpansion_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Display_ImageExpansion_Get_Check && ZALDEREN_Display_ImageExpansion_Get_ == null)
                {
                    ZALDEREN_Display_ImageExpansion_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_ImageExpansion_Get"))
                    {
                        ZALDEREN_Display_ImageExpansion_Get_ = new ZALDEREN_Display_ImageExpansion_Get(Synchronized_ZALDEREN_Display_ImageExpansion_Get);
                    }
                }

                return ZALDEREN_Display_ImageExpansion_Get_;
            }
        }

        private static bool ZALDEREN_Display_ImageExpansion_Set_Check = false;
        private static ZALDEREN_Display_ImageExpansion_Set ZALDEREN_Display_ImageExpansion_Set_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Display_ImageExpansion_Set, or null. It
        /// is resolved independently of the ImageExpansion_Get property above.
        /// </summary>
        public static ZALDEREN_Display_ImageExpansion_Set ZALDEREN_Display_ImageExpansion_Set
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Display_ImageExpansion_Set_Check && ZALDEREN_Display_ImageExpansion_Set_ == null)
                {
                    ZALDEREN_Display_ImageExpansion_Set_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_ImageExpansion_Set"))
                    {
                        ZALDEREN_Display_ImageExpansion_Set_ = new ZALDEREN_Display_ImageExpansion_Set(Synchronized_ZALDEREN_Display_ImageExpansion_Set);
                    }
                }

                return ZALDEREN_Display_ImageExpansion_Set_;
            }
        }

        private static bool ZALDEREN_Display_DDCBlockAccess_Get_Check = false;
        private static ZALDEREN_Display_DDCBlockAccess_Get ZALDEREN_Display_DDCBlockAccess_Get_ = null;

        /// <summary>
        /// Returns the delegate for Synchronized_ZALDEREN_Display_DDCBlockAccess_Get, or null. Like
        /// every property in this class, its first read fixes the result: a delegate if
        /// ZALDEREN2_Display_DDCBlockAccess_Get is reported valid, otherwise null for all later
        /// reads.
        /// </summary>
        public static ZALDEREN_Display_DDCBlockAccess_Get ZALDEREN_Display_DDCBlockAccess_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN_Display_DDCBlockAccess_Get_Check && ZALDEREN_Display_DDCBlockAccess_Get_ == null)
                {
                    // Latched before the lookup, so a false or throwing IsFunctionValid is not
                    // retried on the next read.
                    ZALDEREN_Display_DDCBlockAccess_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_DDCBlockAccess_Get"))
                    {
                        ZALDEREN_Display_DDCBlockAccess_Get_ = new ZALDEREN_Display_DDCBlockAccess_Get(Synchronized_ZALDEREN_Display_DDCBlockAccess_Get);
                    }
                }

                return ZALDEREN_Display_DDCBlockAccess_Get_;
            }
        }
    }
}
