/*
 * Gives five labels under the entity view, each fetched through LocalizationManager with its
 * Culture at the moment of reading, with nothing stored between reads. Keys are the View namespace
 * tail plus Entity_ and the property name. ViewResources.WebServiceCall uses a different key,
 * ending _View_WebServiceCall, so changing one of these texts leaves the other unchanged.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class EntityResources
    {
        public static string AutoNotification { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_AutoNotification", LocalizationManager.Culture); } }
        public static string ConditionalTransition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_ConditionalTransition", LocalizationManager.Culture); } }
        public static string FieldSecurity { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity", LocalizationManager.Culture); } }
        public static string Navigation { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation", LocalizationManager.Culture); } }
        public static string WebServiceCall { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall", LocalizationManager.Culture); } }
    }
}
