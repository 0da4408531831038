/*
 * Checks that ZALDERENPropertyRecords walks a packed native profile buffer and yields each
 * record's name, type and data in order. It also checks that a zero pointer yields nothing.
 * BuildProfile writes that layout into HGlobal memory, which the caller must release with
 * FreeHGlobal.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using Xunit;

namespace PRIRETIA.ACE.ZALDEREN.Tests
{
    public class ZALDERENPropertyRecordsTests
    {
        // NumPropertyRecords, then each record packed: 64-byte name, type, data size, data bytes
        private static IntPtr BuildProfile(params (string Name, ZALDERENProfilePropertyType Type, byte[] Data)[] records)
        {
            var stream = new MemoryStream();
            // BinaryWriter writes each int as four little-endian bytes, so the count and
            // per-record fields come out as 32-bit values.
            var writer = new BinaryWriter(stream);
            writer.Write(records.Length);
            foreach (var r in records)
            {
                var name = new byte[64];
                // The name is copied into a zeroed 64-byte array, so shorter names are
                // zero-padded; a name over 64 characters makes GetBytes throw.
                Encoding.ASCII.GetBytes(r.Name, 0, r.Name.Length, name, 0);
                writer.Write(name);
                writer.Write((int)r.Type);
                writer.Write(r.Data.Length);
                writer.Write(r.Data);
            }
            byte[] bytes = stream.ToArray();
            IntPtr buffer = Marshal.AllocHGlobal(bytes.Length);
            Marshal.Copy(bytes, 0, buffer, bytes.Length);
            return buffer;
        }

        [Fact]
        public void EnumeratesEachRecordWithItsNameTypeAndData()
        {
            // The string data keeps its trailing zero byte, and the enumerator must return it byte
            // for byte, terminator included.
            IntPtr buffer = BuildProfile(
                ("Anisotropic", ZALDERENProfilePropertyType.ZALDEREN_PROFILEPROPERTY_TYPE_STRING, Encoding.ASCII.GetBytes("16x\0")),
                ("VSync", ZALDERENProfilePropertyType.ZALDEREN_PROFILEPROPERTY_TYPE_BOOLEAN, new byte[] { 1 }));
            try
            {
                // ToList reads every record before the finally block frees the buffer.
                var records = new ZALDERENPropertyRecords(buffer).ToList();

                Assert.Equal(2, records.Count);
                Assert.Equal("Anisotropic", records[0].Name);
                Assert.Equal(ZALDERENProfilePropertyType.ZALDEREN_PROFILEPROPERTY_TYPE_STRING, records[0].Type);
                Assert.Equal(Encoding.ASCII.GetBytes("16x\0"), records[0].Data);
                Assert.Equal("VSync", records[1].Name);
                Assert.Equal(ZALDERENProfilePropertyType.ZALDEREN_PROFILEPROPERTY_TYPE_BOOLEAN, records[1].Type);
                Assert.Equal(new byte[] { 1 }, records[1].Data);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        [Fact]
        public void ZeroBufferEnumeratesNothing()
        {
            // A zero pointer must give an empty sequence rather than reading memory.
            Assert.Empty(new ZALDERENPropertyRecords(IntPtr.Zero));
        }
    }
}
