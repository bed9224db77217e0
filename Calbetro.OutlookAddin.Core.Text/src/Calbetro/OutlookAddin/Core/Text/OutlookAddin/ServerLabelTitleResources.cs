/*
 * Returns the single ServerLabelPrompt string, looked up afresh under the ServerLabelTitle key
 * segment in LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    public class ServerLabelTitleResources
    {
        public static string ServerLabelPrompt
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ServerLabelTitle_ServerLabelPrompt", LocalizationManager.Culture); }
        }
    }
}
