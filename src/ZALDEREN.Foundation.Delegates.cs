    // ZALDEREN.Foundation
    using PRIRETIA.ACE.ZALDEREN;

namespace PRIRETIA.ACE.ZALDEREN
{
    /// <summary>
    /// Retrieves error correction code status using the specified adapter index.
    /// </summary>
    /// <param name="iAdapterIndex">ZALDEREN will retrieve error correction code status for the specific adapter index. Use ZALDEREN_Adapter_NumberOfAdapters_Get() to obtain the total number of adapters present in the system. </param>
    /// <param name="lpDefault"> The pointer to the default ZALDEREN_WORKSTATION_ECC_OPTIONS value. You can set the pointer to NULL and ignore the value. </param>
    /// <param name="lpCurrentMode"> The pointer to a 32-bit value representing current mode. </param>
    /// <param name="lpDesiredMode"> The pointer to a 32-bit value representing desired mode. You can set the pointer to NULL and ignore the values. </param>
    /// <returns> Returns one of the following:
    /// ZALDEREN_OK - Call was successful.
    /// ZALDEREN_ERR - Call was not successful.
    /// ZALDEREN_ERR_NULL_POINTER - Null pointer error.
    /// ZALDEREN_ERR_INVALID_PARAM - There is a conflict with device setting.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Input adapter index was invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Call is not supported for this adapter family. </returns>
    public delegate int ZALDEREN_Workstation_ECC_Get(
        int iAdapterIndex,
        out int lpDefault,
        out int lpCurrentMode,
        out int lpDesiredMode);

    /// <summary>
    /// Sets error correction code using the specified adapter index.
    /// </summary>
    /// <param name="iAdapterIndex">ZALDEREN will access ECC on the specific adapter index. Use ZALDEREN_Adapter_NumberOfAdapters_Get() to obtain the total number of adapters present in the system. </param>
    /// <param name="iOptions">One of the following ZALDEREN_WORKSTATION_ECC_OPTIONS values. You can use a bitmask of the following options. ZALDEREN_CUSTOM_SETTING must be used with no other options.
    /// ZALDEREN_ECC_DISABLED - ECC is set to disabled.
    /// ZALDEREN_ECC_ENABLED_RESTART - ECC is set to enabled mode and requires a restart.
    /// ZALDEREN_ECC_DEFAULT - ECC is set to the default value and is disabled.
    /// ZALDEREN_CUSTOM_SETTING - ECC is set to an OEM-defined custom setting. </param>
    /// <returns> Returns one of the following:
    /// ZALDEREN_OK - Call was successful.
    /// ZALDEREN_ERR - Call was not successful.
    /// ZALDEREN_ERR_NULL_POINTER - Null pointer error.
    /// ZALDEREN_ERR_INVALID_PARAM - There is a conflict with device setting.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Input adapter index was invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Call is not supported for this adapter family. </returns>
    public delegate int ZALDEREN_Workstation_ECC_Set(
        int iAdapterIndex,
        int iOptions);

    /// <summary>
    /// Retrieves the genlock setup for the genlock device in a multi-genlock framelock solution.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter index. </param>
    /// <param name="iGlSyncConnector"> Logical GL-sync connector on the GPU associated with the Adapter index. </param>
    /// <param name="iGlValidMask"> Param to validate the ADLGLSyncGenlockConfig structure. This should be the copy of the iGlValidMask returned by the ZALDEREN_Workstation_GLSyncGenlockConfiguration_Get(). </param>
    /// <param name="glSyncGenlockConfig"> Pointer to the ADLGLSyncGenlockConfig. </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the  operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - The operation failed.
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - The input adapter index is invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Genlock not supported by adapter. </returns>
    public delegate int ZALDEREN_Workstation_GLSyncGenlockConfiguration_Get(
        int iAdapterIndex,
        int iGlSyncConnector,
        int iGlValidMask,
        ref ADLGLSyncGenlockConfig glSyncGenlockConfig);

    /// <summary>
    /// This function sets the genlock settings for the genlock device in a multi-genlock framelock solution.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter index </param>
    /// <param name="iGlSyncConnector"> Logical GL-sync connector on the GPU associated with the Adapter index. </param>
    /// <param name="glSyncGenlockConfig"> Pointer to the ADLGLSyncGenlockConfig. </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - The operation failed.
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - The input adapter index is invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Genlock not supported by adapter.</returns>
    public delegate int ZALDEREN_Workstation_GLSyncGenlockConfiguration_Set(
        int iAdapterIndex,
        int iGlSyncConnector,
        ADLGLSyncGenlockConfig glSyncGenlockConfig);

    /// <summary>
    /// Retrieves GL-Sync module identification.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter index. </param>
    /// <param name="iGlSyncConnector"> Logical GL-sync connector on the GPU associated with the Adapter index. </param>
    /// <param name="glSyncModuleID"> Pointer to the GL-Sync ID. </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - The operation failed.
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - The input adapter index is invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Genlock not supported by adapter.</returns>
    public delegate int ZALDEREN_Workstation_GLSyncModuleDetect_Get(
        int iAdapterIndex,
        int iGlSyncConnector,
        ref ADLGLSyncModuleID glSyncModuleID);

    /// <summary>
    /// Retrieves GL-Sync information.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter index. </param>
    /// <param name="iGlSyncConnector"> Logical GL-sync connector on the GPU associated with the Adapter index. </param>
    /// <param name="iNumGLSyncGPUPorts"> Number of GPU ports on GL-sync. </param>
    /// <param name="iNumGlSyncPorts"> Number of ports on GPU. </param>
    /// <param name="iMaxSyncDelay"> Maximum sync delay value. </param>
    /// <param name="iMaxSampleRate"> Maximum sample rate. </param>
    /// <param name="glSyncPorts"> Pointer to an array of GL-sync ports. </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation. 
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - The operation failed.
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - The input adapter index is invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Genlock not supported by adapter. </returns>
    public delegate int ZALDEREN_Workstation_GLSyncModuleInfo_Get(
        int iAdapterIndex,
        int iGlSyncConnector,
        ref int iNumGLSyncGPUPorts,
        ref int iNumGlSyncPorts,
        ref int iMaxSyncDelay,
        ref int iMaxSampleRate,
        out System.IntPtr glSyncPorts);

    /// <summary>
    /// Retrieves the state of individual GL-Sync ports.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter index. </param>
    /// <param name="iGlSyncConnector"> Logical GL-sync connector on the GPU associated with the Adapter index. </param>
    /// <param name="iGlSyncPortType"> GL-Sync port type. </param>
    /// <param name="iNumLEDs"> Number of GL-Sync LEDs. </param>
    /// <param name="glSyncPortInfo"> Pointer to the GL-Sync port information. </param>
    /// <param name="glSyncLEDs"> Pointer to the array of GL-Sync LEDs. </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - The operation failed.
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - The input adapter index is invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Genlock not supported by adapter. </returns>
    public delegate int ZALDEREN_Workstation_GLSyncPortState_Get(
        int iAdapterIndex,
        int iGlSyncConnector,
        int iGlSyncPortType,
        int iNumLEDs,
        ref ZALDERENGlSyncPortInfo glSyncPortInfo,
        out System.IntPtr glSyncLEDs);

    /// <summary>
    /// Configures the GL-Sync port. Currently only control of GPU generated sync pulses on the autodetected physical port either BNC or RJ45(1/2) can be set.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter index. </param>
    /// <param name="iGlSyncConnector"> Logical GL-sync connector on the GPU associated with the Adapter index. </param>
    /// <param name="glSyncPortControl"> Pointer to the GL-Sync port control. It can be one of the following:
    /// #ZALDEREN_GLSYNC_PORTCNTL_OUTPUT
    /// #ZALDEREN_GLSYNC_PORTCNTL_NONE </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation. 
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - The operation failed.
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - The input adapter index is invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Genlock not supported by adapter. </returns>
    public delegate int ZALDEREN_Workstation_GLSyncPortState_Set(
        int iAdapterIndex,
        int iGlSyncConnector,
        ZALDERENGlSyncPortControl glSyncPortControl);

    /// <summary>
    /// Retrieves the list of supported genlock modes i.e. GL-sync server topology.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter index. </param>
    /// <param name="iNumSyncModes"> Number of supported genlock modes. </param>
    /// <param name="glSyncModes"> Pointer to an array of supported genlock modes.</param>
    /// <param name="iNumSugSyncModes"> Number of suggested genlock modes. </param>
    /// <param name="glSugSyncModes"> Pointer to an array of genlock modes. if allocation fails, block is free.</param>
    /// <returns> Returns an indication as to whether the function was successful in performing the  operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - The operation failed.
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - The input adapter index is invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - The asic does not support genlock. Or topology input is corrupted.</returns>
    public delegate int ZALDEREN_Workstation_GLSyncSupportedTopology_Get(
        int iAdapterIndex,
        int iNumSyncModes,
        System.IntPtr glSyncModes,
        ref int iNumSugSyncModes,
        ref System.IntPtr glSugSyncModes);

    /// <summary>
    /// Gets the global EDID persistence state.
    /// </summary>
    /// <param name="lpCurResultValue"> Returns the current global EDID persistence state. 0 implies Off, 1 implies On. </param>
    /// <param name="lpDefResultValue"> Returns the global EDID persistence default state. 0 implies Off, 1 implies On. </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - Operation failed.
    /// ZALDEREN_ERR_NOT_SUPPORTED - ZALDEREN_DISPLAY_STEREO_NOT_SUPPORTED
    /// ZALDEREN_ERR_NULL_POINTER - lpResultValue is NULL. </returns>
    public delegate int ZALDEREN_Workstation_GlobalEDIDPersistence_Get(
        out int lpCurResultValue,
        out int lpDefResultValue);

    /// <summary>
    /// Sets (disable/enable) the global EDID persistence feature.
    /// </summary>
    /// <param name="iCurState"> Pass 1 to enable, 0 to disable.</param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation. 
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - Operation failed. </returns>
    public delegate int ZALDEREN_Workstation_GlobalEDIDPersistence_Set(
        int iCurState);

    /// <summary>
    /// Retrieves load balancing abilitiy.
    /// Determines whether load balancing is supported or not for the current hardware and driver configuration.
    /// </summary>
    /// <param name="iAdapterIndex">Adapter for which we want to report the load balancing status by the driver.</param>
    /// <param name="ResultMask">[out] Returns a bitmask of supported load balancing topologies.
    /// If ZALDEREN_LOAD_BALANCING_SUPPORT_1GPU_0 is set, load balancing of the first GPU in the first adapter is supported</param>
    /// <param name="ResultValue">OS-enabled load-balancing status for the entire system. If ZALDEREN_LOAD_BALANCING_EANBLED is enabled, 
    /// the OS might not enable one or more GPU(s) as supported by this API in order to adjust the actual balance.</param>
    /// <returns> Returns one of the following:
    /// ZALDEREN_OK - Call was successful.
    /// ZALDEREN_ERR - Call was not successful.
    /// ZALDEREN_ERR_NULL_POINTER - Null pointer error.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Input adapter index was invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Load Balancing not supported by the provided adapter. </returns>
    public delegate int ZALDEREN_Workstation_LoadBalancing_Caps(
        int iAdapterIndex,
        ref int ResultMask,
        ref int ResultValue);

    /// <summary>
    /// Retrieves the current and default load balancing state in the system.
    /// </summary>
    /// <param name="ResultMask">A bitmask of supported load balancing topologies. A value of 0 (no bits enabled) means that it is not supported in the current system configuration,
    /// if ZALDEREN_LOAD_BALANCING_SUPPORT_1GPU_0 is set, load balancing of the entire first adapter is supported</param>
    /// <param name="CurrentValue">OS-enabled load-balancing status for the entire system. If ZALDEREN_LOAD_BALANCING_EANBLED is enabled, 
    /// the OS might not enable one or more GPU(s) as supported by this API in order to adjust the actual balance.</param>
    /// <param name="DefaultValue">OS-suggested default load-balancing status. Based on this flag the OS might recommed a change to the current setting to the user.
    /// It can be different from the current value.</param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - Operation failed.
    /// ZALDEREN_ERR_NOT_SUPPORTED - LOAD_BALANCING_NOT_SUPPORTED
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.</returns>
    public delegate int ZALDEREN_Workstation_LoadBalancing_Get(
        ref int ResultMask,
        ref int CurrentValue,
        ref int DefaultValue);

    /// <summary>
    /// Sets (disable/enable) the load balancing feature.
    /// </summary>
    /// <param name="iCurState"> A desired load balancing state. Pass 1 to enable, 0 to disable.</param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation. 
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - Operation failed.
    /// ZALDEREN_ERR_NOT_SUPPORTED - ZALDEREN_STEREO_NOT_SUPPORTED</returns>
    public delegate int ZALDEREN_Workstation_LoadBalancing_Set(
        int iCurState);

    /// <summary>
    /// Retrieve the list of segments transferred via SDI.
    /// </summary>
    /// <param name="iAdapterIndex">ZALDEREN will retrieve SDI for the specific adapter index. Use ZALDEREN_Adapter_NumberOfAdapters_Get() to obtain the total number of adapters present in the system.</param>
    /// <param name="lpMemorySegmentCount"> The pointer to the memory segment count which will be populated with the count of the number of segments transferred via SDI.</param>
    /// <param name="lppMemorySegmentList">A pointer to list of the segments transferred via SDI.</param>
    /// <returns> Returns one of the following:
    /// ZALDEREN_OK - Call was successful.
    /// ZALDEREN_ERR - Call was not successful.
    /// ZALDEREN_ERR_NULL_POINTER - Null pointer error.
    /// ZALDEREN_ERR_INVALID_PARAM - There is a conflict with a device setting.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Input adapter index was invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Call is not supported for this adapter family. </returns>
    public delegate int ZALDEREN_Workstation_SDISegmentList_Get(
        int iAdapterIndex,
        out int lpMemorySegmentCount,
        out System.IntPtr lppMemorySegmentList);

    /// <summary>
    /// Determine whether ZALDEREN_Workstation_SDI_Get is supported.
    /// In the R8xx asic family, SDI is always not supported.
    /// </summary>
    /// <param name="iAdapterIndex">ZALDEREN will access the SDI on the specific adapter index. Use ZALDEREN_Adapter_NumberOfAdapters_Get() to obtain the total number of adapters present in the system.</param>
    /// <param name="lpSupported"> The pointer to an integer value to store whether SDI is supported or not. 0 - not supported, 1 - supported. </param>
    /// <returns> Returns one of the following:
    /// ZALDEREN_OK - Call was successful.
    /// ZALDEREN_ERR - Call was not successful.
    /// ZALDEREN_ERR_NULL_POINTER - Null pointer error.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Input adapter index was invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Call is not supported for this adapter family. </returns>
    public delegate int ZALDEREN_Workstation_SDI_Caps(
        int iAdapterIndex,
        out int lpSupported);

    /// <summary>
    /// Retrieves SDI using the specified adapter index.
    /// </summary>
    /// <param name="iAdapterIndex"> ZALDEREN will retrieve SDI for the specific adapter index. Use ZALDEREN_Adapter_NumberOfAdapters_Get() to obtain the total number of adapters present in the system.</param>
    /// <param name="lpDefault"> The pointer to the default ADLSDIData structure.</param>
    /// <param name="lpDriver"> The pointer to the ADLSDIData structure computed by the driver.</param>
    /// <param name="lpCurrent"> The pointer to the current ADLSDIData structure.</param>
    /// <returns> Returns one of the following:
    /// ZALDEREN_OK - Call was successful.
    /// ZALDEREN_ERR - Call was not successful.
    /// ZALDEREN_ERR_NULL_POINTER - Null pointer error.
    /// ZALDEREN_ERR_INVALID_PARAM - There is a conflict with a device setting.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Input adapter index was invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Call is not supported for this adapter family. </returns>
    public delegate int ZALDEREN_Workstation_SDI_Get(
        int iAdapterIndex,
        out ADLSDIData lpDefault,
        out ADLSDIData lpDriver,
        out ADLSDIData lpCurrent);

    /// <summary>
    /// Sets SDI using the specified adapter index.
    /// </summary>
    /// <param name="iAdapterIndex"> ZALDEREN will set SDI for the specific adapter index. Use ZALDEREN_Adapter_NumberOfAdapters_Get() to obtain the total number of Adapters present in the system.</param>
    /// <param name="iSDIState"> Use ZALDEREN_WORKSTATION_SDI_AUTO to set SDI automatically based on a customer CAIL transfer scheme. Pass in ZALDEREN_WORKSTATION_SDI_PLACEMENT to set SDI manually. </param>
    /// <param name="iSizeofSDISegment"> Specifies the size of the SDI segment to be set, if ZALDEREN_WORKSTATION_SDI_PLACEMENT is passed in for iSDIState.</param>
    /// <returns> Returns one of the following:
    /// ZALDEREN_OK - Call was successful.
    /// ZALDEREN_ERR - Call was not successful.
    /// ZALDEREN_ERR_NULL_POINTER - Null pointer error.
    /// ZALDEREN_ERR_INVALID_PARAM - There is a conflict with a device setting.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Input adapter index was invalid.
    /// ZALDEREN_ERR_NOT_SUPPORTED - Call is not supported for this adapter family. </returns>
    public delegate int ZALDEREN_Workstation_SDI_Set(
        int iAdapterIndex,
        int iSDIState,
        int iSizeofSDISegment);

    /// <summary>
    /// Retrieve the Workstation Stereo 3D mode.
    /// </summary>
    /// <param name="adapterIndex"> Adapter index.</param>
    /// <param name="defState"> Returns OS-suggested default stereo-3d mode.</param>
    /// <param name="curState"> The output stereo 3D mode.
    /// ZALDEREN_STEREO_OFF
    /// ZALDEREN_STEREO_ACTIVE
    /// ZALDEREN_STEREO_PASSIVE
    /// ZALDEREN_STEREO_PASSIVE_HORIZ
    /// ZALDEREN_STEREO_PASSIVE_VERT
    /// ZALDEREN_STEREO_AUTO_HORIZONTAL
    /// ZALDEREN_STEREO_AUTO_VERTICAL
    /// ZALDEREN_STEREO_AUTO_TSL
    /// ZALDEREN_STEREO_AUTO_SAMSUNG </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation.
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - Operation failed.
    /// ZALDEREN_ERR_NOT_SUPPORTED - ZALDEREN_STEREO_NOT_SUPPORTED
    /// ZALDEREN_ERR_NULL_POINTER - The required parameter is null.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Wrong adapter index.</returns>
    public delegate int ZALDEREN_Workstation_Stereo_Get(
        int adapterIndex,
        out int defState,
        out int curState);

    /// <summary>
    /// Sets the state of Stereo 3D.
    /// </summary>
    /// <param name="adapterIndex"> Adapter index.</param>
    /// <param name="curState"> The desired stereo 3D mode.
    /// ZALDEREN_STEREO_OFF
    /// ZALDEREN_STEREO_ACTIVE
    /// ZALDEREN_STEREO_PASSIVE
    /// ZALDEREN_STEREO_PASSIVE_HORIZ
    /// ZALDEREN_STEREO_PASSIVE_VERT
    /// ZALDEREN_STEREO_AUTO_HORIZONTAL
    /// ZALDEREN_STEREO_AUTO_VERTICAL
    /// ZALDEREN_STEREO_AUTO_TSL
    /// ZALDEREN_STEREO_AUTO_SAMSUNG </param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation. 
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - Operation failed.
    /// ZALDEREN_ERR_INVALID_PARAM - One of the parameters passed to the function was invalid.
    /// ZALDEREN_ERR_INVALID_ZALDEREN_IDX - Wrong adapter index.
    /// ZALDEREN_ERR_NOT_SUPPORTED - ZALDEREN_STEREO_NOT_SUPPORTED </returns>
    public delegate int ZALDEREN_Workstation_Stereo_Set(
        int adapterIndex,
        int curState);

    /// <summary>
    /// Enables the support of unsupported display modes.
    /// </summary>
    /// <param name="iAdapterIndex"> Adapter for which we want to enable the support.</param>
    /// <returns> Returns an indication as to whether the function was successful in performing the operation. 
    /// ZALDEREN_OK - The call was successful.
    /// ZALDEREN_ERR - Operation failed.
    /// ZALDEREN_ERR_NOT_SUPPORTED - The driver does not support this feature. </returns>
    public delegate int ZALDEREN_Workstation_UnsupportedDisplayModes_Enable(
        int iAdapterIndex);

}
