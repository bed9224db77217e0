/*
 * Seventeen localized strings under the WExternalGroupSettings prefix. Each getter passes a
 * constant key and LocalizationManager.Culture to LocalizationManager.ResourceManager when read,
 * so the text matches the culture in effect at that call and nothing is stored. Seven column
 * labels each have a Tip companion with its own key.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WExternalGroupSettingsResources
    {
        public static string EditableColumn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EditableColumn", LocalizationManager.Culture);
        /// <summary>
        /// Each Tip key is the label key with Tip appended; for example, the key ending in
        /// _EditableColumn becomes one ending in _EditableColumnTip.
        /// </summary>
        public static string EditableColumnTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EditableColumnTip", LocalizationManager.Culture);
        /// <summary>
        /// Unrelated to the EmptyText in WBoundListsResources; the class prefix makes the two keys
        /// distinct.
        /// </summary>
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_EmptyText", LocalizationManager.Culture);
        public static string MandatoryColumn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_MandatoryColumn", LocalizationManager.Culture);
        public static string MandatoryColumnTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_MandatoryColumnTip", LocalizationManager.Culture);
        /// <summary>
        /// NonVisibleColumn and NonVisibleInListColumn are separate entries, as are VisibleColumn
        /// and VisibleInListColumn below.
        /// </summary>
        public static string NonVisibleColumn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleColumn", LocalizationManager.Culture);
        public static string NonVisibleColumnTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleColumnTip", LocalizationManager.Culture);
        public static string NonVisibleInListColumn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleInListColumn", LocalizationManager.Culture);
        public static string NonVisibleInListColumnTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_NonVisibleInListColumnTip", LocalizationManager.Culture);
        /// <summary>
        /// PageSubTitle and PageTitle have no Tip companion.
        /// </summary>
        public static string PageSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_PageSubTitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_PageTitle", LocalizationManager.Culture);
        public static string TitleColumn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_TitleColumn", LocalizationManager.Culture);
        public static string TitleColumnTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_TitleColumnTip", LocalizationManager.Culture);
        public static string VisibleColumn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleColumn", LocalizationManager.Culture);
        public static string VisibleColumnTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleColumnTip", LocalizationManager.Culture);
        public static string VisibleInListColumn => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleInListColumn", LocalizationManager.Culture);
        /// <summary>
        /// Last entry in alphabetical order; a new label pair should be placed by its suffix to
        /// keep that order.
        /// </summary>
        public static string VisibleInListColumnTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WExternalGroupSettings_VisibleInListColumnTip", LocalizationManager.Culture);
    }
}
