/*
 * Provides four localized strings for the drop panel, looked up on every read from the shared
 * LocalizationManager with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class DropPanelResources
    {
        public static string Center => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Description", LocalizationManager.Culture);
        /// <summary>
        /// The key ends in DropPanel_Overtext exactly as spelled here; the resource entry must use
        /// the same spelling for the lookup to match.
        /// </summary>
        public static string Overtext => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Overtext", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Title", LocalizationManager.Culture);
    }
}
