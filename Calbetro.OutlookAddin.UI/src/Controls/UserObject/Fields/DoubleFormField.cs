/*
 * Edits a nullable number in a SpinEdit that is limited by the layout's optional integer bounds.
 * The read-only view formats the number in the current culture. The spin editor holds its value as
 * a decimal, so ConvertBack turns it back into a double. ExtractValues reads the stored array
 * leniently.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Globalization;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal sealed class DoubleFormField : FormFieldBase<double?>
    {
        public DoubleFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly)
            : base(form, layout, isReadonly)
        {
            Reinitialize(fieldInfo);
        }

        protected override double? ConvertBack(Control editor)
        {
            // Unboxes as decimal? because that is the type the spin editor holds. A null EditValue
            // becomes null.
            var value = (decimal?)((BaseEdit)editor).EditValue;
            return value == null ? (double?)null : (double?)value.Value;
        }

        [LocalizableAttribute(false)]
        protected override void ConvertToDisplayValue(double? value, Control control)
        {
            control.Text = value == null ? " " : value.Value.ToString(CultureInfo.CurrentCulture);
        }

        protected override Control CreateEditor(double? value)
        {
            var result = new SpinEdit();
            result.Properties.IsFloatValue = true;
            result.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            result.Properties.AllowNullInput = DefaultBoolean.True;

            // Missing bounds fall back to the full int range. For example, MinValue 0 with no
            // MaxValue gives a range of 0 to int.MaxValue.
            int minValue = int.MinValue;
            if (Layout.MinValue != null)
                minValue = Layout.MinValue.Value;

            int maxValue = int.MaxValue;
            if (Layout.MaxValue != null)
                maxValue = Layout.MaxValue.Value;

            result.Properties.MaxValue = maxValue;
            result.Properties.MinValue = minValue;

            result.EditValue = value;
            return result;
        }

        protected override IEnumerable<double?> ExtractValues(FieldInfo fieldInfo)
        {
            // The as operator turns any element that is not a boxed double into null instead of
            // throwing. A null ValueData gives an empty sequence.
            return ((object[])fieldInfo.ValueData ?? new object[0]).Select(x => x as double?).ToArray();
        }

    }
}
