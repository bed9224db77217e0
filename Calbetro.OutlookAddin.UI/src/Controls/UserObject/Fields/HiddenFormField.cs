/*
 * Carries a field's data through the form without a visible control. Control stays null,
 * IsModified stays false, Validate always passes and SetValue throws NotSupportedException.
 * Reinitialize fills the value array from the first available source, checked in this order:
 * ValueData, then InstanceData, then the DataSource object itself. GetValue returns that array as
 * it is.
 */
using System;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.UI.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class HiddenFormField : IFormField
    {
        /// <summary>
        /// Never null or empty after construction, because every branch of Reinitialize leaves at
        /// least one element, possibly a null one.
        /// </summary>
        private object[] values;

        public HiddenFormField(FormModel form, FieldInfo fieldInfo)
        {
            Form = form;
            Control = null;
            Id = fieldInfo.DataSource.Id;
            IsModified = false;
            IsMultiValue = fieldInfo.DataSource.IsMultiValue;
            // Read-only unless the access type is Editable.
            IsReadonly = fieldInfo.DatasourceAccessType != DatasourceAccessType.Editable;
            Reinitialize(fieldInfo);
        }

        public event EventHandler<EditValueChangedEventArgs> EditValueChanged;
        public event EventHandler Modified;

        public LayoutControlItem Control { get; private set; }
        public string Id { get; private set; }
        public bool IsMandatory { get; private set; }
        public bool IsModified { get; private set; }
        public bool IsMultiValue { get; private set; }
        public bool IsReadonly { get; private set; }
        public FormModel Form { get; private set; }

        public object GetValue()
        {
            return values;
        }

        public void Reinitialize(FieldInfo fieldInfo)
        {
            if ((object[])fieldInfo.ValueData != null)
            {
                // ToArray copies the source array, so later changes to fieldInfo.ValueData do not
                // reach this field. An empty array becomes a single null slot: [] gives [null].
                values = ((object[])fieldInfo.ValueData).ToArray();
                if (values.Length == 0)
                    values = new object[1];
                return;
            }

            if (fieldInfo.InstanceData != null)
            {
                values = fieldInfo.InstanceData.Cast<object>().ToArray();
                if (values.Length == 0)
                    values = new object[1];
                return;
            }

            if (fieldInfo.DataSource != null)
            {
                // Reached only when neither ValueData nor InstanceData exists. The DataSource
                // object itself becomes the single value.
                values = new object[] { fieldInfo.DataSource };
                return;
            }

            // With no source at all, the array is one null element.
            values = new object[1];
        }

        /// <summary>
        /// Nothing to reset: IsModified is set to false in the constructor and never changes.
        /// </summary>
        public void ResetModifiedFlag()
        {
        }

        public bool Validate()
        {
            return true;
        }

        public void SetValue(object value)
        {
            throw new NotSupportedException();
        }
    }
}
