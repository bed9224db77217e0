namespace Calbetro.Outlook.AddIn.Raw
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// Предоставляет ссылку на окно приложения Outlook.
    /// </summary>
    public static class OutlookWindow
    {
        /// <summary>
        /// Ссылка на главное окно приложения Outlook.
        /// </summary>
        public static readonly IWin32Window Main = new MainWindow();

        private class MainWindow : IWin32Window
        {
            /// <summary>
            /// Captured once, on first use of MainWindow, and never refreshed. If the process has
            /// no main window at that moment, the value is IntPtr.Zero and stays so.
            /// </summary>
            private static readonly IntPtr handle = Process.GetCurrentProcess().MainWindowHandle;

            public IntPtr Handle
            {
                get { return handle; }
            }
        }
    }
}
