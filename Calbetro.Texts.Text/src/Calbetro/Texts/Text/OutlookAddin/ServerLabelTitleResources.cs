/*
 * Returns a single localized prompt, read on every access from LocalizationManager.ResourceManager
 * under Calbetro_Texts_Text_OutlookAddin_ServerLabelTitle_ServerLabelPrompt in
 * LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.OutlookAddin
{
    public class ServerLabelTitleResources
    {
        public static string ServerLabelPrompt
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_ServerLabelTitle_ServerLabelPrompt", LocalizationManager.Culture);
            }
        }

        public ServerLabelTitleResources()
        {
        }
    }
}
