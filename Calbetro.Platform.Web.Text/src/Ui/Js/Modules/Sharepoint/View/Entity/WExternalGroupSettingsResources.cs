/*
 * Collects the localized strings for a group settings page: a title and subtitle, an empty-text
 * string, and column headers that each pair with a Tip counterpart. Every property calls
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture when read, so
 * values follow the current culture and are never cached. Keys are the namespace with dots as
 * underscores, then WExternalGroupSettings, then the member name, and
 * EntityResources.WExternalGroupSettings reads the bare prefix of these keys.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity {
    using System.Resources;

    public class WExternalGroupSettingsResources {

        /// <summary>
        /// Header text for the editable column. Its hover text is EditableColumnTip, whose key is
        /// this key with Tip appended directly, not with the _Tip used by the single-tip classes.
        /// </summary>
        public static string EditableColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EditableColumn", LocalizationManager.Culture);
            }
        }
        
        public static string EditableColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EditableColumnTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EmptyText comes back exactly as stored, and any placeholder filling is left to the
        /// caller.
        /// </summary>
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_EmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// MandatoryColumn and MandatoryColumnTip are the next header and tip pair. Each is a
        /// separate lookup against its own key, so adding one to a resource file does not supply
        /// the other.
        /// </summary>
        public static string MandatoryColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_MandatoryColumn", LocalizationManager.Culture);
            }
        }
        
        public static string MandatoryColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_MandatoryColumnTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NonVisibleColumn and NonVisibleInListColumn differ only by the InList part of the key,
        /// so edits to their strings must keep the two apart.
        /// </summary>
        public static string NonVisibleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleColumn", LocalizationManager.Culture);
            }
        }
        
        public static string NonVisibleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string NonVisibleInListColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleInListColumn", LocalizationManager.Culture);
            }
        }
        
        public static string NonVisibleInListColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_NonVisibleInListColumnTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageSubTitle and PageTitle are separate keys under the same prefix. Reading both costs
        /// two lookups, since the class holds no fields.
        /// </summary>
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TitleColumn is a header like the others, with TitleColumnTip as its paired tip key.
        /// </summary>
        public static string TitleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_TitleColumn", LocalizationManager.Culture);
            }
        }
        
        public static string TitleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_TitleColumnTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// VisibleColumn and VisibleInListColumn mirror the NonVisible pair, and all four, with
        /// their tips, share the WExternalGroupSettings key prefix.
        /// </summary>
        public static string VisibleColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleColumn", LocalizationManager.Culture);
            }
        }
        
        public static string VisibleColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleColumnTip", LocalizationManager.Culture);
            }
        }
        
        public static string VisibleInListColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleInListColumn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// VisibleInListColumnTip is the last member, and its key is VisibleInListColumn's key with
        /// Tip added.
        /// </summary>
        public static string VisibleInListColumnTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_WExternalGroupSettings_VisibleInListColumnTip", LocalizationManager.Culture);
            }
        }
    }
}
