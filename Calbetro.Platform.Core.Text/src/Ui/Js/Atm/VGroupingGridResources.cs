/*
 * Supplies localized strings for the grouping grid: a search label and the Userconferror and
 * Userconfsaved texts. Each is read through LocalizationManager.ResourceManager for the current
 * culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm
{
    public class VGroupingGridResources
    {
        public static string SearchLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_SearchLabel", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Userconferror and Userconfsaved use keys spelt exactly as the property names, all lower
        /// case after the first letter.
        /// </summary>
        public static string Userconferror
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconferror", LocalizationManager.Culture);
            }
        }

        public static string Userconfsaved
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconfsaved", LocalizationManager.Culture);
            }
        }
    }
}
