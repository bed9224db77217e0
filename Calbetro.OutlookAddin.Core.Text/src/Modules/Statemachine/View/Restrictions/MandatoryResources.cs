/*
 * Provides four localized labels for the mandatory restriction page, each fetched on every read
 * under Restrictions_Mandatory_. The class name matches the Navigation MandatoryResources, but the
 * namespace and the key path differ, so the two never collide.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions
{
    public class MandatoryResources
    {
        public static string PageSubtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_PageSubtitle", LocalizationManager.Culture); }
        }

        public static string PageTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_PageTitle", LocalizationManager.Culture); }
        }

        public static string SourceFields
        {
            // SourceFields and TargetFields are independent keys, so one can be translated without
            // the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_SourceFields", LocalizationManager.Culture); }
        }

        public static string TargetFields
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Mandatory_TargetFields", LocalizationManager.Culture); }
        }
    }
}
