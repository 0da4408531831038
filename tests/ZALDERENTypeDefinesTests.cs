/*
 * Checks two ZALDEREN type definitions. Every DisplayInfo flag constant must avoid sharing a bit
 * with any other, and ZALDERENDisplaySLSGridIdList must carry its size and array pointer through
 * native memory unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace PRIRETIA.ACE.ZALDEREN.Tests
{
    public class ZALDERENTypeDefinesTests
    {
        [Fact]
        public void DisplayInfoFlagsAreDistinctBits()
        {
            int[] flags =
            {
                ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_DISPLAYCONNECTED, ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_DISPLAYMAPPED,
                ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_NONLOCAL, ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_FORCIBLESUPPORTED,
                ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_GENLOCKSUPPORTED, ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MULTIVPU_SUPPORTED,
                ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_LDA_DISPLAY, ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MODETIMING_OVERRIDESSUPPORTED,
                ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_SINGLE, ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_CLONE,
                ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_NSTRETCH1GPU, ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_2VSTRETCH,
                ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_2HSTRETCH, ZALDEREN.ZALDEREN_DISPLAY_DISPLAYINFO_MANNER_SUPPORTED_EXTENDED
            };

            // seen gathers the bits of the flags checked so far; with flags 1 then 2 it goes 0, 1,
            // 3. A later flag sharing a bit would make the AND nonzero and fail.
            int seen = 0;
            foreach (int flag in flags)
            {
                Assert.Equal(0, seen & flag);
                seen |= flag;
            }
        }

        [Fact]
        public void SLSGridIdListMarshalsTheArrayPointer()
        {
            // The pointer 0x1000 is never dereferenced here, only copied into and out of native
            // memory.
            var list = new ZALDERENDisplaySLSGridIdList { Size = 2, GridIdList = new IntPtr(0x1000) };
            IntPtr native = Marshal.AllocHGlobal(Marshal.SizeOf<ZALDERENDisplaySLSGridIdList>());
            try
            {
                // false skips freeing old contents, since the block was just allocated and holds
                // none.
                Marshal.StructureToPtr(list, native, false);
                // Reading the first four bytes as Size expects Size to be the struct's first
                // field.
                Assert.Equal(2, Marshal.ReadInt32(native));
                Assert.Equal(new IntPtr(0x1000), Marshal.PtrToStructure<ZALDERENDisplaySLSGridIdList>(native).GridIdList);
            }
            finally
            {
                Marshal.FreeHGlobal(native);
            }
        }
    }
}
