using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// The rich text box of the attachment list and of the RTF label (Calbetro.Outlook.RtfLabelComControl compiles this file too):
/// on Windows the RICHEDIT50W window of msftedit.dll whose caret stays hidden, as in the RTF
/// view's own copy, with the scroll position that the list keeps across a redraw.
/// </summary>
internal class RichTextBox50 : RichTextBox
{
    private const int WM_SETFOCUS = 0x0007;
    private const int EM_GETSCROLLPOS = 0x0400 + 221;
    private const int EM_SETSCROLLPOS = 0x0400 + 222;

    [StructLayout(LayoutKind.Sequential)]
    private struct POINT
    {
        public int X;
        public int Y;
    }

    // Mono has neither msftedit.dll nor the window messages; its own box is used as it is.
    private static bool IsWindows
    {
        get { return Environment.OSVersion.Platform == PlatformID.Win32NT; }
    }

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams cp = base.CreateParams;
            if (IsWindows && LoadLibrary("msftedit.dll") != IntPtr.Zero)
            {
                cp.ClassName = "RICHEDIT50W";
            }
            return cp;
        }
    }

    /// <summary>
    /// The pixel offset of the text's top-left corner. Before the window exists, and under
    /// Mono, it reads as the origin and a new value is not applied.
    /// </summary>
    public Point ScrollPosition
    {
        get
        {
            POINT pt = new POINT();
            if (IsWindows && IsHandleCreated)
            {
                SendMessage(Handle, EM_GETSCROLLPOS, IntPtr.Zero, ref pt);
            }
            return new Point(pt.X, pt.Y);
        }
        set
        {
            if (IsWindows && IsHandleCreated)
            {
                POINT pt = new POINT { X = value.X, Y = value.Y };
                SendMessage(Handle, EM_SETSCROLLPOS, IntPtr.Zero, ref pt);
            }
        }
    }

    protected override void WndProc(ref Message m)
    {
        if (m.Msg == WM_SETFOCUS && IsWindows)
        {
            HideCaret(Handle);
            return;
        }
        base.WndProc(ref m);
    }

    [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
    private static extern IntPtr LoadLibrary(string lpFileName);

    [DllImport("user32.dll")]
    private static extern bool HideCaret(IntPtr hWnd);

    [DllImport("user32.dll")]
    private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref POINT lParam);
}
