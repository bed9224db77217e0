/*
 * Holds the localized texts named for the WExternalGroupSettings page: a title and subtitle, an
 * empty-list message, and a label and tip for each of seven columns. Every property is a getter
 * that calls LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture. Nothing is stored in the class, so the text follows the culture in
 * effect at the moment it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity
{
    public class WExternalGroupSettingsResources
    {
        /// <summary>
        /// Label keys and tip keys pair up by name: the tip key is the label key with Tip appended.
        /// For example, ..._WExternalGroupSettings_EditableColumn pairs with
        /// ..._WExternalGroupSettings_EditableColumnTip.
        /// </summary>
        public static string EditableColumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EditableColumn", LocalizationManager.Culture); }
        }
        public static string EditableColumnTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EditableColumnTip", LocalizationManager.Culture); }
        }
        /// <summary>
        /// EmptyText has no matching tip; its key ends in _WExternalGroupSettings_EmptyText.
        /// </summary>
        public static string EmptyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EmptyText", LocalizationManager.Culture); }
        }
        /// <summary>
        /// MandatoryColumnTip pairs with MandatoryColumn in the same way. If a single key goes
        /// missing, only that one getter is affected, because each property performs its own
        /// lookup.
        /// </summary>
        public static string MandatoryColumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_MandatoryColumn", LocalizationManager.Culture); }
        }
        public static string MandatoryColumnTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_MandatoryColumnTip", LocalizationManager.Culture); }
        }
        /// <summary>
        /// NonVisibleColumn and NonVisibleInListColumn use separate keys. Each key is a literal
        /// string, so renaming a property does not change its key, and the two must be kept in step
        /// by hand.
        /// </summary>
        public static string NonVisibleColumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleColumn", LocalizationManager.Culture); }
        }
        public static string NonVisibleColumnTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleColumnTip", LocalizationManager.Culture); }
        }
        public static string NonVisibleInListColumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleInListColumn", LocalizationManager.Culture); }
        }
        public static string NonVisibleInListColumnTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleInListColumnTip", LocalizationManager.Culture); }
        }
        /// <summary>
        /// PageSubTitle and PageTitle, together with EmptyText, are the page-level strings here;
        /// their keys end in _PageSubTitle and _PageTitle.
        /// </summary>
        public static string PageSubTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_PageSubTitle", LocalizationManager.Culture); }
        }
        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_PageTitle", LocalizationManager.Culture); }
        }
        /// <summary>
        /// TitleColumn and TitleColumnTip follow the same label and tip pairing as the other column
        /// entries.
        /// </summary>
        public static string TitleColumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_TitleColumn", LocalizationManager.Culture); }
        }
        public static string TitleColumnTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_TitleColumnTip", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The Visible and VisibleInList pairs mirror the NonVisible pairs above, giving four
        /// visibility labels, each with its own tip key.
        /// </summary>
        public static string VisibleColumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleColumn", LocalizationManager.Culture); }
        }
        public static string VisibleColumnTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleColumnTip", LocalizationManager.Culture); }
        }
        public static string VisibleInListColumn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleInListColumn", LocalizationManager.Culture); }
        }
        public static string VisibleInListColumnTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleInListColumnTip", LocalizationManager.Culture); }
        }
    }
}
