/*
 * Supplies four localized labels for a tutorial item, each resolved by a literal key under the
 * prefix ending in _Tutorials_TutorialItem at the moment of reading.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class TutorialItemResources
    {
        public static string LoadingTutorial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialItem_LoadingTutorial", LocalizationManager.Culture);
            }
        }

        public static string Minute
        {
            get
            {
                // Minute is returned as stored; any number shown next to it is added by callers,
                // not here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialItem_Minute", LocalizationManager.Culture);
            }
        }

        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialItem_Start", LocalizationManager.Culture);
            }
        }

        public static string StartAgain
        {
            get
            {
                // Start and StartAgain are separate entries, and this class does not track whether
                // a tutorial was already begun.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialItem_StartAgain", LocalizationManager.Culture);
            }
        }
    }
}
