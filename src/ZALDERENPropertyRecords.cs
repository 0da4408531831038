/*
 * Enumerates property records packed into an unmanaged buffer that starts with an
 * application-profile header, whose leading int gives the record count. Each enumerator reads the
 * header once in its constructor. MoveNext then walks the buffer one record at a time, copying
 * each record struct and its trailing data bytes into managed memory. Each record's offset depends
 * on the DataSize of the record before it, so records can only be read in order from the start.
 * The caller must keep the buffer allocated and unchanged while any enumeration runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace PRIRETIA.ACE.ZALDEREN
{
    /// <summary>
    /// Each GetEnumerator call creates an independent enumerator over the same pointer, so several
    /// enumerations can run at once.
    /// </summary>
    public class ZALDERENPropertyRecords : IEnumerable<ZALDERENPropertyRecord>
    {
        private IntPtr buffer = IntPtr.Zero;

        public ZALDERENPropertyRecords(IntPtr buffer)
        {
            this.buffer = buffer;
        }

        public IEnumerator<ZALDERENPropertyRecord> GetEnumerator()
        {
            return new ZALDERENPropertyRecordEnumerator(buffer);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return new ZALDERENPropertyRecordEnumerator(buffer);
        }

        private class ZALDERENPropertyRecordEnumerator : IEnumerator<ZALDERENPropertyRecord>
        {
            private ZALDERENPropertyRecord currentRecord;
            private ZALDERENApplicationProfile profile;
            private IntPtr buffer = IntPtr.Zero;
            /// <summary>
            /// -1 means not started; after the first MoveNext it holds the current record's byte
            /// offset from buffer.
            /// </summary>
            private long bufferOffset = -1;
            private int index = -1;

            public ZALDERENPropertyRecordEnumerator(IntPtr buffer)
            {
                this.buffer = buffer;
                try
                {
                    // If marshalling the header throws, buffer is cleared, so MoveNext reports no
                    // records and the non-generic Current throws.
                    profile = (ZALDERENApplicationProfile)Marshal.PtrToStructure(buffer, typeof(ZALDERENApplicationProfile));
                }
                catch
                {
                    this.buffer = IntPtr.Zero;
                }
            }

            /// <summary>
            /// Returns currentRecord unchecked, so before the first MoveNext it yields a default
            /// record, and after the end it yields the last record read.
            /// </summary>
            public ZALDERENPropertyRecord Current
            {
                get
                {
                    return currentRecord;
                }
            }

            public void Dispose()
            {
            }

            object IEnumerator.Current
            {
                get
                {
                    if (IntPtr.Zero == buffer)
                    {
                        throw new NullReferenceException();
                    }

                    // index is -1 before the first MoveNext and equals NumPropertyRecords once the
                    // end is passed, so both cases throw here.
                    if (index < 0 || index >= profile.NumPropertyRecords)
                    {
                        throw new IndexOutOfRangeException();
                    }
                    return currentRecord;
                }
            }

            public bool MoveNext()
            {
                if (IntPtr.Zero == buffer)
                {
                    return false;
                }

                if (-1 == bufferOffset)
                {
                    index = 0;

                    // A count of zero or less ends enumeration on the first call and leaves
                    // bufferOffset at -1.
                    if (index >= profile.NumPropertyRecords)
                    {
                        return false;
                    }

                    // The first record sits right after the header's int count, at offset 4.
                    bufferOffset = Marshal.SizeOf(typeof(int));

                    ZALDERENPropertyRecord rec = (ZALDERENPropertyRecord)Marshal.PtrToStructure(new IntPtr(buffer.ToInt64() + bufferOffset), typeof(ZALDERENPropertyRecord));

                    if (rec.DataSize > 1)
                    {
                        rec.Data = new byte[rec.DataSize];
                        // With a record struct of S bytes, the first record's data starts at 4 + S
                        // - 4 = S.
                        IntPtr dataAddress = new IntPtr(buffer.ToInt64() + bufferOffset + Marshal.SizeOf(typeof(ZALDERENPropertyRecord)) - 4/*one byte of the record struct is lost to the string char[1] value field*/);
                        Marshal.Copy(dataAddress, rec.Data, 0, rec.DataSize);
                    }

                    currentRecord = rec;
                }
                else
                {
                    index++;

                    if (index >= profile.NumPropertyRecords)
                    {
                        return false;
                    }

                    try
                    {
                        // For example, a first record at offset 4 with 10 data bytes puts the
                        // second record at 4 + S + 10 - 4 = S + 10.
                        bufferOffset = bufferOffset + Marshal.SizeOf(typeof(ZALDERENPropertyRecord)) + currentRecord.DataSize - 4/*one byte of the record struct is lost to the string char[1] value field, so we must subtract 4*/;

                        ZALDERENPropertyRecord rec = (ZALDERENPropertyRecord)Marshal.PtrToStructure(new IntPtr(buffer.ToInt64() + bufferOffset), typeof(ZALDERENPropertyRecord));

                        if (rec.DataSize > 1)
                        {
                            rec.Data = new byte[rec.DataSize];
                            IntPtr dataAddress = new IntPtr(buffer.ToInt64() + bufferOffset + Marshal.SizeOf(typeof(ZALDERENPropertyRecord)) - 4/*one byte of the record struct is lost to the string char[1] value field*/);
                            Marshal.Copy(dataAddress, rec.Data, 0, rec.DataSize);
                        }

                        currentRecord = rec;
                    }
                    catch
                    {
                        // Setting index to the count makes the non-generic Current throw, and
                        // later MoveNext calls keep returning false.
                        index = profile.NumPropertyRecords;
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// The next MoveNext restarts from the first record and reuses the header read in the
            /// constructor.
            /// </summary>
            public void Reset()
            {
                bufferOffset = -1;
                index = -1;
            }
        }
    }
}
