/*
 * Returns the localized email service delete alert text, looked up by its fixed key in
 * LocalizationManager.Culture whenever the property is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class EmailserviceResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Emailservice_Delete", LocalizationManager.Culture);
            }
        }
    }
}
