using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace PRIRETIA.ACE.ZALDEREN
{
    /// <summary>
    /// These are flag values, so test them with a bitwise AND. DUAL_ROLE is 1 | 2 = 3 and matches a
    /// test for either role.
    /// </summary>
    public enum ADAPTER_ROLE
    {
        NON_ROLE = 0,
        RENDERING_ROLE = (1 << 0),
        DISPLAY_ROLE = (1 << 1),
        DUAL_ROLE = (RENDERING_ROLE | DISPLAY_ROLE)
    };

    /// <summary>
    /// These delegates describe native entry points that return an int status. Ref parameters are
    /// written by the callee, but C# still requires them to be assigned before the call.
    /// </summary>
    public delegate int ZALDEREN2_Display_FreeSyncState_Get(int iAdapterIndex, int iDisplayIndex, ref int currentFreeSync, ref int defaultFreeSync, ref int lpMinRefreshRateInNs, ref int lpMaxRefreshRateInNs);
    /// <summary>
    /// Unlike the getter, every argument here is passed by value, so nothing comes back except the
    /// status.
    /// </summary>
    public delegate int ZALDEREN2_Display_FreeSyncState_Set(int iAdapterIndex, int iDisplayIndex, int iCurrent, int iRefreshRateInNs);
    public delegate int ZALDEREN2_FPS_Caps(int iAdapterIndex, ref int lpSupported, ref int lpVersion);
    /// <summary>
    /// The output struct goes by ref so the native side can fill it. The input struct at the setter
    /// goes by value, so swapping them changes the native signature.
    /// </summary>
    public delegate int ZALDEREN2_FPS_Settings_Get(int iAdapterIndex, ref ADLFPSSettingsOutput lpFPSSettings);
    public delegate int ZALDEREN2_FPS_Settings_Reset(int iAdapterIndex);
    public delegate int ZALDEREN2_FPS_Settings_Set(int iAdapterIndex, ADLFPSSettingsInput lpFPSSettings);
    /// <summary>
    /// The structure is passed by ref and filled by the callee.
    /// </summary>
    public delegate int ZALDEREN2_Graphics_MantleVersion_Get(ref ZALDERENMantleAppInfo mantleInfo);
    /// <summary>
    /// lpZALDERENPowerStates is written by the callee; iPowerSource selects which source is
    /// reported.
    /// </summary>
    public delegate int ZALDEREN2_PowerStates_Get(int iAdapterIndex, int iPowerSource, ref ZALDERENPowerStates lpZALDERENPowerStates);
    /// <summary>
    /// evntHandle is passed through unchanged as an opaque handle. Unregistering uses the same
    /// parameter shape, so pass the same clientID, eventID and handle that were registered.
    /// </summary>
    public delegate int ZALDEREN2_RegisterEventX2(int iAdapterIndex, int clientID, int eventID, IntPtr evntHandle);
    /// <summary>
    /// The parameter list matches the register delegate, so one set of values can be passed to
    /// both.
    /// </summary>
    public delegate int ZALDEREN2_UnRegisterEventX2(int iAdapterIndex, int clientID, int eventID, IntPtr evntHandle);

    /// <summary>
    /// Adapter activatable sources
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENActivatableSource
    {
        /// <summary>
        /// Sequential layout means field order and field types define the native byte layout.
        /// Reordering or retyping any field breaks every call that uses this struct.
        /// </summary>
        public int AdapterIndex;
        public int NumActivatableSources;
        /// <summary>
        /// This follows the mask/value pattern used across these structs: the mask selects bits and
        /// the value carries their state.
        /// </summary>
        public int iActivatableSourceMask;
        public int iActivatableSourceValue;
    };

    /// <summary>
    /// Adapter capabilities
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAdapterCaps
    {
        /// <summary>
        /// Seven ints give 28 bytes; the layout follows field order.
        /// </summary>
        public int AdapterID;
        public int NumControllers;
        public int NumDisplays;
        public int NumOverlays;
        public int NumOfGLSyncConnectors;
        public int CapsMask;
        public int CapsValue;
    };

    /// <summary>
    /// This holds the same seven ints as ZALDERENAdapterCaps plus a trailing iNumConnectors, making
    /// 8 × 4 = 32 bytes. Passing the shorter struct where this one is expected loses the last
    /// field. In iCapsValue, bit 31 (1 &lt;&lt; 31) makes the int negative, so test it with a
    /// bitwise AND rather than a sign or range check.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAdapterCapsX2
    {
        /// <summary>Adapter Index</summary>
        public int iAdapterID;

        /// <summary>
        /// Number of adapter CRTC \n
        /// CRTCs are the internal resources used to drive displays
        /// </summary>
        public int iNumControllers;

        /// <summary>Number of connected displays</summary>
        public int iNumDisplays;

        /// <summary>Number of overlays</summary>
        public int iNumOverlays;

        /// <summary>
        /// Number of GLSync connectors \n
        /// GLSync connectors are the external resources used to connect the GLSync module
        /// </summary>
        public int iNumOfGLSyncConnectors;

        /// <summary>CapsMask      bit-vector indicates reserved(unused) capabilities</summary>
        public int iCapsMask;

        /// <summary>
        /// CapsValue     adapter capabilities:\n
        /// ZALDEREN_ADAPTER_CAPS_PERPIXEL_TRANSPARENCY  = (1 <<  0) Adapter is capable of supporting per-pixel transparency \n
        /// ZALDEREN_ADAPTER_CAPS_HYBRID_GPU             = (1 <<  1) Hybrid with integrated GPU \n
        /// ZALDEREN_ADAPTER_CAPS_UVD                    = (1 <<  2) Adapter supports UVD 1\n
        /// ZALDEREN_ADAPTER_CAPS_XDMA                   = (1 <<  3) Adapter support XDMA Engines\n
        /// ZALDEREN_ADAPTER_CAPS_DISCRETE_GPU           = (1 <<  4) This is a discrete GPU\n
        /// ZALDEREN_ADAPTER_CAPS_UNIFIED_MEMORY         = (1 <<  5) UMA, Fusion architecture\n
        /// ZALDEREN_ADAPTER_CAPS_HAS_VCE                = (1 <<  6) HW with VCE \n
        /// ZALDEREN_ADAPTER_CAPS_EDP_SUPPORTED          = (1 <<  7) Supports NAT/VAT capability \n
        /// ZALDEREN_ADAPTER_CAPS_SCALER_PLANE           = (1 <<  8) The adapter supports separated scaler plane for legacy overlay case \n
        /// ZALDEREN_ADAPTER_CAPS_SHARE_DISP_GPU_MEMORY  = (1 <<  9) The adapter supports share display and GPU memory \n
        /// ZALDEREN_ADAPTER_CAPS_SUPPORT_BACO           = (1 << 10) The adapter supports BACO \n
        /// ZALDEREN_ADAPTER_CAPS_SRC_INDEPENDENT        = (1 << 31) Source resolution is independant of Display resolution
        ///  \n
        /// </summary>
        public int iCapsValue;

        /// <summary>
        /// Number of ZALDEREN 1.3 connectors \n
        /// ZALDEREN 1.3 connectors are physical connectors
        /// </summary>
        public int iNumConnectors;
    };

    /// <summary>
    /// Adapter display caps
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAdapterDisplayCap
    {
        /// <summary>
        /// Three ints; the mask states which bits of the value are meaningful, in the same pattern
        /// as the other Mask/Value pairs.
        /// </summary>
        public int iAdapterIndex;
        public int iAdapterDisplayCapMask;
        public int iAdapterDisplayCapValue;
    };

    /// <summary>
    /// ZALDEREN Adapter Info
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAdapterInfo
    {
        /// <summary>
        /// Size of the structure
        /// </summary>
        private int Size;
        /// <summary>
        /// The ASIC adapter index.
        /// </summary>
        public int AdapterIndex;
        /// <summary>
        /// The device driver's adapter name.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string UDID;
        /// <summary>
        /// The BUS number.
        /// </summary>
        public int BusNumber;
        /// <summary>
        /// The driver number.
        /// </summary>
        public int DriverNumber;
        /// <summary>
        /// The function number.
        /// </summary>
        public int FunctionNumber;
        /// <summary>
        /// The vendor ID.
        /// </summary>
        public int VendorID;
        /// <summary>
        /// The adapter name.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string AdapterName;
        /// <summary>
        /// The display name.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string DisplayName;
        /// <summary>
        /// If the adapter is present the value is non-zero.
        /// </summary>
        public int Present;
        /// <summary>
        /// if Architectual adapter is found the value is non-zero
        /// </summary>
        public int Exist;
        /// <summary>
        /// Adapter driver path
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string DriverPath;
        /// <summary>
        /// Adapter driver registry path
        /// Only valid if function call returnd successfull
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string DriverPathExt;
        /// <summary>
        /// PNP string (normalized upper case PNP_ID#_PNP_MFG# for PCI devices)
        /// If ZALDEREN is not able to determine PNP string NULL value is returned.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string PNPString;
        /// <summary>
        /// Display index reported by OS.
        /// </summary>
        public int OSDisplayIndex;
    }

    /// <summary>
    /// ZALDEREN Adapter Info array
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAdapterInfoArray
    {
        /// <summary>
        /// The list of <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENAdapterInfo"/> structures.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_ADAPTERS)] //to limit the number of adapter supported
        public ZALDERENAdapterInfo[] ZALDERENAdapterInfo;
    }

    /// <summary>
    /// Adapter bandwidth limitation caps
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAdapterLimitationCaps
    {
        /// <summary>
        /// Mask and Value come last, after the three counts; keep this order for the native layout.
        /// </summary>
        public int NumActivatableSources;
        public int NumActivatableDesktops;
        public int NumActivatableDisplaysInOneDesktops;
        public int Mask;
        public int Value;
    }

    /// <summary>
    /// PCIe routed adapter location path
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAdapterLocationPath
    {
        /// <summary>Adapter index</summary>
        public int AdapterIndex;

        /// <summary>PCIe routed adapter location path</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string LocationPath;
    };

    /// <summary>
    /// Both arrays always marshal as ZALDEREN_MAX_AUDIO_SAMPLE_RATE_COUNT entries, whatever
    /// NumberOfSampleRates holds. An instance built in managed code needs arrays of that length,
    /// because a shorter array cannot be marshalled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENApoAudioDelay
    {
        /// <summary>
        /// This count is a separate field; the arrays after it do not shrink or grow with it.
        /// </summary>
        public int NumberOfSampleRates;

        /// <summary>
        /// Each entry is a ZALDERENAudioDelayPerSampleRate of nine ints, so this array takes 36 ×
        /// ZALDEREN_MAX_AUDIO_SAMPLE_RATE_COUNT bytes inline.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_AUDIO_SAMPLE_RATE_COUNT)]
        public ZALDERENAudioDelayPerSampleRate[] CoarseAudioDelay;

        /// <summary>
        /// This array is laid out directly after the coarse array and has the same fixed length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_AUDIO_SAMPLE_RATE_COUNT)]
        public ZALDERENAudioDelayPerSampleRate[] FineAudioDelay;
    };

    /// <summary>
    /// Four ints; the field order min, max, step, default is part of the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENApoAudioDelayRangeInfo
    {
        public int MinDelay;
        public int MaxDelay;
        public int StepSize;
        public int DefaultDelay;
    };

    /// <summary>
    /// Application Layer Data
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENApplicationData
    {
        /// <summary>
        /// Path string
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string ApplicationPath;
        /// <summary>
        /// App name
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_FILENAME_LENGTH)]
        public string ApplicationName;
        /// <summary>
        /// Time stamp
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_TIMESTAMP_LENGTH)]
        public string TimeStamp;
        /// <summary>
        /// Version
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_VERSION_LENGTH)]
        public string Version;
    }

    /// <summary>
    /// Application layer data x2
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct ZALDERENApplicationDataX2
    {
        /// <summary>
        /// Path string
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string ApplicationPath;
        /// <summary>
        /// App name
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_FILENAME_LENGTH)]
        public string ApplicationName;
        /// <summary>
        /// Time stamp
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_TIMESTAMP_LENGTH)]
        public string TimeStamp;
        /// <summary>
        /// Version
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_VERSION_LENGTH)]
        public string Version;
    }

    /// <summary>
    /// Application profile
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENApplicationProfile
    {
        /// <summary>
        /// As the first field, the count sits at offset 0, which is why the property record
        /// enumerator starts reading records at offset 4.
        /// </summary>
        public int NumPropertyRecords;
        /// <summary>
        /// Marshalling this struct copies SizeConst fixed-size records no matter what the count
        /// says. The enumerator therefore takes only the count from here and walks the buffer by
        /// offsets.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_MAX_PROPERTY_RECORDS)] //use a 1 sized array to make using Marshal.PtrToStructure easier
        public ZALDERENPropertyRecord[] PropertyRecord;
    }
    /// <summary>
    /// ZALDEREN application record
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENApplicationRecord
    {
        /// <summary>
        /// Profile TitleString field value
        /// </summary>
        public IntPtr Title;

        /// <summary>
        /// Profile PathString field value
        /// </summary>
        public IntPtr PathName;

        /// <summary>
        /// Profile FileNameString field value
        /// </summary>
        public IntPtr FileName;

        /// <summary>
        /// Profile VersionString field value
        /// </summary>
        public IntPtr Version;

        /// <summary>
        /// Profile ModuleDescString field value
        /// </summary>
        public IntPtr Notes;

        /// <summary>
        /// Profile ProfilePathString field value
        /// </summary>
        public IntPtr Area;

        /// <summary>
        /// Profile ProfilePathString field value
        /// </summary>
        public IntPtr ProfileName;

        /// <summary>
        /// Profile record source
        /// </summary>
        public APL_DATABASE APLRecordSource;
    }

    /// <summary>
    /// ApoAudioDelay is embedded inline, so this struct's size includes both of its delay arrays.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAudioChannelSplitSettings
    {
        public int NumDisplays;
        public ZALDEREN_MULTICHANNELSPLIT_STATEOPTION EnableOption;
        /// <summary>
        /// This is a raw pointer to native memory that the marshaller neither allocates nor frees.
        /// It is 4 or 8 bytes depending on process bitness, which shifts the offset of
        /// ApoAudioDelay.
        /// </summary>
        public IntPtr ChannelMapping;
        public ZALDERENApoAudioDelay ApoAudioDelay;
    };

    // ZALDEREN codec/audio capabilities
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAudioDataCap
    {
        public int EncodingFormat; // encoding format of the codec
        public int NumOfChannels;  // supported number of channels
        public int SampleFrequency;// supported sample rates
        /// <summary>
        /// Four ints, in this order, make 16 bytes.
        /// </summary>
        public int BitsPerSample;
    };

    /// <summary>
    /// Nine ints make 36 bytes, which is one element of the delay arrays in ZALDERENApoAudioDelay.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENAudioDelayPerSampleRate
    {
        /// <summary>
        /// The sample rate identifies which rate the eight channel delays after it apply to.
        /// </summary>
        public int SampleRate;

        /// <summary>
        /// The eight channel fields follow the same L, R, C, Sub, RL, RR, SL, SR order as
        /// ZALDERENChannelMapping.
        /// </summary>
        public int DelayChannel_L;
        public int DelayChannel_R;
        public int DelayChannel_C;
        public int DelayChannel_Sub;
        public int DelayChannel_RL;
        public int DelayChannel_RR;
        public int DelayChannel_SL;
        public int DelayChannel_SR;
    };
    /// <summary>
    /// ZALDEREN BIODevice Feature 
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLBDF
    {
        /// <summary>
        /// Three ints make 12 bytes, in bus, device/driver, function order.
        /// </summary>
        public int BusID;              // input BusID
        public int DriverID;           // input decvie/driverID
        public int FunctionID;         // input functionID
    };

    /// <summary>
    /// Set the data mode and attribute of the bezel offset stepping size
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENBezelOffsetSteppingSize
    {
        /// <summary>Adapter Index</summary>
        public int AdapterIndex;

        /// <summary>SLS Map Index </summary>
        public int SLSMapIndex;

        /// <summary>the bezel offset stepping size in X axis</summary>
        public int BezelOffsetSteppingSizeX;

        /// <summary>the bezel offset stepping size in Y axis</summary>
        public int BezelOffsetSteppingSizeY;

        /// <summary>getting the attribute of the bezel offset stepping size</summary>
        public int BezelOffsetSteppingSizeMask;

        /// <summary>setting data mode</summary>
        public int BezelOffsetSteppingSizeValue;
    };

    /// <summary>
    /// Set the data mode for the bezel transient mode
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENBezelTransientMode
    {
        /// <summary>Adapter Index</summary>
        public int AdapterIndex;

        /// <summary>SLS Map Index </summary>
        public int SLSMapIndex;

        /// <summary>SLS Mode Index</summary>
        public int SLSModeIndex;

        /// <summary>Display Mode</summary>
        public ZALDERENMode DisplayMode;

        /// <summary>Number of bezel offsets</summary>
        public int NumBezelOffset;

        /// <summary>first bezel offset array index</summary>
        public int FirstBezelOffsetArrayIndex;

        /// <summary>Getting the attribute of the bezel transient mode</summary>
        public int SLSBezelTransientModeMask;

        /// <summary>Setting the data mode</summary>
        public int SLSBezelTransientModeValue;
    };

    /// <summary>
    /// Connector information within a slot
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENBracketSlotInfo
    {
        /// <summary>indicates the slot index of the Eyefinity bracket slot</summary>
        public int iSlotIndex;
        /// <summary>indicates the length of the Eyefinity bracket, 0 means full length</summary>
        public int iLength;
        /// <summary>indicates the width of the Eyefinity bracket, 0 means single width</summary>
        public int iWidth;
    }

    /// <summary>
    /// Display channel mapping assignment to physical connection
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENChannelMapping
    {
        /// <summary>
        /// The eight channel fields use the same order as the delays in
        /// ZALDERENAudioDelayPerSampleRate; keep the two structs aligned.
        /// </summary>
        public int PhysicalChannelMapping_L;
        public int PhysicalChannelMapping_R;
        public int PhysicalChannelMapping_C;
        public int PhysicalChannelMapping_Sub;
        public int PhysicalChannelMapping_RL;
        public int PhysicalChannelMapping_RR;
        public int PhysicalChannelMapping_SL;
        public int PhysicalChannelMapping_SR;
    };

    /// <summary>
    /// Channel driver packet structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENChannelPacket
    {
        /// <summary>Adapter Index</summary>
        public int AdapterIndex;

        /// <summary>Input buffer size</summary>
        public int InputSize;

        /// <summary>The value is set by ZALDEREN. </summary>
        public IntPtr InputData;

        /// <summary>Output buffer size</summary>
        public int OutputSize;

        /// <summary>The value is filled in the buffer ZALDEREN. </summary>
        public IntPtr OutputData;

        /// <summary>Internal CWDDE driver code</summary>
        public int CWDDECode;

        /// <summary>packet reference, to be used for get data packet</summary>
        public uint DeviceHandle;
    };

    /// <summary>
    /// Channel driver packet structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENChannelPacketX2
    {
        /// <summary>Adapter Index</summary>
        public int AdapterIndex;

        /// <summary>PCIe bus number (optional) </summary>
        public int iBus;

        /// <summary>PCIe device number (optional) </summary>
        public int iDevice;

        /// <summary>PCIe function number (optional) </summary>
        public int iFunction;

        /// <summary>Input buffer size</summary>
        public int InputSize;

        /// <summary>The value is set by ZALDEREN. </summary>
        public IntPtr InputData;

        /// <summary>Output buffer size</summary>
        public int OutputSize;

        /// <summary>The value is filled in the buffer ZALDEREN. </summary>
        public IntPtr OutputData;

        /// <summary>Internal CWDDE driver code</summary>
        public int CWDDECode;

        /// <summary>packet reference, to be used for get data packet</summary>
        public uint DeviceHandle;
    };

    /// <summary>
    /// Chip set information 
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENChipSetInfo
    {
        /// <summary>Bus type supported</summary>
        public int BusType;

        /// <summary>supported speed</summary>
        public int BusSpeedType;

        /// <summary>Adapter max. PCIE lane width</summary>
        public int MaxPCIELaneWidth;

        /// <summary>Adapter PCIE lane width</summary>
        public int iCurrentPCIELaneWidth;

        /// <summary>AGP configuration supported </summary>
        public int SupportedAGPSpeeds;

        /// <summary>Adapter current AGP speed</summary>
        public int iCurrentAGPSpeed;
    }

    /// <summary>
    /// Connector properties returned by ZALDEREN
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENConnectionData
    {
        /// <summary>Connection type<see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENConnectionType"/></summary>
        public int iConnectionType;

        /// <summary>Connection properties</summary>
        public ZALDERENConnectionProperties aConnectinProperties;

        /// <summary>Total number of ports</summary>
        public int iNumberofPorts;

        /// <summary>Number of active connections</summary>
        public int iActiveConnections;

        /// <summary>Data size</summary>
        public int iDataSize;

        /// <summary>Data buffer</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
        public byte[] Data;
    } 

    /// <summary>
    /// Connector properties returned in the ZALDEREN connection data
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENConnectionProperties
    {
        /// <summary>Valid connection properties</summary>
        public int iValidProperties;

        /// <summary>Bitrate</summary>
        public int iBitrate;

        /// <summary>Number of DisplayPort lanes</summary>
        public int iNumberOfLanes;

        /// <summary>Color depth</summary>
        public int iColorDepth;

        /// <summary><see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENDisplayStereo3DFormat"/></summary>
        public int iStereo3DCaps;

        /// <summary>Output bandwidth should return in Mbps </summary>
        public int iOutputBandwidth;
    }

    /// <summary>
    /// Structure to enable or disable displays from Liano\Trinity
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENConnectionState
    {
        /// <summary>Emulation mode</summary>
        public int iEmulationStatus;

        /// <summary>Emulation mode</summary>
        public int iEmulationMode;

        /// <summary> Display index </summary>
        public int iDisplayIndex;
    }

    /// <summary>
    /// Connector information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENConnectorInfo
    {
        /// <summary>Connector index, indicates the index of connector table of the link or connector</summary>
        public int iConnectorIndex;

        /// <summary>Connector identification</summary>
        public int iConnectorId;

        /// <summary>Slot index of this connector, same as slot index</summary>
        public int iSlotIndex;

        /// <summary>The type of ZALDEREN connector</summary>
        public int iType;

        /// <summary>Offset from the top of the bracket (mm)</summary>
        public int iOffset;

        /// <summary>Length of this ZALDEREN connector (mm)</summary>
        public int iLength;
    }

    /// <summary>
    /// DDC Information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLDDCInfo2
    {
        /// <summary>Size of the structure</summary>
        public int Size;

        /// <summary>Bit voector of DDC support :</br>
        /// Bit 0    0 EDID not avaialable\n
        ///       	 1 EDID available from 'EDID Data' structure\n
        /// Bit 1    Display Manufacture Name Signature\n
        /// Bit 2    Display Serial Number\n
        /// </summary>
        public int SupportsDDC;

        /// <summary>16 bit binary Manufacturer ID\n
        /// Actual value of manufacturer name field from the EDID LDID(0)\n
        /// </summary>
        public int ManufacturerID;

        /// <summary>16 bit product code from EDID ID(10h)\n
        /// Actual value of product name field from the EDID LDID(10H)\n
        /// </summary>
        public int ProductID;

        /// <summary>Monitor Name</summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string DisplayName;

        /// <summary>Max Horizontal Physical Resolution in mm</summary>
        public int MaxHResolution;

        /// <summary>Max Vertical Physical Resolution in mm</summary>
        public int MaxVResolution;

        /// <summary>Max refresh rate</summary>
        public int MaxRefresh;

        /// <summary>Preferred mode Horizontal Physical Resolution in mm</summary>
        public int PTMCx;

        /// <summary>Preferred mode Vertical Physical Resolution in mm</summary>
        public int PTMCy;

        /// <summary>Preferred mode Refresh Rate</summary>
        public int PTMRefreshRate;

        /// <summary>Some optional fields for DDCInfo. Check ADLDISPLAY_TARGET_DDC_xxx in ZALDERENImports.cs.
        /// To support > 255 timing modes
        /// </summary>
        public int DDCInfoFlag;

        /// <summary>Flag that tells whether this monitor supports PackedPixel mode or not.
        /// </summary>
        public int PackedPixelSupported;

        /// <summary>Panel's current pixel format: RGB, YCbCr444 and YCbCr422 . Value is one of ZALDEREN_DISPLAY_PIXELFORMAT_xxx flags.
        /// </summary>
        public int PanelPixelFormat;

        /// <summary>Serial ID
        /// </summary>
        public int SerialID;

        /// <summary>Reserved element
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 26)]
        public int[] iReserved;
    }

    /// <summary>
    /// Device port information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDevicePort
    {
        /// <summary>Connector index</summary>
        public int iConnectorIndex;

        /// <summary>MST RAD</summary>
        public ADLMSTRad aMSTRad;
    }

    /// <summary>
    /// Display channel mapping assignment
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayAudioChannelMapping
    {
        /// <summary>Display ID</summary>
        public ZALDERENDisplayIdentifier DisplayIdentifier;

        /// <summary>Channel mapping for the display</summary>
        public ZALDERENChannelMapping ChannelMapping;
    };

    /// <summary>
    /// AudioInfo structur for display
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayAudioInfo
    {
        /// <summary>Number of HDMI supported audio formats</summary>
        public int NumAudioFormatsSupported;

        /// <summary>ZALDEREN display audio channel mapping structure</summary>
        public ZALDERENDisplayAudioChannelMapping SpeakerAllocation;

        /// <summary>Pointer to ZALDERENAudioDataCap structure</summary>
        public IntPtr AudioCaps;
    };

    /// <summary>
    /// No CharSet is set, so the Ansi default applies: strGlobalUniqueIdentifier takes
    /// ZALDEREN_MAX_PATH bytes and each rad char takes one byte. Because rad is a char array rather
    /// than a string, its trailing nulls stay in the array.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayDPMSTInfo
    {
        /// <summary>
        /// ZALDEREN display identifier
        /// </summary>
        public ZALDERENDisplayID displayID;

        /// <summary>
        /// in Mbps - as reported by servicing logic
        /// </summary>
        public int iTotalAvailableBandwidthInMpbs;

        /// <summary>
        /// in Mbps - as reported by servicing logic
        /// </summary>
        public int iAllocatedBandwidthInMbps; 

        /// <summary>
        /// Unique string
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string strGlobalUniqueIdentifier;           

        /// <summary>
        /// total org Rad link in string 
        /// </summary>
        public int radLinkCount;

        /// <summary>
        /// the physical DP connector for this MST hub. This can be used to identify which MST hubs are linked together on the same connector if there are multiple MST hubs.
        /// </summary>
        public int ulPhysicalConnectorID;

        /// <summary>
        /// org Rad value in array
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_RAD_LINK_COUNT)]
        public char[] rad;
    }

    /// <summary>
    /// Display detailed timing
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayDetailedTiming
    {
        /// <summary>
        /// An int followed by fifteen shorts is 4 + 30 = 34 bytes of fields. Padding to the int's
        /// 4-byte alignment makes Marshal.SizeOf return 36.
        /// </summary>
        public int Size;
        /// <summary>
        /// Each timing field is 16 bits, so any value above 32767 cannot be held here.
        /// </summary>
        public short TimingFlags;
        public short HTotal;
        public short HDisplay;
        public short HSyncStart;
        public short HSyncWidth;
        public short VTotal;
        public short VDisplay;
        public short VSyncStart;
        public short VSyncWidth;
        /// <summary>
        /// PixelClock is also a short, so it is limited to 32767 in whatever unit the native side
        /// uses.
        /// </summary>
        public short PixelClock;
        public short HOverscanRight;
        public short HOverscanLeft;
        public short VOverscanBottom;
        public short VOverscanTop;
        public short Overscan8B;
        public short OverscanGR;
    };

    /// <summary>
    /// Display information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayEDIDData
    {
        /// <summary>Size of the structure</summary>
        public int iSize;
        /// <summary>Flag to indicate which EDID Block segment needs to be work on</summary>
        public int iFlag;
        /// <summary>EDID block size</summary>
        public int iEDIDSize;
        /// <summary>Block index</summary>
        public int iBlockIndex;
        /// <summary>EDID block data</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_EDIDDATA_SIZE)]
        public char[] cEDIDData;
        /// <summary>Reserved field</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
        public int[] iReserved;
    };

    /// <summary>
    /// Identifies a display
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayID
    {
        /// <summary>The Display's logical index</summary>
        public int DisplayLogicalIndex;
        /// <summary>The Display's physical index</summary>
        public int DisplayPhysicalIndex;
        /// <summary>The Display's logical adapter index</summary>
        public int DisplayLogicalAdapterIndex;
        /// <summary>The Display's physical adapter index</summary>
        public int DisplayPhysicalAdapterIndex;
    };

    /// <summary>
    /// Display identifier
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayIdentifier
    {
        /// <summary> Display index</summary>
        public int DisplayIndex;

        /// <summary>  Display manufacturer ID</summary>
        public int ManufactureID;

        /// <summary> Display product ID</summary>
        public int ProductID;

        /// <summary> Display serial ID</summary>
        public int SerialID;
    };

    /// <summary>
    /// Display information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayInfo
    {
        /// <summary>
        /// Identifies the display
        /// </summary>
        public ZALDERENDisplayID DisplayID;
        /// <summary>
        /// The controller index this display is/can be connected to 
        /// </summary>
        public int DisplayControllerIndex;
        /// <summary>
        /// The Display's name
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string DisplayName;
        /// <summary>
        /// The Display's Manufacturer 
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string DisplayManufacturerName;
        /// <summary>
        /// The Display's type. Refer to ZALDEREN_Display_Types 
        /// </summary>
        public int DisplayType;
        /// <summary>
        /// The Display's output type  - CRX/DFP/.... Refer to ZALDEREN_ASIC_Encoder_Types 
        /// </summary>
        public int DisplayOutputType;
        /// <summary>
        /// General display related connection information. Refer to ZALDEREN_Display_Connector_Type 
        /// </summary>
        public int DisplayConnector;
        /// <summary>
        /// Display information bit mask. Indicate which bits are valid in the lpInfoValue field 
        /// </summary>
        public int DisplayInfoMask;
        /// <summary>
        /// Display information. Indicate various display states.
        /// </summary>
        public int DisplayInfoValue;
    };

    /// <summary>
    /// Display Mannerism
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayMannerism
    {
        /// <summary> Display manner</summary>
        public int DisplayManner;

        /// <summary> Display order</summary>
        public int DisplayOrder;

        /// <summary> Display row</summary>
        public int DisplayRow;

        /// <summary> Display Column</summary>
        public int DisplayColumn;
    }

    /// <summary>
    /// These data structures are used to contain associations between display targets to GPU memory display surfaces.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayMap
    {
        /// <summary>
        /// index to display map where the display set is going to be mapped to
        /// </summary>
        public int DisplayMapIndex;

        /// <summary>
        /// GPU surface display parameters for the GPU surface to which to map the display set
        /// </summary>
        public ZALDERENMode ZALDERENMode;

        /// <summary>
        /// number of elements in the associated display target array, must not be 0
        /// </summary>
        public int iNumDisplayTarget;

        /// <summary>
        /// index of the first element in the associated display target array
        /// </summary>
        public int iFirstDisplayTargetArrayIndex;

        /// <summary>
        /// getting the attribute of the bezel mode (e.g., UP_SCALE, DOWN_SCALE)
        /// </summary>
        public int DisplayMapMask;

        /// <summary>
        /// setting data mode
        /// </summary>
        public int DisplayMapValue;
    }

    /// <summary>
    /// Display Map Array holds a list of display maps
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayMapArray
    {
        /// <summary>
        /// The list of display map.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_DISPLAYS)] // need to allocate array space for the first MAX_DISPLAYS_PER_SLS display, reference 
        public ZALDERENDisplayMap[] ZALDERENDispMapArray;
    }

    /// <summary>
    /// ZALDEREN display mode
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayModeInfo
    {
        /// <summary> View Timing Standard setting</summary>
        public int TimingStandard;

        /// <summary> View Standard Possible</summary>
        public int PossibleStandard;

        /// <summary> View Refresh settings </summary>
        public int RefreshRate;

        /// <summary>View Width setting </summary>
        public int Width;

        /// <summary>View Heigh </summary>
        public int Height;

        /// <summary>View detailed timing flags </summary>
        public ZALDERENDisplayDetailedTiming DetailedTiming;
    }

    /// <summary>
    /// ZALDEREN Display Mode
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayModeX2
    {
        /// <summary>View Width setting</summary>
        public int Width;
        /// <summary>View Height setting</summary>
        public int Height;
        /// <summary>Scan setting</summary>
        public int ScanType;
        /// <summary>Refresh settings</summary>
        public int RefreshRate;
        /// <summary>View View Timing Standard setting</summary>
        public int TimingStandard;
    }

    /// <summary>
    /// Display property
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayProperty
    {
        /// <summary>Size of the structure</summary>
        public int iSize;
        /// <summary>Properties type<see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENDisplayProperty"/></summary>
        public int iPropertyType;
        /// <summary>Expansion mode</summary>
        public int iExpansionMode;
        /// <summary>ZALDERENDisplayPropertySupportType</summary>
        public int iSupport;
        /// <summary>Current value, for query only</summary>
        public int iCurrent;
        /// <summary>Default value, for query only</summary>
        public int iDefault;
    }

    /// <summary>
    /// List of Grid Ids
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplaySLSGridIdList
    {
        /// <summary> Size of the list of Grid Ids</summary>
        public int Size;

        /// <summary> The pointer to the array of grids</summary>
        public IntPtr GridIdList;
    }

    /// <summary>
    /// These data structures are used to specify displays, including display target options.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayTarget
    {
        /// <summary>
        /// The display's ZALDERENDisplayID
        /// </summary>
        public ZALDERENDisplayID DisplayID;
        /// <summary>
        /// The display map index that this display is currenty associated with
        /// </summary>
        public int DisplayMapIndex;
        /// <summary>
        /// Option parameter for specifying display specific settings used by the Display Manager
        /// </summary>
        public int DisplayTargetMask;
        /// <summary>
        /// Option parameter for specifying display specific settings used by the Display Manager
        /// </summary>
        public int DisplayTargetValue;
    }

    /// <summary>
    /// ZALDERENDisplayTargetArray holds a display target array
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENDisplayTargetArray
    {
        /// <summary>
        /// The array always marshals as ZALDEREN_MAX_DISPLAYS targets, and a managed-built instance
        /// needs an array of exactly that length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_DISPLAYS)] // need to allocate array space for the first view, reference 
        public ZALDERENDisplayTarget[] ZALDERENDispTargetArray;
    }

    /// <summary>
    /// Two ints make 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLECCData
    {
        /// <summary>SEC</summary>
        public int iSEC;

        /// <summary>DED</summary>
        public int iDED;
    }
    /// <summary>
    /// The values are not contiguous: 0 to 3, then 0xFF (255). Do not enumerate the modes as a
    /// numeric range.
    /// </summary>
    public enum ADLECCMode
    {
        ZALDEREN_ECCMode_OFF = 0,
        ZALDEREN_ECCMode_GECCV1 = 1,
        ZALDEREN_ECCMode_GECCV2 = 2,
        ZALDEREN_ECCMode_HBM = 3,
        /// <summary>
        /// 0xFF is 255 and fits in an int without sign problems.
        /// </summary>
        ZALDEREN_ECCMode_BIOSDEFAULT = 0xFF
    };

    /// <summary>
    /// FPS control input
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLFPSSettingsInput
    {
        /// <summary> Structure size</summary>
        public int iSize;

        /// <summary> Global FPS Control Enable or Disable </summary>
        public int iGlobalSettings;

        /// <summary> FPS for AC mode </summary>
        public int iACFPSCurrent;

        /// <summary> FPS for DC mode </summary>
        public int iDCFPSCurrent;

        /// <summary> Reserved for future use </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public int[] iReserved;
    }

    /// <summary>
    /// FPS control output
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLFPSSettingsOutput
    {
        /// <summary> Structure size</summary>
        public int iSize;

        /// <summary> FPS for AC mode Enable or Disable</summary>
        public int iACFPSEnabled;

        /// <summary> FPS for DC mode Enable or Disable</summary>
        public int iDCFPSEnabled;

        /// <summary> FPS for AC mode </summary>
        public int iACFPSCurrent;

        /// <summary> FPS for DC mode </summary>
        public int iDCFPSCurrent;

        /// <summary> Max FPS for AC mode</summary>
        public int iACFPSMaximum;

        /// <summary> Min FPS for AC mode</summary>
        public int iACFPSMinimum;

        /// <summary> Max FPS for DC mode</summary>
        public int iDCFPSMaximum;

        /// <summary> Min FPS for DC mode</summary>
        public int iDCFPSMinimum;
    };

    /// <summary>
    /// Fan speed information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENFanSpeedInfo
    {
        /// <summary>size of structure</summary>
        public int iSize;
        /// <summary>ZALDEREN_DL_FANCTRL_FLAG_xxx</summary>
        public int iFlags;
        /// <summary>min. fan speed in %</summary>
        public int iMinPercent;
        /// <summary>max. fan speed in %</summary>
        public int iMaxPercent;
        /// <summary>min. fan speed in rpm (read-only)</summary>
        public int iMinRPM;
        /// <summary>max. fan speed in rpm (read-only)</summary>
        public int iMaxRPM;
    }

    /// <summary>
    /// Fan speed value
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENFanSpeedValue
    {
        /// <summary>structure size</summary>
        public int iSize;
        /// <summary>fan speed type. See ZALDEREN_DL_FANCTRL_SPEED_TYPE_xxxx</summary>
        public int iSpeedType;
        /// <summary>fan speed value : in % when iFanSpeedType=0 or RPM when iFanSpeedType=1</summary>
        public int iFanSpeed;
        /// <summary>ZALDEREN_DL_FANCTRL_FLAG_xxx</summary>
        public int iFlags;
    }

    /// <summary>
    /// bDefault is a C# bool, which marshals inside a struct as a 4-byte Win32 BOOL, so it occupies
    /// an int slot in the layout. Name is an inline ZALDERENFeatureName string, not a pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENFeatureCaps
    {
        /// <summary>
        /// This is the input structure of <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENImports.ZALDEREN2_Feature_Caps_Get"/>.
        /// </summary>
        public ZALDERENFeatureName Name;
        /// <summary>
        /// Feature Group ID, <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureGroupID"/>.
        /// </summary>
        public int iGroupID;
        /// <summary>
        /// Design order in ULPS
        /// </summary>
        public int iVisualID;
        /// <summary>
        /// Design order: UI Page
        /// </summary>
        public int iPageID;
        /// <summary>
        /// Feature Mask. <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureMask"/>. Mask is reserved if = 0
        /// </summary>
        public int iFeatureMask;
        /// <summary>
        /// Feature properties. 
        /// </summary>
        public int iFeatureProperties;
        /// <summary>
        /// Control type: checkbox, list, slider, range and etc. <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureControlType"/>
        /// </summary>
        public int iControlType;
        /// <summary>
        /// Control type drill down
        /// </summary>
        public int iControlStyle;
        /// <summary>
        /// Adjustment type: AnD, AMgD, D, A. See <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureAdjustType"/>.
        /// </summary>
        public int iAdjustmentType;
        /// <summary>
        /// Adjustment Style drill down: range has half or full
        /// </summary>
        public int iAdjustmentStyle;
        /// <summary>
        /// Default value only for those that have range
        /// </summary>
        public bool bDefault;
        /// <summary>
        /// Min value if it exist
        /// </summary>
        public int iMin;
        /// <summary>
        /// Max value if it exist
        /// </summary>
        public int iMax;
        /// <summary>
        /// Step value if it exist
        /// </summary>
        public int iStep;
        /// <summary>
        /// Default value if it exist
        /// </summary>
        public int iDefault;
        /// <summary>
        /// Min value if it exist
        /// </summary>
        public float fMin;
        /// <summary>
        /// Max value if it exist
        /// </summary>
        public float fMax;
        /// <summary>
        /// Step value if it exist
        /// </summary>
        public float fStep;
        /// <summary>
        /// Default value if it exist
        /// </summary>
        public float fDefault;
        /// <summary>
        /// Mask for enum_filter. Index order max is << 31.
        /// </summary>
        public int EnumMask;
    }

    /// <summary>
    /// Each of the five 16-entry int arrays takes 64 bytes inline, 320 bytes in all. A
    /// managed-built instance needs every array at exactly 16 entries. As in ZALDERENFeatureCaps,
    /// bDefault marshals as a 4-byte BOOL.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENFeatureCapsX2
    {
        /// <summary>
        /// This is the input structure of <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENImports.ZALDEREN2_Feature_Caps_Get"/>.
        /// </summary>
        public ZALDERENFeatureName Name;
        /// <summary>
        /// Feature Group ID, <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureGroupID"/>.
        /// </summary>
        public int iGroupID;
        /// <summary>
        /// Design order in ULPS
        /// </summary>
        public int iVisualID;
        /// <summary>
        /// Page ID contains indexed values
        /// Page ID 0 (ZALDEREN_FEATURE_PAGE_RESERVED) is reserved for ZALDEREN internal use only
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public int[] iPageID;
        /// <summary>
        /// Feature Mask. <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureMask"/>. Mask is reserved if = 0
        /// </summary>
        public int iFeatureMask;
        /// <summary>
        /// Feature properties. 
        /// </summary>
        public int iFeatureProperties;
        /// <summary>
        /// Control type list: checkbox, list, slider, range and etc. <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureControlType"/>
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public int[] iControlType;
        /// <summary>
        /// Control type style list to drill down
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public int[] iControlStyle;
        /// <summary>
        /// Adjustment type list: AnD, AMgD, D, A. See <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENFeatureAdjustType"/>.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public int[] iAdjustmentType;
        /// <summary>
        /// Adjustment Style drill down: range has half or full
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public int[] iAdjustmentStyle;
        /// <summary>
        /// Default value only for those that have range
        /// </summary>
        public bool bDefault;
        /// <summary>
        /// Min value if it exist
        /// </summary>
        public int iMin;
        /// <summary>
        /// Max value if it exist
        /// </summary>
        public int iMax;
        /// <summary>
        /// Step value if it exist
        /// </summary>
        public int iStep;
        /// <summary>
        /// Default value if it exist
        /// </summary>
        public int iDefault;
        /// <summary>
        /// Min float value if it exist
        /// </summary>
        public float fMin;
        /// <summary>
        /// Max float value if it exist
        /// </summary>
        public float fMax;
        /// <summary>
        /// Step float value if it exist
        /// </summary>
        public float fStep;
        /// <summary>
        /// Default float value if it exist
        /// </summary>
        public float fDefault;
        /// <summary>
        /// Mask for enum_filter. Index order max is << 31.
        /// </summary>
        public int EnumMask;
        /// <summary>
        /// Total byte size of field Data
        /// </summary>
        public int iDataSize;
    };
    /// <summary>
    /// Under the Ansi default each character is one byte. A ByValTStr holds at most SizeConst − 1
    /// characters plus the terminating null, and longer text is cut off when marshalled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENFeatureName
    {
        /// <summary>
        /// A name of max 16 characters
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_FEATURE_NAME_LENGTH)]
        public string FeatureName;
    };

    /// <summary>
    /// bCurrent is an int holding 0 or 1, unlike the bool bDefault in ZALDERENFeatureCaps. Keep it
    /// an int so the layout stays 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENFeatureValues
    {
        /// <summary>
        /// Input feature human name
        /// </summary>
        public ZALDERENFeatureName Name;
        /// <summary>
        /// 0 or 1
        /// </summary>
        public int bCurrent;
        /// <summary>
        /// Value has range
        /// </summary>
        public int iCurrent;
        /// <summary>
        /// Float has range
        /// </summary>
        public float fCurrent;
        /// <summary>
        /// Enum the value has/adj type: Enum_list, Bits_list, only one of AnD or AMgD or D also combines 16 bits strings
        /// </summary>
        public int EnumStates;
    }

    /// <summary>
    /// This is the ZALDERENFeatureValues layout followed by DataSize and a one-byte Data tail.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENFeatureValuesX2
    {
        /// <summary>
        /// Input feature human name
        /// </summary>
        public ZALDERENFeatureName Name;
        /// <summary>
        /// 0 or 1
        /// </summary>
        public int bCurrent;
        /// <summary>
        /// Value has range
        /// </summary>
        public int iCurrent;
        /// <summary>
        /// Float has range
        /// </summary>
        public float fCurrent;
        /// <summary>
        /// Enum the value has/adj type: Enum_list, Bits_list, only one of AnD or AMgD or D also combines 16 bits strings
        /// </summary>
        public int EnumStates;
        /// <summary>
        /// DataSize can exceed the single inline byte that Data marshals.
        /// </summary>
        public int DataSize;
        /// <summary>
        /// Only one byte marshals inline, so PtrToStructure copies just Data[0] whatever DataSize
        /// says. Any further bytes must be read from the native memory past the struct, as the
        /// property record enumerator does for its payloads.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1)]
        public byte[] Data;
    };

    /// <summary>
    /// GlSync genlock config parameter
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLGLSyncGenlockConfig
    {
        /// <summary>Indicates configuration fields need to be updated</summary>
        public GLSYNC_CONFIGMASK  ValidMask;

        /// <summary>Lock delay in lines or pixels for D3D or OGL</summary>
        public int  SyncDelay;

        /// <summary>GlSync port usage, SyncMaster or SyncSlaves, OR'd value of (1<<glsyncPort#) for SyncSlaves use </summary>
        public GLSYNC_FRAMELOCKCNTL  FramelockCntlVector;

        /// <summary>The signal source from which to derive sync SyncMaster</summary>
        public int  SignalSource;

        /// <summary>Predefined sample sizes</summary>
        public int  SampleRate;

        /// <summary>Rising or Falling Edge</summary>
        public GLSYNC_SYNCFIELD  SyncField;

        /// <summary>Rising or Falling Edge</summary>
        public GLSYNC_TRIGGEREDGE  TriggerEdge; 
 
         /// <summary>ScanRate coefficient</summary>
        public GLSYNC_SCANRATECOEFF  ScanRateCoeff;
    }

    /// <summary>
    /// GlSync module ID
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLGLSyncModuleID
    {
        /// <summary>GlSync module ID</summary>
        public int ModuleID;

        /// <summary>GlSync module GPU port</summary>
        public int GlSyncGPUPort;

        /// <summary>GlSync module Boot sector vesion value</summary>
        public int FwBootSectorVersion;

        /// <summary>GlSync module User sector version value </summary>
        public int FxUserSectorVersion;
    }

    /// <summary>
    /// GlSync port capabilities
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLGLSyncPortCaps
    {
        /// <summary>GlSync port types</summary>
        public GLSYNC_PORT PortType;

        /// <summary>Number of LEDs for the GlSync port</summary>
        public int NumOfLEDs;
    }

    /// <summary>
    /// GlSync port capabilities array
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLGLSyncPortCapsArray
    {
        /// <summary>GlSyncd port capabilities</summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_GLSYNC_PORTS)]
        public ADLGLSyncPortCaps[] ADLGLSyncPortsCaps;
    }

    /// <summary>
    /// MultiDisplay GTC information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLGTCInfo
    {
        /// <summary>GTC Supported</summary>
        public bool GTCSupported;

        /// <summary>GroupIndex of Array</summary>
        public int GTCGroupIndex;
    }

    /// <summary>
    /// A GUID
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct ADLGUID
    {
        /// <summary>
        /// Data1
        /// </summary>
        public int Data1;
        /// <summary>
        /// Data2
        /// </summary>
        public short Data2;
        /// <summary>
        /// Data3
        /// </summary>
        public short Data3;
        /// <summary>
        /// Data4[0]
        /// </summary>
        public byte Data40;
        /// <summary>
        /// Data4[1]
        /// </summary>
        public byte Data41;
        /// <summary>
        /// Data4[2]
        /// </summary>
        public byte Data42;
        /// <summary>
        /// Data4[3]
        /// </summary>
        public byte Data43;
        /// <summary>
        /// Data4[4]
        /// </summary>
        public byte Data44;
        /// <summary>
        /// Data4[5]
        /// </summary>
        public byte Data45;
        /// <summary>
        /// Data4[6]
        /// </summary>
        public byte Data46;
        /// <summary>
        /// Data4[7]
        /// </summary>
        public byte Data47;
    };

    /// <summary>
    /// Mosaic ring
    /// **** structures should be used only with *_X2 APIs. ****
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENGlSyncMode
    {
        /// <summary>
        /// ZALDERENGlSyncMode1onn <see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_MODECNTL"/>
        /// </summary>
        public GLSYNC_MODECNTL ControlVector;   // IN ZALDERENGlSyncMode1on

        /// <summary>
        /// ZALDERENGlSyncMode <see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_MODECNTL_STATUS"/>
        /// </summary>
        public GLSYNC_MODECNTL_STATUS StatusVector;   // OUT ZALDERENGlSyncMode

        /// <summary>
        /// ZALDEREN_DEVICE_GLSYNC_PORTSMAX_W5000
        /// </summary>
        public int GLSyncConnectorIndex;
    };

    /// <summary>
    /// Mosaic ring
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENGlSyncMode2
    {
        /// <summary>
        /// <see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_MODECNTL"/>
        /// </summary>
        public GLSYNC_MODECNTL ControlVector;

        /// <summary>
        /// <see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_MODECNTL_STATUS"/>
        /// </summary>
        public GLSYNC_MODECNTL_STATUS StatusVector;

        /// <summary>
        /// ZALDEREN_DEVICE_GLSYNC_PORTSMAX
        /// </summary>
        public int GLSyncConnectorIndex;

        /// <summary>
        /// Display Index for setting Genlock per display, for MGPU
        /// </summary>
        public int DisplayIndex;
    };

    /// <summary>
    /// GlSync port control
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENGlSyncPortControl
    {
        /// <summary>GlSync port type<see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_PORT"/></summary>
        public GLSYNC_PORT PortType;

        /// <summary>GlSync port control, read or reset <see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_PORTCNTL"/></summary>
        public GLSYNC_PORTCNTL ControlVector;

        /// <summary>external signal source</summary>
        public int SignalSource;
    }

    /// <summary>
    /// GlSync port information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENGlSyncPortInfo
    {
        /// <summary>GlSync port type</summary>
        public GLSYNC_PORT PortType;

        /// <summary>Number of LEDs for the GlSync port</summary>
        public int NumOfLEDs;

        /// <summary>GlSync port state, signal detect or not <see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_PORTSTATE"/></summary>
        public GLSYNC_PORTSTATE PortState;

        /// <summary>GlSync signal frequency, read only for SyncSlaves port, input signal frequency X 1000 Hz</summary>
        public int Frequency;

        /// <summary>GlSync signal type<see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_SIGNALTYPE"/></summary>
        public GLSYNC_SIGNALTYPE SignalType;

        /// <summary>for SyncMaster port only, any onboard signal source, interlaced or progressive and etc.<see cref="PRIRETIA.ACE.ZALDEREN.GLSYNC_SIGNALTYPE"/></summary>
        public int SignalSource;
    }

    /// <summary>
    /// Struct of DP MST RAD
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLMSTRad
    {
        /// <summary>
        /// Indicate the Link number of DP MST topology
        /// </summary>
        public int iLinkNumber;

        /// <summary>
        /// Notation commonly referred to as a RAD (Relative Address).
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_RAD_LINK_COUNT)]
        public char[] rad;
    }

    /// <summary>
    /// struct for MantleVersion_Get
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENMantleAppInfo
    {
        /// <summary>
        /// Under default packing the longs align to 8. The five ints take 20 bytes, gpuName takes
        /// 256 bytes up to offset 276, and maxMemRefsPerSubmission ends at 280, so
        /// virtualMemPageSize lands on 280 with no gap.
        /// </summary>
        public int apiVersion;              // Mantle api version
        public int driverVersion;           // Driver version
        public int vendorId;                // The vendor id of the most capable device
        public int deviceId;                // The device id of the most capable device
        public int gpuType;					// May differ from CAL's value because this is the CAL gpuName. CAL indicates gpuName=Tahiti for both Tahiti1/2.
        /// <summary>
        /// There is no CharSet, so each of the 256 chars is one byte. The array keeps its trailing
        /// nulls; stop reading at the first '\0'.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
        public char[] gpuName;
        public int maxMemRefsPerSubmission; // The maximum number of memory references that can be specified for a command buffer
        /// <summary>
        /// A C# long is always 64 bits. The remaining fields end at offset 316, which is padded to
        /// 320 for 8-byte alignment.
        /// </summary>
        public long  virtualMemPageSize;    // Virtual Memory page size in bytes.
        public long  maxInlineMemoryUpdateSize; // The maximum allowable size for an inline memory update
        public int maxBoundDescriptorSets;
        public int maxThreadGroupSize;
        /// <summary>
        /// This is a 64-bit tick rate. Dividing a tick count by it gives seconds; for example,
        /// 2,000,000 ticks at 1,000,000 per second is 2 s.
        /// </summary>
        public long timestampFrequency;    // Number of clock ticks per second
        public int multiColorTargetClears;
    };

    /// <summary>
    /// Adapter memory information
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENMemoryInfo
    {
        /// <summary>
        /// MemoryType is ZALDEREN_MAX_PATH one-byte chars. When that count is not a multiple of 8,
        /// padding is inserted before MemoryBandwidth so the long stays 8-byte aligned.
        /// </summary>
        public long MemorySize;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string MemoryType;
        public long MemoryBandwidth; // Memory Bandwidth in Mbytes/s.
    }

    /// <summary>
    /// ZALDEREN Display Mode
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENMode
    {
        /// <summary>
        /// Adapter Index</summary>
        public int AdapterIndex;
        /// <summary>
        /// The Display ID
        /// </summary>
        public ZALDERENDisplayID DisplayID;
        /// <summary>
        /// The mode's x coordinate position. This parameter is not used for ZALDERENDisplayWriteAndValidationTest() 
        /// </summary>
        public int XPos;
        /// <summary>
        /// The mode's y coordinate position. This parameter is not used for ZALDERENDisplayWriteAndValidationTest() 
        /// </summary>
        public int YPos;
        /// <summary>
        /// The mode's width resolution 
        /// </summary>
        public int XRes;
        /// <summary>
        /// The mode's height resolution 
        /// </summary>
        public int YRes;
        /// <summary>
        /// The mode's screen resolution in bits per pixel.  
        /// </summary>
        public int ColourDepth;
        /// <summary>
        /// The mode's refresh rate 
        /// </summary>
        public float RefreshRate;
        /// <summary>
        /// The mode's orientation. Refer to ZALDERENDisplayOrientation. This parameter is not used for ZALDERENDisplayWriteAndValidationTest() 
        /// </summary>
        public int Orientation;
        /// <summary>
        /// ModeFlag.  Bit vector of mode tags. Refer to ZALDEREN_DISPLAY_MODE_XXXX_YYYY 
        /// </summary>
        public int ModeFlag;
        /// <summary>
        /// Getting the attribute of the bezel mode (e.g., UP_SCALE, DOWN_SCALE). This parameter is not used for ZALDERENDisplayWriteAndValidationTest() 
        /// </summary>
        public int ModeMask;
        /// <summary>
        /// Setting data mode. This parameter is not used for ZALDERENDisplayWriteAndValidationTest() 
        /// </summary>
        public int ModeValue;
    };

    /// <summary>
    /// List of ZALDEREN Mode
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ZALDERENModeArray
    {
        /// <summary>
        /// The list of certain <see cref="PRIRETIA.ACE.ZALDEREN.ZALDERENMode"/> structures. 
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_NUM_DISPLAYMODES)] // need to allocate for all displays for the first  view 
        public ZALDERENMode[] ZALDERENModes;
    }

    /// <summary>
    /// The ADLOD6ParameterRange fields are embedded inline, so their size sets where ExtValue and
    /// ExtMask fall.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLOD6Capabilities
    {
        public int Capabilities;
        public int SupportedStates;
        public int NumberOfPerformanceLevels;
        public ADLOD6ParameterRange CoreClockRange;
        public ADLOD6ParameterRange MemoryClockRange;
        /// <summary>
        /// Here the value comes before the mask, the opposite of the Mask/Value order elsewhere.
        /// Keep this order.
        /// </summary>
        public int ExtValue;
        public int ExtMask;
    };

    /// <summary>
    /// Three inline ranges follow the two ints. Percent here refers to the range fields, not to the
    /// Ext pair.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLOD6CapabilitiesEx
    {
        public int Capabilities;
        public int SupportedStates;
        public ADLOD6ParameterRange EngineClockPercent;
        public ADLOD6ParameterRange MemoryClockPercent;
        public ADLOD6ParameterRange PowerControlPercent;
        /// <summary>
        /// The value precedes the mask, as in ADLOD6Capabilities.
        /// </summary>
        public int ExtValue;
        public int ExtMask;
    };

    /// <summary>
    /// All nine fields are ints, 36 bytes in total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct ADLOD6CurrentStatus
    {
        public int CoreClock;
        public int MemoryClock;
        public int ActivityPercent;
        public int CurrentPerformanceLevel;
        public int CurrentBusSpeed;
        public int CurrentBusLanes;
        public int MaximumBusLanes;
        /// <summary>
        /// The value precedes the mask, in the same order as the other OD6 structs.
        /// </summary>
        public int ExtValue;
        public int ExtMask;
    };
}
