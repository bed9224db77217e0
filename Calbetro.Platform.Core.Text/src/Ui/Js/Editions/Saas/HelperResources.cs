/*
 * Returns the localized AdminHelper caption; AdminHelperResources keeps its texts under this key
 * plus a further segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Editions.Saas
{
    public class HelperResources
    {
        public static string AdminHelper
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Editions_Saas_Helper_AdminHelper", LocalizationManager.Culture);
            }
        }
    }
}
