/*
 * Returns the group-level entries of the OutlookAddin.Project.Integration key tree, each read
 * afresh with LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project
{
    public class IntegrationResources
    {
        /// <summary>
        /// IntegrationResources.Actions and ModelResources.Actions share a property name but not a
        /// key. The namespace prefix differs, so each needs its own resource entry.
        /// </summary>
        public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Actions", LocalizationManager.Culture);

        public static string Exceptions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Exceptions", LocalizationManager.Culture);

        public static string Forms => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Forms", LocalizationManager.Culture);

        public static string MainMenu => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_MainMenu", LocalizationManager.Culture);

        /// <summary>
        /// A missing key makes this return null rather than throw, unlike the case where no
        /// resource set can be found at all.
        /// </summary>
        public static string Store => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_Store", LocalizationManager.Culture);
    }
}
