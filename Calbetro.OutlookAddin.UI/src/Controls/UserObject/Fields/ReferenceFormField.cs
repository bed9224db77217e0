/*
 * Edits a string id chosen from a list of references shown by display name.
 * Reinitialize(fieldInfo, references) first builds the list from the supplied references plus the
 * field's own instance data, sorted by display name. Only then does the base reinitialization run,
 * so ids extracted from that same instance data can be resolved to captions. CreateEditor binds
 * the list to a LookUpEdit. CustomizeLookupEditor is a virtual step that subclasses can override
 * to change the drop-down's appearance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class ReferenceFormField : FormFieldBase<string>
    {
        public ReferenceFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly, IEnumerable<Reference> references)
            : base(form, layout, isReadonly)
        {
            Reinitialize(fieldInfo, references);
        }

        /// <summary>
        /// Replaced on every Reinitialize call. An editor created earlier stays bound to the array
        /// it was given.
        /// </summary>
        public Reference[] References { get; set; }

        public void Reinitialize(FieldInfo fieldInfo, IEnumerable<Reference> references)
        {
            // A null references argument is treated as empty. Union drops duplicates using the
            // Reference type's equality, and sorting by DisplayName sets the drop-down order.
            References = (references ?? new Reference[0])
                .Union(fieldInfo.InstanceData)
                .OrderBy(f => f.DisplayName)
                .ToArray();

            // Runs after References is filled, so anything the base reinitialization does with the
            // extracted ids finds the list already in place.
            Reinitialize(fieldInfo);
        }

        [LocalizableAttribute(false)]
        protected override void ConvertToDisplayValue(string value, Control control)
        {
            // A null or empty id means no selection and is shown as a single space.
            if (String.IsNullOrEmpty(value))
            {
                control.Text = " ";
                return;
            }

            // String == is ordinal and case-sensitive. An id that is not in References throws.
            var reference = References.FirstOrDefault(r => r.Id == value);
            if (reference == null)
                throw new InvalidOperationException("The value " + value + " is not presented in the reference list.");

            control.Text = reference.DisplayName;
        }

        [LocalizableAttribute(false)]
        protected override Control CreateEditor(string value)
        {
            var result = new LookUpEdit();
            DeleteValueBehavior.Apply(result);
            result.Properties.DataSource = References;
            result.Properties.DisplayMember = "DisplayName";
            result.Properties.ValueMember = "Id";
            result.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            result.Properties.NullText = UserObjectResources.ReferenceFieldPlaceholder;
            // Called after the binding properties are set and before EditValue is assigned, so an
            // override sees the data source in place.
            CustomizeLookupEditor(result);
            result.EditValue = value;

            return result;
        }

        [LocalizableAttribute(false)]
        protected virtual void CustomizeLookupEditor(LookUpEdit edit)
        {
            edit.Properties.ShowHeader = false;
            edit.Properties.ShowFooter = false;
            edit.Properties.Columns.Add(new LookUpColumnInfo("DisplayName"));
        }

        protected override IEnumerable<string> ExtractValues(FieldInfo fieldInfo)
        {
            // Returns one id per instance data entry, in the same order.
            return fieldInfo.InstanceData.Select(d => d.Id);
        }

    }
}
