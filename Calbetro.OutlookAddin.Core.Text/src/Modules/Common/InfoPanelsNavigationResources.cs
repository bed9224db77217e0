/*
 * Fetches the General, Relations and Security texts from the shared resource manager. Each getter
 * builds no key at run time; it passes a fixed literal, made of the underscored namespace, the
 * InfoPanelsNavigation segment and the property name, together with LocalizationManager.Culture as
 * read at that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    public class InfoPanelsNavigationResources
    {
        public static string General
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_General", LocalizationManager.Culture); }
        }

        public static string Relations
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_Relations", LocalizationManager.Culture); }
        }

        public static string Security
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_Security", LocalizationManager.Culture); }
        }
    }
}
