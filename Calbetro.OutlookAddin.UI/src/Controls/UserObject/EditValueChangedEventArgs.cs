/*
 * Event data that carries a field's Id and the new value, which form fields pass when an editor's
 * value changes.
 */
namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    using System;

    public class EditValueChangedEventArgs : EventArgs
    {
        public EditValueChangedEventArgs(string id, object value)
        {
            Id = id;
            Value = value;
        }

        public string Id { get; private set; }

        public object Value { get; private set; }
    }
}
