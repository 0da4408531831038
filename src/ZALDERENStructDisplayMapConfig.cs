using System.Runtime.InteropServices;


namespace PRIRETIA.ACE.ZALDEREN
{
    // Description of the display map configuration of a display that is or will be used to drive a display output.
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayMapConfig
    {
            // The display / target logical index.
            public int DisplayLogicalIndex;
            // The associated controller index. The controller index is the same as the target ID. It is the logical index of a path between source and target
            public int DisplayControllerIndex;
            // The index of the adapter associated with the display / target through path between source and the target.
            public int DisplayLogicalAdapterIndex;
            // The index of the physical adapter associated with the display / target through path between source and the target.
            public int DisplayPhysicalAdapterIndex;
            // The index of the display map associated with this display.
            public int DisplayMapIndex;
            // This indicates whether this display / target is in owning clone or its order in a extended desktop mode (1,2, ...).
            public int DisplayOrder;
            // The x horizontal location of the desktop that this display is a part of (this may be negative).
            public int DisplayOffsetX;
            // The y vertical location of the desktop that this display is a part of (this may be negative).
            public int DisplayOffsetY;
            // The combine flags of a display; only used in Get.
            public int DisplayMapConfigMask;
            // The display flags value.
            public int DisplayMapConfigValue;
            // Display mode associated with this target.
            public ZALDERENMode ZALDERENMode;
	
    }

    // Description of all the display maps that are active.
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayMapConfigArray
    {
            // An array of ZALDERENDisplayMapConfig with predefined buffer size to hold all the display maps.
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_DISPLAYS)]
        public ZALDERENDisplayMapConfig[] ZALDERENDispMapConfigArray;
    }
}
