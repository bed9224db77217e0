/*
 * Returns validation messages from the Core.Validation key group, with one GetString call per read
 * in the current lookup culture.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core
{
    public class ValidationResources
    {
        public static string InvalidFields => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_InvalidFields", LocalizationManager.Culture);

        /// <summary>
        /// Required and RequiredFormatted are separate keys. Only the stored text decides whether
        /// either holds a placeholder, since neither getter formats anything.
        /// </summary>
        public static string Required => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_Required", LocalizationManager.Culture);

        public static string RequiredFields => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_RequiredFields", LocalizationManager.Culture);

        public static string RequiredFormatted => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_RequiredFormatted", LocalizationManager.Culture);

        /// <summary>
        /// Keys copy the property name verbatim, grammar included. This key ends in
        /// TheFollowingPropertiesAreRequired and must match the resource entry letter for letter.
        /// </summary>
        public static string TheFollowingPropertiesAreRequired => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_TheFollowingPropertiesAreRequired", LocalizationManager.Culture);

        /// <summary>
        /// Renaming this property alone changes its key, and the getter then returns null until the
        /// resource entry is renamed too.
        /// </summary>
        public static string TheFollowingRestrictionsHasFailed => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_TheFollowingRestrictionsHasFailed", LocalizationManager.Culture);

        public static string TimesheetIsAlreadyPublished => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_TimesheetIsAlreadyPublished", LocalizationManager.Culture);

        public static string WorkflowRestrictionsFailedDialogTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Validation_WorkflowRestrictionsFailedDialogTitle", LocalizationManager.Culture);
    }
}
