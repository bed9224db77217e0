/*
 * Returns the two helper texts, AdminHelper and Tutorials, each read fresh from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    public class HelperResources
    {
        public static string AdminHelper
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Uses the Helper key segment, the same pattern as AdminHelper above.
        /// </summary>
        public static string Tutorials
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_Tutorials", LocalizationManager.Culture);
            }
        }
    }
}
