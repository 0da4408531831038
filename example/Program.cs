/*
 * Opens a driver session, lists each adapter with its displays, prints adapter 0's power states,
 * tries to switch on FreeSync for adapter 0 display 0, shows the code returned for an adapter
 * index that does not exist, then closes the session. Every other call depends on the create step
 * succeeding. The allocator passed there is a static field, and the arrays the driver returns are
 * released with the matching Marshal.FreeCoTaskMem.
 */
using System;
using System.Runtime.InteropServices;

namespace PRIRETIA.ACE.ZALDEREN.Example
{
    public static class Program
    {
        // Kept alive, as the driver calls it for as long as the session lasts
        private static readonly ZALDEREN_Main_Memory_Alloc MemoryAlloc = size => Marshal.AllocCoTaskMem(size);

        public static int Main()
        {
            // A null delegate means the library could not be bound. The || stops the call from
            // being made on null.
            if (ZALDEREN.ZALDEREN_Main_Control_Create == null || ZALDEREN.ZALDEREN_Main_Control_Create(MemoryAlloc, 1) != ZALDEREN.ZALDEREN_SUCCESS)
            {
                Console.WriteLine("No driver library: atiadlxx.dll could not be loaded.");
                return 1;
            }

            int numAdapters = 0;
            ZALDEREN.ZALDEREN_Adapter_NumberOfAdapters_Get(ref numAdapters);
            Console.WriteLine($"Adapters: {numAdapters}");

            ZALDEREN.ZALDEREN_Adapter_AdapterInfoX2_Get(out IntPtr adapterInfos);
            for (int i = 0; i < numAdapters; i++)
            {
                // Element i starts i struct sizes past the base pointer. With a 1000-byte struct,
                // adapter 2 starts at offset 2000.
                var adapter = Marshal.PtrToStructure<ZALDERENAdapterInfo>(adapterInfos + i * Marshal.SizeOf<ZALDERENAdapterInfo>());
                Console.WriteLine($"Adapter {adapter.AdapterIndex}: {adapter.AdapterName} (bus {adapter.BusNumber}, vendor 0x{adapter.VendorID:X4}, {adapter.DisplayName})");

                int numDisplays = 0;
                ZALDEREN.ZALDEREN_Display_DisplayInfo_Get(adapter.AdapterIndex, ref numDisplays, out IntPtr displayInfos, 0);
                for (int d = 0; d < numDisplays; d++)
                {
                    var display = Marshal.PtrToStructure<ZALDERENDisplayInfo>(displayInfos + d * Marshal.SizeOf<ZALDERENDisplayInfo>());
                    Console.WriteLine($"  Display {display.DisplayID.DisplayLogicalIndex}: {display.DisplayName} by {display.DisplayManufacturerName}, connector {display.DisplayConnector}");
                }
                // Each adapter's query returns a new buffer, so it is freed inside the loop.
                Marshal.FreeCoTaskMem(displayInfos);
            }
            Marshal.FreeCoTaskMem(adapterInfos);

            var powerStates = new ZALDERENPowerStates();
            ZALDEREN.ZALDEREN2_PowerStates_Get(0, 0, ref powerStates);
            // The range slice keeps only the valid count of entries, so a count of 2 prints two
            // states.
            Console.WriteLine($"Adapter 0 power states: AC {string.Join(", ", powerStates.PowerStatesAC[..powerStates.NumberOfPolicyAC])}; DC {string.Join(", ", powerStates.PowerStatesDC[..powerStates.NumberOfPolicyDC])}");

            int result = ZALDEREN.ZALDEREN2_Display_FreeSyncState_Set(0, 0, 1, 0);
            Console.WriteLine($"FreeSync on for adapter 0, display 0: {(result == ZALDEREN.ZALDEREN_SUCCESS ? "done" : "failed")} ({result})");

            int missingDisplays = 0;
            // Valid indices run from 0 to numAdapters - 1, so numAdapters is one past the end.
            result = ZALDEREN.ZALDEREN_Display_NumberOfDisplays_Get(numAdapters, ref missingDisplays);
            Console.WriteLine($"Adapter {numAdapters}, which does not exist: failure code {result}");

            ZALDEREN.ZALDEREN_Main_Control_Destroy();
            return 0;
        }
    }
}
