/*
 * Returns the localized Errors label, whose key is the prefix of the message key in
 * ErrorsResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Modules
{
    public class CommonResources
    {
        public static string Errors
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common_Errors", LocalizationManager.Culture); }
        }
    }
}
