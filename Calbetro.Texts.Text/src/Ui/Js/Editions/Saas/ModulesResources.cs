/*
 * Returns the localized Common label, whose key is the prefix of the keys in CommonResources and
 * ErrorsResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class ModulesResources
    {
        public static string Common
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Modules_Common", LocalizationManager.Culture); }
        }
    }
}
