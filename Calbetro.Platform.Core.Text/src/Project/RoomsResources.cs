/*
 * Provides localized captions for room tabs and a show-all text. Each is read from
 * LocalizationManager.ResourceManager for the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project
{
    public class RoomsResources
    {
        public static string ActivityTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ActivityTab", LocalizationManager.Culture);
            }
        }

        public static string OverviewTab
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_OverviewTab", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This has the same property name as ProjectsResources.ShowAll but a Rooms key segment, so
        /// the two texts can differ in each culture.
        /// </summary>
        public static string ShowAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Rooms_ShowAll", LocalizationManager.Culture);
            }
        }
    }
}
