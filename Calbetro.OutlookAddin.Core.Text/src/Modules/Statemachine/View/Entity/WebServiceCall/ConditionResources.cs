/*
 * Holds nine localized strings for a web service call condition. Each is fetched on every read by
 * a literal key under WebServiceCall_Condition_, for the LocalizationManager.Culture current at
 * that moment. All of these keys extend WebServiceCallResources.Condition's key, yet each is a
 * separate entry, so the parent label and these texts are translated independently.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.WebServiceCall
{
    public class ConditionResources
    {
        public static string Add
        {
            // Add, Edit, Save and Cancel here have their own Condition_ keys, distinct from
            // WebServiceCallResources.Save and Cancel, so the condition buttons can read
            // differently from the outer ones.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Add", LocalizationManager.Culture); }
        }

        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Cancel", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Edit", LocalizationManager.Culture); }
        }

        public static string EmptyText
        {
            // The key segment Condition_EmptyText keeps this apart from NameResources.EmptyText
            // and PathResources.EmptyText, which differ only in that segment.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_EmptyText", LocalizationManager.Culture); }
        }

        public static string Expression
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Expression", LocalizationManager.Culture); }
        }

        public static string HelpTopicId
        {
            // Even this identifier is resolved through the resource manager. Its value can
            // therefore differ per culture, and whatever reads it receives the entry for the
            // culture current at the time.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_HelpTopicId", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Save", LocalizationManager.Culture); }
        }

        public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Subtitle", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_WebServiceCall_Condition_Title", LocalizationManager.Culture); }
        }
    }
}
