/*
 * Returns the localized Description entry under the Desktop AppName key prefix, fetched under the
 * current culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.Desktop
{
    public class AppNameResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_Desktop_AppName_Description", LocalizationManager.Culture); }
        }
    }
}
