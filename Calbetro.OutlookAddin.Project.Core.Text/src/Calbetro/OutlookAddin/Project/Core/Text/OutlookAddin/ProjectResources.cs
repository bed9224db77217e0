/*
 * Exposes four localized strings whose keys sit directly under the OutlookAddin_Project prefix.
 * Each getter fetches its string from the shared ResourceManager, in the current lookup culture,
 * every time it runs.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin
{
    public class ProjectResources
    {
        /// <summary>
        /// The key is this namespace with dots turned to underscores, then Project, then the
        /// property name.
        /// </summary>
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Common", LocalizationManager.Culture);

        public static string Core => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core", LocalizationManager.Culture);

        public static string Integration => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration", LocalizationManager.Culture);

        public static string Ui => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui", LocalizationManager.Culture);
    }
}
