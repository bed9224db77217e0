/*
 * Shows string field values as HTML/rich-text editors, or as read-only HtmlTextEdit controls when
 * the field is read-only. When each editor is wired up it gets hooked to the
 * modified/value-changed callbacks, to per-editor mandatory validation, and, if a menu manager is
 * given, to shared toolbar acquire/release on focus changes. Validation state is written back onto
 * each editor through IsValid. Reading and writing the value passes the raw string through
 * EditValue, so empty values are not turned into a space here.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using Platform = Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class HtmlTextFormField : StringFormField
    {
        /// <summary>
        /// Lower bound for the editor's height; CreateEditor applies it through MinimumSize.
        /// </summary>
        private const int MinEditorHeight = 300;

        /// <summary>
        /// May be null; when it is, editors get no toolbar hookup.
        /// </summary>
        private readonly IMenuManager menuManager;

        /// <summary>
        /// Uses the base constructor that skips Reinitialize, so menuManager is already set before
        /// Reinitialize runs.
        /// </summary>
        public HtmlTextFormField(FormModel form, IMenuManager menuManager, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly): base(form, layout, isReadonly)
        {
            this.menuManager = menuManager;

            Reinitialize(fieldInfo);
        }

        public override void ResetModifiedFlag()
        {
            if (IsReadonly)
                return;
            base.ResetModifiedFlag();
            // Each item's editor is cast to RichEditControl, so every item must have a non-null
            // editor of that kind.
            Items.ForEach(i => ((RichEditControl) i.Editor).Modified = false);
        }

        /// <returns>true if the form is valid, otherwise false.</returns>
        public override bool Validate()
        {
            // Short-circuits: with editors A, B, C where B is empty and mandatory, C is never
            // checked and its IsValid keeps its old value. With no editors the result is true.
            var valid = Items.Where(i => i.Editor != null).Aggregate(true, (b, item) => b && Validate((HtmlTextEdit)item.Editor));
            return valid;
        }

        protected override void AssignHandlers(Control control, EventHandler onModifiedHandler, EventHandler onValueChangedHandler)
        {
            var editor = (HtmlTextEdit)control;
            editor.TextTyping += onModifiedHandler;
            editor.EditValueChanged += onValueChangedHandler;
            // Cancelling the Validating event keeps focus in an empty mandatory editor.
            editor.Validating += (sender, args) => { args.Cancel = !Validate(editor); };
            if(menuManager != null)
            {
                var editorClosure = editor;
                // The toolbar is held only while this editor has focus and is released on
                // LostFocus.
                editor.GotFocus += (s, e) => 
                    { 
                        menuManager.AcquireToolbar(editorClosure); 
                    };
                editor.LostFocus += (s, e) =>
                    {
                        menuManager.ReleaseToolbar(editorClosure);
                    };
            }
        }

        protected override string ConvertBack(Control control)
        {
            var value = ((HtmlTextEdit) control).EditValue;
            return value;
        }

        protected override void ConvertTo(string value, Control control)
        {
            ((HtmlTextEdit) control).EditValue = value;
        }

        protected override void ConvertToDisplayValue(string value, Control control)
        {
            ((HtmlTextEdit) control).EditValue = value;
        }

        [System.ComponentModel.Localizable(false)]
        protected override Control CreateEditor(string value)
        {
            // Only RichText and HtmlText layouts are accepted; any other component type throws.
            if (Layout.ComponentType != Platform.DomainModel.FormComponentType.RichText && Layout.ComponentType != Platform.DomainModel.FormComponentType.HtmlText)
                throw new InvalidOperationException();

            var htmlTextEdit = new HtmlTextEdit(false) {MinimumSize = new System.Drawing.Size(0, MinEditorHeight)};

            ConvertTo(value, htmlTextEdit);
            return htmlTextEdit;
        }

        [System.ComponentModel.Localizable(false)]
        protected override Control CreateReadonlyControl()
        {
            return new HtmlTextEdit(true);
        }

        protected override void DecorateLayoutItem(LayoutControlItem item)
        {
            var editor = item.Control as HtmlTextEdit;
            // The editor gets its layout item before the base decoration runs.
            if (editor != null)
                editor.SetLayoutItem(item);
            base.DecorateLayoutItem(item);
        }

        /// <returns>true if the editor contains valid value, otherwise false.</returns>
        private bool Validate(HtmlTextEdit editor)
        {
            // A value is required if the field itself is mandatory or if the form marks this Id as
            // mandatory.
            var isMandatory = IsMandatory || Form.IsMandatory(Id);
            // Plain Text is checked, not the HTML EditValue, so markup with no visible text counts
            // as empty.
            var valid = !isMandatory || !string.IsNullOrEmpty(editor.Text);
            editor.IsValid = valid;
            return valid;
        }
    }
}
