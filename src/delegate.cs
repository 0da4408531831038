/*
 * Declares delegate types that fix call signatures only; nothing here holds state, runs code or
 * enforces a call order. Many signatures take an adapter index first and return an int status.
 * Arrays usually travel as a count paired with an IntPtr: in as a value, or back through ref or
 * out so the callee can supply both. Two of the types are used as parameter types of others.
 * ZALDEREN_Main_Memory_Alloc appears in ZALDEREN_Main_Control_Create, and the
 * VirtualWirelessAdapter callback appears in the notification register signature.
 */
using System;
using System.Text;

namespace PRIRETIA.ACE.ZALDEREN
{
    /// <summary>
    /// Three pairs, each a count followed by a pointer: two input pairs, then two result pairs.
    /// Each result count is ref, so the caller must assign it before the call and the callee may
    /// read it. Each result pointer is out, so the callee must assign it on a normal return. A
    /// method bound to this type must match every ref and out modifier exactly.
    /// </summary>
    public delegate int ZALDEREN_Display_DisplayMapConfig_PossibleAddAndRemove(int adapterIndex, int numDisplayMap, IntPtr lpDisplayMaps, int numDisplayTarget, IntPtr displayTargets, ref int numPossibleAddTarget, out IntPtr possibleAddTargets, ref int numPossibleRemoveTarget, out IntPtr possibleRemoveTargets);

    /// <summary>
    /// The names suggest counts, but displayMaps and numDisplayTargets are plain ints that travel
    /// with the two IntPtr arrays. Only the position of each argument ties a count to its pointer.
    /// </summary>
    public delegate int ZALDEREN_Display_DisplayMapConfig_Set(int adapterIndex, int displayMaps, IntPtr displayMapArray, int numDisplayTargets, IntPtr displayTargetArray);

    /// <summary>
    /// This has the same in-pair then result-pair shape as PossibleAddAndRemove, with one pair each
    /// way.
    /// </summary>
    public delegate int ZALDEREN_Display_DisplayMapConfig_Validate(int adapterIndex, int numPossibleMap, IntPtr possibleMaps, ref int numPossibleMapResult, out IntPtr possibleMapResult);

    public delegate int ZALDEREN_Display_Downscaling_Caps(int adapterIndex, int displayID, ref int supported);

    /// <summary>
    /// forceDetect comes last, after the ref count and out pointer. Callers that build the argument
    /// list by position must keep it there.
    /// </summary>
    public delegate int ZALDEREN_Display_DpMstInfo_Get(int adapterIndex, ref int numDisplays, out IntPtr displayDPMstInfoArray, int forceDetect);

    /// <summary>
    /// The result struct is passed by ref rather than as an out IntPtr, so the caller supplies the
    /// storage that the callee fills.
    /// </summary>
    public delegate int ZALDEREN_Display_EdidData_Get(int iAdapterIndex, int iDisplayIndex, ref ZALDERENDisplayEDIDData lpEDIDData);

    public delegate int ZALDEREN_Display_ForcibleDisplay_Get(int adapterIndex, int displayIndex, ref int status);

    public delegate int ZALDEREN_Display_ForcibleDisplay_Set(int adapterIndex, int displayIndex, int status);

    /// <summary>
    /// support, currentValue and defaultValue are three separate ref ints. Every one must be
    /// assigned by the caller before the call, even though they read as outputs.
    /// </summary>
    public delegate int ZALDEREN_Display_ImageExpansion_Get(int adapterIndex, int displayIndex, ref int support, ref int currentValue, ref int defaultValue);

    public delegate int ZALDEREN_Display_ImageExpansion_Set(int adapterIndex, int displayIndex, int currentValue);

    /// <summary>
    /// Unlike Modes_Get, the count here is out rather than ref, so the caller cannot pass an
    /// incoming value through it. The pair order is also count then pointer.
    /// </summary>
    public delegate int ZALDEREN_Display_ModeTimingOverrideListX2_Get(int AdapterIndex, ZALDERENDisplayID DisplayID, out int NumOfOverrides, out IntPtr lpModeInfoList);

    /// <summary>
    /// The input mode is an untyped IntPtr, but the result is a typed ref struct. These two
    /// parameters use different conventions, so they cannot be swapped.
    /// </summary>
    public delegate int ZALDEREN_Display_ModeTimingOverrideX2_Get(int AdapterIndex, ZALDERENDisplayID DisplayID, IntPtr lpModeIn, ref ZALDERENDisplayModeInfo lpModeInfoOut);

    /// <summary>
    /// ForceUpdate is an int rather than a bool, so any integer is accepted at this signature.
    /// </summary>
    public delegate int ZALDEREN_Display_ModeTimingOverride_Delete(int AdapterIndex, ZALDERENDisplayID DisplayID, IntPtr lpMode, int ForceUpdate);

    /// <summary>
    /// The Delete and X2 variants take a ZALDERENDisplayID, but this Set takes a plain int
    /// DisplayIndex. Code that moves between these delegates must convert the display argument.
    /// </summary>
    public delegate int ZALDEREN_Display_ModeTimingOverride_Set(int AdapterIndex, int DisplayIndex, IntPtr lpMode, int ForceUpdate);

    /// <summary>
    /// The ref count lets a value flow in and back out, while the pointer comes back only through
    /// out. The matching Set below takes the count and the pointer as plain inputs.
    /// </summary>
    public delegate int ZALDEREN_Display_Modes_Get(int adapterIndex, int displayIndex, ref int numModes, out IntPtr modeInfo);

    public delegate int ZALDEREN_Display_Modes_Set(int adapterIndex, int displayIndex, int numModes, IntPtr modeInfo);

    public delegate int ZALDEREN_Display_NumberOfDisplays_Get(int adapterIndex, ref int numDisplay);

    public delegate int ZALDEREN_Display_Overlap_NotifyAdjustment(int adapterIndex, int overlapAdjustmentInProgress);

    /// <summary>
    /// SLSMap is passed without ref or out and placed last, after two count-and-pointer input
    /// pairs. The Get-style SLS signatures below instead take the map as an IntPtr.
    /// </summary>
    public delegate int ZALDEREN_Display_Overlap_Set(int adapterIndex, int slsMapIndex, int numOverlappedModes, IntPtr overlappedModes, int numTargetOffsets, IntPtr targetOffsets, ADLSLSMap SLSMap);

    /// <summary>
    /// enquiryControllerIndex sits between the input pair and the result pair. Its position must be
    /// kept when calls are built by argument order.
    /// </summary>
    public delegate int ZALDEREN_Display_PossibleMapping_Get(int adapterIndex, int numberOfPresetMapping, IntPtr presetMappings, int enquiryControllerIndex, ref int numberOfEnquiryPossibleMappings, out IntPtr enquiryPossibleMappings);

    public delegate int ZALDEREN_Display_PossibleMode_Get(int adapterIndex, ref int numModes, out IntPtr modeInfo);

    /// <summary>
    /// Two plain ints sit between the preset pair and the result pair. Swapping them would still
    /// compile, because both are int.
    /// </summary>
    public delegate int ZALDEREN_Display_PossibleMode_WinXP_Get(int adapterIndex, int numberOfPresetMapping, IntPtr presetMappingsArray, int largeDesktopSupportedType, int devicePanningControl, ref int numModes, out IntPtr modeArray);

    public delegate int ZALDEREN_Display_PreservedAspectRatio_Get(int adapterIndex, int displayIndex, ref int support, ref int currentValue, ref int defaultValue);

    public delegate int ZALDEREN_Display_PreservedAspectRatio_Set(int adapterIndex, int displayIndex, int currentValue);

    public delegate int ZALDEREN_Display_Property_Get(int adapterIndex, int displayID, ref ZALDERENDisplayProperty displayPropertyInfo);

    public delegate int ZALDEREN_Display_Property_Set(int adapterIndex, int displayID, ref ZALDERENDisplayProperty displayPropertyInfo);

    /// <summary>
    /// The second output is named totalMaxWeight, as it also is in MaxSLSLayoutSize_Get. Both are
    /// ref ints written alongside totalMaxWidth.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSBuilder_CommonMode_Get(int adapterIndex, int numDisplayTarget, IntPtr slsTarget, ref int totalMaxWidth, ref int totalMaxWeight);

    /// <summary>
    /// slsMapIndex is ref, so it carries a value back to the caller, while the map itself goes in
    /// as a plain argument.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSBuilder_Create(int adapterIndex, ADLSLSMap slsMap, int numDisplayTarget, IntPtr slsTarget, ref int slsMapIndex, int option);

    /// <summary>
    /// There are two count-and-pointer input pairs, then displayPropertyList, which has no count
    /// parameter of its own. Its length is not expressed anywhere in this signature.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSBuilder_DisplaysCanBeNextCandidateInSLS_Get(int adapterIndex, ADLSLSGrid slsGridType, int numOfDisplaysMustBeInSLS, IntPtr displaysMustBeInSLS, int numOfDisplayCandidates, IntPtr displayCandidates, IntPtr displayPropertyList, int option);

    /// <summary>
    /// This is the longest input list here. It has three count-and-pointer pairs and a fourth
    /// candidates pair, followed by three more IntPtrs (nativeModeSupported, canbeEnable,
    /// shouldBeDisabledFlag) that have no counts in the signature. Everything is passed by value
    /// except nothing, so any results must come back through the pointed-to memory.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSBuilder_DisplaysCanBeNextCandidateToEnabled_Get(int adapterIndex, int slsMapIndex, int numOfDisplaysCurrentEnabled, IntPtr displaysCurrentEnabled, int numOfDisplaysMustBeEnabled, IntPtr displayMustBeEabled, int numOfDisplaysPreferredBeEnabled, IntPtr displayPreferredBeEabled, int numOfDisplaysCandidates, IntPtr displayTargetCandidates, IntPtr nativeModeSupported, IntPtr canbeEnable, IntPtr shouldBeDisabledFlag);

    /// <summary>
    /// Unlike Create and Update, the map arrives as an IntPtr here. The target array comes back
    /// through out, with its count as a ref int.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSBuilder_Get(int adapterIndex, ref int slsMapIndex, IntPtr slsMap, ref int numDisplayTarget, out IntPtr slsTarget, ref int totalWidth, ref int totalWeight, int option);

    public delegate int ZALDEREN_Display_SLSBuilder_IsActive_Notify(int adapterIndex);

    public delegate int ZALDEREN_Display_SLSBuilder_MaxSLSLayoutSize_Get(int adapterIndex, int slsMapIndex, ref int totalMaxWidth, ref int totalMaxWeight);

    public delegate int ZALDEREN_Display_SLSBuilder_TimeOut_Get(int adapterIndex, ref int timeOutSeconds);

    public delegate int ZALDEREN_Display_SLSBuilder_Update(int adapterIndex, int slsMapIndex, ADLSLSMap slsMap, int numDisplayTarget, IntPtr slsTarget, int option);

    public delegate int ZALDEREN_Display_SLSGrid_Caps(int adapterIndex, ref int numSLSGrid, out IntPtr slsGrids, int options);

    public delegate int ZALDEREN_Display_SLSMapConfigX2_Delete(int adapterIndex, int numberOfslsMapIndex, IntPtr lpSLSMapIndexList);

    /// <summary>
    /// The order matches SLSMapConfig_Get below except for one extra ref-count and out-pointer pair
    /// for standard mode offsets, placed right after the standard modes. Binding a method of one
    /// shape to the other type fails to compile, because the parameter lists differ in length.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSMapConfigX2_Get(int adapterIndex, int slsMapIndex, IntPtr slsMap, ref int numSLSTarget, out IntPtr slsTargets, ref int numStandardMode, out IntPtr standardModes, ref int numStandardModeOffsets, out IntPtr standardModeOffsets, ref int numBezelMode, out IntPtr bezelModes, ref int numTransientMode, out IntPtr TransientModes, ref int numBezelOffset, out IntPtr bezelOffset, int options);

    public delegate int ZALDEREN_Display_SLSMapConfig_Create(int adapterIndex, ADLSLSMap SLSMap, int numSLSTarget, IntPtr slsTargets, int bezelModePercent, ref int slsMapIndex, int options);

    public delegate int ZALDEREN_Display_SLSMapConfig_Delete(int adapterIndex, int slsMapIndex);

    /// <summary>
    /// Five result pairs follow in a fixed order: targets, standard modes, bezel modes, transient
    /// modes and bezel offsets. The options int comes after all of them.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSMapConfig_Get(int adapterIndex, int slsMapIndex, IntPtr slsMap, ref int numSLSTarget, out IntPtr slsTargets, ref int numStandardMode, out IntPtr standardModes, ref int numBezelMode, out IntPtr bezelModes, ref int numTransientMode, out IntPtr TransientModes, ref int numBezelOffset, out IntPtr bezelOffset, int options);

    public delegate int ZALDEREN_Display_SLSMapConfig_ImageCropType_Set(int adapterIndex, int slsMapIndex, int slsLayoutImageCropType);

    public delegate int ZALDEREN_Display_SLSMapConfig_Rearrange(int adapterIndex, int slsMapIndex, int numDisplayTarget, IntPtr slsTargets, ADLSLSMap SLSMap, int options);

    public delegate int ZALDEREN_Display_SLSMapConfig_SetState(int adapterIndex, int slsMapIndex, int state);

    public delegate int ZALDEREN_Display_SLSMapConfig_SupportedImageCropType_Get(int adapterIndex, int slsMapIndex, ref int supportedSLSLSLayoutImageCropType);

    public delegate int ZALDEREN_Display_SLSMapConfig_Valid(int adapterIndex, ADLSLSMap slsMap, int numDisplayTarget, IntPtr slsTarget, ref int supportedSLSLSLayoutImageMode, ref int reasonForNotSupportSLS, int option);

    public delegate int ZALDEREN_Display_SLSMapIndexList_Get(int adapterIndex, ref int numSLSMapIndex, out IntPtr slsMapIndexList, int options);

    public delegate int ZALDEREN_Display_SLSMapIndex_Get(int adapterIndex, int numDisplayTarget, IntPtr displayTargets, ref int slsMapIndex);

    /// <summary>
    /// Three result pairs, for available, current and default, follow two ref ints. The layout view
    /// type is the final plain int, mirroring the matching Set.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSMiddleMode_Get(int AdapterIndex, int SLSMapIndex, ref int middleModeSupported, ref int middleModeMaxNumToSet, ref int numAvailableMode, out IntPtr SLSMiddleModeAvailableBuffer, ref int numCurrentMode, out IntPtr SLSMiddleModeCurrentBuffer, ref int numDefaultMode, out IntPtr SLSMiddleModeDefaultBuffer, int SLSLayoutViewType);

    public delegate int ZALDEREN_Display_SLSMiddleMode_Set(int AdapterIndex, int SLSMapIndex, int numSLSMiddleModeToSet, IntPtr inputSLSMiddleModeBuffer, int SLSLayoutViewType);

    /// <summary>
    /// Both the count and the list pointer are out, so neither needs a value before the call.
    /// </summary>
    public delegate int ZALDEREN_Display_SLSRecords_Get(int AdapterIndex, ZALDERENDisplayID DisplayID, out int lpNumGridIDList, out IntPtr lppGridIDList);

    /// <summary>
    /// Four typed ref values come first, then a ref count with an out pointer for sibling types,
    /// then two more typed refs. The count-and-pointer pair sits in the middle of the list rather
    /// than at the end.
    /// </summary>
    public delegate int ZALDEREN_Display_SplitDisplay_Get(int adapterIndex, ZALDERENDisplayID displayID, ref ZALDERENSplitDisplayCaps splitDisplayCaps, ref ZALDERENSplitDisplayState currentState, ref ZALDERENSplitDisplayMode currentMode, ref ZALDERENSplitDisplayType currentType, ref int numSiblingType, out IntPtr siblingTypes, ref ZALDERENSplitDisplayState defaultState, ref ZALDERENSplitDisplayMode defaultMode);

    public delegate int ZALDEREN_Display_SplitDisplay_RestoreDesktopConfiguration(int adapterIndex, ZALDERENDisplayID displayID, ref int resultMask, ref int resultValue);

    public delegate int ZALDEREN_Display_SplitDisplay_Set(int adapterIndex, ZALDERENDisplayID displayID, ZALDERENSplitDisplayState currentState, ZALDERENSplitDisplayMode currentMode);

    public delegate int ZALDEREN_Display_SupportedColorDepth_Get(int adapterIndex, int displayIndex, ref int supportedColorDepth);

    public delegate int ZALDEREN_Display_TargetTiming_Get(int AdapterIndex, ZALDERENDisplayID DisplayID, ref ZALDERENDisplayModeInfo lpModeInfoOut);

    /// <summary>
    /// This takes no adapter index; the only parameter is the ref int result.
    /// </summary>
    public delegate int ZALDEREN_Graphics_Platform_Get(ref int platform);

    public delegate int ZALDEREN_Graphics_Versions_Get(ref ZALDERENVersionsInfo versionsInfo);

    public delegate int ZALDEREN_MMD_EventRegistration_Set(int iAdapterIndex, int EventHandle, int Action);

    /// <summary>
    /// Here the out pointer comes before its out count, reversing the count-first order used by
    /// most signatures in this file.
    /// </summary>
    public delegate int ZALDEREN_MMD_FeatureList_Get(int iAdapterIndex, out IntPtr lppName, out int iListCount);

    /// <summary>
    /// The feature count is ref while its array pointer is out. The trailing lpFeatureCaps is an
    /// IntPtr passed in by value, so it can be used only as an input address.
    /// </summary>
    public delegate int ZALDEREN_MMD_FeatureValuesX2_Get(int iAdapterIndex, out IntPtr lppFeatureValues, ref int iFeatureCount, IntPtr lpFeatureCaps);

    /// <summary>
    /// This is the input counterpart of the X2 Get. The values pointer and count are plain
    /// arguments, and ClientID is the last parameter.
    /// </summary>
    public delegate int ZALDEREN_MMD_FeatureValuesX2_Set(int iAdapterIndex, IntPtr lppFeatureValues, int iFeatureCount, int ClientID);

    public delegate int ZALDEREN_MMD_FeatureValues_Get(int iAdapterIndex, out IntPtr lppFeatureValues, out int iFeatureCount);

    public delegate int ZALDEREN_MMD_FeatureValues_Set(int iAdapterIndex, IntPtr lppFeatureValues, int iFeatureCount, int ClientID);

    public delegate int ZALDEREN_MMD_FeaturesX2_Caps(int iAdapterIndex, out IntPtr lppFeatureCaps, out int iFeatureCount);

    public delegate int ZALDEREN_MMD_Features_Caps(int iAdapterIndex, out IntPtr lppFeatureCaps, out int iFeatureCount);

    /// <summary>
    /// The first parameter has the ZALDEREN_Main_Memory_Alloc delegate type declared below. Callers
    /// therefore pass a method that maps an int size to an IntPtr, alongside the plain int
    /// enumConnectedAdapters.
    /// </summary>
    public delegate int ZALDEREN_Main_Control_Create(ZALDEREN_Main_Memory_Alloc callback, int enumConnectedAdapters);

    /// <summary>
    /// This and the next two Control delegates take no parameters and return only an int.
    /// </summary>
    public delegate int ZALDEREN_Main_Control_Destroy();

    public delegate int ZALDEREN_Main_Control_Initialize();

    public delegate int ZALDEREN_Main_Control_Refresh();

    /// <summary>
    /// This is the only delegate here whose return type is IntPtr rather than int. It is the
    /// callback shape expected by ZALDEREN_Main_Control_Create.
    /// </summary>
    public delegate IntPtr ZALDEREN_Main_Memory_Alloc(int size);

    public delegate int ZALDEREN_Overdrive_Caps(int adapterIndex, ref int supported, ref int enabled, ref int version);

    public delegate int ZALDEREN_Overdrive5_CurrentActivity_Get(int adapterIndex, ref ADLPMActivity lpActivity);

    public delegate int ZALDEREN_Overdrive5_FanSpeedInfo_Get(int adapterIndex, int thermalControllerIndex, ref ZALDERENFanSpeedInfo fanSpeedInfo);

    public delegate int ZALDEREN_Overdrive5_FanSpeedToDefault_Set(int adapterIndex, int thermalControllerIndex);

    public delegate int ZALDEREN_Overdrive5_FanSpeed_Get(int adapterIndex, int thermalControllerIndex, ref ZALDERENFanSpeedValue fanSpeedValue);

    public delegate int ZALDEREN_Overdrive5_FanSpeed_Set(int adapterIndex, int thermalControllerIndex, ref ZALDERENFanSpeedValue fanSpeedValue);

    public delegate int ZALDEREN_Overdrive5_ODParameters_Get(int adapterIndex, ref ADLODParameters lpOdParameters);

    /// <summary>
    /// iDefault is a plain int placed before the ref struct. The same struct type is taken by ref
    /// in the matching Set.
    /// </summary>
    public delegate int ZALDEREN_Overdrive5_ODPerformanceLevels_Get(int adapterIndex, int iDefault, ref ADLODPerformanceLevels odPerformanceLevels);

    public delegate int ZALDEREN_Overdrive5_ODPerformanceLevels_Set(int adapterIndex, ref ADLODPerformanceLevels odPerformanceLevels);

    public delegate int ZALDEREN_Overdrive5_PowerControlAbsValue_Caps(int adapterIndex, ref int supported);

    public delegate int ZALDEREN_Overdrive5_PowerControlAbsValue_Get(int adapterIndex, ref int currentValue, ref int defaultValue);

    public delegate int ZALDEREN_Overdrive5_PowerControlAbsValue_Set(int adapterIndex, int value);

    public delegate int ZALDEREN_Overdrive5_PowerControlInfo_Get(int adapterIndex, ref ZALDERENPowerControlInfo PowerControlInfo);

    public delegate int ZALDEREN_Overdrive5_PowerControl_Caps(int adapterIndex, ref int supported);

    public delegate int ZALDEREN_Overdrive5_PowerControl_Get(int adapterIndex, ref int currentValue, ref int defaultValue);

    public delegate int ZALDEREN_Overdrive5_PowerControl_Set(int adapterIndex, int currentValue);

    /// <summary>
    /// The thermal controller index is a plain int here, whereas Overdrive6_Temperature_Get takes
    /// only an adapter index and a ref int.
    /// </summary>
    public delegate int ZALDEREN_Overdrive5_Temperature_Get(int adapterIndex, int thermalControllerIndex, ref ZALDERENTemperature temperature);

    public delegate int ZALDEREN_Overdrive5_ThermalDevices_Enum(int adapterIndex, int thermalControllerIndex, ref ZALDERENThermalControllerInfo thermalControllerInfo);

    public delegate int ZALDEREN_Overdrive6_CapabilitiesEx_Get(int adapterIndex, ref ADLOD6CapabilitiesEx ODCapabilities);

    public delegate int ZALDEREN_Overdrive6_Capabilities_Get(int adapterIndex, ref ADLOD6Capabilities ODCapabilities);

    public delegate int ZALDEREN_Overdrive6_CurrentStatus_Get(int adapterIndex, ref ADLOD6CurrentStatus currentStatus);

    public delegate int ZALDEREN_Overdrive6_FanPWMLimitData_Get(int adapterIndex, ref int currentValue, ref int defaultValue);

    public delegate int ZALDEREN_Overdrive6_FanPWMLimitData_Set(int adapterIndex, int currentValue);

    public delegate int ZALDEREN_Overdrive6_FanPWMLimitRangeInfo_Get(int adapterIndex, ref ADLODParameterRange FanPWMLimitInfo);

    public delegate int ZALDEREN_Overdrive6_FanSpeed_Get(int adapterIndex, ref ADLOD6FanSpeedInfo fanSpeedInfo);

    public delegate int ZALDEREN_Overdrive6_FanSpeed_Reset(int adapterIndex);

    /// <summary>
    /// The Overdrive5 FanSpeed_Set takes a ref ZALDERENFanSpeedValue, but this takes an untyped
    /// IntPtr. Callers must supply an address rather than a struct variable.
    /// </summary>
    public delegate int ZALDEREN_Overdrive6_FanSpeed_Set(int adapterIndex, IntPtr lpFanSpeedValue);

    public delegate int ZALDEREN_Overdrive6_FuzzyController_Caps(int adapterIndex, ref int supported);

    public delegate int ZALDEREN_Overdrive6_PowerControlInfo_Get(int adapterIndex, ref ZALDERENPowerControlInfo PowerControlInfo);

    public delegate int ZALDEREN_Overdrive6_PowerControl_Caps(int adapterIndex, ref int supported);

    public delegate int ZALDEREN_Overdrive6_PowerControl_Get(int adapterIndex, ref int currentValue, ref int defaultValue);

    public delegate int ZALDEREN_Overdrive6_PowerControl_Set(int adapterIndex, int currentValue);

    /// <summary>
    /// StateEx Get and Set both use a ref ADLOD6StateEx, while StateInfo_Get and State_Set pass
    /// state data as an IntPtr.
    /// </summary>
    public delegate int ZALDEREN_Overdrive6_StateEx_Get(int adapterIndex, int stateType, ref ADLOD6StateEx od6StateEx);

    public delegate int ZALDEREN_Overdrive6_StateEx_Set(int adapterIndex, int stateType, ref ADLOD6StateEx od6StateEx);

    public delegate int ZALDEREN_Overdrive6_StateInfo_Get(int adapterIndex, int stateType, IntPtr stateInfo);

    public delegate int ZALDEREN_Overdrive6_State_Reset(int adapterIndex, int stateType);

    public delegate int ZALDEREN_Overdrive6_State_Set(int adapterIndex, int stateType, IntPtr lpStateInfo);

    public delegate int ZALDEREN_Overdrive6_TargetTemperatureData_Get(int adapterIndex, ref int currentValue, ref int defaultValue);

    public delegate int ZALDEREN_Overdrive6_TargetTemperatureData_Set(int adapterIndex, int currentValue);

    public delegate int ZALDEREN_Overdrive6_TargetTemperatureRangeInfo_Get(int adapterIndex, ref ADLODParameterRange TargetTemperatureInfo);

    public delegate int ZALDEREN_Overdrive6_Temperature_Get(int adapterIndex, ref int temperature);

    public delegate int ZALDEREN_Overdrive6_ThermalController_Caps(int adapterIndex, ref ADLOD6ThermalControllerCaps thermalControllerCaps);

    public delegate int ZALDEREN_Overdrive6_ThermalLimitUnlock_Get(int adapterIndex, int stateType, ref int enabled);

    public delegate int ZALDEREN_Overdrive6_ThermalLimitUnlock_Set(int adapterIndex, int stateType, int enable);

    public delegate int ZALDEREN_PowerXpress_AncillaryDevices_Get(int adapterIndex, ref int numAncillaryDevices, out IntPtr ancillaryDevices);

    public delegate int ZALDEREN_PowerXpress_Config_Caps(int adapterIndex, ref ADLPXConfigCaps PXCaps);

    public delegate int ZALDEREN_PowerXpress_LongIdleDetect_Get(int adapterIndex, ref int supported, ref int defaultValue, ref int enabled);

    public delegate int ZALDEREN_PowerXpress_LongIdleDetect_Set(int adapterIndex, int enabled);

    /// <summary>
    /// Range, current and default are three ref arguments of the same type, so their order is the
    /// only thing that distinguishes them.
    /// </summary>
    public delegate int ZALDEREN_PowerXpress_Scheme_Get(int adapterIndex, ref ZALDEREN_PXScheme pxSchemeRange, ref ZALDEREN_PXScheme pxSchemeCurrent, ref ZALDEREN_PXScheme pxSchemeDefault);

    /// <summary>
    /// The scheme is passed without ref, unlike the three ref arguments of the Get form.
    /// </summary>
    public delegate int ZALDEREN_PowerXpress_Scheme_Set(int adapterIndex, ZALDEREN_PXScheme pxScheme);

    public delegate int ZALDEREN_RemoteDisplay_Destroy();

    public delegate int ZALDEREN_RemoteDisplay_Initialize(int wirelessVendorSelctionRule);

    /// <summary>
    /// The first parameter is the callback delegate type declared below, followed by an IntPtr
    /// handle.
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_Nofitiation_Register(ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_Callback lpCallback, IntPtr wndHandle);

    public delegate int ZALDEREN_RemoteDisplay_Notification_UnRegister();

    public delegate int ZALDEREN_RemoteDisplay_Support_Caps(int adapterIndex, ref int wirelessSupportValue, ref int wirelessSupportMask, int option);

    /// <summary>
    /// This callback shape receives the notification data and an IntPtr named wndHandle, and
    /// returns int like the others.
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_Callback(ADLWDNotificationData data, IntPtr wndHandle);

    public delegate int ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_InUse_Get(ADLGUID virtualWirelessAdapterInfoGuid, ref int inUse);

    public delegate int ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_Info_Get(ref int numVirtualWirelessAdapter, out IntPtr virtualWirelessAdapterInfoList);

    public delegate int ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_RadioState_Get(ADLGUID virtualWirelessAdapterInfoGuid, ref int radioState);

    /// <summary>
    /// The string goes in as a StringBuilder together with a separate int length, so the two must
    /// be kept consistent by the caller.
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_WPSSetting_Change(ADLGUID virtualWirelessAdapterInfoGuid, int WPSMethod, StringBuilder WPSString, int WPSStringLen);

    /// <summary>
    /// The Get form returns the string as an out IntPtr with a ref length, rather than filling a
    /// StringBuilder as the Change form does.
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_WPSSetting_Get(ADLGUID virtualWirelessAdapterInfoGuid, ref int WPSMethod, out IntPtr WPSString, ref int WPSStringLen, ref int WPSTimeoutSeconds);

    public delegate int ZALDEREN_RemoteDisplay_WFDDeviceInfo_Get(ADLGUID virtualWirelessAdapterInfoGuid, ref int numberDevices, out IntPtr deviecInfo);

    public delegate int ZALDEREN_RemoteDisplay_WFDDeviceName_Change(ADLGUID virtualWirelessAdapterInfoGuid, int numDevices, IntPtr deviecInfo);

    /// <summary>
    /// peerInfo is passed without ref, and deviceStatusInfo is a plain IntPtr. Any result would
    /// have to be written through that pointer.
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_WFDDevice_StatusInfo_Get(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDDeviceInfo peerInfo, IntPtr deviceStatusInfo);

    public delegate int ZALDEREN_RemoteDisplay_WFDDiscover_Start(ADLGUID virtualWirelessAdapterInfoGuid);

    public delegate int ZALDEREN_RemoteDisplay_WFDDiscover_Stop(ADLGUID virtualWirelessAdapterInfoGuid);

    public delegate int ZALDEREN_RemoteDisplay_WFDLink_Connect(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDDeviceInfo peerInfo);

    /// <summary>
    /// This uses the same StringBuilder and length pair as WPS_Process below, after the GUID and
    /// the peer.
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_WFDLink_Creation_Accept(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDDeviceInfo peerInfo, StringBuilder WPSString, int WPSStringlen);

    public delegate int ZALDEREN_RemoteDisplay_WFDLink_Disconnect(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDDeviceInfo peerInfo);

    public delegate int ZALDEREN_RemoteDisplay_WFDLink_WPS_Process(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDDeviceInfo peerInfo, StringBuilder WPSString, int WPSStringlen);

    public delegate int ZALDEREN_RemoteDisplay_WFDWDSPSettings_Set(ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDWDSPSettings WDSPSettings);

    /// <summary>
    /// commitHandle is the only ref parameter. connected is an int, not a bool.
    /// </summary>
    public delegate int ZALDEREN_RemoteDisplay_WirelessDisplayEnableDisable_Commit(ADLWDSTConnectionInfo ConnectionInfo, int connected, IntPtr windowHandle, ref int commitHandle);

    /// <summary>
    /// The policy parameter has the AUDIO_MAPPING_INFO_GET_POLICY type. Both the count and the
    /// array pointer are out.
    /// </summary>
    public delegate int ZALDEREN_ScreenPoint_AudioMappingInfo_Get(int iLeft, int iTop, AUDIO_MAPPING_INFO_GET_POLICY policy, out int numAudioMappingInfos, out IntPtr audioMappingInfos);

    /// <summary>
    /// The packet is passed by ref, so the callee can both read and write the caller's variable.
    /// SendX2 uses the same shape with ZALDERENChannelPacketX2.
    /// </summary>
    public delegate int ZALDEREN_Send(ref ZALDERENChannelPacket cpInfo);

    public delegate int ZALDEREN_SendX2(ref ZALDERENChannelPacketX2 cpInfo);

    public delegate int ZALDEREN_Win_IsHybridAI();

    /// <summary>
    /// Both states are out, so neither needs initialising. The Set takes only the current state.
    /// </summary>
    public delegate int ZALDEREN_Workstation_8BitGrayscale_Get(int adapterIndex, out int defState, out int curState);

    public delegate int ZALDEREN_Workstation_8BitGrayscale_Set(int adapterIndex, int curState);

    public delegate int ZALDEREN_Workstation_AdapterNumOfGLSyncConnectors_Get(int iAdapterIndex, ref int numOfGLSyncConnectors);

    /// <summary>
    /// Two out ints come back: validBits and caps.
    /// </summary>
    public delegate int ZALDEREN_Workstation_Caps(int adapterIndex, out int validBits, out int caps);

    public delegate int ZALDEREN_Workstation_DeepBitDepthX2_Get(int adapterIndex, out int defState, out int curState);

    public delegate int ZALDEREN_Workstation_DeepBitDepthX2_Set(int adapterIndex, int curState);

    /// <summary>
    /// Get takes the sync mode by ref, whereas the Set below passes it without ref.
    /// </summary>
    public delegate int ZALDEREN_Workstation_DisplayGLSyncMode_Get(int iAdapterIndex, int iDisplayIndex, ref ZALDERENGlSyncMode glSyncMode);

    public delegate int ZALDEREN_Workstation_DisplayGLSyncMode_Set(int iAdapterIndex, int iDisplayIndex, ZALDERENGlSyncMode glSyncMode);

    public delegate int ZALDEREN_Workstation_DisplayGenlockCapable_Get(int iAdapterIndex, int iDisplayIndex, ref int canGenlock);

    public delegate int ZALDEREN_Workstation_ECCData_Get(int iAdapterIndex, ref ADLECCData lpADLECCData);

    /// <summary>
    /// Four out ints come back, so the caller passes four distinct variables and none need prior
    /// assignment.
    /// </summary>
    public delegate int ZALDEREN_Workstation_ECCX2_Get(int iAdapterIndex, out int lpMode, out int lpDefault, out int lpCurrentMode, out int lpDesiredMode);

    public delegate int ZALDEREN_Workstation_ECC_Caps(int iAdapterIndex, out int lpSupported);
}
