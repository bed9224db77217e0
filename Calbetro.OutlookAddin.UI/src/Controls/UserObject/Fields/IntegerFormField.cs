/*
 * Edits an optional integer with a DevExpress SpinEdit and shows it as plain text when the field
 * is read-only. The bounds come from the layout's MinValue and MaxValue, and ShowPercent adds a
 * percent sign in both modes.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal sealed class IntegerFormField : FormFieldBase<int?>
    {
        public IntegerFormField(FormModel form, FormData.FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly, bool showPercent)
            : base(form, layout, isReadonly)
        {
            ShowPercent = showPercent;
            Reinitialize(fieldInfo);
        }

        public bool ShowPercent { get; set; }

        protected override int? ConvertBack(Control editor)
        {
            var value = ((BaseEdit)editor).EditValue;
            // EditValue must be a boxed decimal or null here. The first cast unboxes it and the
            // second converts it, so 12m gives 12 and null gives null.
            return (int?)(decimal?)value;
        }

		[Localizable(false)]
		protected override void ConvertToDisplayValue(int? value, Control control)
		{
            // A single space, not an empty string, is shown when there is no value.
            string text = " ";
            if (value.HasValue)
            {
                // For example, 42 with ShowPercent set is shown as "42 %" in the current culture's
                // digits.
                text = value.Value.ToString(CultureInfo.CurrentCulture);
                if (ShowPercent)
                {
                    text += " %";
                }
            }
            control.Text = text;
        }

		[Localizable(false)]
		protected override Control CreateEditor(int? value)
        {
            var editor = new SpinEdit();
            editor.Properties.IsFloatValue = false;
            editor.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            editor.Properties.AllowNullInput = DefaultBoolean.True;
            if (ShowPercent)
            {
                // With the p0 mask the percent sign appears in the editor as well as in the
                // read-only text.
                editor.Properties.EditMask = "p0";
                editor.Properties.Mask.UseMaskAsDisplayFormat = true;
            }
            // Missing layout bounds fall back to the full int range. For example, a MinValue of 0
            // with no MaxValue allows 0 up to int.MaxValue.
            int minValue = int.MinValue;
            if (Layout.MinValue != null)
            {
                minValue = Layout.MinValue.Value;
            }
            int maxValue = int.MaxValue;
            if (Layout.MaxValue != null)
            {
                maxValue = Layout.MaxValue.Value;
            }
            editor.Properties.MaxValue = maxValue;
            editor.Properties.MinValue = minValue;
            editor.EditValue = value;
            return editor;
        }

        protected override IEnumerable<int?> ExtractValues(FormData.FieldInfo fieldInfo)
        {
            // Null ValueData yields no values. Each element must be a boxed int or null for the
            // cast to succeed.
            return ((object[])fieldInfo.ValueData ?? new object[0])
                .Select(x => (int?)x)
                .ToArray();
        }
    }
}
