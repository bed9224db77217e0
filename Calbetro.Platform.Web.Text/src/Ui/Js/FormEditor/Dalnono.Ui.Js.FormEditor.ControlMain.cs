/*
 * Supplies four localized labels for control settings. Every getter looks its key up again through
 * LocalizationManager, so a change to LocalizationManager.Culture takes effect on the very next
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FormEditor
{
    public class ControlMainResources
    {
        public static string DataSource => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ControlMain_DataSource", LocalizationManager.Culture);
        public static string HideLabel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ControlMain_HideLabel", LocalizationManager.Culture);
        public static string Label => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ControlMain_Label", LocalizationManager.Culture);
        /// <summary>
        /// The key is a literal string and is not derived from the property name, so renaming
        /// LabelAbove leaves its lookup key unchanged.
        /// </summary>
        public static string LabelAbove => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FormEditor_ControlMain_LabelAbove", LocalizationManager.Culture);
    }
}
