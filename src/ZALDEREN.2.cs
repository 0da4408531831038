using System.Security;

namespace PRIRETIA.ACE.ZALDEREN
{
    public static partial class ZALDEREN
    {
        private static bool ZALDEREN2_Display_FreeSyncState_Set_Check = false;
        private static ZALDEREN2_Display_FreeSyncState_Set ZALDEREN2_Display_FreeSyncState_Set_ = null;

        public static ZALDEREN2_Display_FreeSyncState_Set ZALDEREN2_Display_FreeSyncState_Set
        {
            get
            {
                // If it is not present it is not valid!
                if (!ZALDEREN2_Display_FreeSyncState_Set_Check && ZALDEREN2_Display_FreeSyncState_Set_ == null)
                {
                    ZALDEREN2_Display_FreeSyncState_Set_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_Display_FreeSyncState_Set"))
                    {
                        ZALDEREN2_Display_FreeSyncState_Set_ = new ZALDEREN2_Display_FreeSyncState_Set(Synchronized_ZALDEREN2_Display_FreeSyncState_Set);
                    }
                }

                return ZALDEREN2_Display_FreeSyncState_Set_;
            }
        }

        private static bool ZALDEREN2_PowerStates_Get_Check = false;
        private static ZALDEREN2_PowerStates_Get ZALDEREN2_PowerStates_Get_ = null;

        public static ZALDEREN2_PowerStates_Get ZALDEREN2_PowerStates_Get
        {
            get
            {
                // If it is not present it is not valid
                if (!ZALDEREN2_PowerStates_Get_Check && ZALDEREN2_PowerStates_Get_ == null)
                {
                    ZALDEREN2_PowerStates_Get_Check = true;
                    if (ZALDERENCheckLibrary.IsFunctionValid("ZALDEREN2_PowerStates_Get"))
                    {
                        ZALDEREN2_PowerStates_Get_ = new ZALDEREN2_PowerStates_Get(Synchronized_ZALDEREN2_PowerStates_Get);
                    }
                }

                return ZALDEREN2_PowerStates_Get_;
            }
        }
    }
}
