/*
 * Returns two localized strings whose keys end in ..._Navigation_Templates_Template1 and
 * ..._Template2. Each read looks the text up again in LocalizationManager.Culture.
 */
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation
{
    public class TemplatesResources
    {
        public static string Template1 { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Templates_Template1", LocalizationManager.Culture); } }
        public static string Template2 { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Templates_Template2", LocalizationManager.Culture); } }
    }
}
