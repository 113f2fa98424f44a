// STAND-IN for the terminal SDK's COM server: the managed class that takes the place of the
// [ComImport] CylafenFPMultiTerminalClass (Mono has no COM). DiscoverAll asks the discovery address
// (a setting, see TerminalLink.cs; never a broadcast) and keeps every terminal that answers.
// Members that the program does not call throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace ZenvoBex
{
    [Guid("579882B7-078C-43F5-B6E8-7724F64DDA28")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CylafenFPMultiTerminalClass : ICylafenFPMultiTerminal
    {
        private readonly List<CylafenFPTerminalH> terminals = new List<CylafenFPTerminalH>();

        public void DiscoverAll()
        {
            terminals.Clear();
            using (TerminalLink link = new TerminalLink())
            {
                foreach (string[] reply in link.Send("", "*", true, "discover"))
                    terminals.Add(new CylafenFPTerminalClass { SerialNumber = reply[2], IPAddress = reply[3] });
            }
        }

        public int Count() { return terminals.Count; }
        public CylafenFPTerminalH get_Terminal(int index) { return terminals[index]; }

        // Not used by the program.
        public CylafenFPTerminalH Add(string sNumber, string ip) { throw new NotSupportedException(); }
        public void Remove(string sNumber) { throw new NotSupportedException(); }
        public void RemoveAt(int index) { throw new NotSupportedException(); }
        public CylafenFPTerminalH Get(string sNumber) { throw new NotSupportedException(); }
        public int CountActive() { throw new NotSupportedException(); }
        public void Clear() { throw new NotSupportedException(); }
        public void ActivateAll() { throw new NotSupportedException(); }
        public void DeactivateAll() { throw new NotSupportedException(); }
        public void ShowMessageAll(byte x, byte y, int timeCs, string message) { throw new NotSupportedException(); }
        public void ClearMessagesAll() { throw new NotSupportedException(); }
        public void SetClockAll(double vDateTime) { throw new NotSupportedException(); }
        public object get_TerminalObj(int index) { throw new NotSupportedException(); }
    }
}
