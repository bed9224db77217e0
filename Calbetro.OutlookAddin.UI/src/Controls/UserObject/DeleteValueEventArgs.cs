/*
 * Event data that carries the content control whose value is being deleted; MultivalueControl's
 * Delete event passes it to FormFieldBase.
 */
using System;
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    public class DeleteValueEventArgs : EventArgs
    {
        public DeleteValueEventArgs(Control contentControl)
        {
            ContentControl = contentControl;
        }

        public Control ContentControl { get; private set; }
    }
}
