/*
 * Returns the single Sync text from an Outlook_ key, looked up again under
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    public class OutlookResources
    {
        public static string Sync { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Outlook_Sync", LocalizationManager.Culture); } }
    }
}
