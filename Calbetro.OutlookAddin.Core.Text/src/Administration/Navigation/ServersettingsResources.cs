/*
 * Returns two localized strings, each read from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture under a key ending in ..._Navigation_Serversettings_ and the
 * property name, with no caching between reads.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class ServersettingsResources
    {
        public static string Authentication { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Authentication", LocalizationManager.Culture); } }
        public static string Logging { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings_Logging", LocalizationManager.Culture); } }
    }
}
