/*
 * Declares managed mirrors of native structures and enums, plus delegate types whose signatures
 * take counts, refs and raw IntPtr buffers for calls that cross into unmanaged code. None of the
 * types hold logic; their meaning lies in field order, field widths and the MarshalAs sizes, which
 * fix the byte layout the marshaler produces. Output arrays are usually reported as a ref or out
 * count next to an out IntPtr, which the caller walks element by element. Input arrays are passed
 * as IntPtr plus a count, so the caller must build that unmanaged memory itself. Region blocks
 * only group text, so every enum and delegate here is a namespace-level type.
 */
using System;
using System.Runtime.InteropServices;


namespace PRIRETIA.ACE.ZALDEREN
{
    /// <summary>
    /// Five ints with no StructLayout attribute; C# gives structs sequential layout by default, so
    /// this is 20 bytes in declaration order, and reordering fields here or in any struct below
    /// changes what native code reads.
    /// </summary>
    public struct ADLOD6FanSpeedInfo
    {
        public int SpeedType;
        public int FanSpeedPercent;
        public int FanSpeedRPM;
        public int ExtValue;
        public int ExtMask;
    }

    /// <summary>
    /// SpeedType is an enum, so its width follows ZALDEREN_OD6_FANCTRL's underlying type, and the
    /// offsets of the later fields depend on it.
    /// </summary>
    public struct ADLOD6FanSpeedValue
    {
        public ZALDEREN_OD6_FANCTRL SpeedType;
        public int FanSpeed;
        public int ExtValue;
        public int ExtMask;
    }  

    public struct ADLOD6ParameterRange
    {
        public int Min;
        public int Max;
        public int Step;
    }

    public struct ADLOD6PerformanceLevel
    {
        public int CoreClock;
        public int MemoryClock;
    }

    public struct ADLOD6StateEx
    {
        public int EngineClockPercent;
        /// <summary>
        /// MemoryClockPercent is uint while its neighbours are int; both are four bytes, so the
        /// layout is unchanged, but a value with the top bit set reads as a large positive number
        /// instead of a negative one.
        /// </summary>
        public uint MemoryClockPercent;
        public int PowerControlPercent;
        public int iExtValue;
        public int iExtMask;
    }

    public struct ADLOD6StateInfo
    {
        public int NumberOfPerformanceLevels;
        	
        public int ExtValue;
        public int ExtMask;
        /// <summary>
        /// The array is embedded inline with exactly ZALDEREN_APP_OD_PERFORMANCE_LEVELS elements,
        /// whatever NumberOfPerformanceLevels says; on the way to native a shorter managed array
        /// makes marshaling throw, and on the way back the marshaler allocates a new array of full
        /// length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_APP_OD_PERFORMANCE_LEVELS)]
        public ADLOD6PerformanceLevel[] PerformanceLevels;
    }

    public struct ADLOD6ThermalControllerCaps
    {
        public int Capabilities;
        public int FanMinPercent;
        public int FanMaxPercent;
        public int FanMinRPM;
        public int FanMaxRPM;
        public int ExtValue;
        public int ExtMask;
    }

    public struct ADLODParameterRange
    {
        public int iMin;
        public int iMax;
        public int iStep;
    }
    
    public struct ADLODParameters
    {
    }

    public struct ADLODPerformanceLevel
    {
        public int iEngineClock;
        public int iMemoryClock;
        public int iVddc;
    }

    public struct ADLODPerformanceLevels
    {
        public int iSize;
        public int iReserved;
        /// <summary>
        /// Same fixed-length inline array rule as the OD6 state: aLevels must hold
        /// ZALDEREN_APP_OD_PERFORMANCE_LEVELS entries before the struct is marshaled to native
        /// code.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_APP_OD_PERFORMANCE_LEVELS)]
        public ADLODPerformanceLevel[] aLevels;
    }

    public struct ADLPMActivity
    {
    }

    public struct ADLPXConfigCaps
    {
        public int AdapterIndex;
        public int PXConfigCapMask;
        public int PXConfigCapValue;
    }
    
    public struct ZALDERENPossibleMapping
    {
        public int DisplayIndex;
        public int DisplayControllerIndex;
        public int DisplayMannerSupported;
    }
    
    /// <summary>
    /// Layout depends on process bitness because of the two IntPtr fields: in a 64-bit process the
    /// offsets are 0, 4, 8, 16, 24 and 32 with four padding bytes before each pointer, 40 bytes in
    /// all; in a 32-bit process there is no padding and the size is 24 bytes.
    /// </summary>
    public struct ZALDERENPossibleMappingForValidation
    {
        public int iAdapterIndex;
        public int Index;
        public int NumDisplayMap;
        /// <summary>
        /// Only the pointer value is copied into the struct, so the memory it addresses, holding
        /// NumDisplayMap elements, must be allocated by the caller and stay valid until the native
        /// call returns; DisplayTarget pairs with NumDisplayTarget the same way.
        /// </summary>
        public IntPtr DisplayMap;
        public int NumDisplayTarget;
        public IntPtr DisplayTarget;	
    }
    
    public struct ZALDERENPossibleMappingResult
    {
        public int Index;
        public int PossibleMapResultMask;
        public int PossibleMapResultValue;
    }


    /// <summary>
    /// Members start at 1, so an entry left zeroed, as in a freshly allocated array, holds 0, which
    /// matches no named member.
    /// </summary>
    public enum ZALDERENPossiblePowerStates
    {
        ZALDEREN_POWER_STATE_MAX_BATTERY = 1,
        ZALDEREN_POWER_STATE_HIGH_BATTERY = 2,
        ZALDEREN_POWER_STATE_BALANCED = 3,
        ZALDEREN_POWER_STATE_HIGH_PERFORMANCE = 4,
        ZALDEREN_POWER_STATE_MAX_PERFORMANCE = 5,
    } ;

    /// <summary>
    /// Like the mapping-validation struct this mixes ints and pointers; a 64-bit process lays it
    /// out at offsets 0, 4, 8, 16 and 24 for 32 bytes, a 32-bit process packs it into 20 bytes.
    /// </summary>
    public struct ZALDERENPossibleSLSMap
    {
	    public int SLSMapIndex;
	    public int NumSLSMap;
	    public IntPtr lpSLSMap;
	    public int NumSLSTarget;
	    public IntPtr lpSLSTarget;
    };

    public struct ZALDERENPowerControlInfo
    {
        public int iMinValue;
        public int iMaxValue;
        public int iStepValue;
    }

    public enum ZALDERENPowerStateNameVersion
    {
        Power_State_Name_Version_1 = 1,
        Power_State_Name_Version_2 = 2
    }


    /// <summary>
    /// Fixed size regardless of content: two count ints, six plus six int-sized enum entries, one
    /// naming version and 17 reserved ints make 32 ints, 128 bytes.
    /// </summary>
    public struct ZALDERENPowerStates
    {
        public int NumberOfPolicyAC;
        public int NumberOfPolicyDC;
        /// <summary>
        /// Both power-state arrays are always six elements on the wire whatever the policy counts
        /// hold; a managed array shorter than six fails to marshal.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public ZALDERENPossiblePowerStates[] PowerStatesAC;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public ZALDERENPossiblePowerStates[] PowerStatesDC;

        public ZALDERENPowerStateNameVersion NamingVersion;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 17)]
        public int[] Reserved;
    };

    public enum ZALDERENProfilePropertyType
    {
        ZALDEREN_PROFILEPROPERTY_TYPE_BINARY = 0,
        ZALDEREN_PROFILEPROPERTY_TYPE_BOOLEAN = 1,
        ZALDEREN_PROFILEPROPERTY_TYPE_DWORD = 2,
        ZALDEREN_PROFILEPROPERTY_TYPE_QWORD = 3,
        ZALDEREN_PROFILEPROPERTY_TYPE_ENUMERATED = 4,
        ZALDEREN_PROFILEPROPERTY_TYPE_STRING = 5,
    }

    public struct ZALDERENPropertyRecord
    {
        /// <summary>
        /// ByValTStr embeds the text inline; with no CharSet given the struct uses ANSI, one byte
        /// per character, and the last slot holds the terminator, so at most SizeConst minus one
        /// characters fit and longer names are truncated.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_PROPERTY_RECORD_LENGTH)]
        public string Name;
        public ZALDERENProfilePropertyType Type;
        public int DataSize;
        /// <summary>
        /// Data is always the full ZALDEREN_APP_PROFILE_MAX_PROPERTY_DATA_LENGTH bytes inline;
        /// DataSize is a separate int the marshaler does not tie to the array length.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_APP_PROFILE_MAX_PROPERTY_DATA_LENGTH)]
        public Byte[] Data;
    }
   
    public struct ZALDERENPropertyRecordCreate
    {
        /// <summary>
        /// Unlike the record above, these strings are marshaled as pointers to separately allocated
        /// UTF-16 text; when such records are written into a buffer with Marshal.StructureToPtr,
        /// Marshal.DestroyStructure is what releases those string copies.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public string PropertyName;
        public ZALDERENProfilePropertyType Type;
        [MarshalAs(UnmanagedType.LPWStr)]
        public string PropertyValue;
    }

    public struct ADLSDIData
    {
        public int iSDIState;
        public int iSizeofSDISegment;
    }
    
    public struct ADLSLSGrid
    {
        public int AdapterIndex;
        public int SLSGridIndex;
        public int SLSGridRow;
        public int SLSGridColumn;
        public int SLSGridMask;
        public int iSLSGridValue;
    }
    
    public struct ADLSLSMap
    {
    }

    public struct ADLSLSMode
    {
        public int AdapterIndex;
        public int SLSMapIndex;
        public int SLSModeIndex;
        /// <summary>
        /// displayMode is embedded inline by value, so its whole layout sits between SLSModeIndex
        /// and SLSNativeModeMask.
        /// </summary>
        public ZALDERENMode displayMode;
        public int SLSNativeModeMask;
        public int SLSNativeModeValue;
    }
    
    public struct ADLSLSOffset
    {
        public int AdapterIndex;
    	public int SLSMapIndex;
    	/// <summary>
    	/// displayID is an inline embedded struct, so the bezel fields that follow start after its
    	/// full size.
    	/// </summary>
    	public ZALDERENDisplayID displayID;
    	public int BezelModeIndex;
    	public int BezelOffsetX;
    	public int BezelOffsetY;
    	public int DisplayWidth;
    	public int DisplayHeight;
    	public int BezelOffsetMask;
    	public int BezelffsetValue;
    }

    public struct ADLSLSOverlappedMode
    {
        public ZALDERENMode SLSMode;
        public int NumSLSTarget;
        public int FirstTargetArrayIndex;
    }
    
    public struct ZALDERENSlaveGPU
    {
        public int AdapterIndex;
        /// <summary>
        /// Both bus-location structs are embedded by value, master first, then slave, before the
        /// two int fields.
        /// </summary>
        public ADLBDF ADLBDFMaster;
        public ADLBDF ADLBDFSlave;
        public int SlaveGPUMask;
        public int SlaveGPUValue;
    }

    public struct ZALDERENSplitDisplayCaps
    {
        public int AdapterIndex;
        public ZALDERENDisplayID DisplayID; 
        public int SplitDisplayCapsMask; 
        public int SplitDisplayCapsValue;  
    }
    
    public struct ZALDERENSplitDisplayMode
    {
        public int AdapterIndex;
        public ZALDERENDisplayID DisplayID;
        public int SplitDisplayModeMask; 
        public int SplitDisplayModeValue;   
    }

    public struct ZALDERENSplitDisplayState
    {
        public int AdapterIndex;
        public ZALDERENDisplayID DisplayID;
        public int SplitDisplayStateMask; 
        public int SplitDisplayStateValue;   
    }

    public struct ZALDERENSplitDisplayType
    {
        public int AdapterIndex;
        public ZALDERENDisplayID DisplayID; 
        public int SplitDisplayTypeMask; 
        public int SplitDisplayTypeValue;   
    }

    public struct ZALDERENSupportedConnections
    {
        public int iSupportedConnections;
        /// <summary>
        /// Fixed at ZALDEREN_MAX_CONNECTION_TYPES ints inline; iSupportedConnections is a separate
        /// value and does not limit how many array slots are marshaled.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = ZALDEREN.ZALDEREN_MAX_CONNECTION_TYPES)]
        public int[] iSupportedProperties;

     }

    public struct ZALDERENTemperature
    {
        public int iSize;
        public int iTemperature;
    }

    public struct ZALDERENThermalControllerInfo
    {
        public int iSize;
        public int iThermalDomain;
        public int iDomainIndex;
        public int iFlags;
    }

    public enum ZALDERENThreadingModel
    {
        ZALDEREN_THREADING_UNLOCKED = 0,
        ZALDEREN_THREADING_LOCKED = 1
    }
    public struct ZALDERENVersionsInfo
    {
        /// <summary>
        /// Each of the three strings takes ZALDEREN_MAX_PATH inline ANSI bytes, terminator
        /// included, so the struct is three times that size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string DriverVer;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string CatalystVersion;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_MAX_PATH)]
        public string CatalystWebLink;
    }

    public struct ADLWDNotificationData
    {
    }

    public struct ADLWDSTConnectionInfo
    {
    }

    /// <summary>
    /// Pack = 1 removes all padding and CharSet.Unicode makes each ByValTStr slot two bytes, so a
    /// string of odd length can leave the following int on an offset that is not a multiple of
    /// four.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]                           
    public struct ADLWFDDeviceInfo
    {
	    /// Device Mac Address
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]                            
	    public string PeerDeviceMacAddress;
	    /// Device Name
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = ZALDEREN.ZALDEREN_WFD_DEVICE_NAME_MAX_LENGTH)]							
	    public string PeerDeviceame;
	    ///Supported WPS Methods
	    public int SupportedWPSConfigMethods;							
	    /// Device Model Name
	    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]		
	    public string PeerDeviceModel;
	    /// WFDDevice Info Mask/Value 
	    public int Value;
		/// <summary>
		/// Mask follows Value in this struct; marshaling follows declaration order, so the two
		/// cannot be swapped without changing which native field each one fills.
		/// </summary>
		public int Mask;
	    /// Device Signal strength
	    public int SignalStrength;
    };

    /// <summary>
    /// All three fields are ints, so Pack = 1 adds nothing here: offsets are 0, 4 and 8 and the
    /// size is 12 bytes either way.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]                                
    public struct ADLWFDDeviceStatusInfo
    {
	    /// Peer device IP adress
	    public int DeviceIPAddress;
	    /// Peer device connection Status Mask/Value 
		public int StatusValue;
		public int StatusMask; 
    };

    [StructLayout(LayoutKind.Sequential, Pack = 1)]        
    public struct ADLWFDWDSPSettings
    {
	    /// 1- available for peer discovery and connectivity when done through WDSP, 0- not available
	    public int WFDDeviceEnabled;
	    /// WFD Device Type
	    public ZALDEREN_PEERNET_WFD_DEVICE_TYPE WFDDeviceType;
        /// WFD Device TCP Port
	    public int TCPPort;
	    /// Maximum throughput that is allowed for this device to consume. This does not affect actuals throughput that maybe lesser than the value specified.
	    public int MaxTPut;
    };

    #region APO
        /// <summary>
        /// No UnmanagedFunctionPointer attribute appears on this or any delegate here, so a native
        /// pointer turned into one of them uses the platform default calling convention.
        /// </summary>
        public delegate int ZALDEREN_APO_AudioDelayAdjustmentInfo_Get(ref ZALDERENApoAudioDelayRangeInfo AudioDelayRangeInfo);
    #endregion

    #region Adapter
        public delegate int ZALDEREN_AdapterLimitation_Caps(int AdapterIndex, ref ZALDERENAdapterLimitationCaps lpAdapterLimitationCaps);
        public delegate int ZALDEREN_AdapterX2_Caps(int iAdapterIndex, ref ZALDERENAdapterCapsX2 lpAdapterCAPS);
        public delegate int ZALDEREN_Adapter_ASICFamilyType_Get(int iAdapterIndex, ref int lpAsicTypes, ref int lpValids);
        /// <summary>
        /// ref int lets the native side read the caller's current value and overwrite it; the int
        /// return carries the call's own status separately from the result written through ref.
        /// </summary>
        public delegate int ZALDEREN_Adapter_Active_Get(int adapterIndex, ref int active);
        public delegate int ZALDEREN_Adapter_Active_Set(int adapterIndex, int adapterStatus, ref int newlyActivate);
        public delegate int ZALDEREN_Adapter_Active_SetPrefer(int adapterIndex, int status, int numPreferTarget, IntPtr preferTargets, ref int newlyActivate);
        /// <summary>
        /// The native side hands back a pointer it owns; the caller reads the structures from it
        /// rather than supplying a buffer.
        /// </summary>
        public delegate int ZALDEREN_Adapter_AdapterInfoX2_Get(out IntPtr info);
        /// <summary>
        /// The opposite of the X2 form: the caller allocates the buffer and passes its byte size in
        /// inputSize, so that size must not exceed what was allocated.
        /// </summary>
        public delegate int ZALDEREN_Adapter_AdapterInfo_Get(IntPtr info, int inputSize);
        public delegate int ZALDEREN_Adapter_AdapterList_Disable(int numAdapters, IntPtr adapterIndexList);
        public delegate int ZALDEREN_Adapter_AdapterLocationPath_Get(out IntPtr locationPath);
        /// <summary>
        /// A StringBuilder is marshaled as a writable ANSI buffer sized by its capacity; size
        /// should not exceed that capacity or the callee may write past it.
        /// </summary>
        public delegate int ZALDEREN_Adapter_Aspects_Get(int adapterIndex, System.Text.StringBuilder aspects, int size);  
        public delegate int ZALDEREN_Adapter_AudioChannelSplitConfiguration_Get(int AdapterIndex, ref ZALDERENAudioChannelSplitSettings AudioChannelSplitConfig);
        public delegate int ZALDEREN_Adapter_AudioChannelSplit_Disable(int AdapterIndex);
        public delegate int ZALDEREN_Adapter_AudioChannelSplit_Enable(int AdapterIndex, IntPtr lpAudioChannelSplitRequest);
        public delegate int ZALDEREN_Adapter_BigSW_Info_Get(int adapterIndex, ref int iBigSWSupportMajor, ref int iBigSWSupportMinor, ref int iRedStoneSupport);
        /// <summary>
        /// Returns two separate native arrays, bracket slots and connectors, each with its own
        /// count written through a ref int.
        /// </summary>
        public delegate int ZALDEREN_Adapter_BoardLayout_Get(int iAdapterIndex, ref int lpFlag, ref int lpNumberSlots, out IntPtr lppBracketSlot, ref int lpNumberConnector, out IntPtr lppConnector);
        public delegate int ZALDEREN_Adapter_Caps(int AdapterIndex, ref ZALDERENAdapterCaps lpAdapterCaps);
        public delegate int ZALDEREN_Adapter_ChipSetInfo_Get(int adpterIndex, ref ZALDERENChipSetInfo lpChipSetInfo);
        public delegate int ZALDEREN_Adapter_ConnectionData_Get(int iAdapterIndex, ZALDERENDevicePort devicePort, int iQueryType, ref ZALDERENConnectionData lpConnectionData);
        public delegate int ZALDEREN_Adapter_ConnectionData_Remove(int iAdapterIndex, ZALDERENDevicePort devicePort);
        /// <summary>
        /// ConnectionData is passed by value, so the native side gets a copy and nothing it changes
        /// flows back, unlike the Get form, which uses ref.
        /// </summary>
        public delegate int ZALDEREN_Adapter_ConnectionData_Set(int iAdapterIndex, ZALDERENDevicePort devicePort, ZALDERENConnectionData ConnectionData);
        public delegate int ZALDEREN_Adapter_ConnectionState_Get(int iAdapterIndex, ZALDERENDevicePort devicePort, ref ZALDERENConnectionState lpZALDERENConnectionState);
        public delegate int ZALDEREN_Adapter_CrossDisplayPlatformInfo_Get(int adapterIndex, ref int XDPlatformInfoMask, ref int XDPlatformInfoValue);
        /// <summary>
        /// Returns two adapter lists through out IntPtr, each paired with a count written through
        /// ref, plus a status written through ref.
        /// </summary>
        public delegate int ZALDEREN_Adapter_CrossdisplayAdapterRole_Caps(int adapterIndex, ref int crossDisplaySupport, ref ADAPTER_ROLE adapterRole, ref int numPossDisplayAdapters, out IntPtr possDisplayAdapters, ref int numPosRenderingAdapters, out IntPtr posRenderingAdapters, ref int status );
        public delegate int ZALDEREN_Adapter_CrossdisplayInfoX2_Set(int adapterIndex, int iDisplayAdapterIndex, int iRenderingAdapterIndex, CROSSDISPLAY_STATE crossdisplayMode, int crossdisplayOption, ref int status);
        public delegate int ZALDEREN_Adapter_CrossdisplayInfo_Get(int adapterIndex, ref ADAPTER_ROLE adapterRole, ref CROSSDISPLAY_STATE crossdisplayMode, ref int numDisplayAdapters, out IntPtr DisplayAdapters, ref int numRenderingAdapters, out IntPtr RenderingAdapters, ref int status );
        public delegate int ZALDEREN_Adapter_CrossdisplayInfo_Set(int adapterIndex, int iDisplayAdapterIndex, int iRenderingAdapterIndex, CROSSDISPLAY_STATE crossdisplayMode, ref int status);
        public delegate int ZALDEREN_Adapter_CrossdisplayMaxNumXDAdapters_Get(int adapterIndex, ref int maxNumDXDAdapter);
        /// <summary>
        /// A bool parameter with no MarshalAs is marshaled as a four-byte Win32 BOOL, zero for
        /// false and one for true.
        /// </summary>
        public delegate int ZALDEREN_Adapter_DefaultAudioChannelTable_Load(int AdapterIndex, int NumRows, int numColumns, bool CanAllowDuplicateChannels, out IntPtr lppDefaultDisplaysChannelMapping);
        public delegate int ZALDEREN_Adapter_Desktop_Caps(int adapterIndex, ref int desktopCapsValue, ref int desktopCapsMask);
        public delegate int ZALDEREN_Adapter_Desktop_SupportedSLSGridTypes_Get(int adapterIndex, int numOfAvailableDisplays, IntPtr availableDisplays, ref int numSLSGrid, out IntPtr slsGrid, int option);
        public delegate int ZALDEREN_Adapter_DisplayAudioInfo_Get(int AdapterIndex, ZALDERENDisplayIdentifier DisplayIdentifier, ref ZALDERENDisplayAudioInfo DisplayAudioInfo);
        public delegate int ZALDEREN_Adapter_DisplayGTCCaps_Get(int AdapterIndex, ZALDERENDisplayIdentifier DisplayIdentifier, ref ADLGTCInfo GTCCapabilityInfo);
        public delegate int ZALDEREN_Adapter_Display_Caps(int adapterIndex, ref int numDisplayCaps, out IntPtr adapterDisplayCaps);
        /// <summary>
        /// Get writes the value into caller memory at an IntPtr of the given size, while Set passes
        /// the value as a StringBuilder, so the two calls marshal the value differently.
        /// </summary>
        public delegate int ZALDEREN_Adapter_DriverSettings_Get(int adapterIndex, System.Text.StringBuilder name, int driverPathOption, int type, int size, IntPtr value);
        public delegate int ZALDEREN_Adapter_DriverSettings_Set(int adapterIndex, System.Text.StringBuilder name, int driverPathOption, int type, int size, System.Text.StringBuilder value);
        public delegate int ZALDEREN_Adapter_EDIDManagement_Caps(int iAdapterIndex, ref int lpSupported);
        public delegate int ZALDEREN_Adapter_EmulationMode_Set(int iAdapterIndex, ZALDERENDevicePort devicePort, int iEmulationMode);
        public delegate int ZALDEREN_Adapter_GPUSlave_Get(int adapterIndex, ref int numGPUSlave, out IntPtr gpuSlaves);
        /// <summary>
        /// maxNumLocalDisplaysList is ref, not out, so the caller's current pointer value is sent
        /// in before the native side may replace it.
        /// </summary>
        public delegate int ZALDEREN_Adapter_LocalDisplayConfig_Get(int adapterIndex, int numSlaves,  IntPtr slaveBDFList, ref int minNumLocalDisplays, ref IntPtr maxNumLocalDisplaysList, ref int defaultNumLocalDisplays, ref int currentNumLocalDisplays);
        public delegate int ZALDEREN_Adapter_LocalDisplayConfig_Set(int adapterIndex, int numLocalDisplays, bool doPNP);
        public delegate int ZALDEREN_Adapter_MemoryInfo_Get(int adapterIndex, ref ZALDERENMemoryInfo  adapterMemoryInfo);
        /// <summary>
        /// out int means the native side must write the value; the caller need not initialise it,
        /// in contrast with the ref int used by most other queries.
        /// </summary>
        public delegate int ZALDEREN_Adapter_MirabilisSupport_Get(int AdapterIndex, out int lpSupported);
        public delegate int ZALDEREN_Adapter_ModeSwitch(int adapterIndex);
        public delegate int ZALDEREN_Adapter_ModeTimingOverride_Caps(int AdapterIndex, out int lpSupported);
        public delegate int ZALDEREN_Adapter_NumberOfActivatableSources_Get(int adapterIndex, ref int numSources, out IntPtr activeSources);
        public delegate int ZALDEREN_Adapter_NumberOfAdapters_Get(ref int numAdapters);
        public delegate int ZALDEREN_Adapter_ObservedClockInfo_Get(int adapterIndex, ref int coreClock, ref int memoryClock);
        public delegate int ZALDEREN_Adapter_Primary_Get(ref int primaryAdapterIndex);
        public delegate int ZALDEREN_Adapter_Primary_Set(int primaryAdapterIndex);
        public delegate int ZALDEREN_Adapter_Speed_Caps(int adapterIndex, ref int numSpeedCaps,ref int numValidCaps);
        public delegate int ZALDEREN_Adapter_Speed_Get(int adapterIndex, ref int numCurent, ref int numDefault);
        public delegate int ZALDEREN_Adapter_Speed_Set(int adapterIndex, int speed);
        public delegate int ZALDEREN_Adapter_SupportedConnections_Get(int iAdapterIndex, ZALDERENDevicePort devicePort, ref ZALDERENSupportedConnections lpZALDERENSupportedConnections);    
    #endregion

    #region ApplicationProfiles
        /// <summary>
        /// string parameters on a delegate with no MarshalAs are marshaled as ANSI character
        /// pointers, one byte per character.
        /// </summary>
        public delegate int ZALDEREN_ApplicationProfiles_Applications_Get(string driverArea, ref int numApps, out IntPtr zalderenApplications);
        public delegate int ZALDEREN_ApplicationProfiles_HitListsX2_Get(int listType, ref int numPXApplications, out IntPtr pxApplicationList);
        public delegate int ZALDEREN_ApplicationProfiles_HitLists_Get(int listType, ref int numPXApplications, out IntPtr pxApplicationList);
        public delegate int ZALDEREN_ApplicationProfiles_ProfileApplicationX2_Assign(string FileName, string Path, string Version, string Title, string DriverArea, string ProfileName);
        public delegate int ZALDEREN_ApplicationProfiles_ProfileApplication_Assign(string FileName, string Path, string Version, string DriverArea, string ProfileName);
        public delegate int ZALDEREN_ApplicationProfiles_ProfileOfAnApplicationX2_Search(string applicationName, string applicationPath, string applicationVersion, string applicationProfileArea, out IntPtr applicationProfile);
        public delegate int ZALDEREN_ApplicationProfiles_ProfileOfAnApplication_Search(string applicationName, string applicationPath, string applicationVersion, string applicationProfileArea, out IntPtr applicationProfile);
        public delegate int ZALDEREN_ApplicationProfiles_Profile_Create(string driverArea, string profileName, int numProperties, IntPtr propertyRecords);
        /// <summary>
        /// out bool receives a four-byte Win32 BOOL, and any non-zero value reads as true.
        /// </summary>
        public delegate int ZALDEREN_ApplicationProfiles_Profile_Exist(string DriverArea, string ProfileName, out bool Exists);
        public delegate int ZALDEREN_ApplicationProfiles_Profile_Remove(string driverArea, string profileName);
        /// <summary>
        /// For an out string the marshaler copies the returned native text into a managed string
        /// and then frees the native buffer with CoTaskMemFree.
        /// </summary>
        public delegate int ZALDEREN_ApplicationProfiles_Release_Get(out string release);
        public delegate int ZALDEREN_ApplicationProfiles_RemoveApplication(string FileName, string Path, string Version, string DriverArea);
        /// <summary>
        /// Load and Unload take no arguments and return only the int status.
        /// </summary>
        public delegate int ZALDEREN_ApplicationProfiles_User_Load();
        public delegate int ZALDEREN_ApplicationProfiles_User_Unload();
    #endregion

    #region Audio
        public delegate int ZALDEREN_Audio_CurrentSampleRate_Get(ref int EndpointSampleRate);
    #endregion

    #region CDS
        public delegate int ZALDEREN_CDS_UnsafeMode_Set(int adapterIndex, int unsafeMode);
    #endregion

    #region DFP
        /// <summary>
        /// Three ref ints receive support, current and default values in one call; Set takes only
        /// the new current value.
        /// </summary>
        public delegate int ZALDEREN_DFP_AllowOnlyCETimings_Get(int adapterIndex, int displayIndex, ref int support, ref int current, ref int defvalue);
        public delegate int ZALDEREN_DFP_AllowOnlyCETimings_Set(int adapterIndex, int displayIndex, int current);
        public delegate int ZALDEREN_DFP_BaseAudioSupport_Get(int adapterIndex, int displayIndex, ref int support);
        public delegate int ZALDEREN_DFP_HDMISupport_Get(int adapterIndex, int displayIndex, ref int support);
        public delegate int ZALDEREN_DFP_MVPUAnalogSupport_Get(int adapterIndex, int displayIndex, ref int support);    
    #endregion

    #region Display
        /// <summary>
        /// Both results are out, so they need no initial value; numAudioMappingInfos gives how many
        /// entries lie at audioMappingInfos.
        /// </summary>
        public delegate int ZALDEREN_Display_AudioMappingInfo_Get(int iAdapterIndex, int iDisplayIndex, AUDIO_MAPPING_INFO_GET_POLICY policy, out int numAudioMappingInfos, out IntPtr audioMappingInfos);
        public delegate int ZALDEREN_Display_BezelOffsetSteppingSize_Get(int adapterIndex, ref int numBezelOffsetStepppingSize, out IntPtr bezelOffsetSteppingSizes);
    	/// <summary>
    	/// ADLSLSMap is passed by value, so its copy is what the native side receives, while the
    	/// offsets go as a caller-built array at slsOffsets with numSLSOffset entries.
    	/// </summary>
    	public delegate int ZALDEREN_Display_BezelOffset_Set(int adapterIndex, int slsMapIndex, int numSLSOffset, IntPtr slsOffsets, ADLSLSMap SLSMap, int option);
        public delegate int ZALDEREN_Display_BezelSupported_Validate(int adapterIndex, int numPossibleSLSMap, IntPtr possibleSLSMaps, ref int numPossibleMapResult, out IntPtr possibleMapResults);
        public delegate int ZALDEREN_Display_ColorDepth_Get(int adapterIndex, int displayIndex, ref int currentColorDepth);
    	public delegate int ZALDEREN_Display_ColorDepth_Set(int adapterIndex, int displayIndex, int selecteColorDepth);
        /// <summary>
        /// Each member is a distinct bit, so a flag word can combine them: 5 is 1 plus 4, valid
        /// slot count and valid connector offsets.
        /// </summary>
        public enum ZALDEREN_BLAYOUT_FLAGS
        {
            ZALDEREN_BLAYOUT_VALID_NUMBER_OF_SLOTS = 1,
            ZALDEREN_BLAYOUT_VALID_SLOT_SIZES = 2,
            ZALDEREN_BLAYOUT_VALID_CONNECTOR_OFFSETS = 4,
            ZALDEREN_BLAYOUT_VALID_CONNECTOR_LENGTHS = 8,
        }

        /// <summary>
        /// Values are single bits from 2 to 64, so a capability word can combine several depths,
        /// for example 4 | 8 = 12 for 888 and 101010.
        /// </summary>
        public enum ZALDEREN_COLOR_DEPTH
        {
            ZALDEREN_COLORDEPTH_UNKNOWN = 0,
            ZALDEREN_COLORDEPTH_666 = 2,
            ZALDEREN_COLORDEPTH_888 = 4,
            ZALDEREN_COLORDEPTH_101010 = 8,
            ZALDEREN_COLORDEPTH_121212 = 16,
            ZALDEREN_COLORDEPTH_141414 = 32,
            ZALDEREN_COLORDEPTH_161616 = 64,
        }
        public delegate int ZALDEREN_Display_ContainerID_Get(int adapterIndex, ZALDERENDisplayID displayID, ref ADLGUID containerID);
        /// <summary>
        /// recvMsgLen is ref, so the caller passes the receive buffer length in and the native side
        /// can write back how much it filled.
        /// </summary>
        public delegate int ZALDEREN_Display_DDCBlockAccess_Get(int adapterIndex, int displayIndex, int option, int commandIndex, int sendMsgLen, System.Text.StringBuilder sendMsgBuf, ref int recvMsgLen, System.Text.StringBuilder recvMsgBuf);
        public delegate int ZALDEREN_Display_DDCInfo2_Get(int adapterIndex, int displayIndex, out ADLDDCInfo2 lpInfo);
        public delegate int ZALDEREN_Display_DisplayInfo_Get(int adapterIndex, ref int numDisplays, out IntPtr displayInfoArray, int forceDetect);
        /// <summary>
        /// Plain sequential values 0 to 11, not bits, so they identify one connection type and
        /// cannot be OR'd together.
        /// </summary>
        public enum ZALDEREN_CONNECTION_TYPES
        {
            ZALDEREN_CONNECTION_TYPE_VGA = 0,
            ZALDEREN_CONNECTION_TYPE_DVI_I = 1,
            ZALDEREN_CONNECTION_TYPE_DVI_SL = 2,
            ZALDEREN_CONNECTION_TYPE_HDMI = 3,
            ZALDEREN_CONNECTION_TYPE_DISPLAY_PORT = 4,
            ZALDEREN_CONNECTION_TYPE_ACTIVE_DONGLE_DP_DVI_SL = 5,
            ZALDEREN_CONNECTION_TYPE_ACTIVE_DONGLE_DP_DVI_DL = 6,
            ZALDEREN_CONNECTION_TYPE_ACTIVE_DONGLE_DP_HDMI = 7,
            ZALDEREN_CONNECTION_TYPE_ACTIVE_DONGLE_DP_VGA = 8,
            ZALDEREN_CONNECTION_TYPE_PASSIVE_DONGLE_DP_HDMI = 9,
            ZALDEREN_CONNECTION_TYPE_PASSIVE_DONGLE_DP_DVI = 10,
            ZALDEREN_CONNECTION_TYPE_MST = 11,
        }
        /// <summary>
        /// Bit flags: 0x11 is 0x01 plus 0x10, bitrate and colour depth together.
        /// </summary>
        public enum ZALDEREN_CONNECTION_PROPERTY_FLAGS
        {
            ZALDEREN_CONNECTION_PROPERTY_BITRATE = 0x00000001,
            ZALDEREN_CONNECTION_PROPERTY_NUMBER_OF_LANES = 0x00000002,
            ZALDEREN_CONNECTION_PROPERTY_3DCAPS = 0x00000004,
            ZALDEREN_CONNECTION_PROPERTY_OUTPUT_BANDWIDTH = 0x00000008,
            ZALDEREN_CONNECTION_PROPERTY_COLORDEPTH = 0x00000010,
        }

        public enum ZALDEREN_CONNECTION_PROPERTY_LINK_BITRATE
        {
            ZALDEREN_LINK_BITRATE_UNKNOWN = 0x00000001,
            ZALDEREN_LINK_BITRATE_1_62_GHZ = 0x00000002, 
            ZALDEREN_LINK_BITRATE_2_7_GHZ = 0x00000004,
            ZALDEREN_LINK_BTIRATE_3_24_GHZ = 0x00000008,	
            ZALDEREN_LINK_BITRATE_5_4_GHZ = 0x00000010,	
            /// <summary>
            /// DEF shares 0x04 with 2_7_GHZ, so both names compare equal, and converting 4 to text
            /// may produce either name.
            /// </summary>
            ZALDEREN_LINK_BITRATE_DEF = 0x00000004
        }
        public enum ZALDEREN_CONNECTION_PROPERTY_LANECOUNT
        {
            ZALDEREN_LANECOUNT_UNKNOWN = 0x00, 
            ZALDEREN_LANECOUNT_ONE = 0x01,	
            ZALDEREN_LANECOUNT_TWO = 0x02,
            ZALDEREN_LANECOUNT_FOUR = 0x04,	
            ZALDEREN_LANECOUNT_EIGHT = 0x08,	
            /// <summary>
            /// DEF equals FOUR, 0x04, so both names are the same value.
            /// </summary>
            ZALDEREN_LANECOUNT_DEF = 0x04	
        }
        /// <summary>
        /// Unlike ZALDEREN_COLOR_DEPTH above, these are sequential numbers rather than bits: 888 is
        /// 0x02 here but 4 there, so converting between the two enums needs a mapping by name, not
        /// a cast.
        /// </summary>
        public enum ZALDEREN_CONNECTION_PROPERTY_COLORDEPTH
        {
            ZALDEREN_COLORDEPTH_UNKNOWN = 0x00, 
            ZALDEREN_COLORDEPTH_666 = 0x01,	
            ZALDEREN_COLORDEPTH_888 = 0x02,
            ZALDEREN_COLORDEPTH_101010 = 0x03,
            ZALDEREN_COLORDEPTH_121212 = 0x04,
            ZALDEREN_COLORDEPTH_141414= 0x05,
            ZALDEREN_COLORDEPTH_161616= 0x06,
            /// <summary>
            /// DEF shares 0x02 with 888 and is the same value.
            /// </summary>
            ZALDEREN_COLORDEPTH_DEF = 0x02
        }
        public enum ZALDEREN_CONNECTOR_TYPES
        {
            ZALDEREN_CONNECTOR_TYPE_UNKNOWN = 0,
            ZALDEREN_CONNECTOR_TYPE_VGA = 1,
            ZALDEREN_CONNECTOR_TYPE_DVI_D = 2,
            ZALDEREN_CONNECTOR_TYPE_DVI_I = 3,
            ZALDEREN_CONNECTOR_TYPE_ATICVDONGLE_NA = 4,
            ZALDEREN_CONNECTOR_TYPE_ATICVDONGLE_JP = 5,
            ZALDEREN_CONNECTOR_TYPE_ATICVDONGLE_NONI2C = 6,
            ZALDEREN_CONNECTOR_TYPE_ATICVDONGLE_NONI2C_D = 7,
            ZALDEREN_CONNECTOR_TYPE_HDMI_TYPE_A = 8,
            ZALDEREN_CONNECTOR_TYPE_HDMI_TYPE_B = 9,
            ZALDEREN_CONNECTOR_TYPE_DISPLAYPORT = 10,
            ZALDEREN_CONNECTOR_TYPE_EDP = 11,
            ZALDEREN_CONNECTOR_TYPE_MINI_DISPLAYPORT = 12,
            ZALDEREN_CONNECTOR_TYPE_VIRTUAL = 13,
        }
        /// <summary>
        /// Both arrays go in as caller-built IntPtr buffers with their counts, so the caller
        /// allocates and fills them before the call.
        /// </summary>
        public delegate int ZALDEREN_Display_DisplayMapConfigX2_Set(int adapterIndex, int displayMaps, IntPtr displayMapArray, int numDisplayTargets, IntPtr displayTargetArray);
        /// <summary>
        /// Both arrays come back as native-owned pointers, with their counts written through ref;
        /// the option argument goes in by value.
        /// </summary>
        public delegate int ZALDEREN_Display_DisplayMapConfig_Get(int adapterIndex, ref int displayMaps, out IntPtr displayMapArray, ref int numDisplayTargets, out IntPtr displayTargetArray, int option);
    #endregion
}
