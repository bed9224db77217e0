/*
 * Provides three grid strings, SearchLabel, Userconferror and Userconfsaved. Each is read by its
 * literal key in the LocalizationManager.Culture current at access time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm
{
    public class VGroupingGridResources
    {
        public static string SearchLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_SearchLabel", LocalizationManager.Culture);
            }
        }
    
        public static string Userconferror
        {
            get
            {
                // The property and its key segment are spelled identically. Changing the spelling
                // of one without the other points the getter at a different entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconferror", LocalizationManager.Culture);
            }
        }
    
        public static string Userconfsaved
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_VGroupingGrid_Userconfsaved", LocalizationManager.Culture);
            }
        }
    }
}
