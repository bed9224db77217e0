/*
 * A COM-visible Windows Forms control that shows a thin horizontal line, drawn by a label one
 * pixel high spanning the control's width. Init sets the color and geometry of the label and the
 * control, and OnResize keeps the label at full width afterwards. The static register and
 * unregister hooks hand COM registration to ComRegistration.Registration.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SeparatorComControl
{
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3037D4B6-B475-430C-A9C7-339ADDBC6873")]
    public interface ISeparatorComControl
    {
        void Init(int profile, int suggestedColor);
        void Delete();
    }

    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ProgId("Calbetro.Outlook.SeparatorComControl")]
    [Guid("90A351C1-81BB-40F3-981D-542811BFDD81")]
    public partial class SeparatorComControl : UserControl, ISeparatorComControl
    {
        public SeparatorComControl()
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

        /// <summary>
        /// The key argument is ignored. Registration always goes to the all-users path, and the
        /// wow64 flag comes from whether the operating system is 64-bit, not the process.
        /// </summary>
        [ComRegisterFunction]
        public static void RegisterClass(string key)
        {
            ComRegistration.Registration.Register(false, Environment.Is64BitOperatingSystem);
        }

        [ComUnregisterFunction]
        public static void UnregisterClass(string key)
        {
            ComRegistration.Registration.Unregister(false, Environment.Is64BitOperatingSystem);
        }

        protected override void OnResize(EventArgs e)
        {
            // Keeps the label at full width and one pixel high, so after any resize it stays a
            // one-pixel line.
            base.OnResize(e);
            label1.Width = this.Width;
            label1.Height = 1;
        }

        /// <summary>
        /// Profile 0 reads suggestedColor as an OLE color, e.g. 0x0000FF gives red because OLE
        /// keeps red in the low byte. Profile 1, and any other value, uses the system Window color.
        /// </summary>
        public void Init(int profile, int suggestedColor)
        {
            Color backColor = Color.FromKnownColor(KnownColor.Window);
            switch (profile)
            {
                case 0:
                    backColor = ColorTranslator.FromOle(suggestedColor);
                    break;
                case 1:
                    backColor = Color.FromKnownColor(KnownColor.Window);
                    break;
            }
            label1.BackColor = backColor;
            this.BackColor = backColor;

            // AutoSize is turned off so the label keeps the one-pixel height set below instead of
            // sizing itself to its text.
            label1.AutoSize = false;
            label1.Top = 0;
            label1.Left = 0;
            label1.Width = this.Width;
            label1.Height = 1;
        }

        /// <summary>
        /// The body is empty, so a call through the interface has no effect.
        /// </summary>
        public void Delete()
        {
        }
    }
}
