/*
 * Guards each Win32 call with one platform check, so callers never reach user32 or kernel32 off
 * Windows NT and get false, zero or IntPtr.Zero instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The Windows calls that the add-in makes on its own windows and Outlook's. Elsewhere there is
    /// no such window manager: each call then does nothing (no window, no menu).
    /// </summary>
    internal static class Native
    {
        /// <summary>
        /// Matches the EnumThreadWindows callback: it receives each window handle with the caller's
        /// lParam and returns true to go on enumerating.
        /// </summary>
        internal delegate bool EnumThreadWindowsCallback(IntPtr window, IntPtr lParam);

        /// <summary>
        /// Read once, when the class is first used.
        /// </summary>
        private static readonly bool OnWindows = Environment.OSVersion.Platform == PlatformID.Win32NT;

        internal static bool EnumThreadWindows(uint threadId, EnumThreadWindowsCallback callback, IntPtr lParam)
        {
            // The && stops before the import is called when OnWindows is false.
            return OnWindows && NativeMethods.EnumThreadWindows(threadId, callback, lParam);
        }

        internal static uint GetCurrentThreadId()
        {
            // Off Windows the thread id is 0; passed on to EnumThreadWindows, that call returns
            // false there anyway.
            return OnWindows ? NativeMethods.GetCurrentThreadId() : 0;
        }

        internal static uint GetWindowLong(IntPtr window, int index)
        {
            return OnWindows ? NativeMethods.GetWindowLong(window, index) : 0;
        }

        internal static bool PostMessage(IntPtr window, uint message, IntPtr wParam, IntPtr lParam)
        {
            return OnWindows && NativeMethods.PostMessage(window, message, wParam, lParam);
        }

        internal static IntPtr GetSystemMenu(IntPtr window, bool revert)
        {
            return OnWindows ? NativeMethods.GetSystemMenu(window, revert) : IntPtr.Zero;
        }

        internal static int GetMenuItemCount(IntPtr menu)
        {
            // A zero menu handle, such as GetSystemMenu returns off Windows, gives 0 items without
            // a native call.
            return OnWindows && menu != IntPtr.Zero ? NativeMethods.GetMenuItemCount(menu) : 0;
        }

        internal static bool RemoveMenu(IntPtr menu, int position, uint flags)
        {
            // Returns false for a zero handle without calling RemoveMenu.
            return OnWindows && menu != IntPtr.Zero && NativeMethods.RemoveMenu(menu, position, flags);
        }

        /// <summary>
        /// The raw imports stay private, so every call goes through the guarded wrappers above.
        /// </summary>
        private static class NativeMethods
        {
            [DllImport("user32.dll")]
            internal static extern bool EnumThreadWindows(uint dwThreadId, EnumThreadWindowsCallback lpfn, IntPtr lParam);

            [DllImport("kernel32.dll")]
            internal static extern uint GetCurrentThreadId();

            [DllImport("user32.dll")]
            internal static extern uint GetWindowLong(IntPtr hWnd, int nIndex);

            [DllImport("user32.dll")]
            internal static extern bool PostMessage(IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

            [DllImport("user32.dll")]
            internal static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

            [DllImport("user32.dll")]
            internal static extern int GetMenuItemCount(IntPtr hMenu);

            [DllImport("user32.dll")]
            internal static extern bool RemoveMenu(IntPtr hMenu, int uPosition, uint uFlags);
        }
    }
}
