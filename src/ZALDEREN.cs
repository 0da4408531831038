/*
 * Declares numeric codes for a native library and wraps its entry points for C# callers. Each
 * private wrapper forwards its arguments to ZALDERENImport and adds the shared
 * ZALDERENImport.context as the first argument. The initialize wrapper is the one exception and
 * passes no context. The create wrapper passes that context by reference along with a fixed
 * threading model, so it has to run before any wrapper that reads the context, and destroy comes
 * after the last of them. The nested checker loads the library once and reports whether a named
 * entry point is valid; it returns false rather than throwing when the library or its check
 * function can't be found.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace PRIRETIA.ACE.ZALDEREN
{
    public static partial class ZALDEREN
    {
        /// <summary>
        /// Size limits for fixed-length buffers and arrays, not flags, so compare counts against
        /// them rather than masking; for example a loop over adapters stops below 250.
        /// </summary>
        public const int ZALDEREN_MAX_PATH = 256;
        public const int ZALDEREN_MAX_ADAPTERS = 250;
        public const int ZALDEREN_MAX_DISPLAYS = 40;
        /// <summary>
        /// Success codes run from 0 to 4, so a check that accepts only 0 treats the four named
        /// success variants, such as 2 for MODE_CHANGE, as failures.
        /// </summary>
        public const int ZALDEREN_SUCCESS = 0;
        public const int ZALDEREN_SUCCESS_WARNING = 1;
        public const int ZALDEREN_SUCCESS_MODE_CHANGE = 2;
        public const int ZALDEREN_SUCCESS_RESTART = 3;
        public const int ZALDEREN_SUCCESS_WAIT = 4;
        /// <summary>
        /// Failure is -1, and the APL error codes further down run from -13 to -19, so every error
        /// code in this file is negative and every success code is 0 or above.
        /// </summary>
        public const int ZALDEREN_FAIL = -1;
        /// <summary>
        /// DRIVER_OK shares the value 0 with SUCCESS.
        /// </summary>
        public const int ZALDEREN_DRIVER_OK = 0;
        public const int ZALDEREN_MAX_XD_ADAPTERS = 8;
        public const int ZALDEREN_MAX_GLSYNC_PORTS = 8;
        public const int ZALDEREN_MAX_GLSYNC_PORT_LEDS = 8;
        public const int ZALDEREN_MAX_NUM_DISPLAYMODES = 1024;
        /// <summary>
        /// ASIC type bits are powers of two from 1 to 128, so one mask can hold several types; for
        /// example 1 | 4 = 5 marks both DISCRETE and FIREGL, and (mask &amp; 4) != 0 tests for
        /// FIREGL alone.
        /// </summary>
        public const int ZALDEREN_ASIC_DISCRETE = 1;
        public const int ZALDEREN_ASIC_INTEGRATED = 2;
        public const int ZALDEREN_ASIC_FIREGL = 4;
        public const int ZALDEREN_ASIC_FIREMV = 8;
        public const int ZALDEREN_ASIC_XGP = 16;
        public const int ZALDEREN_ASIC_FUSION = 32;
        public const int ZALDEREN_ASIC_FIRESTREAM = 64;
        public const int ZALDEREN_ASIC_EMBEDDED = 128;
        public const int ZALDEREN_MAX_RAD_LINK_COUNT = 15;

        /// <summary>
        /// Application-profile error codes form a contiguous run from -13 down to -19; no codes
        /// from -2 to -12 are defined here.
        /// </summary>
        public const int ZALDEREN_ERR_APL_AREA_MISSING = -13;
        public const int ZALDEREN_ERR_APL_FORBIDDEN = -14;
        public const int ZALDEREN_ERR_APL_PROFILE_MISSING = -15;
        public const int ZALDEREN_ERR_APL_PROPERTY_MISSING = -16;
        public const int ZALDEREN_ERR_APL_APPLICATION_MISSING = -17;
        public const int ZALDEREN_ERR_APL_DUPLICATED_PROFILE = -18;
        public const int ZALDEREN_ERR_APL_UNEXPECTED_TYPE = -19;

        public const int ZALDEREN_MAX_MMR_CLIENTS = 16;

        /// <summary>
        /// The two client values are plain indices, 0 and 1, not bits, and MAX_MMR_CLIENTS above
        /// caps the count at 16.
        /// </summary>
        public const int ZALDEREN_MMR_CLIENT_CCC = 0;
        public const int ZALDEREN_MMR_CLIENT_VPP = 1;

        /// <summary>
        /// Speed context values are exclusive choices, 0 or 1, whereas SPEEDCAPS_SUPPORTED below is
        /// a bit to test within a caps mask.
        /// </summary>
        public const int ZALDEREN_CONTEXT_SPEED_UNFORCED = 0;
        public const int ZALDEREN_CONTEXT_SPEED_FORCEHIGH = 1;

        public const int ZALDEREN_ADAPTER_SPEEDCAPS_SUPPORTED = 1;

        /// <summary>
        /// Display info bits double from 1 to 4096, except NSTRETCH1GPU, which sits at 65536
        /// instead of taking the next free bit, so a loop that shifts 1 up to 4096 never reaches
        /// it.
        /// </summary>
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_DISPLAYCONNECTED = 1;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_DISPLAYMAPPED = 2;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_NONLOCAL = 4;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_FORCIBLESUPPORTED = 8;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_GENLOCKSUPPORTED = 16;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MULTIVPU_SUPPORTED = 32;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_LDA_DISPLAY = 64;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MODETIMING_OVERRIDESSUPPORTED = 128;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_SINGLE = 256;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_CLONE = 512;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_NSTRETCH1GPU = 65536;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_2VSTRETCH = 1024;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_2HSTRETCH = 2048;
        public const int ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_EXTENDED = 4096;

        /// <summary>
        /// Display map manner values start at 2 and don't match the ADAPTER_DISPLAYCAP manner
        /// values below: NOTACTIVE is 2 here but 1 there, and CLONE is 8 here but 4 there. One set
        /// can't be used to test masks built from the other.
        /// </summary>
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_MANNER_NOTACTIVE = 2;
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_MANNER_SINGLE = 4;
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_MANNER_CLONE = 8;
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_MANNER_RESERVED1 = 16;
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_MANNER_HSTRETCH = 32;
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_MANNER_VSTRETCH = 64;
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_MANNER_VLD = 128;

        /// <summary>
        /// Adapter display-cap manner bits skip 16 and go from 8 straight to 32.
        /// </summary>
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_MANNER_SUPPORTED_NOTACTIVE = 1;
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_MANNER_SUPPORTED_SINGLE = 2;
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_MANNER_SUPPORTED_CLONE = 4;
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_MANNER_SUPPORTED_NSTRETCH1GPU = 8;
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_MANNER_SUPPORTED_2VSTRETCH = 32;
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_MANNER_SUPPORTED_2HSTRETCH = 64;
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_MANNER_SUPPORTED_EXTENDED = 128;
        public const int ZALDEREN_ADAPTER_DISPLAYCAP_PREFERDISPLAY_SUPPORTED = 256;

        /// <summary>
        /// Adapter caps bits skip 8; the remaining ADAPTERCAPS values, 32 to 256, are defined
        /// further down next to the SLS builder entries.
        /// </summary>
        public const int ZALDEREN_ADAPTERCAPS_LDADISPLAY_SUPPORT = 1;
        public const int ZALDEREN_ADAPTERCAPS_SINGLEGPUSLS_SUPPORT = 2;
        public const int ZALDEREN_ADAPTERCAPS_MULTIPLEGPUSLS_SUPPORT = 4;
        public const int ZALDEREN_ADAPTERCAPS_LDADISPLAY_CAPABLE = 16;

        /// <summary>
        /// One display-mode mask holds two colour formats (1, 2), four orientation bits (4 to 32)
        /// and two refresh-rate bits (64, 128), with no overlap between them.
        /// </summary>
        public const int ZALDEREN_DISPLAY_MODE_COLOURFORMAT_565 = 1;
        public const int ZALDEREN_DISPLAY_MODE_COLOURFORMAT_8888 = 2;
        public const int ZALDEREN_DISPLAY_MODE_ORIENTATION_SUPPORTED_000 = 4;
        public const int ZALDEREN_DISPLAY_MODE_ORIENTATION_SUPPORTED_090 = 8;
        public const int ZALDEREN_DISPLAY_MODE_ORIENTATION_SUPPORTED_180 = 16;
        public const int ZALDEREN_DISPLAY_MODE_ORIENTATION_SUPPORTED_270 = 32;
        public const int ZALDEREN_DISPLAY_MODE_REFRESHRATE_ROUNDED = 64;
        public const int ZALDEREN_DISPLAY_MODE_REFRESHRATE_ONLY = 128;

        /// <summary>
        /// Each of these is 1 because each is the first bit of its own group, not because the
        /// groups are related.
        /// </summary>
        public const int ZALDEREN_DISPLAY_DISPLAYMAP_OPTION_GPUINFO = 1;

        public const int ZALDEREN_DISPLAY_DISPLAYTARGET_PREFERRED = 1;

        /// <summary>
        /// Load-balancing states (0, 1) and capability bits (1, 2) overlap: ENABLED and SUPPORTED
        /// are both 1, so what a 1 means depends on which field it was read from.
        /// </summary>
        public const int ZALDEREN_WORKSTATION_LOADBALANCING_DISABLED = 0;
        public const int ZALDEREN_WORKSTATION_LOADBALANCING_ENABLED = 1;
        public const int ZALDEREN_WORKSTATION_LOADBALANCING_SUPPORTED = 1;
        public const int ZALDEREN_WORKSTATION_LOADBALANCING_AVAILABLE = 2;

        /// <summary>
        /// These SUPPORTED orientation bits have the same values, 1 to 8, as the
        /// SLSGRID_ORIENTATION constants further down.
        /// </summary>
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_SUPPORTED_000 = 1;
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_SUPPORTED_090 = 2;
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_SUPPORTED_180 = 4;
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_SUPPORTED_270 = 8;

        public const int ZALDEREN_DISPLAY_SLSMAPINDEXLIST_OPTION_ACTIVE = 1;

        public const int ZALDEREN_DISPLAY_SLSMAPCONFIG_STATE_ENABLE = 1;

        /// <summary>
        /// Bezel offset flags start at 4, so bits 1 and 2 are not defined for this group.
        /// </summary>
        public const int ZALDEREN_DISPLAY_BEZELOFFSET_STEPBYSTEPSET = 4;
        public const int ZALDEREN_DISPLAY_BEZELOFFSET_COMMIT = 8;

        /// <summary>
        /// Possible-map result bits; BEZELSUPPORTED (2) and OVERLAPSUPPORTED (4) can be set
        /// alongside VALID (1) in one value.
        /// </summary>
        public const int ZALDEREN_DISPLAY_POSSIBLEMAPRESULT_VALID = 1;
        public const int ZALDEREN_DISPLAY_POSSIBLEMAPRESULT_BEZELSUPPORTED = 2;
        public const int ZALDEREN_DISPLAY_POSSIBLEMAPRESULT_OVERLAPSUPPORTED = 4;

        /// <summary>
        /// SLS map orientation bits 1 to 8 and BEZELMODE 16; the layout and IS_ bits from 256 to
        /// 16384 further down share the DISPLAY_SLSMAP prefix.
        /// </summary>
        public const int ZALDEREN_DISPLAY_SLSMAP_ORIENTATION_000 = 1;
        public const int ZALDEREN_DISPLAY_SLSMAP_ORIENTATION_090 = 2;
        public const int ZALDEREN_DISPLAY_SLSMAP_ORIENTATION_180 = 4;
        public const int ZALDEREN_DISPLAY_SLSMAP_ORIENTATION_270 = 8;
        public const int ZALDEREN_DISPLAY_SLSMAP_BEZELMODE = 16;

        /// <summary>
        /// SLSMAP_ACTIVE has the same value as SLSMAP_ORIENTATION_000, so within one mask the two
        /// can't be told apart.
        /// </summary>
        public const int ZALDEREN_DISPLAY_SLSMAP_ACTIVE = 1;

        /// <summary>
        /// SLS grid view flags are separate bits, 1, 2 and 4, and can be combined.
        /// </summary>
        public const int ZALDEREN_SLSGRID_VIEW_TO_LANDSCAPE = 1;
        public const int ZALDEREN_SLSGRID_VIEW_TO_CURRENTANGLE = 2;
        public const int ZALDEREN_SLSGRID_PORTAIN_MODE_FLAG = 4;

        /// <summary>
        /// Split-display caps are bits (1, 2, 4), while the STATE, MODE and TYPE values after them
        /// are exclusive numbers starting at 0; compare those with ==, since 0 has no bit to test.
        /// </summary>
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_CAPS_STATE_SUPPORTED = 1;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_CAPS_STATE_AVAILABLE = 2;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_CAPS_MODE_LEFT_4_3_SUPPORTED = 4;

        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_STATE_DISABLED = 0;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_STATE_ENABLED = 1;

        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_MODE_NONE = 0;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_MODE_LEFT_4_3 = 1;

        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_TYPE_DISABLED = 0;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_TYPE_MAIN = 1;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_TYPE_SHADOW = 2;

        /// <summary>
        /// Desktop configuration results: VALID is 1, and the two INVALID_..._RESTORED cases are
        /// the bits 2 and 4.
        /// </summary>
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_DESKTOPCONFIGURATION_VALID = 1;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_DESKTOPCONFIGURATION_INVALID_PRIMARY_RESTORED = 2;
        public const int ZALDEREN_DISPLAY_SPLITDISPLAY_DESKTOPCONFIGURATION_INVALID_POSITION_RESTORED = 4;

        /// <summary>
        /// PX configuration caps use one bit per capability, from 1 through 128.
        /// </summary>
        public const int ZALDEREN_PX_CONFIGCAPS_SPLASHSCREEN_SUPPORT = 1;
        public const int ZALDEREN_PX_CONFIGCAPS_CF_SUPPORT = 2;
        public const int ZALDEREN_PX_CONFIGCAPS_MUXLESS = 4;
        public const int ZALDEREN_PX_CONFIGCAPS_PROFILE_COMPLIANT = 8;
        public const int ZALDEREN_PX_CONFIGCAPS_NON_AMD_DRIVEN_DISPLAYS = 16;
        public const int ZALDEREN_PX_CONFIGCAPS_FIXED_SUPPORT = 32;
        public const int ZALDEREN_PX_CONFIGCAPS_DYNAMIC_SUPPORT = 64;
        public const int ZALDEREN_PX_CONFIGCAPS_HIDE_AUTO_SWITCH = 128;

        /// <summary>
        /// Lengths of fixed-size app-profile fields; both MAX_PROPERTY values are 1.
        /// </summary>
        public const int ZALDEREN_APP_PROFILE_FILENAME_LENGTH = 64;
        public const int ZALDEREN_APP_PROFILE_TIMESTAMP_LENGTH = 32;
        public const int ZALDEREN_APP_PROFILE_VERSION_LENGTH = 32;
        public const int ZALDEREN_APP_PROFILE_PROPERTY_RECORD_LENGTH = 64;
        public const int ZALDEREN_APP_PROFILE_MAX_PROPERTY_RECORDS = 1;
        public const int ZALDEREN_APP_PROFILE_MAX_PROPERTY_DATA_LENGTH = 1;

        /// <summary>
        /// FEATURE_NAME_LENGTH is a length, not a flag; the PROPERTIES values after it make up a
        /// mask.
        /// </summary>
        public const int ZALDEREN_FEATURE_NAME_LENGTH = 16;
        public const int ZALDEREN_FEATURE_PROPERTIES_SUPPORTED = 1;
        public const int ZALDEREN_FEATURE_PROPERTIES_STATE = 2;
        public const int ZALDEREN_FEATURE_PROPERTIES_ADVANCED = 4;
        public const int ZALDEREN_FEATURE_PROPERTIES_STANDARD = 8;
        public const int ZALDEREN_FEATURE_PROPERTIES_TOGGLE = 16;
        public const int ZALDEREN_FEATURE_PROPERTIES_OVERRIDE = 32;
        public const int ZALDEREN_FEATURE_PROPERTIES_ISDISPLAY = 64;
        public const int ZALDEREN_FEATURE_PROPERTIES_COMMANDCONTROL = 4096;
        /// <summary>
        /// ADJUSTMASK is 384, that is 128 | 256, covering INT_RANGE and FLOAT_RANGE, and ENUM is
        /// also 384. Read the adjustment kind as (properties &amp; ADJUSTMASK) and compare it with
        /// ==. For example properties 385 (1 + 128 + 256) gives 384, which is ENUM, while a bit
        /// test (properties &amp; INT_RANGE) != 0 would also be true for it.
        /// </summary>
        public const int ZALDEREN_FEATURE_PROPERTIES_ADJUSTMASK = 384;
        public const int ZALDEREN_FEATURE_PROPERTIES_INT_RANGE = 128;
        public const int ZALDEREN_FEATURE_PROPERTIES_FLOAT_RANGE = 256;
        public const int ZALDEREN_FEATURE_PROPERTIES_ENUM = 384;
        /// <summary>
        /// Control type, control style and adjustment type are exclusive choices numbered from 0,
        /// not bits.
        /// </summary>
        public const int ZALDEREN_FEATURE_CONTROL_TYPE_CHECKBOX = 0;
        public const int ZALDEREN_FEATURE_CONTROL_TYPE_RBUTTON = 1;
        public const int ZALDEREN_FEATURE_CONTROL_STYLE_PLAIN = 0;
        public const int ZALDEREN_FEATURE_CONTROL_STYLE_STYLIZED = 1;
        public const int ZALDEREN_FEATURE_ADJUSTMENT_TYPE_SLIDER = 0;
        public const int ZALDEREN_FEATURE_ADJUSTMENT_TYPE_SPINBOX = 1;
        public const int ZALDEREN_FEATURE_ADJUSTMENT_TYPE_SLIDER_SBOX = 2;
        public const int ZALDEREN_FEATURE_ADJUSTMENT_TYPE_TEXT = 3;

        public const int ZALDEREN_FEATURE_CLIENT_ID_CCC = 1;
        /// <summary>
        /// Cross-display source bits 1, 2 and 4 can be combined; FORCESWITCH is a separate option
        /// bit.
        /// </summary>
        public const int ZALDEREN_CROSSDISPLAY_PLATFORM = 1;
        public const int ZALDEREN_CROSSDISPLAY_LASSO = 2;
        public const int ZALDEREN_CROSSDISPLAY_DOCKSTATION = 4;
        public const int ZALDEREN_CROSSDISPLAY_OPTION_FORCESWITCH = 1;

        /// <summary>
        /// Wireless display event codes are consecutive numbers from 1 to 11, not flags, so compare
        /// them with ==; for example 6 is Link_Created and 7 is Link_Created_Fail, and 6 | 1 = 7
        /// shows how masking would confuse them.
        /// </summary>
        public const int ZALDEREN_WFD_WirelessAdapter_Refresh_Required = 1;
        public const int ZALDEREN_WFD_WirelessAdapter_Radio_Refresh_Required = 2;
        public const int ZALDEREN_WFD_PeerDevice_Refresh_Required = 3;
        public const int ZALDEREN_WFD_Discover_Complete = 4;
        public const int ZALDEREN_WFD_Discover_Fail = 5;
        public const int ZALDEREN_WFD_Link_Created = 6;
        public const int ZALDEREN_WFD_Link_Created_Fail = 7;
        public const int ZALDEREN_WFD_Link_Create_WPS_PBC_Required = 8;
        public const int ZALDEREN_WFD_Link_Create_WPS_PIN_Required = 9;
        public const int ZALDEREN_WFD_Link_Disconnected = 10;
        public const int ZALDEREN_WFD_Link_Create_Accept = 11;

        /// <summary>
        /// Failure reasons 1 and 2 are numbered on their own and overlap the event codes above.
        /// </summary>
        public const int ZALDEREN_WFD_Negotiation_Failed = 1;
        public const int ZALDEREN_WFD_WPS_Timeout = 2;

        /// <summary>
        /// Device state bits 1 and 2, followed by a name length of 32, which is a size rather than
        /// a flag.
        /// </summary>
        public const int ZALDEREN_WFD_Device_Usedtobe_Paired = 1;
        public const int ZALDEREN_WFD_Device_Curent_In_Range = 2;
        public const int ZALDEREN_WFD_DEVICE_NAME_MAX_LENGTH = 32;

        /// <summary>
        /// Connection state bits 1, 2 and 4 can appear together.
        /// </summary>
        public const int ZALDEREN_WFD_Device_Connected = 1;
        public const int ZALDEREN_WFD_Device_Connected_to_otherVirtualWirelessAdapter = 2;
        public const int ZALDEREN_WFD_Device_Connected_to_otherSystem = 4;

        /// <summary>
        /// Availability bits 1 to 8, one per feature; CONTYPE 17 below is a connection type number
        /// and not a bit.
        /// </summary>
        public const int ZALDEREN_GPU_Wireless_Suppport = 1;
        public const int ZALDEREN_VirtualWirelessAdapter_Available = 2;
        public const int ZALDEREN_WIFIDirect_SDK_Available = 4;
        public const int ZALDEREN_WDST_Available = 8;
        public const int ZALDEREN_DISPLAY_CONTYPE_WIRELESSDISPLAY = 17;

        /// <summary>
        /// Mode timing standards are bits from 1 to 32.
        /// </summary>
        public const int ZALDEREN_DISPLAY_MODETIMING_STANDARD_CVT = 1;
        public const int ZALDEREN_DISPLAY_MODETIMING_STANDARD_GTF = 2;
        public const int ZALDEREN_DISPLAY_MODETIMING_STANDARD_DMT = 4;
        public const int ZALDEREN_DISPLAY_MODETIMING_STANDARD_CUSTOM = 8;
        public const int ZALDEREN_DISPLAY_MODETIMING_STANDARD_DRIVER_DEFAULT = 16;
        public const int ZALDEREN_DISPLAY_MODETIMING_STANDARD_CVTRB = 32;

        /// <summary>
        /// Timing flag bits 1 to 8 can be combined in one timing value.
        /// </summary>
        public const int ZALDEREN_DISPLAY_TIMINGFLAG_DOUBLE_SCAN = 1;
        public const int ZALDEREN_DISPLAY_TIMINGFLAG_INTERLACED = 2;
        public const int ZALDEREN_DISPLAY_TIMINGFLAG_H_SYNC_POLARITY = 4;
        public const int ZALDEREN_DISPLAY_TIMINGFLAG_V_SYNC_POLARITY = 8;

        /// <summary>
        /// Each MIN/MAX pair bounds one timing value: resolution from 1 to 4096, refresh rate from
        /// 1 to 200, and pixel clock from 0 to 400000.
        /// </summary>
        public const int ZALDEREN_DISPLAY_MODETIMING_RESOLUTION_MAX = 4096;
        public const int ZALDEREN_DISPLAY_MODETIMING_RESOLUTION_MIN = 1;

        public const int ZALDEREN_DISPLAY_MODETIMING_REFRESHRATE_MAX = 200;
        public const int ZALDEREN_DISPLAY_MODETIMING_REFRESHRATE_MIN = 1;

        public const int ZALDEREN_DISPLAY_MODETIMING_PIXELCLOCK_MAX = 400000;
        public const int ZALDEREN_DISPLAY_MODETIMING_PIXELCLOCK_MIN = 0;

        /// <summary>
        /// Counts and buffer sizes; note that the two EDID sizes differ, 1024 and 256.
        /// </summary>
        public const int ZALDEREN_MAX_AUDIO_SAMPLE_RATE_COUNT = 16;
        public const int ZALDEREN_APP_OD_PERFORMANCE_LEVELS = 2;
        public const int ZALDEREN_MAX_CONNECTION_TYPES = 32;
        public const int ZALDEREN_ADAPTER_MAX_CONNECTORS = 10;
        public const int ZALDEREN_MAX_DISPLAY_EDID_DATA_SIZE = 1024;
        public const int ZALDEREN_MAX_EDIDDATA_SIZE = 256;
        /// <summary>
        /// More ADAPTERCAPS bits, continuing the group above from 32 up to 256.
        /// </summary>
        public const int ZALDEREN_ADAPTERCAPS_SLSBUILDER_SUPPORT = 32;
        public const int ZALDEREN_ADAPTERCAPS_MIXEDMODESLS_SUPPORT = 64;
        public const int ZALDEREN_ADAPTERCAPS_DISPLAYROTATIONSLS_SUPPORT = 128;
        public const int ZALDEREN_ADAPTERCAPS_DESKTOPROTATIONSLS_SUPPORT = 256;
        /// <summary>
        /// Desktop caps list four capabilities at bits 1 to 8, then the same four shifted left by 4
        /// (16 to 128) and by 8 (256 to 2048). For example MIXEDMODESLS is 2, its
        /// BYDISABLEOTHERDESKTOPS form is 2 &lt;&lt; 4 = 32, and its BENEFIT form is 2 &lt;&lt; 8 =
        /// 512.
        /// </summary>
        public const int ZALDEREN_DESKTOPCAPS_SAMEMODESLS = 1;
        public const int ZALDEREN_DESKTOPCAPS_MIXEDMODESLS = 2;
        public const int ZALDEREN_DESKTOPCAPS_DISPLAYROTATIONSLS = 4;
        public const int ZALDEREN_DESKTOPCAPS_DESKTOPROTATIONSLS = 8;
        public const int ZALDEREN_DESKTOPCAPS_SAMEMODESLS_BYDISABLEOTHERDESKTOPS = 16;
        public const int ZALDEREN_DESKTOPCAPS_MIXEDMODESLS_BYDISABLEOTHERDESKTOPS = 32;
        public const int ZALDEREN_DESKTOPCAPS_DISPLAYROTATIONSLS_BYDISABLEOTHERDESKTOPS = 64;
        public const int ZALDEREN_DESKTOPCAPS_DESKTOPROTATIONSLS_BYDISABLEOTHERDESKTOPS = 128;
        public const int ZALDEREN_DESKTOPCAPS_SAMEMODESLS_BENEFIT_BYDISABLEOTHERDESKTOPS = 256;
        public const int ZALDEREN_DESKTOPCAPS_MIXEDMODESLS_BENEFIT_BYDISABLEOTHERDESKTOPS = 512;
        public const int ZALDEREN_DESKTOPCAPS_DISPLAYROTATIONSLS_BENEFIT_BYDISABLEOTHERDESKTOPS = 1024;
        public const int ZALDEREN_DESKTOPCAPS_DESKTOPROTATIONSLS_BENEFIT_BYDISABLEOTHERDESKTOPS = 2048;
        /// <summary>
        /// SLS grid orientation bits 1 to 8 share one mask with the support bits 16 to 128.
        /// </summary>
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_000 = 1;
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_090 = 2;
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_180 = 4;
        public const int ZALDEREN_DISPLAY_SLSGRID_ORIENTATION_270 = 8;
        public const int ZALDEREN_DISPLAY_SLSGRID_SAMEMODESLS_SUPPORT = 16;
        public const int ZALDEREN_DISPLAY_SLSGRID_MIXMODESLS_SUPPORT = 32;
        public const int ZALDEREN_DISPLAY_SLSGRID_DISPLAYROTATION_SUPPORT = 64;
        public const int ZALDEREN_DISPLAY_SLSGRID_DESKTOPROTATION_SUPPORT = 128;
        /// <summary>
        /// SLS support bits (1 to 8) and validation failure bits (1 to 16) both start at 1, so the
        /// field a value was read from decides which group applies.
        /// </summary>
        public const int ZALDEREN_SLS_SAMEMODESLS_SUPPORT = 1;
        public const int ZALDEREN_SLS_MIXMODESLS_SUPPORT = 2;
        public const int ZALDEREN_SLS_DISPLAYROTATIONSLS_SUPPORT = 4;
        public const int ZALDEREN_SLS_DESKTOPROTATIONSLS_SUPPORT = 8;
        public const int ZALDEREN_SLS_TARGETS_INVALID = 1;
        public const int ZALDEREN_SLS_MODES_INVALID = 2;
        public const int ZALDEREN_SLS_ROTATIONS_INVALID = 4;
        public const int ZALDEREN_SLS_POSITIONS_INVALID = 8;
        public const int ZALDEREN_SLS_LAYOUTMODE_INVALID = 16;
        /// <summary>
        /// Layout mode bits 256 to 1024 sit in the SLSMAP mask alongside the IS_ bits 4096 to
        /// 16384; DISPLAYOFFSET_VALID, at 2, belongs to its own group.
        /// </summary>
        public const int ZALDEREN_DISPLAY_SLSMAP_SLSLAYOUTMODE_FIT = 256;
        public const int ZALDEREN_DISPLAY_SLSMAP_SLSLAYOUTMODE_FILL = 512;
        public const int ZALDEREN_DISPLAY_SLSMAP_SLSLAYOUTMODE_EXPAND = 1024;
        public const int ZALDEREN_DISPLAY_SLSDISPLAYOFFSET_VALID = 2;
        public const int ZALDEREN_DISPLAY_SLSMAP_IS_SLS = 4096;
        public const int ZALDEREN_DISPLAY_SLSMAP_IS_SLSBUILDER = 8192;
        public const int ZALDEREN_DISPLAY_SLSMAP_IS_CLONEVT = 16384;
        /// <summary>
        /// Target flag bits 1 and 2.
        /// </summary>
        public const int ZALDEREN_ADLSLSTARGET_ENABLELED = 1;
        public const int ZALDEREN_ADLSLSTARGET_SELECTED = 2;

        /// <summary>
        /// Passes ZALDERENImport.context by ref so the create call can write the shared context
        /// that every later wrapper reads. The callback and enumConnectedAdapters are forwarded
        /// unchanged, and the threading model is always ZALDEREN_THREADING_LOCKED. None of these
        /// wrappers adds locking of its own in C#.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Main_Control_Create(ZALDEREN_Main_Memory_Alloc callback, Int32 enumConnectedAdapters) {
            return ZALDERENImport.ZALDEREN2_Main_ControlX2_Create(callback, enumConnectedAdapters, ref ZALDERENImport.context, ZALDERENThreadingModel.ZALDEREN_THREADING_LOCKED);
        }
        /// <summary>
        /// The only wrapper that forwards no context, so its result doesn't depend on create having
        /// run first.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Main_Control_Initialize() {
            return ZALDERENImport.ZALDEREN_Main_Control_Initialize();
        }
        /// <summary>
        /// Refreshes through whatever context create last stored.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Main_Control_Refresh() {
            return ZALDERENImport.ZALDEREN2_Main_Control_Refresh(ZALDERENImport.context);
        }
        /// <summary>
        /// Destroy takes the context by value, so ZALDERENImport.context keeps its old value after
        /// this call, and any wrapper called afterwards still passes that same value.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Main_Control_Destroy() {
            return ZALDERENImport.ZALDEREN2_Main_Control_Destroy(ZALDERENImport.context);
        }
        /// <summary>
        /// The count comes back through the caller's numAdapters variable, and the return value is
        /// the status code.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_NumberOfAdapters_Get(ref Int32 numAdapters) {
            return ZALDERENImport.ZALDEREN2_Adapter_NumberOfAdapters_Get(ZALDERENImport.context, ref numAdapters);
        }
        /// <summary>
        /// The count and the raw pointer are passed through unchanged, so the caller must lay out
        /// the index list in unmanaged memory and keep numAdapters consistent with it.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_AdapterList_Disable(Int32 numAdapters, IntPtr adapterIndexList) {
            return ZALDERENImport.ZALDEREN2_Adapter_AdapterList_Disable(ZALDERENImport.context, numAdapters, adapterIndexList);
        }
        /// <summary>
        /// The size is passed separately from the builder and isn't derived from its capacity here,
        /// so the caller has to keep the two in step.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_Aspects_Get(Int32 adapterIndex, StringBuilder aspects, Int32 size) {
            return ZALDERENImport.ZALDEREN2_Adapter_Aspects_Get(ZALDERENImport.context, adapterIndex, aspects, size);
        }
        /// <summary>
        /// The caller supplies both the buffer and its size in inputSize; the X2 form below takes
        /// no buffer and returns a pointer through out instead.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_AdapterInfo_Get(IntPtr info, Int32 inputSize) {
            return ZALDERENImport.ZALDEREN2_Adapter_AdapterInfo_Get(ZALDERENImport.context, info, inputSize);
        }
        /// <summary>
        /// The out pointer refers to native memory; turning it into structures is left to the
        /// caller.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_AdapterInfoX2_Get(out IntPtr info) {
            return ZALDERENImport.ZALDEREN2_Adapter_AdapterInfoX2_Get(ZALDERENImport.context, out info);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_AdapterLocationPath_Get(out IntPtr locationPath) {
            return ZALDERENImport.ZALDEREN2_Adapter_AdapterLocationPath_Get(ZALDERENImport.context, out locationPath);
        }
        /// <summary>
        /// The structure is passed by ref and filled in place, so the caller's copy holds the
        /// result when the call returns.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_ChipSetInfo_Get(Int32 adapterIndex, ref ZALDERENChipSetInfo lpChipSetInfo) {
            return ZALDERENImport.ZALDEREN2_Adapter_ChipSetInfo_Get(ZALDERENImport.context, adapterIndex, ref lpChipSetInfo);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_Active_Get(Int32 adapterIndex, ref Int32 active) {
            return ZALDERENImport.ZALDEREN2_Adapter_Active_Get(ZALDERENImport.context, adapterIndex, ref active);
        }
        /// <summary>
        /// adapterStatus carries the requested state, and newlyActivate is written back through
        /// ref.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_Active_Set(Int32 adapterIndex, Int32 adapterStatus, ref Int32 newlyActivate) {
            return ZALDERENImport.ZALDEREN2_Adapter_Active_Set(ZALDERENImport.context, adapterIndex, adapterStatus, ref newlyActivate);
        }
        /// <summary>
        /// Like Active_Set, but it also forwards numPreferTarget together with an unmanaged array
        /// of that many targets.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_Active_SetPrefer(Int32 adapterIndex, Int32 adapterStatus, Int32 numPreferTarget, IntPtr preferTargets, ref Int32 newlyActivate) {
            return ZALDERENImport.ZALDEREN2_Adapter_Active_SetPrefer(ZALDERENImport.context, adapterIndex, adapterStatus, numPreferTarget, preferTargets, ref newlyActivate);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_Primary_Get(ref Int32 primaryAdapterIndex) {
            return ZALDERENImport.ZALDEREN2_Adapter_Primary_Get(ZALDERENImport.context, ref primaryAdapterIndex);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_Primary_Set(int primaryAdapterIndex) {
            return ZALDERENImport.ZALDEREN2_Adapter_Primary_Set(ZALDERENImport.context, primaryAdapterIndex);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_ModeSwitch(int adapterIndex) {
            return ZALDERENImport.ZALDEREN2_Adapter_ModeSwitch(ZALDERENImport.context, adapterIndex);
        }
        /// <summary>
        /// numDisplayCaps is passed by ref while the caps array comes back as a raw pointer, so
        /// reading the array is left to the caller.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_Display_Caps(Int32 adapterIndex, ref Int32 numDisplayCaps, out IntPtr adapterDisplayCaps)
        {
            return ZALDERENImport.ZALDEREN2_Adapter_Display_Caps(ZALDERENImport.context, adapterIndex, ref numDisplayCaps, out adapterDisplayCaps);
        }
        /// <summary>
        /// Two separate results come back through ref: the ASIC type mask and the valid-bits mask,
        /// which are read against the ASIC constants above.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_ASICFamilyType_Get(Int32 adapterIndex, ref Int32 asicTypes, ref Int32 valids) {
            return ZALDERENImport.ZALDEREN2_Adapter_ASICFamilyType_Get(ZALDERENImport.context, adapterIndex, ref asicTypes, ref valids);
        }
        /// <summary>
        /// Both counts are written back through ref for the given adapter.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_Speed_Caps(Int32 adapterIndex, ref Int32 numSpeedCaps, ref Int32 numValidCaps) {
            return ZALDERENImport.ZALDEREN2_Adapter_Speed_Caps(ZALDERENImport.context, adapterIndex, ref numSpeedCaps, ref numValidCaps);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_Speed_Get(Int32 adapterIndex, ref Int32 numCurent, ref Int32 numDefault) {
            return ZALDERENImport.ZALDEREN2_Adapter_Speed_Get(ZALDERENImport.context, adapterIndex, ref numCurent, ref numDefault);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_Speed_Set(Int32 adapterIndex, int speed) {
            return ZALDERENImport.ZALDEREN2_Adapter_Speed_Set(ZALDERENImport.context, adapterIndex, speed);
        }
        /// <summary>
        /// Get writes into a caller-provided unmanaged buffer of size bytes, while Set sends its
        /// value as a StringBuilder; name and driverPathOption are forwarded unchanged in both.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_DriverSettings_Get(Int32 adapterIndex, StringBuilder name, int driverPathOption, int type, int size, IntPtr value) {
            return ZALDERENImport.ZALDEREN2_Adapter_DriverSettings_Get(ZALDERENImport.context, adapterIndex, name, driverPathOption, type, size, value);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_DriverSettings_Set(Int32 adapterIndex, StringBuilder name, int driverPathOption, int type, int size, StringBuilder value) {
            return ZALDERENImport.ZALDEREN2_Adapter_DriverSettings_Set(ZALDERENImport.context, adapterIndex, name, driverPathOption, type, size, value);
        }
        /// <summary>
        /// The three support values are written back through ref.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Adapter_BigSW_Info_Get(Int32 adapterIndex, ref Int32 iBigSWSupportMajor, ref Int32 iBigSWSupportMinor, ref Int32 iRedStoneSupport) {
            return ZALDERENImport.ZALDEREN2_Adapter_BigSw_Info_Get(ZALDERENImport.context, adapterIndex, ref iBigSWSupportMajor, ref iBigSWSupportMinor, ref iRedStoneSupport);
        }
        private static Int32 Synchronized_ZALDEREN_Adapter_Caps(Int32 adapterIndex, ref ZALDERENAdapterCaps lpAdapterCaps) {
            return ZALDERENImport.ZALDEREN2_Adapter_Caps(ZALDERENImport.context, adapterIndex, ref lpAdapterCaps);
        }
        private static Int32 Synchronized_ZALDEREN_AdapterLimitation_Caps(int adapterIndex, ref ZALDERENAdapterLimitationCaps lpAdapterLimitationCaps)
        {
            return ZALDERENImport.ZALDEREN2_AdapterLimitation_Caps(ZALDERENImport.context, adapterIndex, ref lpAdapterLimitationCaps);
        }
        private static Int32 Synchronized_ZALDEREN_Display_NumberOfDisplays_Get(int adapterIndex, ref int numDisplay)
        {
            return ZALDERENImport.ZALDEREN2_Display_NumberOfDisplays_Get(ZALDERENImport.context, adapterIndex, ref numDisplay);
        }
        /// <summary>
        /// The display count comes back through ref and the array as a raw pointer; forceDetect is
        /// forwarded unchanged.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Display_DisplayInfo_Get(int adapterIndex, ref int numDisplays, out IntPtr displayInfoArray, int forceDetect)
        {
            return ZALDERENImport.ZALDEREN2_Display_DisplayInfo_Get(ZALDERENImport.context, adapterIndex, ref numDisplays, out displayInfoArray, forceDetect);
        }
        /// <summary>
        /// Each of these Get wrappers returns three values through ref (support, current, default),
        /// while the matching Set sends only the new current value.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Display_PreservedAspectRatio_Get(int adapterIndex, int displayIndex, ref int support, ref int currentValue, ref int defaultValue)
        {
            return ZALDERENImport.ZALDEREN2_Display_PreservedAspectRatio_Get(ZALDERENImport.context, adapterIndex, displayIndex, ref support, ref currentValue, ref defaultValue);
        }
        private static Int32 Synchronized_ZALDEREN_Display_PreservedAspectRatio_Set(int adapterIndex, int displayIndex, int currentValue)
        {
            return ZALDERENImport.ZALDEREN2_Display_PreservedAspectRatio_Set(ZALDERENImport.context, adapterIndex, displayIndex, currentValue);
        }
        private static Int32 Synchronized_ZALDEREN_Display_ImageExpansion_Get(int adapterIndex, int displayIndex, ref int support, ref int currentValue, ref int defaultValue)
        {
            return ZALDERENImport.ZALDEREN2_Display_ImageExpansion_Get(ZALDERENImport.context, adapterIndex, displayIndex, ref support, ref currentValue, ref defaultValue);
        }
        private static Int32 Synchronized_ZALDEREN_Display_ImageExpansion_Set(int adapterIndex, int displayIndex, int currentValue)
        {
            return ZALDERENImport.ZALDEREN2_Display_ImageExpansion_Set(ZALDERENImport.context, adapterIndex, displayIndex, currentValue);
        }
        /// <summary>
        /// Send length and buffer go in as given; recvMsgLen is passed by ref, so the returned
        /// length can replace the value the caller passed in.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN_Display_DDCBlockAccess_Get(int adapterIndex, int displayIndex, int option, int commandIndex, int sendMsgLen, StringBuilder sendMsgBuf, ref int recvMsgLen, StringBuilder recvMsgBuf)
        {
            return ZALDERENImport.ZALDEREN2_Display_DDCBlockAccess_Get(ZALDERENImport.context, adapterIndex, displayIndex, option, commandIndex, sendMsgLen, sendMsgBuf, ref recvMsgLen, recvMsgBuf);
        }
        /// <summary>
        /// Unlike the others, this name and the next one start with Synchronized_ZALDEREN2_, but
        /// they forward to the import in the same way.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN2_Display_FreeSyncState_Set(int iAdapterIndex, int iDisplayIndex, int iCurrent, int iRefreshRateInNs)
        {
            return ZALDERENImport.ZALDEREN2_Display_FreeSyncState_Set(ZALDERENImport.context, iAdapterIndex, iDisplayIndex, iCurrent, iRefreshRateInNs);
        }
        /// <summary>
        /// The power-state structure is passed by ref and filled in place for the given power
        /// source.
        /// </summary>
        private static Int32 Synchronized_ZALDEREN2_PowerStates_Get(int iAdapterIndex, int iPowerSource, ref ZALDERENPowerStates lpZALDERENPowerStates)
        {
            return ZALDERENImport.ZALDEREN2_PowerStates_Get(ZALDERENImport.context, iAdapterIndex, iPowerSource, ref lpZALDERENPowerStates);
        }

        /// <summary>
        /// Holds the library's module handle in a static readonly field, so GetModule runs once
        /// when the class is first used and its result is reused by every IsFunctionValid call.
        /// </summary>
        private class ZALDERENCheckLibrary
        {
            // The driver library's module handle, got once; zero where the library can't be loaded
            private static readonly IntPtr module = GetModule();

            /// <summary>
            /// Marshal.Prelink resolves the named import, which loads its library or throws if the
            /// library or the entry point is missing; the handle lookup comes after it so that it
            /// finds the module already loaded.
            /// </summary>
            private static IntPtr GetModule()
            {
                try
                {
                    // A module has a handle only once it is loaded, so load the driver library first
                    Marshal.Prelink(typeof(ZALDERENImport).GetMethod(nameof(ZALDERENImport.ZALDEREN2_Main_Control_IsFunctionValid)));
                    return ZALDERENImport.GetModuleHandle(ZALDERENImport.Atiadlxx_FileName);
                }
                catch (DllNotFoundException)
                {
                    // A missing library and a missing entry point both end as zero, so
                    // IsFunctionValid reports false instead of letting either exception escape to
                    // the caller.
                    return IntPtr.Zero;
                }
                catch (EntryPointNotFoundException)
                {
                    return IntPtr.Zero;
                }
            }

            public static bool IsFunctionValid(string functionName)
            {
                // The && operator skips the native check when the module is zero, so the import is
                // never called in that case; otherwise only a result of exactly 1 counts as valid.
                return IntPtr.Zero != module && 1 == ZALDERENImport.ZALDEREN2_Main_Control_IsFunctionValid(ZALDERENImport.context, module, functionName);
            }
        }
    }
}
