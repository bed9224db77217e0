/*
 * Finds the id of the process that started the current one. On Unix it reads the kernel's stat
 * line for the current process; elsewhere it asks ntdll's NtQueryInformationProcess for the basic
 * information of a process handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.ContentExtractor.Process.Api {

    public static class ApiUtils {

        public static int GetParentProcessId() {
            if (Environment.OSVersion.Platform == PlatformID.Unix) {
                // ntdll is Windows' own: on Linux the parent's id is the field after the state in /proc/self/stat.
                var stat = System.IO.File.ReadAllText("/proc/self/stat");
                // Parsing starts two characters past the last ')' so that spaces or parentheses
                // inside the command name cannot shift the split fields.
                return int.Parse(stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1]);
            }
            return GetParentProcessId(System.Diagnostics.Process.GetCurrentProcess().Handle);
        }

        public static int GetParentProcessId(IntPtr processHandle) {
            PROCESS_BASIC_INFORMATION procInfo = new PROCESS_BASIC_INFORMATION();
            int info;
            // Information class 0 asks for PROCESS_BASIC_INFORMATION. A nonzero NTSTATUS is thrown
            // as a Win32Exception carrying that status value.
            int ntStatus = Api.NtQueryInformationProcess(processHandle, 0, ref procInfo, Marshal.SizeOf(procInfo), out info);
            if (ntStatus != 0) {
                throw new Win32Exception(ntStatus);
            }
            return procInfo.InheritedFromUniqueProcessId.ToInt32();
        }
    }
}
