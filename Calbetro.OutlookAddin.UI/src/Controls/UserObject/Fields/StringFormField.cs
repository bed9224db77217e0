/*
 * Plain string form field that picks a single-line TextEdit or a NotScrollableMemoEdit from the
 * layout's component type. Null values become empty text in editors and a single space in display
 * controls. Values are read from FieldInfo.ValueData as strings.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using Platform = Calbetro.Platform.DomainModel;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class StringFormField : FormFieldBase<string>
    {
        /// <summary>
        /// Calls Reinitialize itself.
        /// </summary>
        public StringFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly) : base(form, layout, isReadonly)
        {
            Reinitialize(fieldInfo);
        }

        /// <summary>
        /// Skips Reinitialize so a derived class can set its own fields first and then call it, as
        /// HtmlTextFormField does.
        /// </summary>
        protected StringFormField(FormModel form, FormLayoutElement layout, bool isReadonly) : base(form, layout, isReadonly)
        {
        }

        [System.ComponentModel.Localizable(false)]
        protected override void ConvertToDisplayValue(string value, Control control)
        {
            // Note: Нельзя задавать в качестве значения поля пустую строку, иначе при ReadOnly=true этот factControl 
            // вообще не отображается. Поэтому тянем пробел
            if (string.IsNullOrEmpty(value))
                value = " ";
            control.Text = value;
        }

        protected override Control CreateEditor(string value)
        {
            switch (Layout.ComponentType)
            {
                // Only MultiLineText gets the memo editor; every other component type falls to a
                // single-line TextEdit.
                case Platform.DomainModel.FormComponentType.MultiLineText:
                    var textBox = new NotScrollableMemoEdit {Text = value ?? string.Empty};
                    return textBox;
                default:
                    var textEdit = new TextEdit {Text = value ?? string.Empty};
                    return textEdit;
            }
        }

        protected override IEnumerable<string> ExtractValues(FieldInfo fieldInfo)
        {
            // A null ValueData gives an empty sequence. Cast<string> throws InvalidCastException,
            // when enumerated, on any non-string element.
            var values = fieldInfo.ValueData ?? new object[0];
            return values.Cast<string>();
        }
    }
}
