/*
 * Returns two strings from the OutlookAddin.Project.Common key group. Another CommonResources
 * exists in the Dalnono namespace, so importing both namespaces makes the bare name ambiguous.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project
{
    public class CommonResources
    {
        public static string AddinName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Common_AddinName", LocalizationManager.Culture);

        public static string ProductName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Common_ProductName", LocalizationManager.Culture);
    }
}
