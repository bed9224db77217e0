/*
 * Shows and edits a nullable date or date-and-time field. The format string is chosen from the
 * layout's component type and data format. ExtractValues converts stored values to local time. The
 * read-only text and the DateEdit editor both take their format from GetDateTimeFormat. The editor
 * turns on time editing only for DateTime components. Any component type other than Date or
 * DateTime makes the format lookup throw, so this field can only serve layouts of those two types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Common;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class DateTimeFormField : FormFieldBase<DateTime?>
    {
        public DateTimeFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly)
            : base(form, layout, isReadonly)
        {
            Reinitialize(fieldInfo);
        }

        [LocalizableAttribute(false)]
        protected override void ConvertToDisplayValue(DateTime? value, Control control)
        {
            if (value == null)
            {
                // A null value is shown as a single space rather than an empty string.
                control.Text = " ";
                return;
            }

            var localValue = value.Value;
            // The value is already in local time here because ExtractValues converted it.
            control.Text = localValue.ToString(GetDateTimeFormat());
        }

        /// <summary>
        /// Two-level lookup: ComponentType picks the date-only or the date-time resource set, then
        /// DataFormat picks the pattern within that set. For example, Date with LongDate returns
        /// DateOnlyFormatsResources.LongDate. Date with a time format such as ShortTime falls to
        /// the default and returns CondensedDate.
        /// </summary>
        private string GetDateTimeFormat()
        {
            switch (Layout.ComponentType)
            {
                case FormComponentType.Date:
                    switch (Layout.DataFormat)
                    {
                        case DataFormat.ShortDate:
                            return DateOnlyFormatsResources.ShortDate;
                        case DataFormat.DateISO:
                            return DateOnlyFormatsResources.DateISO;
                        case DataFormat.CondensedDate:
                            return DateOnlyFormatsResources.CondensedDate;
                        case DataFormat.LongDate:
                            return DateOnlyFormatsResources.LongDate;
                        case DataFormat.MonthDay:
                            return DateOnlyFormatsResources.MonthDay;
                        case DataFormat.YearMonth:
                            return DateOnlyFormatsResources.YearMonth;
                        // Any format not listed for a date-only component, including the time
                        // formats, falls back to the condensed date pattern.
                        default:
                            return DateOnlyFormatsResources.CondensedDate;
                    }

                case FormComponentType.DateTime:
                    switch (Layout.DataFormat)
                    {
                        case DataFormat.FullDateShortTime:
                            return DateTimeFormatsResources.FullDateShortTime;
                        case DataFormat.FullDateLongTime:
                            return DateTimeFormatsResources.FullDateLongTime;
                        case DataFormat.GeneralDateShortTime:
                            return DateTimeFormatsResources.GeneralDateShortTime;
                        case DataFormat.GeneralDateLongTime:
                            return DateTimeFormatsResources.GeneralDateLongTime;
                        case DataFormat.CondensedDateTime:
                            return DateTimeFormatsResources.CondensedDateTime;
                        case DataFormat.ShortTime:
                            return DateTimeFormatsResources.ShortTime;
                        case DataFormat.LongTime:
                            return DateTimeFormatsResources.LongTime;
                        case DataFormat.DateTimeISO:
                            return DateTimeFormatsResources.DateTimeISO;
                        // Likewise, any format not listed for a date-time component, including the
                        // date-only ones, falls back to the condensed date-time pattern.
                        default:
                            return DateTimeFormatsResources.CondensedDateTime;
                    }

                default:
                    // Reached for any other component type. Both ConvertToDisplayValue and
                    // CreateEditor call this method, so the failure appears as soon as either one
                    // runs.
                    throw new InvalidOperationException();
            }
        }


        [LocalizableAttribute(false)]
        protected override Control CreateEditor(DateTime? value)
        {
            // Date components get a calendar without the time section. DateTime components also
            // get the time editor in the popup.
            var showTime = Layout.ComponentType == FormComponentType.DateTime;
            var result = new DateEdit();
            result.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            // The text box is hidden, so a value can only be picked through the popup, not typed.
            result.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            if (showTime)
            {
                result.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
                result.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                result.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
                result.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.False;
            }

            // Mask, display and edit formats share one pattern, so the editor shows the same text
            // as the read-only view.
            result.Properties.EditMask = GetDateTimeFormat();
            result.Properties.DisplayFormat.FormatString = GetDateTimeFormat();
            result.Properties.EditFormat.FormatString = GetDateTimeFormat();

            result.EditValue = value;
            return result;
        }

        protected override IEnumerable<DateTime?> ExtractValues(FieldInfo fieldInfo)
        {
            // Null elements stay null. Every other element is unboxed as DateTime and shifted with
            // ToLocalTime, which treats an Unspecified kind as UTC. A null ValueData gives an
            // empty sequence.
            return ((object[])fieldInfo.ValueData ?? new object[0]).Select(x => x == null ? (DateTime?)null : ((DateTime?)x).Value.ToLocalTime()).ToArray();
        }

    }
}
