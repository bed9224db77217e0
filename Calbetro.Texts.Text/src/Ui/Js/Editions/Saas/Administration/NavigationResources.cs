/*
 * Returns one localized License label, whose key is the prefix shared by every key in
 * LicenseResources and its nested classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas.Administration
{
    public class NavigationResources
    {
        public static string License
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Administration_Navigation_License", LocalizationManager.Culture); }
        }
    }
}
