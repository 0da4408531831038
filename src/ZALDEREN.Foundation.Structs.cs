/*
 * Gives names to the integer codes exchanged with the native library: audio formats, registry
 * value types, database and function selectors, GL-sync configuration, port and LED states, and
 * workstation stereo and capability bits. None of these types has behaviour; each member's number
 * is what crosses the native boundary, so renumbering or reordering a member changes what is sent
 * or read. The two structs wrap a fixed-length array that is marshalled inline, its length taken
 * from a constant on ZALDEREN.
 */
namespace PRIRETIA.ACE.ZALDEREN
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are indices 0 to 2, not bit counts: SAMPLERATE_24Bps travels as 2, not 24.
    /// </summary>
    public enum BITSPERSAMPLE : int
    {
        SAMPLERATE_16Bps = 0,
        SAMPLERATE_20Bps = 1,
        SAMPLERATE_24Bps = 2,
    } ;

    /// <summary>
    /// Values are indices, not frequencies: SAMPLERATE_44P1Khz is 1, so getting hertz needs a
    /// lookup, not a cast.
    /// </summary>
    public enum SAMPLERATE : int
    {
        SAMPLERATE_32Khz = 0,
        SAMPLERATE_44P1Khz = 1,
        SAMPLERATE_48Khz = 2,
        SAMPLERATE_88P2Khz = 3,
        SAMPLERATE_96Khz = 4,
        SAMPLERATE_176P4Khz = 5,
        SAMPLERATE_192Khz = 6
    } ;

    public enum CHANNELFORMATS : int
    {
        CHANNELFORMAT_2p0 = 0,
        CHANNELFORMAT_2p1 = 1,
        CHANNELFORMAT_5p1 = 2,
        CHANNELFORMAT_7p1 = 3,
    } ;

    public enum ENCODINGFORMAT : int
    {
        ENCODINGFORMAT_LPCM = 0,
        ENCODINGFORMAT_ACE = 1,
        ENCODINGFORMAT_MPEG1 = 2,
        ENCODINGFORMAT_MP3 = 3,
        ENCODINGFORMAT_MPEG2 = 4,
        ENCODINGFORMAT_AAC = 5,
        ENCODINGFORMAT_DTS = 6,
        ENCODINGFORMAT_ATRAC = 7,
        ENCODINGFORMAT_DOLBYDIGITALPLUS = 8,
        ENCODINGFORMAT_DTSHD = 9,
        ENCODINGFORMAT_DOLBYTRUEHD = 10,
        ENCODINGFORMAT_WMARPO = 11
    } ;

    /// <summary>
    /// Values 9 to 14 are unnamed before CHANNEL_NO_ASSOCIATION at 15; casting one of them still
    /// gives a CHANNELNAME, but Enum.IsDefined returns false for it.
    /// </summary>
    public enum CHANNELNAME : int
    {
        CHANNEL_FL = 0 ,
        CHANNEL_FR = 1 ,
        CHANNEL_FC = 2 ,
        CHANNEL_SL = 3 ,
        CHANNEL_SR = 4 ,
        CHANNEL_BL = 5 ,
        CHANNEL_BR = 6 ,
        CHANNEL_BC = 7 ,
        CHANNEL_SILENT = 8,
        CHANNEL_NO_ASSOCIATION = 15
    } ;

    /// <summary>
    /// These numbers match the Windows registry value type codes for string, binary and 32-bit
    /// data.
    /// </summary>
    public enum REG_VALUE : int
    {
        REG_SZ = 1,
        REG_BINARY = 3,
        REG_DWORD = 4
    };

    /// <summary>
    /// With no explicit values the members are 0, 1 and 2 in declaration order, so inserting or
    /// moving one shifts the codes.
    /// </summary>
    public enum APL_DATABASE
    {
        AP_DATABASE__SYSTEM,
        AP_DATABASE_USER,
        AP_DATABAE_OEM
    };

    public enum DEVICE_FUNCTIONID : int
    {
        Current   = 0 ,
        Function1 = 1 ,
        Function2 = 2
    }

    public enum CROSSDISPLAY_STATE
    {
        MULTIPLEADAPTER,
        CROSSDISPLAY
    }

    public enum AUDIO_MAPPING_INFO_GET_POLICY
    {
        AUDIO_MAPPING_INFO_GET_POLICY_EXACT = 0,
        AUDIO_MAPPING_INFO_GET_POLICY_NEAREST
    };

    /// <summary>
    /// Each member is its own bit, so several fields are marked at once; SIGNALSOURCE | SAMPLERATE
    /// is 5.
    /// </summary>
    [System.Flags]
    public enum GLSYNC_CONFIGMASK : int
    {
        NONE = 0,
        SIGNALSOURCE = 1,
        SYNCFIELD = 2,
        SAMPLERATE = 4,
        SYNCDELAY = 8,
        TRIGGEREDGE = 16,
        SCANRATECOEFF = 32,
        FRAMELOCKCNTL = 64
    }

    [System.Flags]
    public enum GLSYNC_FRAMELOCKCNTL : int
    {
        NONE = 0,
        ENABLE = 1
    }

    public enum GLSYNC_LEDCOLOR : int
    {
        UNDEFINED = 0,
        NOLIGHT = 1,
        YELLOW = 2,
        RED = 3,
        GREEN = 4,
        FLASH_GREEN = 5
    }

    /// <summary>
    /// BNC and RJ45_LEFT both equal 0, so a value cannot tell them apart, and .NET does not define
    /// which name ToString returns for 0.
    /// </summary>
    public enum GLSYNC_LEDTYPE : int
    {
        BNC = 0,
        RJ45_LEFT = 0,
        RJ45_RIGHT = 1
    }

    [System.Flags]
    public enum GLSYNC_MODECNTL : int
    {
        NONE = 0,
        GENLOCK = 1,
        TIMINGSERVER = 2
    }

    /// <summary>
    /// Bits combine: GENLOCK | GENLOCK_ALLOWED is 5.
    /// </summary>
    [System.Flags]
    public enum GLSYNC_MODECNTL_STATUS : int
    {
        NONE = 0,
        GENLOCK = 1,
        SETMODE_REQUIRED = 2,
        GENLOCK_ALLOWED = 4
    }

    public enum GLSYNC_PORT : int
    {
        UNKNOWN = 0,
        BNC = 1,
        RJ45PORT1 = 2,
        RJ45PORT2 = 3
    }

    public enum GLSYNC_PORTCNTL : int
    {
        NONE = 0,
        OUTPUT = 1
    }

    public enum GLSYNC_PORTSTATE : int
    {
        UNDEFINED = 0,
        NOCABLE = 1,
        IDLE = 2,
        INPUT = 3,
        OUTPUT = 4
    }

    /// <summary>
    /// Values are codes, not factors: x5 is 1 and x1 is 8, so the multiplier must be mapped from
    /// the name.
    /// </summary>
    public enum GLSYNC_SCANRATECOEFF : int
    {
        UNDEFINED = 0,
        x5 = 1,
        x4 = 2,
        x3 = 3,
        x5_DIV_2 = 4,
        x2 = 5,
        x3_DIV_2 = 6,
        x5_DIV_4 = 7,
        x1 = 8,
        x4_DIV_5 = 9,
        x2_DIV_3 = 10,
        x1_DIV_2 = 11,
        x2_DIV_5 = 12,
        x1_DIV_3 = 13,
        x1_DIV_4 = 14,
        x1_DIV_5 = 15
    }

    /// <summary>
    /// Numbering starts at 256, so default(GLSYNC_SIGNALSOURCE) is 0, which names no member.
    /// </summary>
    public enum GLSYNC_SIGNALSOURCE : int
    {
        UNDEFINED = 256,
        FREERUN = 257,
        BNCPORT = 258,
        RJ45PORT1 = 259,
        RJ45PORT2 = 260
    }

    public enum GLSYNC_SIGNALTYPE : int
    {
        UNDEFINED = 0,
        T480I = 1,
        T576I = 2,
        T480P = 3,
        T576P = 4,
        T720P = 5,
        T1080P = 6,
        T1080I = 7,
        SDI = 8,
        TTL = 9,
        ANALOG = 10
    }

    public enum GLSYNC_SYNCFIELD : int
    {
        UNDEFINED = 0,
        BOTH = 1,
        FIELD1 = 2
    }

    public enum GLSYNC_TRIGGEREDGE : int
    {
        UNDEFINED = 0,
        RISING = 1,
        FALLING = 2,
        BOTH = 3
    }

    /// <summary>
    /// ByValArray embeds exactly SizeConst elements in the struct; a default instance holds null
    /// here, so assign an array of that length before passing it to native code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct GlSyncLEDInfoArray
    {
        [MarshalAs(UnmanagedType.ByValArray , SizeConst = ZALDEREN.ZALDEREN_MAX_GLSYNC_PORT_LEDS)]
        public GLSYNC_LEDCOLOR[] GlSyncLEDsInfo;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct XDAdapterInfoArray
    {
        [MarshalAs(UnmanagedType.ByValArray , SizeConst = ZALDEREN.ZALDEREN_MAX_XD_ADAPTERS)]
        public int[] XDAdapterInfo;
    }

    /// <summary>
    /// Capability bits and stereo modes share this enum; ZALDEREN_STEREO_OFF is 0, so it cannot be
    /// detected with a bitwise AND and needs an equality test.
    /// </summary>
    public enum WokstationCaps : int
    {
        ZALDEREN_STEREO_SUPPORTED = 0x00000004,
        ZALDEREN_STEREO_BLUE_LINE = 0x00000008,
        ZALDEREN_STEREO_OFF = 0x00000000,
        ZALDEREN_STEREO_ACTIVE = 0x00000002,
        ZALDEREN_STEREO_AUTO_HORIZONTAL = 0x40000000,
        ZALDEREN_STEREO_AUTO_VERTICAL = -2147483648,/* 0x80000000 */
        ZALDEREN_STEREO_PASSIVE = 0x00000040,
        ZALDEREN_STEREO_PASSIVE_HORIZ = 0x00000080,
        ZALDEREN_STEREO_PASSIVE_VERT = 0x00000100,
        ZALDEREN_STEREO_AUTO_SAMSUNG = 0x00000800,
        ZALDEREN_STEREO_AUTO_TSL = 0x00001000,
        ZALDEREN_DEEPBITDEPTH_10BPP_SUPPORTED = 0x00000020,
        ZALDEREN_8BIT_GREYSCALE_SUPPORTED = 0x00000200
    }
}
