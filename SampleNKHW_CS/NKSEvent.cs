using System;

namespace SampleNKHW_CS {
    /// <summary>
    /// One offline (standalone) event record as the USB and iButton terminals send it: 16 bytes,
    /// little-endian.
    ///   bytes 0-1   event type (unsigned)
    ///   bytes 2-3   reserved
    ///   bytes 4-7   person ID
    ///   bytes 8-15  date and time of the event (not read here)
    /// </summary>
    public class NKSEvent {
        public int EventType { get; private set; }
        public int PersonID { get; private set; }

        /// <summary>Reads the record that starts at offset; the buffer must hold all 16 bytes.</summary>
        public static NKSEvent FromByteArray(byte[] buffer, int offset) {
            return new NKSEvent {
                EventType = BitConverter.ToUInt16(buffer, offset),
                PersonID = BitConverter.ToInt32(buffer, offset + 4),
            };
        }
    }
}
