/* Stand-in for atiadlxx.dll, the display driver's library, on machines without the driver (Linux).
 * Not the driver: a plain model of a small fixed machine, two adapters with two displays each, that lets
 * PRIRETIA.ACE.ZALDEREN run. Written from the library's own DllImports (ZALDEREN.Imports.cs) and the C# structs
 * that they pass; it exports just the entry points that the library's public properties reach. */
#include <dlfcn.h>
#include <stdint.h>
#include <string.h>

#define ZALDEREN_SUCCESS 0
#define ZALDEREN_FAIL -1
#define NUM_ADAPTERS 2
#define NUM_DISPLAYS 2
#define NUM_SETTINGS 8

/* The structs that cross, field for field as their C# twins */
typedef struct
{
    int Size, AdapterIndex;
    char UDID[256];
    int BusNumber, DriverNumber, FunctionNumber, VendorID;
    char AdapterName[256], DisplayName[256];
    int Present, Exist;
    char DriverPath[256], DriverPathExt[256], PNPString[256];
    int OSDisplayIndex;
} ZALDERENAdapterInfo;

typedef struct { int BusType, BusSpeedType, MaxPCIELaneWidth, CurrentPCIELaneWidth, SupportedAGPSpeeds, CurrentAGPSpeed; } ZALDERENChipSetInfo;
typedef struct { int AdapterID, NumControllers, NumDisplays, NumOverlays, NumOfGLSyncConnectors, CapsMask, CapsValue; } ZALDERENAdapterCaps;
typedef struct { int NumActivatableSources, NumActivatableDesktops, NumActivatableDisplaysInOneDesktops, Mask, Value; } ZALDERENAdapterLimitationCaps;
typedef struct { int AdapterIndex, AdapterDisplayCapMask, AdapterDisplayCapValue; } ZALDERENAdapterDisplayCap;
typedef struct { int AdapterIndex; char LocationPath[256]; } ZALDERENAdapterLocationPath;
typedef struct { int DisplayLogicalIndex, DisplayPhysicalIndex, DisplayLogicalAdapterIndex, DisplayPhysicalAdapterIndex; } ZALDERENDisplayID;

typedef struct
{
    ZALDERENDisplayID DisplayID;
    int DisplayControllerIndex;
    char DisplayName[256], DisplayManufacturerName[256];
    int DisplayType, DisplayOutputType, DisplayConnector, DisplayInfoMask, DisplayInfoValue;
} ZALDERENDisplayInfo;

typedef struct { int NumberOfPolicyAC, NumberOfPolicyDC, PowerStatesAC[6], PowerStatesDC[6], NamingVersion, Reserved[17]; } ZALDERENPowerStates;

typedef void *(*ZALDEREN_Main_Memory_Alloc)(int size);

/* The machine: what it is */
static const ZALDERENAdapterInfo adapterInfos[NUM_ADAPTERS] = {
    { sizeof(ZALDERENAdapterInfo), 0, "PCI_VEN_1002&DEV_0001", 3, 0, 0, 0x1002, "Stand-in Discrete Adapter", "\\\\.\\DISPLAY1", 1, 1, "stubs/atiadlxx", "", "PCI_VEN_1002&DEV_0001", 1 },
    { sizeof(ZALDERENAdapterInfo), 1, "PCI_VEN_1002&DEV_0002", 7, 0, 0, 0x1002, "Stand-in Integrated Adapter", "\\\\.\\DISPLAY3", 1, 1, "stubs/atiadlxx", "", "PCI_VEN_1002&DEV_0002", 3 } };
static const ZALDERENAdapterLocationPath locationPaths[NUM_ADAPTERS] = { { 0, "PCIROOT(0)#PCI(0300)" }, { 1, "PCIROOT(0)#PCI(0700)" } };
static const ZALDERENChipSetInfo chipSets[NUM_ADAPTERS] = { { 4, 4, 16, 16, 0, 0 }, { 4, 4, 8, 8, 0, 0 } };
static const ZALDERENAdapterCaps adapterCaps[NUM_ADAPTERS] = { { 0, 4, NUM_DISPLAYS, 1, 0, 1, 1 }, { 1, 2, NUM_DISPLAYS, 1, 0, 1, 0 } };
static const ZALDERENAdapterLimitationCaps limitationCaps[NUM_ADAPTERS] = { { 4, 4, 4, 1, 1 }, { 2, 2, 2, 1, 1 } };
static const ZALDERENAdapterDisplayCap displayCaps[NUM_ADAPTERS] = { { 0, 0x1FF, 0x1FF }, { 1, 0x1FF, 0x0FF } };
static const char *const aspects[NUM_ADAPTERS] = { "Display,PowerStates,FreeSync", "Display,PowerStates" };
static const int asicTypes[NUM_ADAPTERS] = { 1 /* ZALDEREN_ASIC_DISCRETE */, 2 /* ZALDEREN_ASIC_INTEGRATED */ };
static const ZALDERENDisplayInfo displayInfos[NUM_ADAPTERS][NUM_DISPLAYS] = {
    { { { 0, 0, 0, 0 }, 0, "Stand-in Monitor A", "Stand-in", 4, 8, 12, 3, 3 }, { { 1, 1, 0, 0 }, 1, "Stand-in Monitor B", "Stand-in", 4, 8, 10, 3, 1 } },
    { { { 0, 0, 1, 1 }, 0, "Stand-in Panel", "Stand-in", 4, 8, 14, 3, 3 }, { { 1, 1, 1, 1 }, 1, "Stand-in Projector", "Stand-in", 4, 8, 12, 3, 0 } } };
/* AC: balanced, high and max performance; DC: max, high battery and balanced */
static const ZALDERENPowerStates powerStates = { 3, 3, { 3, 4, 5 }, { 1, 2, 3 }, 2 };

/* The machine: what a Set changes */
typedef struct { int PreservedAspectRatio, ImageExpansion, FreeSync, FreeSyncRefreshRateInNs; } Display;
typedef struct { char Name[64]; int Type, Size; char Value[256]; } Setting;
typedef struct { int Active, Speed; Display Displays[NUM_DISPLAYS]; Setting Settings[NUM_SETTINGS]; } Adapter;

static Adapter adapters[NUM_ADAPTERS] = { { 1 }, { 1 } };
static int primaryAdapter = 0;

/* The session: one per process */
static ZALDEREN_Main_Memory_Alloc memoryAlloc = NULL;
static intptr_t session = 0, sessionsCreated = 0;

static int IsSession(void *context)
{
    return 0 != session && (intptr_t)context == session;
}

static Adapter *FindAdapter(void *context, int adapterIndex)
{
    return IsSession(context) && adapterIndex >= 0 && adapterIndex < NUM_ADAPTERS ? &adapters[adapterIndex] : NULL;
}

static Display *FindDisplay(void *context, int adapterIndex, int displayIndex)
{
    Adapter *adapter = FindAdapter(context, adapterIndex);
    return adapter && displayIndex >= 0 && displayIndex < NUM_DISPLAYS ? &adapter->Displays[displayIndex] : NULL;
}

/* Hands out a copy of data in memory from the caller's memory-alloc callback */
static int HandOut(void *context, void **out, const void *data, int size)
{
    if (!IsSession(context) || !out || !(*out = memoryAlloc(size)))
        return ZALDEREN_FAIL;
    memcpy(*out, data, size);
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Main_ControlX2_Create(ZALDEREN_Main_Memory_Alloc callback, int enumConnectedAdapters, void **context, int threadingModel)
{
    if (!callback || !context)
        return ZALDEREN_FAIL;
    memoryAlloc = callback;
    session = ++sessionsCreated;
    *context = (void *)session;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN_Main_Control_Initialize(void)
{
    return 0 != session ? ZALDEREN_SUCCESS : ZALDEREN_FAIL;
}

int ZALDEREN2_Main_Control_Refresh(void *context)
{
    return IsSession(context) ? ZALDEREN_SUCCESS : ZALDEREN_FAIL;
}

int ZALDEREN2_Main_Control_Destroy(void *context)
{
    if (!IsSession(context))
        return ZALDEREN_FAIL;
    session = 0;
    memoryAlloc = NULL;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Main_Control_IsFunctionValid(void *context, void *module, const char *procName)
{
    return module && procName && dlsym(module, procName) ? 1 : 0;
}

int ZALDEREN2_Adapter_NumberOfAdapters_Get(void *context, int *numAdapters)
{
    if (!IsSession(context) || !numAdapters)
        return ZALDEREN_FAIL;
    *numAdapters = NUM_ADAPTERS;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_AdapterList_Disable(void *context, int numAdapters, const int *adapterIndexList)
{
    if (!IsSession(context) || !adapterIndexList)
        return ZALDEREN_FAIL;
    for (int i = 0; i < numAdapters; i++)
        if (!FindAdapter(context, adapterIndexList[i]))
            return ZALDEREN_FAIL;
    for (int i = 0; i < numAdapters; i++)
        adapters[adapterIndexList[i]].Active = 0;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Aspects_Get(void *context, int adapterIndex, char *aspectsBuffer, int size)
{
    if (!FindAdapter(context, adapterIndex) || !aspectsBuffer || size <= (int)strlen(aspects[adapterIndex]))
        return ZALDEREN_FAIL;
    strcpy(aspectsBuffer, aspects[adapterIndex]);
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_AdapterInfo_Get(void *context, ZALDERENAdapterInfo *info, int inputSize)
{
    if (!IsSession(context) || !info || inputSize < (int)sizeof(adapterInfos))
        return ZALDEREN_FAIL;
    memcpy(info, adapterInfos, sizeof(adapterInfos));
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_AdapterInfoX2_Get(void *context, void **info)
{
    return HandOut(context, info, adapterInfos, sizeof(adapterInfos));
}

int ZALDEREN2_Adapter_AdapterLocationPath_Get(void *context, void **locationPath)
{
    return HandOut(context, locationPath, locationPaths, sizeof(locationPaths));
}

int ZALDEREN2_Adapter_ChipSetInfo_Get(void *context, int adapterIndex, ZALDERENChipSetInfo *chipSetInfo)
{
    if (!FindAdapter(context, adapterIndex) || !chipSetInfo)
        return ZALDEREN_FAIL;
    *chipSetInfo = chipSets[adapterIndex];
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Active_Get(void *context, int adapterIndex, int *active)
{
    Adapter *adapter = FindAdapter(context, adapterIndex);
    if (!adapter || !active)
        return ZALDEREN_FAIL;
    *active = adapter->Active;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Active_Set(void *context, int adapterIndex, int adapterStatus, int *newlyActivate)
{
    Adapter *adapter = FindAdapter(context, adapterIndex);
    if (!adapter || !newlyActivate)
        return ZALDEREN_FAIL;
    *newlyActivate = !adapter->Active && adapterStatus;
    adapter->Active = adapterStatus ? 1 : 0;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Active_SetPrefer(void *context, int adapterIndex, int adapterStatus, int numPreferTarget, void *preferTargets, int *newlyActivate)
{
    if (numPreferTarget > 0 && !preferTargets)
        return ZALDEREN_FAIL;
    return ZALDEREN2_Adapter_Active_Set(context, adapterIndex, adapterStatus, newlyActivate);
}

int ZALDEREN2_Adapter_Primary_Get(void *context, int *primaryAdapterIndex)
{
    if (!IsSession(context) || !primaryAdapterIndex)
        return ZALDEREN_FAIL;
    *primaryAdapterIndex = primaryAdapter;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Primary_Set(void *context, int primaryAdapterIndex)
{
    if (!FindAdapter(context, primaryAdapterIndex))
        return ZALDEREN_FAIL;
    primaryAdapter = primaryAdapterIndex;
    return ZALDEREN_SUCCESS;
}

/* Switches the adapter's mode; an adapter that is not active has none to switch */
int ZALDEREN2_Adapter_ModeSwitch(void *context, int adapterIndex)
{
    Adapter *adapter = FindAdapter(context, adapterIndex);
    return adapter && adapter->Active ? ZALDEREN_SUCCESS : ZALDEREN_FAIL;
}

int ZALDEREN2_Adapter_Display_Caps(void *context, int adapterIndex, int *numDisplayCaps, void **adapterDisplayCaps)
{
    if (!FindAdapter(context, adapterIndex) || !numDisplayCaps)
        return ZALDEREN_FAIL;
    *numDisplayCaps = 1;
    return HandOut(context, adapterDisplayCaps, &displayCaps[adapterIndex], sizeof(ZALDERENAdapterDisplayCap));
}

int ZALDEREN2_Adapter_ASICFamilyType_Get(void *context, int adapterIndex, int *asicType, int *valids)
{
    if (!FindAdapter(context, adapterIndex) || !asicType || !valids)
        return ZALDEREN_FAIL;
    *asicType = asicTypes[adapterIndex];
    *valids = asicTypes[0] | asicTypes[1];
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Speed_Caps(void *context, int adapterIndex, int *numSpeedCaps, int *numValidCaps)
{
    if (!FindAdapter(context, adapterIndex) || !numSpeedCaps || !numValidCaps)
        return ZALDEREN_FAIL;
    *numSpeedCaps = *numValidCaps = 1; /* ZALDEREN_ADAPTER_SPEEDCAPS_SUPPORTED */
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Speed_Get(void *context, int adapterIndex, int *current, int *defaultSpeed)
{
    Adapter *adapter = FindAdapter(context, adapterIndex);
    if (!adapter || !current || !defaultSpeed)
        return ZALDEREN_FAIL;
    *current = adapter->Speed;
    *defaultSpeed = 0; /* ZALDEREN_CONTEXT_SPEED_UNFORCED */
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Speed_Set(void *context, int adapterIndex, int speed)
{
    Adapter *adapter = FindAdapter(context, adapterIndex);
    if (!adapter)
        return ZALDEREN_FAIL;
    adapter->Speed = speed;
    return ZALDEREN_SUCCESS;
}

/* The adapter's setting of that name, else a free one for it where create is set, else NULL */
static Setting *FindSetting(Adapter *adapter, const char *name, int create)
{
    Setting *unused = NULL;
    if (!adapter || !name || strlen(name) >= sizeof(unused->Name))
        return NULL;
    for (int i = 0; i < NUM_SETTINGS; i++)
    {
        if (0 == strcmp(adapter->Settings[i].Name, name))
            return &adapter->Settings[i];
        if (!unused && !adapter->Settings[i].Name[0])
            unused = &adapter->Settings[i];
    }
    return create ? unused : NULL;
}

int ZALDEREN2_Adapter_DriverSettings_Get(void *context, int adapterIndex, const char *name, int driverPathOption, int type, int size, void *value)
{
    Setting *setting = FindSetting(FindAdapter(context, adapterIndex), name, 0);
    if (!setting || !value || size < setting->Size)
        return ZALDEREN_FAIL;
    memcpy(value, setting->Value, setting->Size);
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_DriverSettings_Set(void *context, int adapterIndex, const char *name, int driverPathOption, int type, int size, const char *value)
{
    Setting *setting = FindSetting(FindAdapter(context, adapterIndex), name, 1);
    if (!setting || !value || size < 0 || size > (int)sizeof(setting->Value))
        return ZALDEREN_FAIL;
    strcpy(setting->Name, name);
    setting->Type = type;
    setting->Size = size;
    memcpy(setting->Value, value, size);
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_BigSw_Info_Get(void *context, int adapterIndex, int *bigSWSupportMajor, int *bigSWSupportMinor, int *redStoneSupport)
{
    if (!FindAdapter(context, adapterIndex) || !bigSWSupportMajor || !bigSWSupportMinor || !redStoneSupport)
        return ZALDEREN_FAIL;
    *bigSWSupportMajor = 1;
    *bigSWSupportMinor = 0;
    *redStoneSupport = 1;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Adapter_Caps(void *context, int adapterIndex, ZALDERENAdapterCaps *caps)
{
    if (!FindAdapter(context, adapterIndex) || !caps)
        return ZALDEREN_FAIL;
    *caps = adapterCaps[adapterIndex];
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_AdapterLimitation_Caps(void *context, int adapterIndex, ZALDERENAdapterLimitationCaps *limitationCapsOut)
{
    if (!FindAdapter(context, adapterIndex) || !limitationCapsOut)
        return ZALDEREN_FAIL;
    *limitationCapsOut = limitationCaps[adapterIndex];
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Display_NumberOfDisplays_Get(void *context, int adapterIndex, int *numDisplays)
{
    if (!FindAdapter(context, adapterIndex) || !numDisplays)
        return ZALDEREN_FAIL;
    *numDisplays = NUM_DISPLAYS;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Display_DisplayInfo_Get(void *context, int adapterIndex, int *numDisplays, void **displayInfoArray, int forceDetect)
{
    if (!FindAdapter(context, adapterIndex) || !numDisplays)
        return ZALDEREN_FAIL;
    *numDisplays = NUM_DISPLAYS;
    return HandOut(context, displayInfoArray, displayInfos[adapterIndex], sizeof(displayInfos[adapterIndex]));
}

/* A display option's Get: supported, its current value and its default, off */
static int OptionGet(const int *option, int *support, int *current, int *defaultValue)
{
    if (!option || !support || !current || !defaultValue)
        return ZALDEREN_FAIL;
    *support = 1;
    *current = *option;
    *defaultValue = 0;
    return ZALDEREN_SUCCESS;
}

/* A display option's Set */
static int OptionSet(int *option, int current)
{
    if (!option)
        return ZALDEREN_FAIL;
    *option = current;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Display_PreservedAspectRatio_Get(void *context, int adapterIndex, int displayIndex, int *support, int *current, int *defaultValue)
{
    Display *display = FindDisplay(context, adapterIndex, displayIndex);
    return OptionGet(display ? &display->PreservedAspectRatio : NULL, support, current, defaultValue);
}

int ZALDEREN2_Display_PreservedAspectRatio_Set(void *context, int adapterIndex, int displayIndex, int current)
{
    Display *display = FindDisplay(context, adapterIndex, displayIndex);
    return OptionSet(display ? &display->PreservedAspectRatio : NULL, current);
}

int ZALDEREN2_Display_ImageExpansion_Get(void *context, int adapterIndex, int displayIndex, int *support, int *current, int *defaultValue)
{
    Display *display = FindDisplay(context, adapterIndex, displayIndex);
    return OptionGet(display ? &display->ImageExpansion : NULL, support, current, defaultValue);
}

int ZALDEREN2_Display_ImageExpansion_Set(void *context, int adapterIndex, int displayIndex, int current)
{
    Display *display = FindDisplay(context, adapterIndex, displayIndex);
    return OptionSet(display ? &display->ImageExpansion : NULL, current);
}

/* The display answers with the message it was sent, cut to recvMsgLen */
int ZALDEREN2_Display_DDCBlockAccess_Get(void *context, int adapterIndex, int displayIndex, int option, int commandIndex, int sendMsgLen, const char *sendMsgBuf, int *recvMsgLen, char *recvMsgBuf)
{
    if (!FindDisplay(context, adapterIndex, displayIndex) || !sendMsgBuf || !recvMsgLen || !recvMsgBuf || sendMsgLen < 0 || *recvMsgLen < 0)
        return ZALDEREN_FAIL;
    if (*recvMsgLen > sendMsgLen)
        *recvMsgLen = sendMsgLen;
    memcpy(recvMsgBuf, sendMsgBuf, *recvMsgLen);
    recvMsgBuf[*recvMsgLen] = '\0';
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_Display_FreeSyncState_Set(void *context, int adapterIndex, int displayIndex, int current, int refreshRateInNs)
{
    Display *display = FindDisplay(context, adapterIndex, displayIndex);
    if (!display)
        return ZALDEREN_FAIL;
    display->FreeSync = current;
    display->FreeSyncRefreshRateInNs = refreshRateInNs;
    return ZALDEREN_SUCCESS;
}

int ZALDEREN2_PowerStates_Get(void *context, int adapterIndex, int powerSource, ZALDERENPowerStates *states)
{
    if (!FindAdapter(context, adapterIndex) || !states)
        return ZALDEREN_FAIL;
    *states = powerStates;
    return ZALDEREN_SUCCESS;
}
