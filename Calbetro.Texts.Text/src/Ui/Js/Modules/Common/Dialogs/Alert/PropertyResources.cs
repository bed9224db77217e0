/*
 * Returns the localized property delete alert text, looked up by its fixed key in
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class PropertyResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Property_Delete", LocalizationManager.Culture);
            }
        }
    }
}
