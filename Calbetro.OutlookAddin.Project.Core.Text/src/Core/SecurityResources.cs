/*
 * Returns the default display name and user name strings from the Core.Security key group. These
 * are localized texts fetched on each read, not values stored here.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core
{
    public class SecurityResources
    {
        public static string DefaultDisplayName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Security_DefaultDisplayName", LocalizationManager.Culture);

        public static string DefaultUserName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Core_Security_DefaultUserName", LocalizationManager.Culture);
    }
}
