/*
 * Returns the entries at the Core level of the OutlookAddin.Project key tree. Every entry except
 * ErrorCaption shares its name with a child key group, such as Core.DateTime or Core.Validation.
 * The class for each of those groups extends this exact key with a member name. Each read is a
 * fresh lookup.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project
{
    public class CoreResources
    {
        /// <summary>
        /// Inside CoreResources the simple name DateTime refers to this property, so any code added
        /// to the class that needs the System type must write System.DateTime.
        /// </summary>
        public static string DateTime => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_DateTime", LocalizationManager.Culture);

        public static string Duration => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Duration", LocalizationManager.Culture);

        public static string ErrorCaption => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ErrorCaption", LocalizationManager.Culture);

        public static string Exceptions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Exceptions", LocalizationManager.Culture);

        public static string Model => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Model", LocalizationManager.Culture);

        public static string Security => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Security", LocalizationManager.Culture);

        public static string ServerExceptions => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_ServerExceptions", LocalizationManager.Culture);

        public static string Validation => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation", LocalizationManager.Culture);
    }
}
