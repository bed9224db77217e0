/*
 * Adapts a Windows Forms Control to ICheckedDisposable through a private wrapper that forwards
 * IsDisposed and Dispose straight to the control, so controls can be handled wherever that
 * interface is expected.
 */
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public static class CheckedDisposableExtensions
    {
        public static ICheckedDisposable AsCheckedDisposable(this Control control)
        {
            return new CheckedDisposableWrapper(control);
        }

        private class CheckedDisposableWrapper : ICheckedDisposable
        {
            /// <summary>
            /// The wrapper owns no state of its own; disposing it disposes the control, and a null
            /// control fails only on first member access.
            /// </summary>
            private readonly Control control;

            public CheckedDisposableWrapper(Control control)
            {
                this.control = control;
            }

            public bool IsDisposed { get { return control.IsDisposed; } }

            public void Dispose()
            {
                control.Dispose();
            }
        }
    }
}
