/*
 * Hosts a read-only rich text viewer as a COM-visible WinForms user control and registers it with
 * COM. The Registration helper reads the control's ProgId and Guid attributes, its full class name
 * and the assembly version by reflection, then hands them with the assembly identity and location
 * to Utils for per-user or all-users registration. The control's COM register and unregister hooks
 * always choose all-users. A COM client calls Init first to set colour, border and link handling
 * and to store its callback. SetText and GetText then exchange RTF, and Delete drops the callback.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace ComRegistration
{
    public static class Registration
    {
        /// <summary>
        /// Returns the ProgId declared on the control class, or an empty string when no
        /// ProgIdAttribute is found.
        /// </summary>
        static string GetProgId()
        {
            object[] attributes = typeof(RtfViewComControl.RtfViewComControl).GetCustomAttributes(typeof(ProgIdAttribute), true);
            if (attributes.Length > 0)
                return (attributes[0] as ProgIdAttribute).Value;
            return "";
        }
        /// <summary>
        /// Wraps the class Guid in braces, giving "{71A65E74-3C7B-43C8-8625-94589F0FBE85}" for the
        /// control; it returns an empty string if the attribute is absent.
        /// </summary>
        static string GetProgClsId()
        {
            object[] attributes = typeof(RtfViewComControl.RtfViewComControl).GetCustomAttributes(typeof(GuidAttribute), true);
            if (attributes.Length > 0)
                return "{" + (attributes[0] as GuidAttribute).Value + "}";
            return "";
        }
        static string GetClassName()
        {
            return typeof(RtfViewComControl.RtfViewComControl).FullName;
        }
        static string GetVersion()
        {
            return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
        /// <summary>
        /// perUser selects current-user or all-users registration; wow64 is passed through
        /// unchanged. Both branches send identical arguments, including the assembly's display name
        /// and CodeBase location.
        /// </summary>
        public static bool Register(bool perUser, bool wow64)
        {

            if (perUser)
                return Utils.RegisterForCurrUser(
                    GetProgId(),
                    GetProgClsId(),
                    GetClassName(),
                    GetVersion(),
                    System.Reflection.Assembly.GetExecutingAssembly().FullName,
                    System.Reflection.Assembly.GetExecutingAssembly().CodeBase,
                    wow64);
            return Utils.RegisterForAllUsers(
                    GetProgId(),
                    GetProgClsId(),
                    GetClassName(),
                    GetVersion(),
                    System.Reflection.Assembly.GetExecutingAssembly().FullName,
                    System.Reflection.Assembly.GetExecutingAssembly().CodeBase,
                    wow64);
        }
        /// <summary>
        /// Unregistration needs only the ProgId, CLSID and version; the class name and assembly
        /// location are not passed.
        /// </summary>
        public static bool Unregister(bool perUser, bool wow64)
        {
            if (perUser)
                return Utils.UnregisterForCurrUser(GetProgId(), GetProgClsId(), GetVersion(), wow64);
            return Utils.UnregisterForAllUsers(GetProgId(), GetProgClsId(), GetVersion(), wow64);
        }
    }
}

namespace RtfViewComControl
{
    /// <summary>
    /// Declared as IUnknown-only, so COM clients bind through the vtable. The method order below is
    /// the binary layout, and reordering or inserting methods breaks compiled clients.
    /// </summary>
    [Guid("260DA33C-422F-4F00-A228-D900BA5382D3")]
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRtfViewComControl
    {
        void Init(IRtfViewComControlCallBack callback, int profile, int suggestedColor);
        void Delete();
        void SetText(string text);
        void GetText(out string text);
        void SetVisible(bool visible);
    }

    /// <summary>
    /// AutoDual also exposes a generated class interface alongside IRtfViewComControl.
    /// </summary>
    [ProgId("Calbetro.Outlook.RtfViewComControl")]
    [Guid("71A65E74-3C7B-43C8-8625-94589F0FBE85")]
    [ClassInterfaceAttribute(ClassInterfaceType.AutoDual)]
    public class RtfViewComControl : UserControl, IRtfViewComControl
    {
        private RichTextBox50 richTextBox1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stored by Init and cleared by Delete.
        /// </summary>
        private IRtfViewComControlCallBack callback;

        public RtfViewComControl()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.richTextBox1 = new RichTextBox50();
            this.SuspendLayout();

            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Text = "";
            
            this.Controls.Add(this.richTextBox1);
            this.Name = "RtfViewComControl";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The registry key argument is ignored; registration is always all-users, and its bool
        /// result is discarded.
        /// </summary>
        [ComRegisterFunction()]
        public static void RegisterClass(string key)
        {
            ComRegistration.Registration.Register(false, System.Environment.Is64BitOperatingSystem);
        }

        [ComUnregisterFunction()]
        public static void UnregisterClass(string key)
        {
            ComRegistration.Registration.Unregister(false, System.Environment.Is64BitOperatingSystem);
        }
        /// <summary>
        /// The inner box has no Dock setting, so its size is copied by hand whenever the control
        /// resizes.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            richTextBox1.Width = this.Width;
            richTextBox1.Height = this.Height;
        }

        /// <summary>
        /// profile is compared with ViewMode values; any other value keeps the defaults of Window
        /// colour and no border. suggestedColor is an OLE colour in 0x00BBGGRR form, so 0x000000FF
        /// becomes red.
        /// </summary>
        public void Init(IRtfViewComControlCallBack callback, int profile, int suggestedColor)
        {
            Color oColor = Color.FromKnownColor(KnownColor.Window);
            BorderStyle borderStyle = BorderStyle.None;
            switch (profile)
            {
                case (int)ViewMode.Wide:
                    oColor = ColorTranslator.FromOle(suggestedColor);
                    borderStyle = BorderStyle.FixedSingle;
                    break;
                case (int)ViewMode.Fit:
                    oColor = Color.FromKnownColor(KnownColor.Window);
                    borderStyle = BorderStyle.None;
                    break;
            }
                        
            richTextBox1.DetectUrls = true;
            richTextBox1.ReadOnly = true;
            richTextBox1.WordWrap = false;
            richTextBox1.Multiline = true;
            richTextBox1.AutoWordSelection = false;
            richTextBox1.BackColor = oColor;
            richTextBox1.BorderStyle = borderStyle;
            richTextBox1.ScrollBars = RichTextBoxScrollBars.Both;                      
            richTextBox1.LinkClicked += Link_Clicked;

            this.BorderStyle = BorderStyle.None;
            this.BackColor = oColor;
            // Sizes the box once here because Init may run after the last resize.
            richTextBox1.Width = this.Width;
            richTextBox1.Height = this.Height;

            this.callback = callback;
        }

        public void Delete()
        {
            callback = null;
        }

        /// <summary>
        /// ReadOnly is lifted only around the assignment and then restored, so the box ends
        /// read-only. The Rtf setter throws ArgumentException for text that is not valid RTF.
        /// </summary>
        public void SetText(string text)
        {
            richTextBox1.ReadOnly = false;
            richTextBox1.Rtf = text;
            richTextBox1.ReadOnly = true;
        }

        /// <summary>
        /// Returns RTF markup, not plain text.
        /// </summary>
        public void GetText(out string text)
        {
            text = richTextBox1.Rtf;
        }
        public void SetVisible(bool visible)
        {
            this.Visible = visible;
        }

        /// <summary>
        /// Only absolute http or https URIs are opened, after surrounding whitespace is trimmed.
        /// Text such as a www-prefixed address with no scheme fails TryCreate and is ignored, as
        /// are mailto or file links. Any exception from launching the URI is swallowed.
        /// </summary>
        public void Link_Clicked(object sender, LinkClickedEventArgs e)
        {
            if(!string.IsNullOrEmpty(e.LinkText))
            {
                Uri uri;
                if (!Uri.TryCreate(e.LinkText.Trim(), UriKind.Absolute, out uri))
                    return;
                if (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
                    return;
                try
                {
                    System.Diagnostics.Process.Start(uri.AbsoluteUri);
                }
                catch (Exception)
                {
                }
            }
        }
    }

    class RichTextBox50 : RichTextBox
    {
        private const int WM_SETFOCUS = 0x0007;

        /// <summary>
        /// LoadLibrary runs each time CreateParams is read. If msftedit.dll cannot be loaded, the
        /// class name from the base RichTextBox stays.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // load the library
                // Mono has no kernel32 nor msftedit.dll; its own box stays.
                IntPtr dll = Environment.OSVersion.Platform == PlatformID.Win32NT ? LoadLibrary("msftedit.dll") : IntPtr.Zero;
                if (dll != IntPtr.Zero)
                {
                    // change the window class name, keeping everything else the same
                    cp.ClassName = "RICHEDIT50W";
                }
                return cp;
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero on failure, which the check in CreateParams relies on.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern IntPtr LoadLibrary(string lpFileName);
        [DllImport("user32", CharSet = CharSet.Auto)]
        static extern bool HideCaret(IntPtr hWnd);

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // On Windows WM_SETFOCUS is consumed here and never reaches the base window
                // procedure (Mono has no user32); every other message is passed on.
                case WM_SETFOCUS when Environment.OSVersion.Platform == PlatformID.Win32NT:
                    HideCaret(m.LParam);
                    return;
                default:
                    // Send everything else to the original implemenation
                    base.WndProc(ref m);
                    break;
            }
        }
    }
}
