/*
 * Supplies localized text for the property editor's change-field window: a close button, change
 * and delete messages, page and window titles, and template labels. Each getter queries
 * LocalizationManager.ResourceManager under LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor
{
    public class ChangeFieldResources
    {
        public static string BtnClose => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_BtnClose", LocalizationManager.Culture);
        /// <summary>
        /// MsgChangeField and MsgDeleteField are separate keys; nothing here selects between them,
        /// so the caller picks the message for the action taken.
        /// </summary>
        public static string MsgChangeField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgChangeField", LocalizationManager.Culture);
        public static string MsgDeleteField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgDeleteField", LocalizationManager.Culture);
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageSubtitle", LocalizationManager.Culture);
        /// <summary>
        /// PageTile reads the key ending in ChangeField_PageTile, so this property name and its
        /// resource entry must stay identical.
        /// </summary>
        public static string PageTile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageTile", LocalizationManager.Culture);
        public static string TemplateName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateName", LocalizationManager.Culture);
        public static string TemplateStatus => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus", LocalizationManager.Culture);
        /// <summary>
        /// WindowTitle and PageTile are different entries, so the window and page headings can be
        /// localized independently.
        /// </summary>
        public static string WindowTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_WindowTitle", LocalizationManager.Culture);
    }
}
