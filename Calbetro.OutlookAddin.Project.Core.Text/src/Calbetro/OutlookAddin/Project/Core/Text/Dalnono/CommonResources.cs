/*
 * Returns one localized string from the Dalnono.Common key group, looked up on each read.
 */
namespace Calbetro.OutlookAddin.Project.Core.Text.Dalnono
{
    public class CommonResources
    {
        public static string CompanyName => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_Dalnono_Common_CompanyName", LocalizationManager.Culture);
    }
}
