/*
 * Provides localized names for four restriction types, each looked up on every read by a key under
 * Restrictions_Type_. The class shares its name with the Gate TypeResources, but its namespace and
 * keys differ from that class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions
{
    public class TypeResources
    {
        public static string Mandatory
        {
            // The Mandatory key here is under Restrictions_Type_, separate from both the
            // Navigation Mandatory label and the Restrictions_Mandatory_ page strings.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_Mandatory", LocalizationManager.Culture); }
        }

        public static string NotRestricted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_NotRestricted", LocalizationManager.Culture); }
        }

        public static string PredefinedRule
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_PredefinedRule", LocalizationManager.Culture); }
        }

        public static string PredefinedValue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Type_PredefinedValue", LocalizationManager.Culture); }
        }
    }
}
