/*
 * Supplies ten localized texts used by the item editor. Each getter calls the shared
 * LocalizationManager resource manager with a constant key and the current culture. The key is the
 * namespace path with underscores, then ItemEditor, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class ItemEditorResources
    {
        public static string Add => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Add", LocalizationManager.Culture);
        public static string CommonSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_CommonSettings", LocalizationManager.Culture);
        public static string EditSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_EditSettings", LocalizationManager.Culture);
        public static string FillRequired => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_FillRequired", LocalizationManager.Culture);
        public static string ItemName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemName", LocalizationManager.Culture);
        public static string ItemTypes => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ItemTypes", LocalizationManager.Culture);
        /// <summary>
        /// Label also appears on ControlMainResources. Its key here ends ItemEditor_Label, so the
        /// two texts come from distinct entries.
        /// </summary>
        public static string Label => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Label", LocalizationManager.Culture);
        public static string SourceField => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_SourceField", LocalizationManager.Culture);
        /// <summary>
        /// Each read queries the resource manager again, so code that stores the returned string
        /// keeps the old text after a culture switch.
        /// </summary>
        public static string Update => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_Update", LocalizationManager.Culture);
        public static string ViewSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ItemEditor_ViewSettings", LocalizationManager.Culture);
    }
}
