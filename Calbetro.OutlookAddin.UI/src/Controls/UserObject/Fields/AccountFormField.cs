/*
 * Account reference field that reuses the ReferenceFormField lookup editor and changes only how
 * its drop-down column is set up.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin.Core.Data.Model;
using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Fields
{
    internal class AccountFormField : ReferenceFormField
    {
        public AccountFormField(FormModel form, FieldInfo fieldInfo, FormLayoutElement layout, bool isReadonly, Reference[] references)
            : base(form, fieldInfo, layout, isReadonly, references)
        {
        }

        /// <summary>
        /// Replaces the base customization without calling it, so the DisplayName column is added
        /// only once.
        /// </summary>
        [LocalizableAttribute(false)]
        protected override void CustomizeLookupEditor(LookUpEdit edit)
        {
            edit.Properties.ShowHeader = false;
            edit.Properties.ShowFooter = false;
            // The column gets a localized caption, which the base version does not set.
            edit.Properties.Columns.Add(new LookUpColumnInfo("DisplayName", UserObjectResources.AccountFieldColumnName));
        }
    }
}
