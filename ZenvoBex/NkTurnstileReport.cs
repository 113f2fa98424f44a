/*
 * Carries the seven int fields that GetTurnstileReport returns by value. Sequential layout with
 * Pack 4 gives 28 bytes with no padding, so the field order must match the COM object's structure.
 */
using System;
using System.Runtime.InteropServices;

namespace ZenvoBex
{
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("FF488B39-FC3F-403E-BF11-21FAC0B2A77D")]
    public struct NkTurnstileReport
    {
        public int Configuration;
        public int Status;
        public int CountEntries;
        public int CountExits;
        public int CountUnauthEntries;
        public int CountUnauthExits;
        public int SensorState;
    }
}
