/*
 * Managed copy of the Win32 memory status structure, with sequential layout so it can be passed to
 * native code.
 */
using System.Management;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace rennero.common.checker
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public class MEMORYSTATUSEX
    {
        public uint dwLength;
        public uint dwMemoryLoad;
        public ulong ullTotalPhys;
        public ulong ullAvailPhys;
        public ulong ullTotalPageFile;
        public ulong ullAvailPageFile;
        public ulong ullTotalVirtual;
        public ulong ullAvailVirtual;
        public ulong ullAvailExtendedVirtual;
        public MEMORYSTATUSEX()
        {
            // The native call checks this length field, so the marshalled size of the class is
            // stored here before use.
            this.dwLength = (uint)Marshal.SizeOf(typeof(MEMORYSTATUSEX));
        }
    }
}
