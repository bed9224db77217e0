/*
 * Provides the two localized messages tied to a blocked tutorial item, each fetched on read
 * through LocalizationManager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class TutorialItemBlockedResources
    {
        public static string CompletePrevious
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialItemBlocked_CompletePrevious", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CompletePrevious and WaitSecond are independent entries, and callers decide which one is
        /// shown.
        /// </summary>
        public static string WaitSecond
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_TutorialItemBlocked_WaitSecond", LocalizationManager.Culture);
            }
        }
    }
}
