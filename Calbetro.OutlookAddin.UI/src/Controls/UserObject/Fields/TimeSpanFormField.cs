/*
 * Edits a duration field whose value is held as an XML duration string and shown in a TimeSpanEdit
 * control that holds a TimeSpan. XmlConvert turns the string into a TimeSpan when the editor is
 * created or filled, and back into a string when the value is read. A read-only display formats
 * the parsed span as text instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Xml;
using Calbetro.OutlookAddin.UI.Util.TimeSpanEdit;
using Calbetro.OutlookAddin.UI.Util;
using Calbetro.OutlookAddin.Core.Util;
using DevExpress.XtraEditors;
using TimeSpanEdit = Calbetro.OutlookAddin.UI.Util.TimeSpanEdit.TimeSpanEdit;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    sealed class TimeSpanFormField : FormFieldBase<string>
    {
        #region Constructors

        public TimeSpanFormField(
            FormModel form,
            Core.Data.Model.FormData.FieldInfo fieldInfo,
            Core.Data.Model.FormLayoutElement layout,
            bool isReadonly)
            : base(form, layout, isReadonly)
        {
            Reinitialize(fieldInfo);
        }

        #endregion

        #region Implementation of IFormField

        protected override string ConvertBack(Control editor)
        {
            var value = ((BaseEdit)editor).EditValue;

            if (value == null)
            {
                return null;
            }

            // Yields an XML duration, e.g. 1 hour 30 minutes becomes "PT1H30M".
            return XmlConvert.ToString((TimeSpan)value);
        }

        protected override void ConvertTo(string fieldValue, Control editor)
        {
            var editEditEditor = (BaseEdit)editor;

            // A null field value sets the editor to zero here, while CreateEditor leaves the
            // editor empty.
            editEditEditor.EditValue = fieldValue == null ? TimeSpan.FromSeconds(0) : XmlConvert.ToTimeSpan(fieldValue);
        }

        protected override void ConvertToDisplayValue(string value, Control control)
        {
            if (value == null)
            {
                control.Text = " ";
                return;
            }
            var ts = XmlConvert.ToTimeSpan(value);

            control.Text = ts.ToTimeSpanString();
        }

        #endregion

        #region Overrides of FormFieldBase<string>

        protected override Control CreateEditor(string value)
        {
            var e = new TimeSpanEdit();
            
            e.Properties.AllowDayInput = true;
            // Lets the editor hold no value, so ConvertBack can return null.
            e.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;

            if (value != null)
            {
                TimeSpan ts = XmlConvert.ToTimeSpan(value);
                e.EditValue = ts;
            } else
            {
                e.EditValue = null;
            }
            return e;
        }

        protected override IEnumerable<string> ExtractValues(Core.Data.Model.FormData.FieldInfo fieldInfo)
        {
            // A null ValueData gives no values, and each element is cast to string, so a
            // non-string element throws InvalidCastException.
            return ((object[])fieldInfo.ValueData ?? new object[0]).Select(x => (string)x).ToArray();
        }

        #endregion
    }
}
