/*
 * Declares the native entry points of the library named by Atiadlxx_FileName, plus GetModuleHandle
 * from kernel32, as static extern methods grouped by area: session control, adapters, displays,
 * workstation sync, application profiles, overdrive, remote display and more. Every ZALDEREN2
 * method except ZALDEREN2_Main_ControlX2_Create takes the shared static field context as its first
 * argument, so Create must run first to fill that field through its ref parameter, and
 * ZALDEREN2_Main_Control_Destroy ends the session. Data crosses in three shapes: ref or out
 * scalars and structs written by the native side, count and pointer pairs that return native
 * arrays, and caller-built buffers passed as IntPtr or StringBuilder. Results come back unchanged,
 * with no checks or retries at this layer.
 */
using Microsoft.Win32.SafeHandles;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Text;

namespace PRIRETIA.ACE.ZALDEREN
{
    public static partial class ZALDEREN
    {
        #region Methods Wraps
        #region General
        private static partial class ZALDERENImport
        {
            #region DllImports
            /// <summary>
            /// Both constants are compile-time values copied into every DllImport attribute below,
            /// so changing one redirects all imports that use it. The runtime resolves the library
            /// lazily on the first call, so an absent library shows up as DllNotFoundException at
            /// that call rather than when the class loads, and a missing export shows up as
            /// EntryPointNotFoundException the same way.
            /// </summary>
            public const string Atiadlxx_FileName = "atiadlxx.dll";
            /// <summary>
            /// Used by the GetModuleHandle import alone; kernel32 is mapped into every Windows
            /// process, so that import resolves against the already loaded system module.
            /// </summary>
            public const string Kernel32_FileName = "kernel32.dll";
            /// <summary>
            /// Session handle shared by all ZALDEREN2 calls. It starts as IntPtr.Zero and gets its
            /// value only when passed by ref to ZALDEREN2_Main_ControlX2_Create. Being a public
            /// static field, one handle serves every thread and caller, so creation, use and
            /// destruction have to be ordered across all of them. Destroy receives a copy, so it
            /// cannot clear this field; after destroying, reset or replace the value before any
            /// further ZALDEREN2 call.
            /// </summary>
            public static IntPtr context = IntPtr.Zero;

            /// <summary>
            /// No CharSet is set, so the name is marshalled as an ANSI string and, because
            /// ExactSpelling is off, the runtime also probes for the A-suffixed export that
            /// kernel32 provides. It returns the handle of a module already loaded in this process,
            /// or IntPtr.Zero when none matches; a null name yields the executable's own module.
            /// The handle can be passed as the module argument of IsFunctionValid and
            /// GetProcAddress.
            /// </summary>
            [DllImport(Kernel32_FileName, EntryPoint = "GetModuleHandle")]
            public static extern IntPtr GetModuleHandle(String moduleName);
            
            /// <summary>
            /// Opens the session whose handle is written into the ref context argument; passing the
            /// shared field lets later calls use it. The callback delegate is marshalled as a
            /// function pointer that stays valid only while the delegate object is reachable, so
            /// the caller must hold a reference to it for as long as the native side may call it.
            /// enumConnectedAdapters is a plain int and threadingModel crosses as its underlying
            /// integer.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Main_ControlX2_Create")]
            public static extern int ZALDEREN2_Main_ControlX2_Create(ZALDEREN_Main_Memory_Alloc callback, int enumConnectedAdapters, ref IntPtr context, ZALDERENThreadingModel threadingModel);

            /// <summary>
            /// Takes neither context nor arguments, so it runs outside the handle-based session and
            /// leaves the context field untouched.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN_Main_Control_Initialize")]
            public static extern int ZALDEREN_Main_Control_Initialize();

            /// <summary>
            /// The context goes by value; the handle stored in the field is not modified by this
            /// call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Main_Control_Refresh")]
            public static extern int ZALDEREN2_Main_Control_Refresh(IntPtr context);

            /// <summary>
            /// Releases the session behind the handle. Since only a copy is passed, the field still
            /// holds the old value afterwards and must be cleared or replaced before reuse.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Main_Control_Destroy")]
            public static extern int ZALDEREN2_Main_Control_Destroy(IntPtr context);

            /// <summary>
            /// module is a native module handle, such as one from GetModuleHandle, and procName is
            /// marshalled as an ANSI string because no CharSet is set. Only an int comes back;
            /// nothing is bound into managed code.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Main_Control_IsFunctionValid")]
            public static extern int ZALDEREN2_Main_Control_IsFunctionValid(IntPtr context, IntPtr module, String procName);

            /// <summary>
            /// Same arguments as IsFunctionValid but yields a raw function pointer. Calling it from
            /// managed code needs Marshal.GetDelegateForFunctionPointer with a delegate type whose
            /// signature and calling convention match the export exactly.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Main_Control_GetProcAddress")]
            public static extern IntPtr ZALDEREN2_Main_Control_GetProcAddress(IntPtr context, IntPtr module, String procName);
            #endregion

            #region Adapter
            /// <summary>
            /// The struct goes by reference, so the native side writes into the caller's instance;
            /// its managed layout must match the native one field for field or values land at wrong
            /// offsets.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ChipSetInfo_Get")]
            public static extern int ZALDEREN2_Adapter_ChipSetInfo_Get(IntPtr context, int adapterIndex, ref ZALDERENChipSetInfo lpChipSetInfo);

            /// <summary>
            /// Writes the adapter count into numAdapters; that count is what a caller needs to size
            /// the buffer for ZALDEREN2_Adapter_AdapterInfo_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_NumberOfAdapters_Get")]
            public static extern int ZALDEREN2_Adapter_NumberOfAdapters_Get(IntPtr context, ref int numAdapters);

            /// <summary>
            /// adapterIndexList is a caller-owned unmanaged block of numAdapters int values. With 3
            /// entries it spans 12 bytes, written with Marshal.WriteInt32 or Marshal.Copy before
            /// the call and freed by the caller afterwards.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_AdapterList_Disable")]
            public static extern int ZALDEREN2_Adapter_AdapterList_Disable(IntPtr context, int numAdapters, IntPtr adapterIndexList);

            /// <summary>
            /// The StringBuilder is marshalled as an in/out ANSI buffer sized from its Capacity,
            /// while size reports the length separately, so give the builder at least size
            /// characters of capacity to keep the two in agreement.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Aspects_Get")]
            public static extern int ZALDEREN2_Adapter_Aspects_Get(IntPtr context, int adapterIndex, StringBuilder aspects, int size);

            /// <summary>
            /// Here the caller owns the memory: info points to an unmanaged buffer of inputSize
            /// bytes. For 4 adapters and element size S from Marshal.SizeOf, allocate 4*S bytes,
            /// pass 4*S as inputSize, then read element k at info + k*S.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_AdapterInfo_Get")]
            public static extern int ZALDEREN2_Adapter_AdapterInfo_Get(IntPtr context, IntPtr info, int inputSize);

            /// <summary>
            /// The native side returns the array pointer through out info, so no buffer is sized in
            /// advance. No count travels with the pointer, so reading it needs a count from another
            /// call such as ZALDEREN2_Adapter_NumberOfAdapters_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_AdapterInfoX2_Get")]
            public static extern int ZALDEREN2_Adapter_AdapterInfoX2_Get(IntPtr context, out IntPtr info);

            /// <summary>
            /// Yields a raw pointer with no adapter index and no length; it is not converted to a
            /// managed string here, so the caller decides how to read it.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_AdapterLocationPath_Get")]
            public static extern int ZALDEREN2_Adapter_AdapterLocationPath_Get(IntPtr context, out IntPtr locationPath);

            /// <summary>
            /// The result lands in the caller's int through ref and stays a raw int; no mapping to
            /// bool happens at this layer.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Active_Get")]
            public static extern int ZALDEREN2_Adapter_Active_Get(IntPtr context, int adapterIndex, ref int active);

            /// <summary>
            /// adapterStatus carries the requested state by value, while newlyActivate is written
            /// back through ref, so the call takes input and returns a second value at once.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Active_Set")]
            public static extern int ZALDEREN2_Adapter_Active_Set(IntPtr context, int adapterIndex, int adapterStatus, ref int newlyActivate);

            /// <summary>
            /// Same as Active_Set plus a caller-built unmanaged array of numPreferTarget elements
            /// at preferTargets; that memory must stay valid until the call returns and is freed by
            /// the caller.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Active_SetPrefer")]
            public static extern int ZALDEREN2_Adapter_Active_SetPrefer(IntPtr context, int adapterIndex, int adapterStatus, int numPreferTarget, IntPtr preferTargets, ref int newlyActivate);

            /// <summary>
            /// Because this is ref rather than out, the caller's current value is passed in as well
            /// as overwritten, so initialise it before the call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Primary_Get")]
            public static extern int ZALDEREN2_Adapter_Primary_Get(IntPtr context, ref int primaryAdapterIndex);

            /// <summary>
            /// The index goes by value and nothing is written back; the int result is the only
            /// feedback.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Primary_Set")]
            public static extern int ZALDEREN2_Adapter_Primary_Set(IntPtr context, int primaryAdapterIndex);

            /// <summary>
            /// Only the adapter index travels; any effect happens on the native side.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ModeSwitch")]
            public static extern int ZALDEREN2_Adapter_ModeSwitch(IntPtr context, int adapterIndex);

            /// <summary>
            /// numDisplayCaps receives the element count and adapterDisplayCaps the start of a
            /// native array. With a count of 2 and element size S, the elements sit at
            /// adapterDisplayCaps and adapterDisplayCaps + S.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Display_Caps")]
            public static extern int ZALDEREN2_Adapter_Display_Caps(IntPtr context, int adapterIndex, ref int numDisplayCaps, out IntPtr adapterDisplayCaps);

            /// <summary>
            /// Both outputs are plain 32-bit ints written through ref; this layer does not decode
            /// them.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ASICFamilyType_Get")]
            public static extern int ZALDEREN2_Adapter_ASICFamilyType_Get(IntPtr context, int adapterIndex, ref int asicTypes, ref int valids);

            /// <summary>
            /// Struct by ref; the managed declaration of ZALDERENAdapterCaps must match the native
            /// layout for the written fields to line up.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Caps")]
            public static extern int ZALDEREN2_Adapter_Caps(IntPtr context, int adapterIndex, ref ZALDERENAdapterCaps lpAdapterCaps);

            /// <summary>
            /// Same by-ref struct pattern as Adapter_Caps, with its own struct type.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_AdapterLimitation_Caps")]
            public static extern int ZALDEREN2_AdapterLimitation_Caps(IntPtr context, int adapterIndex, ref ZALDERENAdapterLimitationCaps lpAdapterLimitationCaps);

            /// <summary>
            /// Two ints come back through ref in a single call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Speed_Caps")]
            public static extern int ZALDEREN2_Adapter_Speed_Caps(IntPtr context, int adapterIndex, ref int numSpeedCaps, ref int numValidCaps);

            /// <summary>
            /// Current and default values both come back through the two ref ints, so one call
            /// reports both.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Speed_Get")]
            public static extern int ZALDEREN2_Adapter_Speed_Get(IntPtr context, int adapterIndex, ref int numCurent, ref int numDefault);

            /// <summary>
            /// The speed goes by value; nothing is written back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Speed_Set")]
            public static extern int ZALDEREN2_Adapter_Speed_Set(IntPtr context, int adapterIndex, int speed);

            /// <summary>
            /// name crosses as an ANSI StringBuilder buffer, while value is a raw pointer to a
            /// caller buffer; size is passed separately, so the buffer behind value must hold at
            /// least size bytes.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_DriverSettings_Get")]
            public static extern int ZALDEREN2_Adapter_DriverSettings_Get(IntPtr context, int adapterIndex, StringBuilder name, int driverPathOption, int type, int size, IntPtr value);

            /// <summary>
            /// Unlike Get, value here is a StringBuilder, so the data crosses as ANSI text; size is
            /// still passed separately and has to describe that text.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_DriverSettings_Set")]
            public static extern int ZALDEREN2_Adapter_DriverSettings_Set(IntPtr context, int adapterIndex, StringBuilder name, int driverPathOption, int type, int size, StringBuilder value);

            /// <summary>
            /// Three ints written back through ref in one call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_BigSw_Info_Get")]
            public static extern int ZALDEREN2_Adapter_BigSw_Info_Get(IntPtr context, int adapterIndex, ref int iBigSWSupportMajor, ref int iBigSWSupportMinor, ref int iRedStoneSupport);
            #endregion

            #region Display
            /// <summary>
            /// Writes the display count for one adapter into numDisplay.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_NumberOfDisplays_Get")]
            public static extern int ZALDEREN2_Display_NumberOfDisplays_Get(IntPtr context, int adapterIndex, ref int numDisplay);

            /// <summary>
            /// Returns the display array through out displayInfoArray with its length in
            /// numDisplays; forceDetect is a plain int passed by value. Reading walks numDisplays
            /// elements of Marshal.SizeOf bytes each, so 5 elements of 40 bytes span 200 bytes.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DisplayInfo_Get")]
            public static extern int ZALDEREN2_Display_DisplayInfo_Get(IntPtr context, int adapterIndex, ref int numDisplays, out IntPtr displayInfoArray, int forceDetect);

            /// <summary>
            /// Support, current and default values arrive through three ref ints; the matching Set
            /// takes only a current value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_PreservedAspectRatio_Get")]
            public static extern int ZALDEREN2_Display_PreservedAspectRatio_Get(IntPtr context, int adapterIndex, int displayIndex, ref int support, ref int currentValue, ref int defaultValue);

            /// <summary>
            /// Sends only the current value by value, mirroring the Get above.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_PreservedAspectRatio_Set")]
            public static extern int ZALDEREN2_Display_PreservedAspectRatio_Set(IntPtr context, int adapterIndex, int displayIndex, int currentValue);

            /// <summary>
            /// Same three-output shape as PreservedAspectRatio_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ImageExpansion_Get")]
            public static extern int ZALDEREN2_Display_ImageExpansion_Get(IntPtr context, int adapterIndex, int displayIndex, ref int support, ref int currentValue, ref int defaultValue);

            /// <summary>
            /// Sets the current value alone, as the aspect-ratio setter does.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ImageExpansion_Set")]
            public static extern int ZALDEREN2_Display_ImageExpansion_Set(IntPtr context, int adapterIndex, int displayIndex, int currentValue);

            /// <summary>
            /// Both message buffers are StringBuilders, so their contents cross as ANSI characters.
            /// sendMsgLen is by value, while recvMsgLen is ref so the native side can report the
            /// length written; recvMsgBuf needs capacity for at least the recvMsgLen passed in.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DDCBlockAccess_Get")]
            public static extern int ZALDEREN2_Display_DDCBlockAccess_Get(IntPtr context, int adapterIndex, int displayIndex, int option, int commandIndex, int sendMsgLen, StringBuilder sendMsgBuf, ref int recvMsgLen, StringBuilder recvMsgBuf);

            /// <summary>
            /// A single support int written back through ref, addressed by adapter and display
            /// index.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_DFP_BaseAudioSupport_Get")]
            public static extern int ZALDEREN2_DFP_BaseAudioSupport_Get(IntPtr context, int adapterIndex, int displayIndex, ref int support);

            /// <summary>
            /// Same single-output pattern as BaseAudioSupport_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_DFP_HDMISupport_Get")]
            public static extern int ZALDEREN2_DFP_HDMISupport_Get(IntPtr context, int adapterIndex, int displayIndex, ref int support);

            /// <summary>
            /// Same single-output pattern again, for another feature.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_DFP_MVPUAnalogSupport_Get")]
            public static extern int ZALDEREN2_DFP_MVPUAnalogSupport_Get(IntPtr context, int adapterIndex, int displayIndex, ref int support);

            /// <summary>
            /// Support, current and default values come back through three ref ints.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_DFP_AllowOnlyCETimings_Get")]
            public static extern int ZALDEREN2_DFP_AllowOnlyCETimings_Get(IntPtr context, int adapterIndex, int displayIndex, ref int support, ref int current, ref int defvalue);

            /// <summary>
            /// Sends only the current value by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_DFP_AllowOnlyCETimings_Set")]
            public static extern int ZALDEREN2_DFP_AllowOnlyCETimings_Set(IntPtr context, int adapterIndex, int displayIndex, int current);

            /// <summary>
            /// Count and array come back together through ref numModes and out modeInfo.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_PossibleMode_Get")]
            public static extern int ZALDEREN2_Display_PossibleMode_Get(IntPtr context, int adapterIndex, ref int numModes, out IntPtr modeInfo);

            /// <summary>
            /// Mixes input and output: presetMappingsArray is a caller array of
            /// numberOfPresetMapping elements, while numModes and modesArrayBuffer return the
            /// native result array.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_PossibleMode_WinXP_Get")]
            public static extern int ZALDEREN2_Display_PossibleMode_WinXP_Get(IntPtr context, int adapterIndex, int numberOfPresetMapping, IntPtr presetMappingsArray, int largeDesktopSupportedType, int devicePanningControl, ref int numModes, out IntPtr modesArrayBuffer);

            /// <summary>
            /// Like PossibleMode_Get but scoped to one display index as well as an adapter.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_Modes_Get")]
            public static extern int ZALDEREN2_Display_Modes_Get(IntPtr context, int adapterIndex, int displayIndex, ref int numModes, out IntPtr modeInfo);

            /// <summary>
            /// Sends numModes structures starting at modeInfo from a caller buffer, which can be
            /// built with Marshal.StructureToPtr at offsets of the element size.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_Modes_Set")]
            public static extern int ZALDEREN2_Display_Modes_Set(IntPtr context, int adapterIndex, int displayIndex, int numModes, IntPtr modeInfo);

            /// <summary>
            /// out struct: the caller's instance need not be initialised, and the marshaller copies
            /// the native result into it after the call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DDCInfo2_Get")]
            public static extern int ZALDEREN2_Display_DDCInfo2_Get(IntPtr context, int iAdapterIndex, int iDisplayIndex, out ADLDDCInfo2 lpInfo);

            /// <summary>
            /// Same count and out-pointer shape as DisplayInfo_Get, with forceDetect by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DpMstInfo_Get")]
            public static extern int ZALDEREN2_Display_DpMstInfo_Get(IntPtr context, int adapterIndex, ref int numDisplays, out IntPtr DisplayDPMstInfoArray, int forceDetect);

            /// <summary>
            /// displayID is a struct passed by value, so it is copied onto the call stack, while
            /// containerID is written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ContainerID_Get")]
            public static extern int ZALDEREN2_Display_ContainerID_Get(IntPtr context, int adapterIndex, ZALDERENDisplayID displayID, ref ADLGUID containerID);

            /// <summary>
            /// Identifies the display by an int rather than the ZALDERENDisplayID struct other
            /// calls take.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_Downscaling_Caps")]
            public static extern int ZALDEREN2_Display_Downscaling_Caps(IntPtr context, int iAdapterIndex, int iDisplayID, ref int lpCaps);

            /// <summary>
            /// Struct by ref, filled by the native side for one adapter and display.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_Property_Get")]
            public static extern int ZALDEREN2_Display_Property_Get(IntPtr context, int iAdapterIndex, int iDisplayIndex, ref ZALDERENDisplayProperty lpDisplayProperty);

            /// <summary>
            /// Also by ref, so the fields are sent in and any native writes come back into the
            /// caller's instance.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_Property_Set")]
            public static extern int ZALDEREN2_Display_Property_Set(IntPtr context, int iAdapterIndex, int iDisplayIndex, ref ZALDERENDisplayProperty lpDisplayProperty);

            /// <summary>
            /// unsafeMode is a plain int passed by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_CDS_UnsafeMode_Set")]
            public static extern int ZALDEREN2_CDS_UnsafeMode_Set(IntPtr context, int iAdapterIndex, int unsafeMode);

            /// <summary>
            /// Preset mappings go in as a caller array; the enquiry results come back as a count
            /// through ref and a native array through out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_PossibleMapping_Get")]
            public static extern int ZALDEREN2_Display_PossibleMapping_Get(IntPtr context, int adapterIndex, int numberOfPresetMapping, IntPtr presetMappings, int enquiryControllerIndex, ref int numberOfEnquiryPossibleMappings, out IntPtr enquiryPossibleMappings);

            /// <summary>
            /// Two count and pointer pairs come back, each addressing its own native array, so maps
            /// and targets must be read with their own counts and element types. option goes by
            /// value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DisplayMapConfig_Get")]
            public static extern int ZALDEREN2_Display_DisplayMapConfig_Get(IntPtr context, int adapterIndex, ref int displayMaps, out IntPtr displayMapArray, ref int numDisplayTargets, out IntPtr displayTargetArray, int option);

            /// <summary>
            /// Both arrays are caller buffers, sized by displayMaps and numDisplayTargets
            /// respectively.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DisplayMapConfig_Set")]
            public static extern int ZALDEREN2_Display_DisplayMapConfig_Set(IntPtr context, int adapterIndex, int displayMaps, IntPtr displayMapArray, int numDisplayTargets, IntPtr displayTargetArray);

            /// <summary>
            /// Same argument list as DisplayMapConfig_Set, bound to a separate export.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DisplayMapConfigX2_Set")]
            public static extern int ZALDEREN2_Display_DisplayMapConfigX2_Set(IntPtr context, int adapterIndex, int displayMaps, IntPtr displayMapArray, int numDisplayTargets, IntPtr displayTargetArray);

            /// <summary>
            /// The status int is written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ForcibleDisplay_Get")]
            public static extern int ZALDEREN2_Display_ForcibleDisplay_Get(IntPtr context, int adapterIndex, int displayIndex, ref int status);

            /// <summary>
            /// Sends the status by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ForcibleDisplay_Set")]
            public static extern int ZALDEREN2_Display_ForcibleDisplay_Set(IntPtr context, int adapterIndex, int displayIndex, int status);

            /// <summary>
            /// Returns a count through ref and a native array through out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_NumberOfActivatableSources_Get")]
            public static extern int ZALDEREN2_Adapter_NumberOfActivatableSources_Get(IntPtr context, int adapterIndex, ref int numSources, out IntPtr activeSources);

            /// <summary>
            /// possibleMaps is a caller array of numPossibleMap elements; the result count and
            /// array come back as a ref and out pair.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DisplayMapConfig_Validate")]
            public static extern int ZALDEREN2_Display_DisplayMapConfig_Validate(IntPtr context, int adapterIndex, int numPossibleMap, IntPtr possibleMaps, ref int numPossibleMapResult, out IntPtr possibleMapResult);

            /// <summary>
            /// On top of the caller's current maps and targets, two more count and array pairs come
            /// back: one for targets that can be added and one for targets that can be removed.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_DisplayMapConfig_PossibleAddAndRemove")]
            public static extern int ZALDEREN2_Display_DisplayMapConfig_PossibleAddAndRemove(IntPtr context, int adapterIndex, int numDisplayMap, IntPtr lpDisplayMaps, int numDisplayTarget, IntPtr displayTargests, ref int numOfPossibleAddTarget, out IntPtr possibleAddTargets, ref int numOfPossibleRemoveTarget, out IntPtr possibleRemoveTargets);

            /// <summary>
            /// A single int written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_CrossdisplayMaxNumXDAdapters_Get")]
            public static extern int ZALDEREN2_Adapter_CrossdisplayMaxNumXDAdapters_Get(IntPtr context, int adapterIndex, ref int maxNumXDAdapter);

            /// <summary>
            /// ADAPTER_ROLE goes by ref, so it marshals as a pointer to its underlying integer; two
            /// count and array pairs return display and rendering adapters, and status is one more
            /// int written back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_CrossdisplayAdapterRole_Caps")]
            public static extern int ZALDEREN2_Adapter_CrossdisplayAdapterRole_Caps(IntPtr context, int adapterIndex, ref int crossDisplaySupport, ref ADAPTER_ROLE adapterRole, ref int numPossDisplayAdapters, out IntPtr possDisplayAdapters, ref int numPosRenderingAdapters, out IntPtr posRenderingAdapters, ref int status);

            /// <summary>
            /// Same output shape as the caps call, with CROSSDISPLAY_STATE also written back by
            /// ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_CrossdisplayInfo_Get")]
            public static extern int ZALDEREN2_Adapter_CrossdisplayInfo_Get(IntPtr context, int adapterIndex, ref ADAPTER_ROLE adapterRole, ref CROSSDISPLAY_STATE crossdisplayMode, ref int numDisplayAdapters, out IntPtr DisplayAdapters, ref int numRenderingAdapters, out IntPtr RenderingAdapters, ref int status);

            /// <summary>
            /// The mode enum goes by value as its underlying integer; status is the only value
            /// written back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_CrossdisplayInfo_Set")]
            public static extern int ZALDEREN2_Adapter_CrossdisplayInfo_Set(IntPtr context, int adapterIndex, int iDisplayAdapterIndex, int iRenderingAdapterIndex, CROSSDISPLAY_STATE crossdisplayMode, ref int status);

            /// <summary>
            /// Same as CrossdisplayInfo_Set with one extra int option.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_CrossdisplayInfoX2_Set")]
            public static extern int ZALDEREN2_Adapter_CrossdisplayInfoX2_Set(IntPtr context, int adapterIndex, int iDisplayAdapterIndex, int iRenderingAdapterIndex, CROSSDISPLAY_STATE crossdisplayMode, int crossdisplayOption, ref int status);

            /// <summary>
            /// Context-wide query with no adapter index; the value comes back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Graphics_Platform_Get")]
            public static extern int ZALDEREN2_Graphics_Platform_Get(IntPtr context, ref int platform);

            /// <summary>
            /// Mask and value are two separate ints written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_CrossDisplayPlatformInfo_Get")]
            public static extern int ZALDEREN2_Adapter_CrossDisplayPlatformInfo_Get(IntPtr context, int adapterIndex, ref int XDPlatformInfoMask, ref int XDPlatformInfoValue);

            /// <summary>
            /// Takes only the adapter index; no output besides the int result.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_UnsupportedDisplayModes_Enable")]
            public static extern int ZALDEREN2_Workstation_UnsupportedDisplayModes_Enable(IntPtr context, int iAdapterIndex);

            /// <summary>
            /// Unlike the Caps call below, this takes no adapter index, so it queries a
            /// context-wide setting.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_LoadBalancing_Get")]
            public static extern int ZALDEREN2_Workstation_LoadBalancing_Get(IntPtr context, ref int ResultMask, ref int CurrentValue, ref int DefaultValue);

            /// <summary>
            /// Also context-wide, with the state by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_LoadBalancing_Set")]
            public static extern int ZALDEREN2_Workstation_LoadBalancing_Set(IntPtr context, int iCurState);

            /// <summary>
            /// This query is per adapter, unlike the Get and Set above.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_LoadBalancing_Caps")]
            public static extern int ZALDEREN2_Workstation_LoadBalancing_Caps(IntPtr context, int iAdapterIndex, ref int ResultMask, ref int ResultValue);

            /// <summary>
            /// Connector count written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_AdapterNumOfGLSyncConnectors_Get")]
            public static extern int ZALDEREN2_Workstation_AdapterNumOfGLSyncConnectors_Get(IntPtr context, int iAdapterIndex, ref int numOfGLSyncConnectors);

            /// <summary>
            /// canGenlock is written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_DisplayGenlockCapable_Get")]
            public static extern int ZALDEREN2_Workstation_DisplayGenlockCapable_Get(IntPtr context, int iAdapterIndex, int iDisplayIndex, ref int canGenlock);

            /// <summary>
            /// glSyncModuleID is filled through ref, so its struct layout must match the native
            /// one.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GLSyncModuleDetect_Get")]
            public static extern int ZALDEREN2_Workstation_GLSyncModuleDetect_Get(IntPtr context, int iAdapterIndex, int iGlSyncConnector, ref ADLGLSyncModuleID glSyncModuleID);

            /// <summary>
            /// Four ints come back through ref alongside a native array of ports through out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GLSyncModuleInfo_Get")]
            public static extern int ZALDEREN2_Workstation_GLSyncModuleInfo_Get(IntPtr context, int iAdapterIndex, int iGlSyncConnector, ref int iNumGLSyncGPUPorts, ref int iNumGlSyncPorts, ref int iMaxSyncDelay, ref int iMaxSampleRate, out IntPtr glSyncPorts);

            /// <summary>
            /// iGlValidMask goes in by value and the config struct comes back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GLSyncGenlockConfiguration_Get")]
            public static extern int ZALDEREN2_Workstation_GLSyncGenlockConfiguration_Get(IntPtr context, int iAdapterIndex, int iGlSyncConnector, int iGlValidMask, ref ADLGLSyncGenlockConfig glSyncGenlockConfig);

            /// <summary>
            /// The config struct goes by value, so a copy is marshalled and nothing is written back
            /// into it.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GLSyncGenlockConfiguration_Set")]
            public static extern int ZALDEREN2_Workstation_GLSyncGenlockConfiguration_Set(IntPtr context, int iAdapterIndex, int iGlSyncConnector, ADLGLSyncGenlockConfig glSyncGenlockConfig);

            /// <summary>
            /// iNumLEDs goes in by value, the port info struct is filled through ref, and
            /// glSyncLEDs returns a native array pointer.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GLSyncPortState_Get")]
            public static extern int ZALDEREN2_Workstation_GLSyncPortState_Get(IntPtr context, int iAdapterIndex, int iGlSyncConnector, int iGlSyncPortType, int iNumLEDs, ref ZALDERENGlSyncPortInfo glSyncPortInfo, out IntPtr glSyncLEDs);

            /// <summary>
            /// The control struct is passed by value as a copy.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GLSyncPortState_Set")]
            public static extern int ZALDEREN2_Workstation_GLSyncPortState_Set(IntPtr context, int iAdapterIndex, int iGlSyncConnector, ZALDERENGlSyncPortControl glSyncPortControl);

            /// <summary>
            /// The mode struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_DisplayGLSyncMode_Get")]
            public static extern int ZALDEREN2_Workstation_DisplayGLSyncMode_Get(IntPtr context, int iAdapterIndex, int iDisplayIndex, ref ZALDERENGlSyncMode glSyncMode);

            /// <summary>
            /// The mode struct goes in by value here, so changes made by the native side do not
            /// come back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_DisplayGLSyncMode_Set")]
            public static extern int ZALDEREN2_Workstation_DisplayGLSyncMode_Set(IntPtr context, int iAdapterIndex, int iDisplayIndex, ZALDERENGlSyncMode glSyncMode);

            /// <summary>
            /// glSugSyncModes is ref IntPtr rather than out, so the pointer the caller holds is
            /// passed in as well as replaced; initialise it, for example to IntPtr.Zero, before the
            /// call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GLSyncSupportedTopology_Get")]
            public static extern int ZALDEREN2_Workstation_GLSyncSupportedTopology_Get(IntPtr context, int iAdapterIndex, int iNumSyncModes, IntPtr glSyncModes, ref int iNumSugSyncModes, ref IntPtr glSugSyncModes);

            /// <summary>
            /// Returns a count through ref and a native array through out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_GPUSlave_Get")]
            public static extern int ZALDEREN2_Adapter_GPUSlave_Get(IntPtr context, int adapterIndex, ref int numGPUSlave, out IntPtr gpuSlaves);

            /// <summary>
            /// Count and array come back; options is by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSGrid_Caps")]
            public static extern int ZALDEREN2_Display_SLSGrid_Caps(IntPtr context, int adapterIndex, ref int numSLSGrid, out IntPtr slsGrids, int options);

            /// <summary>
            /// Same count and out-array shape as SLSGrid_Caps.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapIndexList_Get")]
            public static extern int ZALDEREN2_Display_SLSMapIndexList_Get(IntPtr context, int adapterIndex, ref int numSLSMapIndex, out IntPtr slsMapIndexList, int options);

            /// <summary>
            /// displayTargets is a caller array of numDisplayTarget elements, and the matching
            /// index comes back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapIndex_Get")]
            public static extern int ZALDEREN2_Display_SLSMapIndex_Get(IntPtr context, int adapterIndex, int numDisplayTarget, IntPtr displayTargets, ref int slsMapIndex);

            /// <summary>
            /// The largest signature here: a caller-supplied slsMap buffer and six count and array
            /// pairs written back, for targets, standard modes, standard mode offsets, bezel modes,
            /// transient modes and bezel offsets. Each pointer must be read with its own count and
            /// element type; pairing the wrong count with a pointer misreads every element. options
            /// goes by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfigX2_Get")]
            public static extern int ZALDEREN2_Display_SLSMapConfigX2_Get(IntPtr context, int adapterIndex, int slsMapIndex, IntPtr slsMap, ref int numSLSTarget, out IntPtr slsTargets, ref int numOfStandardMode, out IntPtr standardModes, ref int numStandardModeOffsets, out IntPtr standardModeOffsets, ref int numBezelMode, out IntPtr bezelModes, ref int numOfTransientMode, out IntPtr TransientModes, ref int numBezelOffset, out IntPtr bezelOffset, int options);

            /// <summary>
            /// Same as the X2 form without the standard mode offsets pair, so five count and array
            /// pairs come back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_Get")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_Get(IntPtr context, int adapterIndex, int slsMapIndex, IntPtr slsMap, ref int numSLSTarget, out IntPtr slsTargets, ref int numOfStandardMode, out IntPtr standardModes, ref int numBezelMode, out IntPtr bezelModes, ref int numOfTransientMode, out IntPtr TransientModes, ref int numBezelOffset, out IntPtr bezelOffset, int options);

            /// <summary>
            /// The SLSMap struct goes by value, slsTargets is a caller array, and the new index
            /// comes back through slsMapIndex by ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_Create")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_Create(IntPtr context, int adapterIndex, ADLSLSMap SLSMap, int numSLSTarget, IntPtr slsTargets, int bezelModePercent, ref int slsMapIndex, int options);

            /// <summary>
            /// Targets are a caller array and SLSMap is passed by value as a copy.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_Rearrange")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_Rearrange(IntPtr context, int adapterIndex, int slsMapIndex, int numDisplayTarget, IntPtr slsTargets, ADLSLSMap SLSMap, int options);

            /// <summary>
            /// All arguments by value, addressing a map by its index.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_SetState")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_SetState(IntPtr context, int adapterIndex, int slsMapIndex, int state);

            /// <summary>
            /// Addresses one map by index.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_Delete")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_Delete(IntPtr context, int adapterIndex, int slsMapIndex);

            /// <summary>
            /// Takes a caller array of numberOfslsMapIndex indices; with 2 indices the buffer spans
            /// 8 bytes of int values.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfigX2_Delete")]
            public static extern int ZALDEREN2_Display_SLSMapConfigX2_Delete(IntPtr context, int adapterIndex, int numberOfslsMapIndex, IntPtr lpSLSMapIndexList);

            /// <summary>
            /// Returns a count through ref and a native array through out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_BezelOffsetSteppingSize_Get")]
            public static extern int ZALDEREN2_Display_BezelOffsetSteppingSize_Get(IntPtr context, int adapterIndex, ref int numBezelOffsetStepppingSize, out IntPtr bezelOffsetSteppingSizes);

            /// <summary>
            /// slsOffsets is a caller array of numSLSOffset elements; SLSMap goes by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_BezelOffset_Set")]
            public static extern int ZALDEREN2_Display_BezelOffset_Set(IntPtr context, int adapterIndex, int slsMapIndex, int numSLSOffset, IntPtr slsOffsets, ADLSLSMap SLSMap, int option);

            /// <summary>
            /// Two caller arrays, each with its own count, plus SLSMap by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_Overlap_Set")]
            public static extern int ZALDEREN2_Display_Overlap_Set(IntPtr context, int adapterIndex, int slsMapIndex, int numOverlappedModes, IntPtr overlappedModes, int numTargetOffsets, IntPtr tagetOffsets, ADLSLSMap SLSMap);

            /// <summary>
            /// A single int flag by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_Overlap_NotifyAdjustment")]
            public static extern int ZALDEREN2_Display_Overlap_NotifyAdjustment(IntPtr context, int adapterIndex, int overlapAdjustmentInProgress);

            /// <summary>
            /// Caller maps go in; result count and array come back through ref and out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_BezelSupported_Validate")]
            public static extern int ZALDEREN2_Display_BezelSupported_Validate(IntPtr context, int adapterIndex, int numPossibleSLSMap, IntPtr possibleSLSMaps, ref int numPossibleMapResult, out IntPtr possibleMapResults);

            /// <summary>
            /// Three count and array pairs, for available, current and default modes, alongside two
            /// ints written back; SLSLayoutViewType is by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMiddleMode_Get")]
            public static extern int ZALDEREN2_Display_SLSMiddleMode_Get(IntPtr context, int AdapterIndex, int SLSMapIndex, ref int middleModeSupported, ref int middleModeMaxNumToSet, ref int numAvailableMode, out IntPtr SLSMiddleModeAvailableBuffer, ref int numCurrentMode, out IntPtr SLSMiddleModeCurrentBuffer, ref int numDefaultMode, out IntPtr SLSMiddleModeDefaultBuffer, int SLSLayoutViewType);

            /// <summary>
            /// The input buffer holds numSLSMiddleModeToSet elements built by the caller.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMiddleMode_Set")]
            public static extern int ZALDEREN2_Display_SLSMiddleMode_Set(IntPtr context, int AdapterIndex, int SLSMapIndex, int numSLSMiddleModeToSet, IntPtr inputSLSMiddleModeBuffer, int SLSLayoutViewType);

            /// <summary>
            /// displayID is copied by value; four enums come back by ref as pointers to their
            /// underlying integers, along with one count and array pair for sibling types and two
            /// more enums for defaults.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SplitDisplay_Get")]
            public static extern int ZALDEREN2_Display_SplitDisplay_Get(IntPtr context, int adapterIndex, ZALDERENDisplayID displayID, ref ZALDERENSplitDisplayCaps splitDisplayCaps, ref ZALDERENSplitDisplayState currentState, ref ZALDERENSplitDisplayMode currentMode, ref ZALDERENSplitDisplayType currentType, ref int numSiblingType, out IntPtr siblingTypes, ref ZALDERENSplitDisplayState defaultState, ref ZALDERENSplitDisplayMode defaultMode);

            /// <summary>
            /// State and mode enums go by value as integers.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SplitDisplay_Set")]
            public static extern int ZALDEREN2_Display_SplitDisplay_Set(IntPtr context, int adapterIndex, ZALDERENDisplayID displayID, ZALDERENSplitDisplayState currentState, ZALDERENSplitDisplayMode currentMode);

            /// <summary>
            /// Mask and value come back through two ref ints.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SplitDisplay_RestoreDesktopConfiguration")]
            public static extern int ZALDEREN2_Display_SplitDisplay_RestoreDesktopConfiguration(IntPtr context, int adapterIndex, ZALDERENDisplayID displayID, ref int resultMask, ref int resultValue);


            /// <summary>
            /// The caps struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_PowerXpress_Config_Caps")]
            public static extern int ZALDEREN2_PowerXpress_Config_Caps(IntPtr context, int adapterIndex, ref ADLPXConfigCaps PXCaps);

            /// <summary>
            /// Three structs of the same type are filled through ref: range, current and default.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_PowerXpress_Scheme_Get")]
            public static extern int ZALDEREN2_PowerXpress_Scheme_Get(IntPtr context, int adapterIndex, ref ZALDEREN_PXScheme pxSchemeRange, ref ZALDEREN_PXScheme pxSchemeCurrent, ref ZALDEREN_PXScheme pxSchemeDefault);

            /// <summary>
            /// The scheme struct goes by value as a copy.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_PowerXpress_Scheme_Set")]
            public static extern int ZALDEREN2_PowerXpress_Scheme_Set(IntPtr context, int adapterIndex, ZALDEREN_PXScheme pxScheme);

            /// <summary>
            /// Count and native array come back for the given listType.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_HitLists_Get")]
            public static extern int ZALDEREN2_ApplicationProfiles_HitLists_Get(IntPtr context, int listType, ref int numOfPXApps, out IntPtr pxAppList);

            /// <summary>
            /// Same argument list as HitLists_Get, bound to a separate export.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_HitListsX2_Get")]
            public static extern int ZALDEREN2_ApplicationProfiles_HitListsX2_Get(IntPtr context, int listType, ref int numOfPXApps, out IntPtr pxAppList);

            /// <summary>
            /// CharSet.Ansi sends the four strings as ANSI and makes the runtime try the exact
            /// export name before an A-suffixed one. The X2 form below differs only in using
            /// Unicode.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_ProfileOfAnApplication_Search", CharSet = CharSet.Ansi)]
            public static extern int ZALDEREN2_ApplicationProfiles_ProfileOfAnApplication_Search(IntPtr context, string applicationName, string applicationPath, string applicationVersion, string applicationProfileArea, out IntPtr applicationProfile);

            /// <summary>
            /// CharSet.Unicode sends the strings as UTF-16 and makes the runtime try a W-suffixed
            /// export name first.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_ProfileOfAnApplicationX2_Search", CharSet = CharSet.Unicode)]
            public static extern int ZALDEREN2_ApplicationProfiles_ProfileOfAnApplicationX2_Search(IntPtr context, string applicationName, string applicationPath, string applicationVersion, string applicationProfileArea, out IntPtr applicationProfile);

            /// <summary>
            /// Context-only call; no other input or output.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_User_Load")]
            public static extern int ZALDEREN2_ApplicationProfiles_User_Load(IntPtr context);

            /// <summary>
            /// Context-only call, paired in name with User_Load.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_User_Unload")]
            public static extern int ZALDEREN2_ApplicationProfiles_User_Unload(IntPtr context);

            /// <summary>
            /// Count and native array come back through ref and out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_PowerXpress_AncillaryDevices_Get")]
            public static extern int ZALDEREN2_PowerXpress_AncillaryDevices_Get(IntPtr context, int adapterIndex, ref int numAncillaryDevices, out IntPtr ancillaryDevices);

            /// <summary>
            /// CharSet.Auto marshals the strings as UTF-16 on Windows, so these profile calls use a
            /// different width from the Ansi search above.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_ProfileApplication_Assign", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_ProfileApplication_Assign(IntPtr context, string FileName, string Path, string Version, string DriverArea, string ProfileName);

            /// <summary>
            /// Same as ProfileApplication_Assign with an extra Title string in the fifth position;
            /// the argument order must match the export exactly because all are strings.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_ProfileApplicationX2_Assign", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_ProfileApplicationX2_Assign(IntPtr context, string FileName, string Path, string Version, string Title, string DriverArea, string ProfileName);

            /// <summary>
            /// Four strings under the same Auto width.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_RemoveApplication", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_RemoveApplication(IntPtr context, string FileName, string Path, string Version, string DriverArea);

            /// <summary>
            /// propertyRecords is a caller buffer of numProperties records; the two strings use
            /// Auto width.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_Profile_Create", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_Profile_Create(IntPtr context, string driverArea, string profileName, int numProperties, IntPtr propertyRecords);

            /// <summary>
            /// Two strings, no output besides the int result.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_Profile_Remove", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_Profile_Remove(IntPtr context, string driverArea, string profileName);

            /// <summary>
            /// driverArea goes in as a string, and the count and native array come back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_Applications_Get", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_Applications_Get(IntPtr context, string driverArea, ref int numApps, out IntPtr zalderenApplications);

            /// <summary>
            /// out string: the marshaller builds a managed string from the native pointer returned
            /// here, using the Auto width.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_Release_Get", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_Release_Get(IntPtr context, out string strRelease);

            /// <summary>
            /// out bool marshals as a 4-byte Win32 BOOL by default, so any nonzero value written by
            /// the native side becomes true.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ApplicationProfiles_Profile_Exist", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_ApplicationProfiles_Profile_Exist(IntPtr context, string DriverArea, string ProfileName, out bool Exists);

            /// <summary>
            /// CharSet has no string to act on here; only export-name probing is affected. Three
            /// ints come back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_PowerXpress_LongIdleDetect_Get", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_PowerXpress_LongIdleDetect_Get(IntPtr context, int adapterIndex, ref int supported, ref int defaultValue, ref int enabled);

            /// <summary>
            /// enabled goes by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_PowerXpress_LongIdleDetect_Set", CharSet = CharSet.Auto)]
            public static extern int ZALDEREN2_PowerXpress_LongIdleDetect_Set(IntPtr context, int adapterIndex, int enabled);

            /// <summary>
            /// Context-only query; the answer is the int result itself.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Win_IsHybridAI")]
            public static extern int ZALDEREN2_Win_IsHybridAI(IntPtr context);

            /// <summary>
            /// supported is written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_PowerControl_Caps")]
            public static extern int ZALDEREN2_Overdrive5_PowerControl_Caps(IntPtr context, int adapterIndex, ref int supported);

            /// <summary>
            /// The info struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_PowerControlInfo_Get")]
            public static extern int ZALDEREN2_Overdrive5_PowerControlInfo_Get(IntPtr context, int adapterIndex, ref ZALDERENPowerControlInfo PowerControlInfo);

            /// <summary>
            /// Value by value, no output.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_PowerControl_Set")]
            public static extern int ZALDEREN2_Overdrive5_PowerControl_Set(IntPtr context, int adapterIndex, int currentValue);

            /// <summary>
            /// Current and default come back together.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_PowerControl_Get")]
            public static extern int ZALDEREN2_Overdrive5_PowerControl_Get(IntPtr context, int adapterIndex, ref int currentValue, ref int defaultValue);

            /// <summary>
            /// The activity struct is filled through ref and must match the native layout.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_CurrentActivity_Get")]
            public static extern int ZALDEREN2_Overdrive5_CurrentActivity_Get(IntPtr context, int adapterIndex, ref ADLPMActivity lpActivity);

            /// <summary>
            /// thermalControllerIndex selects which controller fills the info struct.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_ThermalDevices_Enum")]
            public static extern int ZALDEREN2_Overdrive5_ThermalDevices_Enum(IntPtr context, int adapterIndex, int thermalControllerIndex, ref ZALDERENThermalControllerInfo thermalControllerInfo);

            /// <summary>
            /// Same controller index selects whose temperature fills the struct.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_Temperature_Get")]
            public static extern int ZALDEREN2_Overdrive5_Temperature_Get(IntPtr context, int adapterIndex, int thermalControllerIndex, ref ZALDERENTemperature temperature);

            /// <summary>
            /// Fan info struct filled through ref for the chosen controller.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_FanSpeedInfo_Get")]
            public static extern int ZALDEREN2_Overdrive5_FanSpeedInfo_Get(IntPtr context, int adapterIndex, int thermalControllerIndex, ref ZALDERENFanSpeedInfo fanSpeedInfo);

            /// <summary>
            /// The fan value struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_FanSpeed_Get")]
            public static extern int ZALDEREN2_Overdrive5_FanSpeed_Get(IntPtr context, int adapterIndex, int thermalControllerIndex, ref ZALDERENFanSpeedValue fanSpeedValue);

            /// <summary>
            /// A setter that still passes the struct by ref, so the fields go in by pointer and any
            /// native writes come back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_FanSpeed_Set")]
            public static extern int ZALDEREN2_Overdrive5_FanSpeed_Set(IntPtr context, int adapterIndex, int thermalControllerIndex, ref ZALDERENFanSpeedValue fanSpeedValue);

            /// <summary>
            /// Controller index only; no struct is sent.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_FanSpeedToDefault_Set")]
            public static extern int ZALDEREN2_Overdrive5_FanSpeedToDefault_Set(IntPtr context, int adapterIndex, int thermalControllerIndex);

            /// <summary>
            /// Parameters struct filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_ODParameters_Get")]
            public static extern int ZALDEREN2_Overdrive5_ODParameters_Get(IntPtr context, int adapterIndex, ref ADLODParameters lpOdParameters);

            /// <summary>
            /// iDefault goes by value and the levels struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_ODPerformanceLevels_Get")]
            public static extern int ZALDEREN2_Overdrive5_ODPerformanceLevels_Get(IntPtr context, int adapterIndex, int iDefault, ref ADLODPerformanceLevels odPerformanceLevels);

            /// <summary>
            /// Levels go by ref, so the native side reads the caller's struct in place.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_ODPerformanceLevels_Set")]
            public static extern int ZALDEREN2_Overdrive5_ODPerformanceLevels_Set(IntPtr context, int adapterIndex, ref ADLODPerformanceLevels odPerformanceLevels);

            /// <summary>
            /// supported written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_PowerControlAbsValue_Caps")]
            public static extern int ZALDEREN2_Overdrive5_PowerControlAbsValue_Caps(IntPtr context, int adapterIndex, ref int supported);

            /// <summary>
            /// Current and default come back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_PowerControlAbsValue_Get")]
            public static extern int ZALDEREN2_Overdrive5_PowerControlAbsValue_Get(IntPtr context, int adapterIndex, ref int currentValue, ref int defaultValue);

            /// <summary>
            /// value by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive5_PowerControlAbsValue_Set")]
            public static extern int ZALDEREN2_Overdrive5_PowerControlAbsValue_Set(IntPtr context, int adapterIndex, int value);

            /// <summary>
            /// No adapter index; the versions struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Graphics_Versions_Get")]
            public static extern int ZALDEREN2_Graphics_Versions_Get(IntPtr context, ref ZALDERENVersionsInfo versionsInfo);

            /// <summary>
            /// EventHandle and Action are both plain 32-bit ints by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_EventRegistration_Set")]
            public static extern int ZALDEREN2_MMD_EventRegistration_Set(IntPtr context, int iAdapterIndex, int EventHandle, int Action);

            /// <summary>
            /// Pointer and count are both out, and here the pointer comes before the count, the
            /// reverse of most pairs above.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_FeatureList_Get")]
            public static extern int ZALDEREN2_MMD_FeatureList_Get(IntPtr context, int iAdapterIndex, out IntPtr lppName, out int iListCount);

            /// <summary>
            /// Out pointer then out count, in the same order as FeatureList_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_Features_Caps")]
            public static extern int ZALDEREN2_MMD_Features_Caps(IntPtr context, int iAdapterIndex, out IntPtr lppFeatureCaps, out int iFeatureCount);

            /// <summary>
            /// Out pointer then out count for the current feature values.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_FeatureValues_Get")]
            public static extern int ZALDEREN2_MMD_FeatureValues_Get(IntPtr context, int iAdapterIndex, out IntPtr lppFeatureValues, out int iFeatureCount);

            /// <summary>
            /// lppFeatureValues is a caller buffer of iFeatureCount elements; ClientID goes by
            /// value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_FeatureValues_Set")]
            public static extern int ZALDEREN2_MMD_FeatureValues_Set(IntPtr context, int iAdapterIndex, IntPtr lppFeatureValues, int iFeatureCount, int ClientID);

            /// <summary>
            /// iFeatureCount is ref here, not out, so the caller's value goes in too; lpFeatureCaps
            /// is a caller pointer.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_FeatureValuesX2_Get")]
            public static extern int ZALDEREN2_MMD_FeatureValuesX2_Get(IntPtr context, int iAdapterIndex, out IntPtr lppFeatureValues, ref int iFeatureCount, IntPtr lpFeatureCaps);

            /// <summary>
            /// Same argument list as FeatureValues_Set, bound to a separate export.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_FeatureValuesX2_Set")]
            public static extern int ZALDEREN2_MMD_FeatureValuesX2_Set(IntPtr context, int iAdapterIndex, IntPtr lppFeatureValues, int iFeatureCount, int ClientID);

            /// <summary>
            /// Out pointer then out count, like Features_Caps.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_MMD_FeaturesX2_Caps")]
            public static extern int ZALDEREN2_MMD_FeaturesX2_Caps(IntPtr context, int iAdapterIndex, out IntPtr lppFeatureCaps, out int iFeatureCount);

            /// <summary>
            /// The policy enum goes by value as its integer, and count then array come back through
            /// out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_AudioMappingInfo_Get")]
            public static extern int ZALDEREN2_Display_AudioMappingInfo_Get(IntPtr context, int iAdapterIndex, int iDisplayIndex, AUDIO_MAPPING_INFO_GET_POLICY policy, out int numAudioMappingInfos, out IntPtr audioMappingInfos);

            /// <summary>
            /// Addressed by a screen point instead of adapter and display indices; outputs as in
            /// the call above.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_ScreenPoint_AudioMappingInfo_Get")]
            public static extern int ZALDEREN2_ScreenPoint_AudioMappingInfo_Get(IntPtr context, int iLeft, int iTop, AUDIO_MAPPING_INFO_GET_POLICY policy, out int numAudioMappingInfos, out IntPtr audioMappingInfos);

            /// <summary>
            /// out int: the caller's value is not sent, only the result is written.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_ECC_Caps")]
            public static extern int ZALDEREN2_Workstation_ECC_Caps(IntPtr context, int iAdapterIndex, out int lpSupported);

            /// <summary>
            /// ECC data struct filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_ECCData_Get")]
            public static extern int ZALDEREN2_Workstation_ECCData_Get(IntPtr context, int iAdapterIndex, ref ADLECCData lpADLECCData);

            /// <summary>
            /// Three out ints, written only by the native side.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_ECC_Get")]
            public static extern int ZALDEREN2_Workstation_ECC_Get(IntPtr context, int iAdapterIndex, out int lpDefault, out int lpCurrentMode, out int lpDesiredMode);

            /// <summary>
            /// Four out ints, one more than ECC_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_ECCX2_Get")]
            public static extern int ZALDEREN2_Workstation_ECCX2_Get(IntPtr context, int iAdapterIndex, out int lpMode, out int lpDefault, out int lpCurrentMode, out int lpDesiredMode);

            /// <summary>
            /// iOptions by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_ECC_Set")]
            public static extern int ZALDEREN2_Workstation_ECC_Set(IntPtr context, int iAdapterIndex, int iOptions);

            /// <summary>
            /// out int for the support flag.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_SDI_Caps")]
            public static extern int ZALDEREN2_Workstation_SDI_Caps(IntPtr context, int iAdapterIndex, out int lpSupported);

            /// <summary>
            /// Count and pointer both out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_SDISegmentList_Get")]
            public static extern int ZALDEREN2_Workstation_SDISegmentList_Get(IntPtr context, int iAdapterIndex, out int lpMemorySegmentCount, out IntPtr lppMemorySegmentList);

            /// <summary>
            /// Three structs of the same type come back through out, so none need to be
            /// initialised.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_SDI_Get")]
            public static extern int ZALDEREN2_Workstation_SDI_Get(IntPtr context, int iAdapterIndex, out ADLSDIData lpDefualt, out ADLSDIData lpDriver, out ADLSDIData lpCurrent);

            /// <summary>
            /// Two ints by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_SDI_Set")]
            public static extern int ZALDEREN2_Workstation_SDI_Set(IntPtr context, int iAdapterIndex, int iSDIState, int iSizeofSDISegment);

            /// <summary>
            /// wirelessVendorSeelctionRule is a plain int by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_Initialize")]
            public static extern int ZALDEREN2_RemoteDisplay_Initialize(IntPtr context, int wirelessVendorSeelctionRule);

            /// <summary>
            /// Context-only call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_Destroy")]
            public static extern int ZALDEREN2_RemoteDisplay_Destroy(IntPtr context);

            /// <summary>
            /// Value and mask come back through ref; option by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_Support_Caps")]
            public static extern int ZALDEREN2_RemoteDisplay_Support_Caps(IntPtr context, int adapterIndex, ref int wirelessSupportValue, ref int wirelessSupportMask, int option);

            /// <summary>
            /// No string parameters, so CharSet.Unicode only changes export-name probing to try a W
            /// suffix first; count and native array come back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_Info_Get", CharSet = CharSet.Unicode)]
            public static extern int ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_Info_Get(IntPtr context, ref int numVirtualWirelessAdapter, out IntPtr virtualWirelessAdapterInfoList);

            /// <summary>
            /// The GUID struct is passed by value as a copy; inUse comes back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_InUse_Get")]
            public static extern int ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_InUse_Get(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid, ref int inUse);

            /// <summary>
            /// Same GUID-by-value pattern with radioState written back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_RadioState_Get")]
            public static extern int ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_RadioState_Get(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid, ref int radioState);

            /// <summary>
            /// WPSString crosses as an ANSI StringBuilder because no CharSet is set, with its
            /// length passed separately in WPSStringlen.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_WPSSetting_Change")]
            public static extern int ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_WPSSetting_Change(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid, int wpsMethod, StringBuilder WPSString, int WPSStringlen);

            /// <summary>
            /// Both the GUID and the settings struct are copied by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDWDSPSettings_Set")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDWDSPSettings_Set(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid, ADLWFDWDSPSettings WDSPSettings);

            /// <summary>
            /// WPSString comes back as a raw out pointer, not a managed string, so CharSet.Unicode
            /// does not convert it; its length is written through WPSStringLen.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_WPSSetting_Get", CharSet = CharSet.Unicode)]
            public static extern int ZALDEREN2_RemoteDisplay_VirtualWirelessAdapter_WPSSetting_Get(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid, ref int WPSMethod, out IntPtr WPSString, ref int WPSStringLen, ref int WPSTimeoutSeconds);

            /// <summary>
            /// Context-only call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_Notification_UnRegister")]
            public static extern int ZALDEREN2_RemoteDisplay_Notification_UnRegister(IntPtr context);

            /// <summary>
            /// GUID by value; no output.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDDiscover_Start")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDDiscover_Start(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid);

            /// <summary>
            /// Same arguments as Discover_Start.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDDiscover_Stop")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDDiscover_Stop(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid);

            /// <summary>
            /// Count and native array come back for the given adapter GUID.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDDeviceInfo_Get")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDDeviceInfo_Get(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid, ref int numberDevices, out IntPtr deviecInfo);

            /// <summary>
            /// deviecInfo is a caller buffer of numDevices elements.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDDeviceName_Change")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDDeviceName_Change(IntPtr context, ADLGUID virtualWirelessAdapterInfoGuid, int numDevices, IntPtr deviecInfo);

            /// <summary>
            /// Both structs go by value; strings inside ADLWFDDeviceInfo follow that struct's own
            /// layout settings, not the CharSet set here.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDLink_Connect", CharSet = CharSet.Unicode)]
            public static extern int ZALDEREN2_RemoteDisplay_WFDLink_Connect(IntPtr context, ADLGUID virtualWirelessAdapterGUID, ADLWFDDeviceInfo peerInfo);

            /// <summary>
            /// signalStrength is a 4-byte float written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDDevice_SignalStrength_Get")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDDevice_SignalStrength_Get(IntPtr context, ADLGUID virtualWirelessAdapterGUID, ADLWFDDeviceInfo peerInfo, ref float signalStrength);

            /// <summary>
            /// deviceStatusInfo is a caller buffer the native side fills.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDDevice_StatusInfo_Get")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDDevice_StatusInfo_Get(IntPtr context, ADLGUID virtualWirelessAdapterGUID, ADLWFDDeviceInfo peerInfo, IntPtr deviceStatusInfo);

            /// <summary>
            /// Same by-value arguments as Link_Connect.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDLink_Disconnect")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDLink_Disconnect(IntPtr context, ADLGUID virtualWirelessAdapterGUID, ADLWFDDeviceInfo peerInfo);

            /// <summary>
            /// WPSString is an ANSI StringBuilder with its length passed separately.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDLink_WPS_Process")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDLink_WPS_Process(IntPtr context, ADLGUID virtualWirelessAdapterGUID, ADLWFDDeviceInfo peerInfo, StringBuilder WPSString, int WPSStringLen);

            /// <summary>
            /// Same shape as WPS_Process.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WFDLink_Creation_Accept")]
            public static extern int ZALDEREN2_RemoteDisplay_WFDLink_Creation_Accept(IntPtr context, ADLGUID virtualWirelessAdapterGUID, ADLWFDDeviceInfo peerInfo, StringBuilder WPSString, int WPSStringLen);

            /// <summary>
            /// ConnectionInfo goes by value, windowHandle is a raw window handle, and commitHandle
            /// is written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_WirelessDisplayEnableDisable_Commit")]
            public static extern int ZALDEREN2_RemoteDisplay_WirelessDisplayEnableDisable_Commit(IntPtr context, ADLWDSTConnectionInfo ConnectionInfo, int connected, IntPtr windowHandle, ref int commitHandle);

            /// <summary>
            /// The callback delegate becomes a native function pointer that stays valid only while
            /// the delegate is reachable, so the caller must keep a reference for as long as
            /// notifications can arrive.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RemoteDisplay_Nofitiation_Register")]
            public static extern int ZALDEREN2_RemoteDisplay_Nofitiation_Register(IntPtr context, ZALDEREN_RemoteDisplay_VirtualWirelessAdapter_Callback lpCallback, IntPtr wndHandle);

            /// <summary>
            /// Two out ints, valid bits and caps.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_Caps")]
            public static extern int ZALDEREN2_Workstation_Caps(IntPtr context, int adapterIndex, out int validBits, out int caps);

            /// <summary>
            /// Default and current states come back through out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_8BitGrayscale_Get")]
            public static extern int ZALDEREN2_Workstation_8BitGrayscale_Get(IntPtr context, int adapterIndex, out int defState, out int curState);

            /// <summary>
            /// Current state by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_8BitGrayscale_Set")]
            public static extern int ZALDEREN2_Workstation_8BitGrayscale_Set(IntPtr context, int adapterIndex, int curState);

            /// <summary>
            /// Same out pair as 8BitGrayscale_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_Stereo_Get")]
            public static extern int ZALDEREN2_Workstation_Stereo_Get(IntPtr context, int adapterIndex, out int defState, out int curState);

            /// <summary>
            /// Current state by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_Stereo_Set")]
            public static extern int ZALDEREN2_Workstation_Stereo_Set(IntPtr context, int adapterIndex, int curState);

            /// <summary>
            /// Same out pair again.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_DeepBitDepthX2_Get")]
            public static extern int ZALDEREN2_Workstation_DeepBitDepthX2_Get(IntPtr context, int adapterIndex, out int defState, out int curState);

            /// <summary>
            /// Current state by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_DeepBitDepthX2_Set")]
            public static extern int ZALDEREN2_Workstation_DeepBitDepthX2_Set(IntPtr context, int adapterIndex, int curState);

            /// <summary>
            /// The packet struct goes by ref, so the native side reads it in place and can write
            /// back into it.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Send")]
            public static extern int ZALDEREN2_Send(IntPtr context, ref ZALDERENChannelPacket cpInfo);

            /// <summary>
            /// Same pattern with the X2 packet struct.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_SendX2")]
            public static extern int ZALDEREN2_SendX2(IntPtr context, ref ZALDERENChannelPacketX2 cpInfo);

            /// <summary>
            /// Three ints written back in one call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive_Caps")]
            public static extern int ZALDEREN2_Overdrive_Caps(IntPtr context, int adapterIndex, ref int supported, ref int enabled, ref int version);

            /// <summary>
            /// The capabilities struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_Capabilities_Get")]
            public static extern int ZALDEREN2_Overdrive6_Capabilities_Get(IntPtr context, int adapterIndex, ref ADLOD6Capabilities ODCapabilities);

            /// <summary>
            /// stateInfo is a caller buffer chosen by stateType, passed as a raw pointer so its
            /// size is up to the caller.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_StateInfo_Get")]
            public static extern int ZALDEREN2_Overdrive6_StateInfo_Get(IntPtr context, int adapterIndex, int stateType, IntPtr stateInfo);

            /// <summary>
            /// Same raw-pointer buffer as StateInfo_Get, sent as input.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_State_Set")]
            public static extern int ZALDEREN2_Overdrive6_State_Set(IntPtr context, int adapterIndex, int stateType, IntPtr lpStateInfo);

            /// <summary>
            /// stateType by value; no buffer.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_State_Reset")]
            public static extern int ZALDEREN2_Overdrive6_State_Reset(IntPtr context, int adapterIndex, int stateType);

            /// <summary>
            /// The status struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_CurrentStatus_Get")]
            public static extern int ZALDEREN2_Overdrive6_CurrentStatus_Get(IntPtr context, int adapterIndex, ref ADLOD6CurrentStatus currentStatus);

            /// <summary>
            /// Caps struct filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_ThermalController_Caps")]
            public static extern int ZALDEREN2_Overdrive6_ThermalController_Caps(IntPtr context, int adapterIndex, ref ADLOD6ThermalControllerCaps thermalControllerCaps);

            /// <summary>
            /// Temperature written as a plain int through ref, unlike the struct used by
            /// Overdrive5.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_Temperature_Get")]
            public static extern int ZALDEREN2_Overdrive6_Temperature_Get(IntPtr context, int adapterIndex, ref int temperature);

            /// <summary>
            /// Fan info struct filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_FanSpeed_Get")]
            public static extern int ZALDEREN2_Overdrive6_FanSpeed_Get(IntPtr context, int adapterIndex, ref ADLOD6FanSpeedInfo fanSpeedInfo);

            /// <summary>
            /// The fan value is sent as a raw pointer to a caller buffer, unlike the by-ref struct
            /// of Overdrive5_FanSpeed_Set.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_FanSpeed_Set")]
            public static extern int ZALDEREN2_Overdrive6_FanSpeed_Set(IntPtr context, int adapterIndex, IntPtr lpFanSpeedValue);

            /// <summary>
            /// Adapter index only.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_FanSpeed_Reset")]
            public static extern int ZALDEREN2_Overdrive6_FanSpeed_Reset(IntPtr context, int adapterIndex);

            /// <summary>
            /// supported written back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_PowerControl_Caps")]
            public static extern int ZALDEREN2_Overdrive6_PowerControl_Caps(IntPtr context, int adapterIndex, ref int supported);

            /// <summary>
            /// Shares the ZALDERENPowerControlInfo struct with the Overdrive5 call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_PowerControlInfo_Get")]
            public static extern int ZALDEREN2_Overdrive6_PowerControlInfo_Get(IntPtr context, int adapterIndex, ref ZALDERENPowerControlInfo PowerControlInfo);

            /// <summary>
            /// Current and default through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_PowerControl_Get")]
            public static extern int ZALDEREN2_Overdrive6_PowerControl_Get(IntPtr context, int adapterIndex, ref int currentValue, ref int defaultValue);

            /// <summary>
            /// Value by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_PowerControl_Set")]
            public static extern int ZALDEREN2_Overdrive6_PowerControl_Set(IntPtr context, int adapterIndex, int currentValue);

            /// <summary>
            /// Core and memory clock values come back through two ref ints.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ObservedClockInfo_Get")]
            public static extern int ZALDEREN2_Adapter_ObservedClockInfo_Get(IntPtr context, int adapterIndex, ref int coreColock, ref int memoryclock);

            /// <summary>
            /// The memory info struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_MemoryInfo_Get")]
            public static extern int ZALDEREN2_Adapter_MemoryInfo_Get(IntPtr context, int adapterIndex, ref ZALDERENMemoryInfo adapterMemoryInfo);

            /// <summary>
            /// Extended caps struct filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_CapabilitiesEx_Get")]
            public static extern int ZALDEREN2_Overdrive6_CapabilitiesEx_Get(IntPtr context, int adapterIndex, ref ADLOD6CapabilitiesEx ODCapabilities);

            /// <summary>
            /// stateType and enable both by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_ThermalLimitUnlock_Set")]
            public static extern int ZALDEREN2_Overdrive6_ThermalLimitUnlock_Set(IntPtr context, int adapterIndex, int stateType, int enable);

            /// <summary>
            /// enabled written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_ThermalLimitUnlock_Get")]
            public static extern int ZALDEREN2_Overdrive6_ThermalLimitUnlock_Get(IntPtr context, int adapterIndex, int stateType, ref int enabled);

            /// <summary>
            /// supported written back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_FuzzyController_Caps")]
            public static extern int ZALDEREN2_Overdrive6_FuzzyController_Caps(IntPtr context, int adapterIndex, ref int supported);

            /// <summary>
            /// Range struct filled through ref; the fan PWM limit query below reuses the same
            /// struct type.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_TargetTemperatureRangeInfo_Get")]
            public static extern int ZALDEREN2_Overdrive6_TargetTemperatureRangeInfo_Get(IntPtr context, int adapterIndex, ref ADLODParameterRange TargetTemperatureInfo);

            /// <summary>
            /// Current and default through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_TargetTemperatureData_Get")]
            public static extern int ZALDEREN2_Overdrive6_TargetTemperatureData_Get(IntPtr context, int adapterIndex, ref int currentValue, ref int defaultValue);

            /// <summary>
            /// Value by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_TargetTemperatureData_Set")]
            public static extern int ZALDEREN2_Overdrive6_TargetTemperatureData_Set(IntPtr context, int adapterIndex, int currentValue);

            /// <summary>
            /// Same range struct type as TargetTemperatureRangeInfo_Get.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_FanPWMLimitRangeInfo_Get")]
            public static extern int ZALDEREN2_Overdrive6_FanPWMLimitRangeInfo_Get(IntPtr context, int adapterIndex, ref ADLODParameterRange FanPWMLimitInfo);

            /// <summary>
            /// Current and default through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_FanPWMLimitData_Get")]
            public static extern int ZALDEREN2_Overdrive6_FanPWMLimitData_Get(IntPtr context, int adapterIndex, ref int currentValue, ref int defaultValue);

            /// <summary>
            /// Value by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_FanPWMLimitData_Set")]
            public static extern int ZALDEREN2_Overdrive6_FanPWMLimitData_Set(IntPtr context, int adapterIndex, int currentValue);

            /// <summary>
            /// The state struct is filled through ref for the given stateType.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_StateEx_Get")]
            public static extern int ZALDEREN2_Overdrive6_StateEx_Get(IntPtr context, int adapterIndex, int stateType, ref ADLOD6StateEx OD6PlusState);

            /// <summary>
            /// Also by ref, so the caller's struct is read in place.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Overdrive6_StateEx_Set")]
            public static extern int ZALDEREN2_Overdrive6_StateEx_Set(IntPtr context, int adapterIndex, int stateType, ref ADLOD6StateEx OD6PlusState);

            /// <summary>
            /// out int for support.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ModeTimingOverride_Caps")]
            public static extern int ZALDEREN2_Adapter_ModeTimingOverride_Caps(IntPtr context, int AdapterIndex, out int lpSupported);

            /// <summary>
            /// DisplayID goes by value as a copy; the mode info struct comes back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_TargetTiming_Get")]
            public static extern int ZALDEREN2_Display_TargetTiming_Get(IntPtr context, int AdapterIndex, ZALDERENDisplayID DisplayID, ref ZALDERENDisplayModeInfo lpModeInfoOut);

            /// <summary>
            /// lpModeIn is a caller buffer holding the input mode, and the resolved mode comes back
            /// through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ModeTimingOverrideX2_Get")]
            public static extern int ZALDEREN2_Display_ModeTimingOverrideX2_Get(IntPtr context, int AdapterIndex, ZALDERENDisplayID DisplayID, IntPtr lpModeIn, ref ZALDERENDisplayModeInfo lpModeInfoOut);

            /// <summary>
            /// Count and list both out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ModeTimingOverrideListX2_Get")]
            public static extern int ZALDEREN2_Display_ModeTimingOverrideListX2_Get(IntPtr context, int AdapterIndex, ZALDERENDisplayID DisplayID, out int NumOfOverrides, out IntPtr lpModeInfoList);

            /// <summary>
            /// lpMode is a caller buffer; ForceUpdate is an int flag by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ModeTimingOverride_Delete")]
            public static extern int ZALDEREN2_Display_ModeTimingOverride_Delete(IntPtr context, int AdapterIndex, ZALDERENDisplayID DisplayID, IntPtr lpMode, int ForceUpdate);

            /// <summary>
            /// Count and pointer both out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSRecords_Get")]
            public static extern int ZALDEREN2_Display_SLSRecords_Get(IntPtr context, int AdapterIndex, ZALDERENDisplayID DisplayID, out int lpNumGridIDList, out IntPtr lppGridIDList);

            /// <summary>
            /// Unlike the other override calls this takes DisplayIndex as an int, not the
            /// ZALDERENDisplayID struct.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ModeTimingOverride_Set")]
            public static extern int ZALDEREN2_Display_ModeTimingOverride_Set(IntPtr context, int AdapterIndex, int DisplayIndex, IntPtr lpMode, int ForceUpdate);

            /// <summary>
            /// The identifier struct goes by value and the audio info struct comes back through
            /// ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_DisplayAudioInfo_Get")]
            public static extern int ZALDEREN2_Adapter_DisplayAudioInfo_Get(IntPtr context, int AdapterIndex, ZALDERENDisplayIdentifier DisplayIdentifier, ref ZALDERENDisplayAudioInfo DisplayAudioInfo);

            /// <summary>
            /// out int for support.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_MirabilisSupport_Get")]
            public static extern int ZALDEREN2_Adapter_MirabilisSupport_Get(IntPtr context, int AdapterIndex, out int lpSupported);

            /// <summary>
            /// Identifier by value, GTC info through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_DisplayGTCCaps_Get")]
            public static extern int ZALDEREN2_Adapter_DisplayGTCCaps_Get(IntPtr context, int AdapterIndex, ZALDERENDisplayIdentifier DisplayIdentifier, ref ADLGTCInfo GTCCapabilityInfo);

            /// <summary>
            /// CanAllowDuplicateChannels marshals as a 4-byte BOOL by default; the mapping table
            /// comes back as an out pointer.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_DefaultAudioChannelTable_Load")]
            public static extern int ZALDEREN2_Adapter_DefaultAudioChannelTable_Load(IntPtr context, int AdapterIndex, int NumRows, int numColumns, bool CanAllowDuplicateChannels, out IntPtr lppDefaultDisplaysChannelMapping);

            /// <summary>
            /// The settings struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_AudioChannelSplitConfiguration_Get")]
            public static extern int ZALDEREN2_Adapter_AudioChannelSplitConfiguration_Get(IntPtr context, int AdapterIndex, ref ZALDERENAudioChannelSplitSettings AudioChannelSplitConfig);

            /// <summary>
            /// The request is a caller buffer passed as a raw pointer.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_AudioChannelSplit_Enable")]
            public static extern int ZALDEREN2_Adapter_AudioChannelSplit_Enable(IntPtr context, int AdapterIndex, IntPtr lpAudioChannelSplitRequest);

            /// <summary>
            /// Adapter index only.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_AudioChannelSplit_Disable")]
            public static extern int ZALDEREN2_Adapter_AudioChannelSplit_Disable(IntPtr context, int AdapterIndex);

            /// <summary>
            /// No adapter index; the rate comes back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Audio_CurrentSampleRate_Get")]
            public static extern int ZALDEREN2_Audio_CurrentSampleRate_Get(IntPtr context, ref int EndpointSampleRate);

            /// <summary>
            /// Range info struct filled through ref, with no adapter index.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_APO_AudioDelayAdjustmentInfo_Get")]
            public static extern int ZALDEREN2_APO_AudioDelayAdjustmentInfo_Get(IntPtr context, ref ZALDERENApoAudioDelayRangeInfo AudioDelayRangeInfo);

            /// <summary>
            /// slaveBDFList is a caller array of numSlaves elements; maxNumLocalDisplaysList is ref
            /// IntPtr, so the caller's pointer goes in and may be replaced, and three ints come
            /// back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_LocalDisplayConfig_Get")]
            public static extern int ZALDEREN2_Adapter_LocalDisplayConfig_Get(IntPtr context, int adapterIndex, int numSlaves, IntPtr slaveBDFList, ref int minNumLocalDisplays, ref IntPtr maxNumLocalDisplaysList, ref int defaultNumLocalDisplays, ref int currentNumLocalDisplays);

            /// <summary>
            /// doPNP marshals as a 4-byte BOOL by default.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_LocalDisplayConfig_Set")]
            public static extern int ZALDEREN2_Adapter_LocalDisplayConfig_Set(IntPtr context, int adapterIndex, int numLocalDisplays, bool doPNP);

            /// <summary>
            /// The X2 caps struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_AdapterX2_Caps")]
            public static extern int ZALDEREN2_AdapterX2_Caps(IntPtr context, int iAdapterIndex, ref ZALDERENAdapterCapsX2 lpAdapterCAPS);

            /// <summary>
            /// supported written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_EDIDManagement_Caps")]
            public static extern int ZALDEREN2_Adapter_EDIDManagement_Caps(IntPtr context, int iAdapterIndex, ref int lpSupported);

            /// <summary>
            /// Flag through ref plus two count and array pairs, for bracket slots and connectors.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_BoardLayout_Get")]
            public static extern int ZALDEREN2_Adapter_BoardLayout_Get(IntPtr context, int iAdapterIndex, ref int lpFlag, ref int lpNumberSlots, out IntPtr lppBracketSlot, ref int lpNumberConnector, out IntPtr lppConnector);

            /// <summary>
            /// devicePort goes by value as a copy, and the connections struct comes back through
            /// ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_SupportedConnections_Get")]
            public static extern int ZALDEREN2_Adapter_SupportedConnections_Get(IntPtr context, int iAdapterIndex, ZALDERENDevicePort devicePort, ref ZALDERENSupportedConnections lpZALDERENSupportedConnections);

            /// <summary>
            /// Same devicePort-by-value pattern with the state struct filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ConnectionState_Get")]
            public static extern int ZALDEREN2_Adapter_ConnectionState_Get(IntPtr context, int iAdapterIndex, ZALDERENDevicePort devicePort, ref ZALDERENConnectionState lpZALDERENConnectionState);

            /// <summary>
            /// iEmulationMode by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_EmulationMode_Set")]
            public static extern int ZALDEREN2_Adapter_EmulationMode_Set(IntPtr context, int iAdapterIndex, ZALDERENDevicePort devicePort, int iEmulationMode);

            /// <summary>
            /// iQueryType selects what fills the data struct through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ConnectionData_Get")]
            public static extern int ZALDEREN2_Adapter_ConnectionData_Get(IntPtr context, int iAdapterIndex, ZALDERENDevicePort devicePort, int iQueryType, ref ZALDERENConnectionData lpConnectionData);

            /// <summary>
            /// The data struct goes by value here, so nothing is written back into it.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ConnectionData_Set")]
            public static extern int ZALDEREN2_Adapter_ConnectionData_Set(IntPtr context, int iAdapterIndex, ZALDERENDevicePort devicePort, ZALDERENConnectionData lpConnectionData);

            /// <summary>
            /// devicePort only.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_ConnectionData_Remove")]
            public static extern int ZALDEREN2_Adapter_ConnectionData_Remove(IntPtr context, int iAdapterIndex, ZALDERENDevicePort devicePort);

            /// <summary>
            /// No adapter index; two out ints.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GlobalEDIDPersistence_Get")]
            public static extern int ZALDEREN2_Workstation_GlobalEDIDPersistence_Get(IntPtr context, out int lpCurResultValue, out int lpDefResultValue);

            /// <summary>
            /// Context-wide state by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Workstation_GlobalEDIDPersistence_Set")]
            public static extern int ZALDEREN2_Workstation_GlobalEDIDPersistence_Set(IntPtr context, int iCurState);

            /// <summary>
            /// The EDID struct goes by ref, so its fields go in and the native side fills it in
            /// place.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_EdidData_Get")]
            public static extern int ZALDEREN2_Display_EdidData_Get(IntPtr context, int iAdapterIndex, int iDisplayIndex, ref ZALDERENDisplayEDIDData lpEDIDData);

            /// <summary>
            /// Value and mask through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Desktop_Caps")]
            public static extern int ZALDEREN2_Adapter_Desktop_Caps(IntPtr context, int adapterIndex, ref int desktopCapsValue, ref int desktopCapsMask);

            /// <summary>
            /// availableDisplays is a caller array of numOfAvailableDisplays elements; the grid
            /// count and array come back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Adapter_Desktop_SupportedSLSGridTypes_Get")]
            public static extern int ZALDEREN2_Adapter_Desktop_SupportedSLSGridTypes_Get(IntPtr context, int adapterIndex, int numOfAvailableDisplays, IntPtr availableDisplays, ref int numSLSGrid, out IntPtr slsGrid, int option);

            /// <summary>
            /// slsMap by value, caller targets in, two ints written back.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_Valid")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_Valid(IntPtr context, int adapterIndex, ADLSLSMap slsMap, int numDisplayTarget, IntPtr slsTarget, ref int supportedSLSLSLayoutImageMode, ref int reasonForNotSupportSLS, int option);

            /// <summary>
            /// Supported crop types come back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_SupportedImageCropType_Get")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_SupportedImageCropType_Get(IntPtr context, int adapterIndex, int slsMapIndex, ref int supportedSLSLSLayoutImageCropType);

            /// <summary>
            /// Crop type by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSMapConfig_ImageCropType_Set")]
            public static extern int ZALDEREN2_Display_SLSMapConfig_ImageCropType_Set(IntPtr context, int adapterIndex, int slsMapIndex, int slsLayoutImageCropType);

            /// <summary>
            /// Two caller arrays with their counts plus displayPropertyList, a raw pointer the
            /// native side writes through; slsGridType is a struct by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_DisplaysCanBeNextCandidateInSLS_Get")]
            public static extern int ZALDEREN2_Display_SLSBuilder_DisplaysCanBeNextCandidateInSLS_Get(IntPtr context, int adapterIndex, ADLSLSGrid slsGridType, int numOfDisplaysMustBeInSLS, IntPtr displaysMustBeInSLS, int numOfDisplayCandidates, IntPtr displayCandidates, IntPtr displayPropertyList, int option);

            /// <summary>
            /// Four caller arrays with their counts, followed by three more raw pointers for
            /// per-candidate results, so each must be allocated to hold at least
            /// numOfDisplaysCandidates entries before the call.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_DisplaysCanBeNextCandidateToEnabled_Get")]
            public static extern int ZALDEREN2_Display_SLSBuilder_DisplaysCanBeNextCandidateToEnabled_Get(IntPtr context, int adapterIndex, int SLSMapIndex, int numOfDisplaysCurrentEnabled, IntPtr displaysCurrentEnabled, int numOfDisplaysMustBeEnabled, IntPtr displayMustBeEabled, int numOfDisplaysPreferredBeEnabled, IntPtr displayPreferredBeEabled, int numOfDisplaysCandidates, IntPtr displayTargetCandidates, IntPtr nativeModeSupported, IntPtr canbeEnable, IntPtr shouldBeDisabledFlag);

            /// <summary>
            /// slsMap by value, targets as a caller array, and the new index through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_Create")]
            public static extern int ZALDEREN2_Display_SLSBuilder_Create(IntPtr context, int adapterIndex, ADLSLSMap slsMap, int numDisplayTarget, IntPtr slsTarget, ref int slsMapIndex, int option);

            /// <summary>
            /// Timeout seconds written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_TimeOut_Get")]
            public static extern int ZALDEREN2_Display_SLSBuilder_TimeOut_Get(IntPtr context, int adapterIndex, ref int timeOutSeconds);

            /// <summary>
            /// Adapter index only.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_IsActive_Notify")]
            public static extern int ZALDEREN2_Display_SLSBuilder_IsActive_Notify(IntPtr context, int adapterIndex);

            /// <summary>
            /// Same argument shape as Create, but addressing an existing map by index.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_Update")]
            public static extern int ZALDEREN2_Display_SLSBuilder_Update(IntPtr context, int adapterIndex, int slsMapIndex, ADLSLSMap slsMap, int numDisplayTarget, IntPtr slsTarget, int option);

            /// <summary>
            /// slsMapIndex is ref, slsMap is a caller buffer, and targets come back as an out
            /// array, plus two size ints.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_Get")]
            public static extern int ZALDEREN2_Display_SLSBuilder_Get(IntPtr context, int adapterIndex, ref int slsMapIndex, IntPtr slsMap, ref int numDisplayTarget, out IntPtr slsTarget, ref int totalWidth, ref int totalWeight, int option);

            /// <summary>
            /// Two size ints come back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_MaxSLSLayoutSize_Get")]
            public static extern int ZALDEREN2_Display_SLSBuilder_MaxSLSLayoutSize_Get(IntPtr context, int adapterIndex, int slsMapIndex, ref int totalMaxWidth, ref int totalMaxWeight);

            /// <summary>
            /// Caller targets in, two size ints out.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SLSBuilder_CommonMode_Get")]
            public static extern int ZALDEREN2_Display_SLSBuilder_CommonMode_Get(IntPtr context, int adapterIndex, int numDisplayTarget, IntPtr slsTarget, ref int totalMaxWidth, ref int totalMaxWeight);

            /// <summary>
            /// Current depth written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ColorDepth_Get")]
            public static extern int ZALDEREN2_Display_ColorDepth_Get(IntPtr context, int adapterIndex, int displayIndex, ref int currentColorDepth);

            /// <summary>
            /// Supported depths written back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_SupportedColorDepth_Get")]
            public static extern int ZALDEREN2_Display_SupportedColorDepth_Get(IntPtr context, int adapterIndex, int displayIndex, ref int supportedColorDepth);

            /// <summary>
            /// Selected depth by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_ColorDepth_Set")]
            public static extern int ZALDEREN2_Display_ColorDepth_Set(IntPtr context, int adapterIndex, int displayIndex, int selectedColorDepth);

            /// <summary>
            /// Supported and version through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_FPS_Caps")]
            public static extern int ZALDEREN2_FPS_Caps(IntPtr context, int iAdapterIndex, ref int lpSupported, ref int lpVersion);

            /// <summary>
            /// The output settings struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_FPS_Settings_Get")]
            public static extern int ZALDEREN2_FPS_Settings_Get(IntPtr context, int iAdapterIndex, ref ADLFPSSettingsOutput lpFPSSettings);

            /// <summary>
            /// A separate input struct type goes by value, so Get and Set do not share a struct.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_FPS_Settings_Set")]
            public static extern int ZALDEREN2_FPS_Settings_Set(IntPtr context, int iAdapterIndex, ADLFPSSettingsInput lpFPSSettings);

            /// <summary>
            /// Adapter index only.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_FPS_Settings_Reset")]
            public static extern int ZALDEREN2_FPS_Settings_Reset(IntPtr context, int iAdapterIndex);

            /// <summary>
            /// No adapter index; the info struct is filled through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Graphics_MantleVersion_Get")]
            public static extern int ZALDEREN2_Graphics_MantleVersion_Get(IntPtr context, ref ZALDERENMantleAppInfo mantleInfo);

            /// <summary>
            /// evntHandle is a raw handle passed by value with clientID and eventID.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_RegisterEventX2")]
            public static extern int ZALDEREN2_RegisterEventX2(IntPtr context, int iAdapterIndex, int clientID, int eventID, IntPtr evntHandle);

            /// <summary>
            /// Same arguments as RegisterEventX2, so unregistering must repeat the values used to
            /// register.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_UnRegisterEventX2")]
            public static extern int ZALDEREN2_UnRegisterEventX2(IntPtr context, int iAdapterIndex, int clientID, int eventID, IntPtr evntHandle);

            /// <summary>
            /// Current and default states plus two refresh-rate ints come back through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_FreeSyncState_Get")]
            public static extern int ZALDEREN2_Display_FreeSyncState_Get(IntPtr context, int iAdapterIndex, int iDisplayIndex, ref int lpCurrent, ref int lpDefault, ref int iMinRefreshRateInNs, ref int iMaxRefreshRateInNs);

            /// <summary>
            /// State and rate by value.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_Display_FreeSyncState_Set")]
            public static extern int ZALDEREN2_Display_FreeSyncState_Set(IntPtr context, int iAdapterIndex, int iDisplayIndex, int iCurrent, int iRefreshRate);

            /// <summary>
            /// iPowerSource by value selects what fills the ZALDERENPowerStates struct through ref.
            /// </summary>
            [DllImport(Atiadlxx_FileName, EntryPoint = "ZALDEREN2_PowerStates_Get")]
            public static extern int ZALDEREN2_PowerStates_Get(IntPtr context, int iAdapterIndex, int iPowerSource, ref ZALDERENPowerStates lpZALDERENPowerStates);
            #endregion
        }
        #endregion
        #endregion
    }
}
