/*
 * Three static helpers move a value between a plain .NET value and an Outlook form control, each
 * for one type: SetControl converts the value, writes it into whichever supported control it gets
 * and returns the converted value; GetControl reads it back; EqualsControl compares that read-back
 * with a value. The control kind is found by successive `as` casts, so the first matching type is
 * the one used. The date helper falls back on the string helper when the control is not a date
 * picker.
 */
using System;

using Microsoft.Office.Interop.Outlook;

using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Maps a value to the Outlook form text controls; unknown controls are left alone but the text
    /// is still returned.
    /// </summary>
    internal static class StringControlDef
    {
        public static object SetControl(object control, object value)
        {
            // The converted text is returned even when no supported control takes it, so callers
            // always get the value as it would be shown.
            var result = Convert.ToString(value);
            var olkTextBox = control as OlkTextBox;
            if (olkTextBox != null)
                olkTextBox.Text = result;
            else
            {
                var olkLabel = control as OlkLabel;
                if (olkLabel != null)
                    olkLabel.Caption = result;
                else
                {
                    var olkLookupBox = control as OlkComboBox;
                    if (olkLookupBox != null)
                        olkLookupBox.Text = result;
                }
            }
            return result;
        }
        public static object GetControl(object control)
        {
            var olkTextBox = control as OlkTextBox;
            if (olkTextBox != null)
                return olkTextBox.Text;
            var olkLabel = control as OlkLabel;
            if (olkLabel != null)
                return olkLabel.Caption;
            var olkLookupBox = control as OlkComboBox;
            if (olkLookupBox != null)
                return olkLookupBox.Text;
            // An unsupported control reads as an empty string.
            return "";
        }
        public static bool EqualsControl(object value, object control)
        {
            // Equals runs on the read-back value, so the argument must have the same boxed type: a
            // string here, an Int32 for IntControlDef and a DateTime for dates; e.g. a long 5
            // against a text box holding "5" gives false.
            return GetControl(control).Equals(value);
        }
    }
    internal static class IntControlDef
    {
        public static object SetControl(object control, object value)
        {
            // Convert.ToInt32 throws on text that is not a number, both here and when reading.
            var result = Convert.ToInt32(value);
            // There is no combo box case here, so a combo is left unchanged.
            var olkTextBox = control as OlkTextBox;
            if (olkTextBox != null)
                olkTextBox.Text = Convert.ToString(result);
            else
            {
                var olkLabel = control as OlkLabel;
                if (olkLabel != null)
                    olkLabel.Caption = Convert.ToString(result);
            }
            return result;
        }
        public static object GetControl(object control)
        {
            var olkTextBox = control as OlkTextBox;
            if (olkTextBox != null)
                return Convert.ToInt32(olkTextBox.Text);
            var olkLabel = control as OlkLabel;
            if (olkLabel != null)
                return Convert.ToInt32(olkLabel.Caption);
            // Unsupported controls read as 0.
            return 0;
        }
        public static bool EqualsControl(object value, object control)
        {
            return GetControl(control).Equals(value);
        }
    }
    internal static class DateControlDef
    {
        public static object SetControl(object control, object value)
        {
            // The cast needs a boxed DateTime; any other value throws InvalidCastException.
            var result = (DateTime)value;
            var olkDateControl = control as OlkDateControl;
            // Other controls get the date as text through the string helper, but a date with year
            // 4501 writes nothing; the date is returned either way.
            if (olkDateControl != null)
                olkDateControl.Date = result;
            else if (result.Year != 4501)
                StringControlDef.SetControl(control, Convert.ToString(result));
            return result;
        }
        public static object GetControl(object control)
        {
            var olkDateControl = control as OlkDateControl;
            if (olkDateControl != null)
                return olkDateControl.Date;
            // Only date pickers can be read back; any other control throws.
            throw new InvalidOperationException();
        }
        public static bool EqualsControl(object value, object control)
        {
            // This throws for any control that is not a date picker, because GetControl does.
            return GetControl(control).Equals(value);
        }
    }
}
