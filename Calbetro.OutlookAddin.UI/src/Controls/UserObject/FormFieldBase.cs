/*
 * A generic base for form fields that keeps one FieldItem per value. Each item holds either an
 * editor, when the field is editable, or a read-only display control, together with its value.
 * Reinitialize reads FieldInfo and then does one of two things: it rebuilds every control on the
 * first call or when the read-only or multi-value mode changes, or it updates the existing items
 * in place, adding or removing items to match the new value count. Multi-value fields sit in a
 * MultivalueControl whose AddNew and Delete events add and remove items; a single-value field
 * wraps one control in a layout item. Subclasses create editors, convert values for display and
 * extract values. Editor events reach the field's own events through OnEditValueChanged and
 * OnModified.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.UserObject;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Util;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    /// <summary>
    /// A base class for all form fields.
    /// </summary>
    /// <typeparam name="T">Type of field value.</typeparam>
    public abstract class FormFieldBase<T> : IFormField<T>
    {
        #region Fields.

        private const string EmptyLabelText = " ";
        protected readonly FormLayoutElement Layout;
        /// <summary>
        /// Items are kept in the order of ExtractValues; in single-value mode index 0 is the only
        /// item.
        /// </summary>
        protected readonly List<FieldItem> Items = new List<FieldItem>();
        private readonly bool isParentReadonly;
        /// <summary>
        /// One rule instance is built here and set on every BaseEdit editor this field creates.
        /// </summary>
        private readonly AggregatedValidationRule validationRule;
        private bool isInitialized;
        private LayoutControlItem newItem;
        private MultivalueControl multivalueControl;

        #endregion

        #region Constructors.

        protected FormFieldBase(FormModel form, FormLayoutElement layout, bool isReadonly)
        {
            if (layout == null)
            {
                throw new ArgumentNullException("layout");
            }
            Layout = layout;
            isParentReadonly = isReadonly;
            Form = form;

            validationRule = new AggregatedValidationRule();
            // The mandatory rule reads this field's Id and IsMandatory, which only Reinitialize
            // assigns, so validation needs Reinitialize to have run first.
            validationRule.Rules.Add(new MandatoryFieldValidationRule(this));

            // This virtual call runs before any derived constructor body, so an override cannot
            // rely on fields set there.
            AdjustDXValidator(validationRule);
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

        public virtual bool IsMandatory { get; private set; }

        public bool IsModified { get; private set; }

        public bool IsMultiValue { get; private set; }

        public bool IsReadonly { get; private set; }

        public T Value
        {
            get
            {
                // This throws if Items is empty. The setter changes only the stored item value,
                // not the editor; SetValue also updates the control.
                return (T)FixConvert(Items.First().Value);
            }
            set
            {
                Items[0].Value = value;
            }
        }

        public IEnumerable<T> Values
        {
            get
            {
                // A lazy projection: each enumeration reads the current items and applies
                // FixConvert to each value.
                return Items.Select(i => (T)FixConvert(i.Value));
            }
        }

        #endregion

        #region Methods.

        private static object FixConvert(object value)
        {
            // An Unspecified DateTime is relabelled Local without shifting its clock time, so
            // 10:00 Unspecified becomes 10:00 Local. Other values and kinds pass through
            // unchanged.
            if (value is DateTime)
            {
                var time = (DateTime)value;
                return time.Kind == DateTimeKind.Unspecified
                    ? DateTime.SpecifyKind(time, DateTimeKind.Local)
                    : value;
            }
            return value;
        }
        
        public object GetValue()
        {
            if (!IsMultiValue)
            {
                // After Reinitialize, single-value mode always holds exactly one item, so First
                // has a value to return.
                return Values.First();
            }

            // Multi-value results are boxed into an array; for example, three items give an
            // object[3].
            return Values.Cast<object>().ToArray();
        }

        /// <summary>
        /// Reset state after save operation.
        /// </summary>
        public virtual void Reinitialize(FieldInfo fieldInfo)
        {
            Id = fieldInfo.DataSource.Id;
            var isReadOnly = fieldInfo.DatasourceAccessType != Platform.DomainModel.DatasourceAccessType.Editable || isParentReadonly;
            var isMultiValue = fieldInfo.DataSource.IsMultiValue;

            // A rebuild is needed when the kind of control changes; for example, going from
            // editable to read-only replaces the editors with labels.
            var shouldRebuildControls = !isInitialized || (isReadOnly != IsReadonly) || (isMultiValue != IsMultiValue);

            IsReadonly = isReadOnly;
            IsMultiValue = isMultiValue;
            IsMandatory = fieldInfo.DataSource.IsMandatory;

            if (shouldRebuildControls)
            {
                // The values are read into an array before Items is cleared.
                var values = ExtractValues(fieldInfo).ToArray();

                Items.Clear();

                if (IsMultiValue)
                {
                    multivalueControl = new MultivalueControl(IsReadonly);
                    Control = Layout.WrapWithLayoutItem(multivalueControl);

                    multivalueControl.Delete += (s, e) =>
                        {
                            // The deleted control matches an item's Editor or Label through
                            // FieldItem.Control. Validate runs afterwards so the mandatory state
                            // reflects the removal.
                            var obj = Items.First(f => f.Control == e.ContentControl);
                            multivalueControl.RemoveValue(e.ContentControl);
                            Items.Remove(obj);
                            OnModified(this, EventArgs.Empty);
                            Validate();
                        };

                    multivalueControl.AddNew += (s, e) =>
                        {
                            // A newly added entry starts at default(T), and its control is stored
                            // as the item's Editor.
                            var c = CreateContentControl(default(T));
                            Items.Add(new FieldItem(Control, c, null, default(T)));
                            multivalueControl.AddValue(c);
                            OnModified(this, EventArgs.Empty);
                            Validate();
                        };

                    foreach (var val in values)
                    {
                        var contentControl = CreateContentControl(val);
                        multivalueControl.AddValue(contentControl);
                        // Exactly one of Editor and Label is set: Editor when editable, Label when
                        // read-only.
                        Items.Add(new FieldItem(Control, IsReadonly ? null : contentControl, !IsReadonly ? null : contentControl, val));
                    }
                }
                else
                {
                    // With no values this passes default(T), so a single-value field always gets
                    // one item.
                    AddValueInternal(values.FirstOrDefault());
                    // Control is last created control here!
                    Control = Items.First().Item;
                }
            }
            else
            {
                // Refresh saved items.
                var values = ExtractValues(fieldInfo).ToList();
                // A single-value field with no values gets default(T), so the existing item is
                // cleared and does not keep showing the old value.
                if (!IsMultiValue && !values.Any())
                {
                    values.Add(default(T));
                }
                var i = 0;
                foreach (var val in values)
                {
                    // Values beyond the current item count get new items and controls.
                    if (i >= Items.Count)
                    {
                        if (IsMultiValue)
                        {
                            var contentControl = CreateContentControl(val);
                            multivalueControl.AddValue(contentControl);
                            Items.Add(new FieldItem(Control,
                                IsReadonly ? null : contentControl,
                                !IsReadonly ? null : contentControl, val));
                        }
                        else
                        {
                            AddValueInternal(val);
                        }
                    }
                    else
                    {
                        var item = Items[i];
                        item.Value = val;
                        if (isReadOnly)
                        {
                            ConvertToDisplayValue(val, item.Label);
                        }
                        else
                        {
                            ConvertTo(val, item.Editor);
                            // Writing to a BaseEdit can raise EditValueChanged, which also runs
                            // OnModified; resetting here clears the modified state that a reload
                            // would otherwise leave behind.
                            ResetModifiedFlag();
                        }
                    }
                    ++i;
                }

                if (IsMultiValue)
                {
                    // Removing previously created controls if fewer values in a new load.
                    var removeCount = values.Count;
                    var items = Items.Skip(removeCount).ToArray();
                    foreach (var item in items)
                    {
                        var fieldControl = item.Control;
                        multivalueControl.RemoveValue(fieldControl);
                        Items.Remove(item);
                    }
                }
            }

            if (IsReadonly && IsMultiValue && Items.Count == 0)
            {
                Control.Visibility = LayoutVisibility.Always;
            }
            else
            {
                Control.Visibility = LayoutVisibility.Always;
            }

            // Once this is set, OnModified starts raising Modified.
            isInitialized = true;
        }

        /// <summary>
        /// Reset state after save operation.
        /// </summary>
        public virtual void ResetModifiedFlag()
        {
            if (IsReadonly)
            {
                return;
            }

            IsModified = false;

            // Each BaseEdit's own IsModified is cleared as well, because Validate merges those
            // flags into the field's flag.
            Items.Select(f => f.Editor).OfType<BaseEdit>().Apply(e => e.IsModified = false);
        }

        public void SetValue(object value)
        {
            if (IsMultiValue)
            {
                throw new NotSupportedException();
            }

            var item = Items.First();
            // The value must be a T, or the cast throws.
            item.Value = (T)value;

            if (IsReadonly)
            {
                ConvertToDisplayValue(item.Value, item.Label);
                return;
            }

            ConvertTo(item.Value, item.Editor);
        }

        /// <summary>
        /// Validates editor input. Returns true on successful validation.
        /// </summary>
        /// <returns>True if validation is success.</returns>
        public virtual bool Validate()
        {
            var result = true;
            // Each editor is marked modified for a moment so DoValidate checks it even if
            // untouched, then its flag is restored. Because of the short-circuit &&, editors after
            // the first failure are not validated.
            foreach (var edit in Items.Select(i => i.Editor as BaseEdit).Where(x => x != null))
            {
                var oldIsModified = edit.IsModified;
                edit.IsModified = true;
                result = result && edit.DoValidate();
                edit.IsModified = oldIsModified;
                IsModified = IsModified || oldIsModified;
            }

            if (multivalueControl != null)
            {
                // The flag passed is true when at least one item exists, or when neither the field
                // nor the form marks the field mandatory.
                var mandatory = Items.Any() || (!IsMandatory && !Form.IsMandatory(Id));
                multivalueControl.ApplyValidation(mandatory);
            }

            return result;
        }

        /// <summary>
        /// Override to customize DX Validation Rules.
        /// </summary>
        /// <param name="rootValidationRule">Aggregation of validation rule.</param>
        protected virtual void AdjustDXValidator(AggregatedValidationRule rootValidationRule)
        {
        }

        /// <summary>
        /// Override this method to assign Modified_Event and ValueUpdated_Event to control.
        /// Use invokes to event handlers methods.
        /// </summary>
        /// <param name="control">Customized editor control.</param>
        /// <param name="onModifiedHandler">Modified event handler.</param>
        /// <param name="onValueChangedHandler">ValueUpdated event handler.</param>
        [Localizable(false)]
        protected virtual void AssignHandlers(Control control, EventHandler onModifiedHandler, EventHandler onValueChangedHandler)
        {
            // CreateContentControl calls this for any editor that is not a BaseEdit, so such
            // subclasses must override it.
            throw new InvalidOperationException("You must override this method since you use custom control editor.");
        }

        /// <summary>
        /// Default implementation. Assume that control is derived from BaseEdit.
        /// </summary>
        /// <param name="editor">Editor control.</param>
        /// <returns>Converted value.</returns>
        [Localizable(false)]
        protected virtual T ConvertBack(Control editor)
        {
            if (!(editor is BaseEdit))
            {
                throw new InvalidOperationException("The default converter does not support this type of control.");
            }
            // A direct cast: an EditValue that is not a T throws InvalidCastException.
            return (T)(editor as BaseEdit).EditValue;
        }

        /// <summary>
        /// Default implementation. Assume that control is derived from BaseEdit.
        /// </summary>
        /// <param name="fieldValue">Convervible value.</param>
        /// <param name="editor">Editor control.</param>
        [Localizable(false)]
        protected virtual void ConvertTo(T fieldValue, Control editor)
        {
            if (!(editor is BaseEdit))
            {
                throw new InvalidOperationException("The default converter does not support this type of control.");
            }
            (editor as BaseEdit).EditValue = fieldValue;
        }

        protected virtual Control CreateReadonlyControl()
        {
            var result = FormLayoutHelper.CreateLabel();

            result.Padding = new System.Windows.Forms.Padding(3);
            return result;
        }

        protected virtual void DecorateLayoutItem(LayoutControlItem item)
        {
        }

        protected abstract void ConvertToDisplayValue(T value, Control control);

        protected abstract Control CreateEditor(T value);

        protected abstract IEnumerable<T> ExtractValues(FieldInfo fieldInfo);

        /// <summary>
        /// Adds single value field into layout list.
        /// </summary>
        private void AddValueInternal(T value)
        {
            // The new content control replaces Control and becomes the only entry in Items.
            var content = CreateContentControl(value);

            Control = Layout.WrapWithLayoutItem(content);
            DecorateLayoutItem(Control);
            var editor = IsReadonly ? null : content;
            var label = !IsReadonly ? null : content;
            var itemVar = new FieldItem(Control, editor, label, value);
            // Items is cleared only after the new control is built, so any earlier item is
            // discarded.
            Items.Clear();
            Items.Add(itemVar);
        }

        private Control CreateContentControl(T value)
        {
            Control control;
            if (IsReadonly)
            {
                // edit is disabled - create readonly display
                control = CreateReadonlyControl();
                AdjustContentControl(control);
                ConvertToDisplayValue(value, control);
            }
            else
            {
                control = CreateEditor(value);
                AdjustContentControl(control);
                var bedit = control as BaseEdit;
                if (bedit != null)
                {
                    // is data field - can be modified
                    bedit.Modified += OnModified;
                    bedit.EditValueChanged += OnEditValueChanged;
                    // EditValueChanged also marks the field modified, so programmatic value
                    // changes count once the field is initialized.
                    bedit.EditValueChanged += OnModified;
                    Form.DXValidator.SetValidationRule(control, validationRule);
                }
                else
                {
                    AssignHandlers(control, OnModified, OnEditValueChanged);
                }
            }
            return control;
        }

        private void AdjustContentControl(Control control)
        {
            // Only controls without a MinimumSize get the default minimum width of 100; a control
            // that already has a minimum keeps it.
            if (!control.MinimumSize.Equals(Size.Empty))
            {
                return;
            }
            control.MinimumSize = new Size(100, 0);
        }

        private void OnEditValueChanged(object sender, EventArgs e)
        {
            // The sender is matched to an item by Editor. The value is read back with ConvertBack
            // and stored through FieldItem.Value, which turns an empty string into default(T).
            var item = Items.First(i => i.Editor == sender);
            item.Value = ConvertBack(item.Editor);
            if (EditValueChanged != null)
            {
                EditValueChanged(this, new EditValueChangedEventArgs(Id, item.Value));
            }
        }

        private void OnModified(object sender, EventArgs eventArgs)
        {
            // Events raised before the first Reinitialize finishes, such as during control
            // creation, are ignored.
            if (!isInitialized)
            {
                return;
            }

            IsModified = true;
            if (Modified != null)
            {
                Modified(this, EventArgs.Empty);
            }
        }

        #endregion

        /// <summary>
        /// Compound editor control.
        /// </summary>
        protected class FieldItem
        {
            private T value;

            public FieldItem(LayoutControlItem item, Control edit, Control label, T value)
            {
                Item = item;
                Editor = edit;
                Label = label;
                Value = value;
            }

            public Control Control
            {
                get
                {
                    // Whichever of Editor and Label is set; Reinitialize fills exactly one of
                    // them.
                    return Editor ?? Label;
                }
            }

            public Control Editor { get; private set; }

            public LayoutControlItem Item { get; private set; }

            public Control Label { get; private set; }

            public object Tag { get; set; }

            public T Value
            {
                get
                {
                    return value;
                }
                set
                {
                    // Only an empty string is replaced: when T is string, "" is stored as null.
                    // Other types and null are stored as given.
                    if (value as string == string.Empty)
                    {
                        this.value = default(T);
                    }
                    else
                    {
                        this.value = value;
                    }
                }
            }
        }

        /// <summary>
        /// For supporting multivalue fields each value is wrapped and checked as an atomic object in DX Validator.
        /// </summary>
        private class MandatoryFieldValidationRule : ValidationRule
        {
            public MandatoryFieldValidationRule(IFormField formField)
            {
                if (formField == null)
                {
                    throw new ArgumentNullException("formField");
                }

                Field = formField;
                ErrorText = ValidationResources.FieldIsRequired;
            }

            public IFormField Field { get; private set; }

            public override bool Validate(Control control, object value)
            {
                // The value passes when neither the form nor the field is mandatory; otherwise it
                // must pass the IsNotBlank check. Each editor's value is checked separately.
                return (!Field.Form.IsMandatory(Field.Id) && !Field.IsMandatory) || ValidationHelper.Validate(value, ConditionOperator.IsNotBlank, null, null, null);
            }
        }
    }
}
