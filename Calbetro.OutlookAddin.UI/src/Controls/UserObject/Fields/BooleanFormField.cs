/*
 * Presents a nullable yes/no field as a drop-down over a fixed list of three entries: true, false
 * and null, each with a localized caption. The same list serves two purposes. The read-only
 * caption lookup uses it, and it is also the LookUpEdit data source, so both views show the same
 * wording. ExtractValues turns the stored object array into nullable values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class BooleanFormField : FormFieldBase<bool?>
    {
        /// <summary>
        /// Holds exactly one entry for each possible bool? value, so null is a selectable choice
        /// with its own caption rather than a missing value.
        /// </summary>
        private readonly Reference<bool?>[] references;

        public BooleanFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly) : base(form, layout, isReadonly)
        {
            references = new[]
            {
                new Reference<bool?>(true, UserObjectResources.BooleanFieldTrueDisplayName),
                new Reference<bool?>(false, UserObjectResources.BooleanFieldFalseDisplayName),
                new Reference<bool?>(null, UserObjectResources.BooleanFieldNullDisplayName)
            };

            Reinitialize(fieldInfo);
        }

        [LocalizableAttribute(false)]
        protected override void ConvertToDisplayValue(bool? value, Control control)
        {
            // Lifted == on bool? matches null to null. Because of this, every possible bool? value
            // finds an entry here and the exception below is not reached.
            var reference = references.FirstOrDefault(r => r.Id == value);
            if (reference == null)
                throw new InvalidOperationException("The value " + value + " is not presented in the reference list.");

            control.Text = reference.DisplayName;
        }

        [LocalizableAttribute(false)]
        protected override Control CreateEditor(bool? value)
        {
            var result = new LookUpEdit();
            // Id is the value member, so the editor's EditValue carries true, false or null
            // directly.
            result.Properties.DataSource = references;
            result.Properties.DisplayMember = "DisplayName";
            result.Properties.ValueMember = "Id";
            result.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            result.Properties.NullText = UserObjectResources.BooleanFieldPlaceholder;
            result.Properties.ShowFooter = false;
            result.Properties.ShowHeader = false;
            result.Properties.Columns.Add(new LookUpColumnInfo("DisplayName"));
            result.EditValue = value;
            return result;
        }

        protected override IEnumerable<bool?> ExtractValues(FieldInfo fieldInfo)
        {
            // A null ValueData yields an empty sequence. Each element is unboxed, so an element
            // that is neither null nor a bool throws InvalidCastException.
            return ((object[])fieldInfo.ValueData ?? new object[0]).Select(x => (bool?)x).ToArray();
        }

        #region Nested type: Reference

        /// <summary>
        /// The strings "DisplayName" and "Id" in CreateEditor bind to these property names by text,
        /// so renaming a property breaks the drop-down binding.
        /// </summary>
        private class Reference<TId>
        {
            public Reference(TId id, string displayName)
            {
                Id = id;
                DisplayName = displayName;
            }

            public string DisplayName { get; private set; }
            public TId Id { get; private set; }
        }

        #endregion
    }
}
