/*
 * A form field that shows a set of Reference choices in a CheckSelectorControl wrapped in a layout
 * item. The constructor passes FieldInfo to Reinitialize, which copies the read-only, multi-value
 * and mandatory state. The first Reinitialize creates the control and hooks its events; later
 * calls update that same control, rebuild it and reload the values. The selected References are
 * kept in values, and GetValue turns them into one Id or an object array of Ids. Modified
 * notifications are ignored while Reinitialize runs and until it has finished once.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Text;

using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class CheckSelectorFormField : IFormField
    {
        #region Fields.

        private readonly bool isParentReadonly;
        private readonly FormLayoutElement layout;
        private readonly Reference[] references;

        private CheckSelectorControl checkSelectorControl;
        private bool isInitialized;
        private bool isInitializing;
        private Reference[] values;

        #endregion

        #region Constructors.

        public CheckSelectorFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly, Reference[] references)
        {
            this.layout = layout;
            this.references = references;

            Form = form;

            Id = fieldInfo.DataSource.Id;

            // Only OnModified sets IsModified to true, and ResetModifiedFlag clears it.
            IsModified = false;
            IsMultiValue = fieldInfo.DataSource.IsMultiValue;
            isParentReadonly = isReadonly;

            // Control is still null here, so this first call creates and wraps the selector
            // control.
            Reinitialize(fieldInfo);
        }

        #endregion

        #region Events.

        public event EventHandler<EditValueChangedEventArgs> EditValueChanged;

        public event EventHandler Modified;

        #endregion

        #region Properties.

        public LayoutControlItem Control { get; private set; }

        public FormModel Form { get; private set; }

        public string Id { get; private set; }

        public bool IsMandatory { get; private set; }

        public bool IsModified { get; private set; }

        public bool IsMultiValue { get; private set; }

        public bool IsReadonly { get; private set; }

        #endregion

        #region Methods.

        public object GetValue()
        {
            if (!IsMultiValue)
            {
                // In single-value mode the first selected reference's Id is returned, or null when
                // nothing is selected.
                var first = values.FirstOrDefault();
                if (first == null)
                {
                    return null;
                }

                return first.Id;
            }

            // In multi-value mode the Ids are boxed into an array: two selections with Ids "a" and
            // "b" give object[] { "a", "b" }, and no selection gives an empty array.
            return values.Select(x => (object)x.Id).ToArray();
        }

        /// <summary>
        /// Reset state after save operation.
        /// </summary>
        public void Reinitialize(FieldInfo fieldInfo)
        {
            // While this flag is set, OnModified ignores the Modified events the control raises as
            // values are loaded.
            isInitializing = true;

            Id = fieldInfo.DataSource.Id;
            // The field is editable only when its data source is Editable and the parent form is
            // not read-only.
            var isReadOnly = fieldInfo.DatasourceAccessType != Platform.DomainModel.DatasourceAccessType.Editable || isParentReadonly;
            var isMultiValue = fieldInfo.DataSource.IsMultiValue;

            IsReadonly = isReadOnly;
            IsMultiValue = isMultiValue;
            IsMandatory = fieldInfo.DataSource.IsMandatory;
            values = fieldInfo.InstanceData;

            // Control is null only on the first call; later calls reuse the existing selector and
            // its event subscriptions.
            if (Control == null)
            {
                checkSelectorControl = new CheckSelectorControl(references, IsReadonly, IsMultiValue, fieldInfo.Calculated)
                {
                    FlowDirection = layout.Orientation == Platform.DomainModel.Orientation.Horizontal ? FlowDirection.TopDown : FlowDirection.TopDown
                };
                checkSelectorControl.SetValue(values);
                checkSelectorControl.Modified += OnModified;
                checkSelectorControl.EditValueChanged += OnEditValueChanged;
                Control = layout.WrapWithLayoutItem(checkSelectorControl);
            }
            else
            {
                checkSelectorControl.Items = references;
                checkSelectorControl.IsReadonly = IsReadonly;
                checkSelectorControl.IsMultiValue = IsMultiValue;
                checkSelectorControl.Calculated = fieldInfo.Calculated;
                checkSelectorControl.FlowDirection = layout.Orientation == Platform.DomainModel.Orientation.Horizontal ? FlowDirection.TopDown : FlowDirection.TopDown;
                // Rebuild runs after the new items and flags are assigned and before SetValue, so
                // the values are loaded into the rebuilt control.
                checkSelectorControl.Rebuild();
                checkSelectorControl.SetValue(values);
            }

            isInitializing = false;
            isInitialized = true;
        }

        /// <summary>
        /// Reset state after save operation.
        /// </summary>
        public void ResetModifiedFlag()
        {
            // A read-only field keeps its current IsModified.
            if (IsReadonly)
            {
                return;
            }

            IsModified = false;
        }

        public void SetValue(object value)
        {
            // Values can only arrive through Reinitialize or from the control, so any call here
            // throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Validates editor input. Returns true on successful validation.
        /// </summary>
        /// <returns>True if validation is success.</returns>
        public bool Validate()
        {
            // No checks are made, so this field is always valid.
            return true;
        }

        private void OnEditValueChanged(object sender, EventArgs e)
        {
            // Unlike OnModified, this handler refreshes values even during initialization, then
            // reports the converted GetValue result.
            values = checkSelectorControl.GetValue();
            if (EditValueChanged != null)
            {
                EditValueChanged(this, new EditValueChangedEventArgs(Id, GetValue()));
            }
        }

        private void OnModified(object sender, EventArgs e)
        {
            // Changes are ignored until the first Reinitialize completes, and while any later
            // Reinitialize runs.
            if (!isInitialized || isInitializing)
            {
                return;
            }

            IsModified = true;
            values = checkSelectorControl.GetValue();
            if (Modified != null)
            {
                Modified(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
