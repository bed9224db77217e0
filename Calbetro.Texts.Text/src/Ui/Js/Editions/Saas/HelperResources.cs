/*
 * Returns the localized AdminHelper label, whose key is the prefix of every key read by
 * AdminHelperResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class HelperResources
    {
        public static string AdminHelper
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper", LocalizationManager.Culture); }
        }
    }
}
