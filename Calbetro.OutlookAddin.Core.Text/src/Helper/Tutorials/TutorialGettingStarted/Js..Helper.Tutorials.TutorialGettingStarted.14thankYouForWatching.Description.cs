/*
 * Gives the title and description for another step in the same tutorial namespace, each a fresh
 * lookup under LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Helper.Tutorials.TutorialGettingStarted
{
    public class _14thankYouForWatchingResources
    {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_14thankYouForWatching_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key segment is "14thankYouForWatching", without the class name's leading underscore
        /// or its "Resources" suffix.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Helper_Tutorials_TutorialGettingStarted_14thankYouForWatching_Title", LocalizationManager.Culture);
            }
        }
    }
}
