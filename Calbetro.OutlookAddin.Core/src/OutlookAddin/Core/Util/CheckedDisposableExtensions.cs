/*
 * Adapts a Windows Forms Control to ICheckedDisposable by wrapping it in a private class whose
 * IsDisposed and Dispose forward directly to the control. Every call creates a new wrapper around
 * the same control.
 */
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.Core.Util
{
    public static class CheckedDisposableExtensions
    {
        public static ICheckedDisposable AsCheckedDisposable(this Control control)
        {
            return new CheckedDisposableWrapper(control);
        }

        private class CheckedDisposableWrapper : ICheckedDisposable
        {
            private readonly Control control;

            /// <summary>
            /// There is no null check, so a null control fails only on the first member access.
            /// </summary>
            public CheckedDisposableWrapper(Control control)
            {
                this.control = control;
            }

            public bool IsDisposed
            {
                get { return control.IsDisposed; }
            }

            public void Dispose()
            {
                control.Dispose();
            }
        }
    }
}
