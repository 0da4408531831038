/*
 * These xUnit tests drive the ZALDEREN interop calls end to end, one native session per test. The
 * constructor creates the session with a CoTaskMem allocator, and Dispose destroys it. When the
 * driver hands back memory, TakeArray copies the structs out and frees the buffer with
 * FreeCoTaskMem, matching that allocator. The tests check adapter and display counts, indexes and
 * names, and that setters read back through getters. They also check that calls fail after destroy
 * or for an index past the end.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace PRIRETIA.ACE.ZALDEREN.Tests
{
    // The driver's state (here the stand-in's, from stubs/) is one per process: these run one at a time
    [Collection("Driver")]
    public class ZALDERENDriverTests : IDisposable
    {
        // Kept, as the driver calls it for as long as the session lasts
        private static readonly ZALDEREN_Main_Memory_Alloc MemoryAlloc = size => Marshal.AllocCoTaskMem(size);

        public ZALDERENDriverTests()
        {
            // Asserting success here makes every test stop before its first query if the session
            // cannot start.
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Main_Control_Create(MemoryAlloc, 1));
        }

        /// <summary>
        /// The result of Destroy is not checked because SessionLastsFromCreateToDestroy has already
        /// destroyed the session by the time this runs.
        /// </summary>
        public void Dispose()
        {
            ZALDEREN.ZALDEREN_Main_Control_Destroy();
        }

        /// <summary>
        /// Reads count structs laid end to end from buffer, each Marshal.SizeOf&lt;T&gt;() bytes
        /// apart, then frees buffer; for count 2 and a 40-byte struct it reads offsets 0 and 40.
        /// The buffer must come from CoTaskMem and must not be touched afterwards; a count of 0
        /// returns an empty array and still frees it.
        /// </summary>
        private static T[] TakeArray<T>(IntPtr buffer, int count)
        {
            var items = new T[count];
            for (int i = 0; i < count; i++)
            {
                items[i] = Marshal.PtrToStructure<T>(buffer + i * Marshal.SizeOf<T>());
            }
            // The free comes only after the loop, because PtrToStructure copies each item, strings
            // included, into managed objects that stay valid once the native memory is gone.
            Marshal.FreeCoTaskMem(buffer);
            return items;
        }

        [Fact]
        public void SessionLastsFromCreateToDestroy()
        {
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Main_Control_Initialize());
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Main_Control_Refresh());
            // After destroy, calls that succeeded a moment ago must return ZALDEREN_FAIL, so no
            // session state survives Destroy.
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Main_Control_Destroy());

            int numAdapters = 0;
            Assert.Equal(ZALDEREN.ZALDEREN_FAIL, ZALDEREN.ZALDEREN_Main_Control_Refresh());
            Assert.Equal(ZALDEREN.ZALDEREN_FAIL, ZALDEREN.ZALDEREN_Adapter_NumberOfAdapters_Get(ref numAdapters));
        }

        [Fact]
        public void AdaptersAreListedWithTheirIndexAndNames()
        {
            int numAdapters = 0;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_NumberOfAdapters_Get(ref numAdapters));
            Assert.Equal(2, numAdapters);

            // AdapterInfo_Get fills a caller-owned buffer sized as count times struct size, and
            // the size is passed so the driver knows how much room it has.
            int size = numAdapters * Marshal.SizeOf<ZALDERENAdapterInfo>();
            IntPtr buffer = Marshal.AllocCoTaskMem(size);
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_AdapterInfo_Get(buffer, size));
            ZALDERENAdapterInfo[] infos = TakeArray<ZALDERENAdapterInfo>(buffer, numAdapters);

            // AdapterInfoX2_Get and AdapterLocationPath_Get return a pointer but no count, so
            // numAdapters from the first call sets how many entries TakeArray reads and frees.
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_AdapterInfoX2_Get(out IntPtr infoX2));
            ZALDERENAdapterInfo[] infosX2 = TakeArray<ZALDERENAdapterInfo>(infoX2, numAdapters);

            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_AdapterLocationPath_Get(out IntPtr paths));
            ZALDERENAdapterLocationPath[] locationPaths = TakeArray<ZALDERENAdapterLocationPath>(paths, numAdapters);

            // Each entry's AdapterIndex equals its position, and the X2 list must agree field by
            // field with the first list.
            for (int i = 0; i < numAdapters; i++)
            {
                Assert.Equal(i, infos[i].AdapterIndex);
                Assert.StartsWith("Stand-in", infos[i].AdapterName);
                Assert.StartsWith("PCI_VEN_1002", infos[i].UDID);
                Assert.Equal(infos[i].AdapterIndex, infosX2[i].AdapterIndex);
                Assert.Equal(infos[i].AdapterName, infosX2[i].AdapterName);
                Assert.Equal(infos[i].DisplayName, infosX2[i].DisplayName);
                Assert.Equal(infos[i].OSDisplayIndex, infosX2[i].OSDisplayIndex);
                Assert.Equal(i, locationPaths[i].AdapterIndex);
                Assert.StartsWith("PCIROOT", locationPaths[i].LocationPath);
            }

            var chipSet = new ZALDERENChipSetInfo();
            // With two adapters the valid indexes are 0 and 1, so asking for index numAdapters (2)
            // must fail.
            Assert.Equal(ZALDEREN.ZALDEREN_FAIL, ZALDEREN.ZALDEREN_Adapter_ChipSetInfo_Get(numAdapters, ref chipSet));
        }

        [Fact]
        public void AdapterCapsDescribeTheAdapterAsked()
        {
            var caps = new ZALDERENAdapterCaps();
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Caps(1, ref caps));
            Assert.Equal(1, caps.AdapterID);
            Assert.Equal(2, caps.NumDisplays);

            var limitation = new ZALDERENAdapterLimitationCaps();
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_AdapterLimitation_Caps(1, ref limitation));
            Assert.Equal(2, limitation.NumActivatableSources);

            int numDisplayCaps = 0;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Display_Caps(1, ref numDisplayCaps, out IntPtr displayCaps));
            // Assert.Single requires exactly one display cap entry and returns it, so its
            // iAdapterIndex can be checked against the adapter asked.
            Assert.Equal(1, Assert.Single(TakeArray<ZALDERENAdapterDisplayCap>(displayCaps, numDisplayCaps)).iAdapterIndex);

            var chipSet = new ZALDERENChipSetInfo();
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_ChipSetInfo_Get(1, ref chipSet));
            Assert.Equal(8, chipSet.MaxPCIELaneWidth);

            int asicTypes = 0, valids = 0;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_ASICFamilyType_Get(1, ref asicTypes, ref valids));
            // Masking with valids keeps only the bits the driver marks as meaningful; the result
            // must be exactly the integrated bit.
            Assert.Equal(ZALDEREN.ZALDEREN_ASIC_INTEGRATED, asicTypes & valids);

            int speedCaps = 0, validSpeedCaps = 0;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Speed_Caps(1, ref speedCaps, ref validSpeedCaps));
            Assert.Equal(ZALDEREN.ZALDEREN_ADAPTER_SPEEDCAPS_SUPPORTED, speedCaps & validSpeedCaps);

            // minor starts at -1, so reading back 0 shows the call wrote it rather than leaving
            // the initial value.
            int major = 0, minor = -1, redStone = 0;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_BigSW_Info_Get(1, ref major, ref minor, ref redStone));
            Assert.Equal((1, 0, 1), (major, minor, redStone));

            var aspects = new StringBuilder(64);
            // The StringBuilder's capacity, 64, is passed as the buffer length, and the result is
            // a comma-separated list.
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Aspects_Get(1, aspects, aspects.Capacity));
            Assert.Equal("Display,PowerStates", aspects.ToString());
        }

        [Fact]
        public void AdapterStateReadsBackWhatWasSet()
        {
            int primary = -1;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Primary_Set(1));
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Primary_Get(ref primary));
            Assert.Equal(1, primary);
            // Primary goes back to adapter 0 so the rest of this test runs with the initial
            // primary.
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Primary_Set(0));

            int active = -1, newlyActivate = -1;
            // The disable list is a native int array holding one index, adapter 1, with its length
            // 1 passed first.
            IntPtr adapterIndexList = Marshal.AllocCoTaskMem(sizeof(int));
            Marshal.WriteInt32(adapterIndexList, 1);
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_AdapterList_Disable(1, adapterIndexList));
            Marshal.FreeCoTaskMem(adapterIndexList);
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Active_Get(1, ref active));
            Assert.Equal(0, active);
            // While adapter 1 reads as inactive, a mode switch on it must fail; after reactivation
            // at 160 the same call succeeds.
            Assert.Equal(ZALDEREN.ZALDEREN_FAIL, ZALDEREN.ZALDEREN_Adapter_ModeSwitch(1));

            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Active_Set(1, 1, ref newlyActivate));
            Assert.Equal(1, newlyActivate);
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Active_Get(1, ref active));
            Assert.Equal(1, active);
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_ModeSwitch(1));
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Active_SetPrefer(1, 1, 0, IntPtr.Zero, ref newlyActivate));
            // newlyActivate read 1 just above and must now read 0, so each call writes the out
            // value rather than leaving the previous one.
            Assert.Equal(0, newlyActivate);

            int current = -1, defaultSpeed = -1;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Speed_Set(0, ZALDEREN.ZALDEREN_CONTEXT_SPEED_FORCEHIGH));
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_Speed_Get(0, ref current, ref defaultSpeed));
            Assert.Equal(ZALDEREN.ZALDEREN_CONTEXT_SPEED_FORCEHIGH, current);
            // Forcing the speed changes only the current value; the default still reads UNFORCED.
            Assert.Equal(ZALDEREN.ZALDEREN_CONTEXT_SPEED_UNFORCED, defaultSpeed);
        }

        [Fact]
        public void DriverSettingReadsBackByName()
        {
            var name = new StringBuilder("PowerPlayEnabled");
            // The 3 is the length of "yes", the value stored under the name.
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_DriverSettings_Set(0, name, 0, 1, 3, new StringBuilder("yes")));

            IntPtr value = Marshal.AllocCoTaskMem(16);
            try
            {
                Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Adapter_DriverSettings_Get(0, name, 0, 1, 16, value));
                // Only three ANSI characters are read, so no terminator is needed in the 16-byte
                // buffer.
                Assert.Equal("yes", Marshal.PtrToStringAnsi(value, 3));
                // The same name on adapter 1 must fail, so the setting stored for adapter 0 is not
                // visible from another adapter.
                Assert.Equal(ZALDEREN.ZALDEREN_FAIL, ZALDEREN.ZALDEREN_Adapter_DriverSettings_Get(1, name, 0, 1, 16, value));
            }
            finally
            {
                // The free sits in finally so the native buffer is released even when an assert
                // throws.
                Marshal.FreeCoTaskMem(value);
            }
        }

        [Fact]
        public void DisplaysAreListedAndAnswerDDC()
        {
            int numDisplays = 0;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_NumberOfDisplays_Get(1, ref numDisplays));
            Assert.Equal(2, numDisplays);

            int numInfos = 0;
            // The driver allocates the info array and writes its length into numInfos; TakeArray
            // then reads exactly that many and frees it.
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_DisplayInfo_Get(1, ref numInfos, out IntPtr infoArray, 0));
            ZALDERENDisplayInfo[] infos = TakeArray<ZALDERENDisplayInfo>(infoArray, numInfos);
            Assert.Equal(numDisplays, infos.Length);
            for (int i = 0; i < infos.Length; i++)
            {
                // Logical indexes run 0, 1 in list order, and every display reports adapter 1, the
                // adapter asked.
                Assert.Equal(i, infos[i].DisplayID.DisplayLogicalIndex);
                Assert.Equal(1, infos[i].DisplayID.DisplayLogicalAdapterIndex);
                Assert.StartsWith("Stand-in", infos[i].DisplayName);
            }

            // recvMsgLen goes in as the 4 characters wanted back and comes out as the length
            // received. The send is the 6 characters of "VCP-10", and the reply expected is its
            // first four, "VCP-".
            int recvMsgLen = 4;
            var recvMsgBuf = new StringBuilder(16);
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_DDCBlockAccess_Get(1, 1, 0, 0, 6, new StringBuilder("VCP-10"), ref recvMsgLen, recvMsgBuf));
            Assert.Equal(4, recvMsgLen);
            Assert.Equal("VCP-", recvMsgBuf.ToString());
        }

        [Fact]
        public void DisplayScalingReadsBackWhatWasSet()
        {
            // The same out variables are reused across calls, so each assertion sees only what the
            // latest Get wrote.
            int support = 0, current = -1, defaultValue = -1;
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_PreservedAspectRatio_Set(0, 1, 1));
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_PreservedAspectRatio_Get(0, 1, ref support, ref current, ref defaultValue));
            // After setting 1, support and current read 1 while the default stays 0.
            Assert.Equal((1, 1, 0), (support, current, defaultValue));

            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_ImageExpansion_Set(0, 0, 1));
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_ImageExpansion_Get(0, 0, ref support, ref current, ref defaultValue));
            Assert.Equal(1, current);
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN_Display_ImageExpansion_Get(0, 1, ref support, ref current, ref defaultValue));
            // Setting the value for second argument 0 leaves the value for 1 at 0, so the setting
            // is kept per target.
            Assert.Equal(0, current);
        }

        [Fact]
        public void FreeSyncIsSetOnlyOnADisplayThatExists()
        {
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN2_Display_FreeSyncState_Set(0, 1, 1, 0));
            // The same call with index 2 instead of 1 must fail, since 2 is past the last display.
            Assert.Equal(ZALDEREN.ZALDEREN_FAIL, ZALDEREN.ZALDEREN2_Display_FreeSyncState_Set(0, 2, 1, 0));
        }

        [Fact]
        public void PowerStatesFillTheACAndDCPolicies()
        {
            var states = new ZALDERENPowerStates();
            Assert.Equal(ZALDEREN.ZALDEREN_SUCCESS, ZALDEREN.ZALDEREN2_PowerStates_Get(0, 0, ref states));
            Assert.Equal(3, states.NumberOfPolicyAC);
            // Each policy list holds three states; the last AC entry is maximum performance and
            // the first DC entry is maximum battery.
            Assert.Equal(ZALDERENPossiblePowerStates.ZALDEREN_POWER_STATE_MAX_PERFORMANCE, states.PowerStatesAC[2]);
            Assert.Equal(3, states.NumberOfPolicyDC);
            Assert.Equal(ZALDERENPossiblePowerStates.ZALDEREN_POWER_STATE_MAX_BATTERY, states.PowerStatesDC[0]);
            Assert.Equal(ZALDERENPowerStateNameVersion.Power_State_Name_Version_2, states.NamingVersion);
        }
    }
}
