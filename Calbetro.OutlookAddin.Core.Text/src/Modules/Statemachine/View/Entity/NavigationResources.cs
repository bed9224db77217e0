/*
 * Exposes fifteen localized navigation labels. Each is read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture at the moment of access,
 * by a key made of this namespace with underscores, then Navigation_, then the property name. Ten
 * of these keys are also the stem of a Tooltip class in the Navigation namespace, which adds
 * _Tooltip. Because of that, a label and its tooltip are separate resource entries that are
 * translated and looked up independently.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity
{
    public class NavigationResources
    {
        public static string Actions
        {
            // Worked key: the namespace ending in View.Entity becomes a prefix ending in
            // View_Entity, then _Navigation_Actions is added. Keys are string literals, so
            // renaming a property leaves its old key, and the text it returns, unchanged.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Actions", LocalizationManager.Culture); }
        }

        public static string AutoNotification
        {
            // This key is the exact prefix of AutoNotificationResources.Tooltip's key. Each getter
            // still passes its own full literal, so editing one key does not move the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoNotification", LocalizationManager.Culture); }
        }

        public static string AutoTransition
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_AutoTransition", LocalizationManager.Culture); }
        }

        public static string ConditionalTransition
        {
            // ConditionalTransition and AutoTransition are read through separate keys, and there
            // is no fallback from one to the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_ConditionalTransition", LocalizationManager.Culture); }
        }

        public static string Constraints
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Constraints", LocalizationManager.Culture); }
        }

        public static string CustomConstraints
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_CustomConstraints", LocalizationManager.Culture); }
        }

        public static string FieldSecurity
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_FieldSecurity", LocalizationManager.Culture); }
        }

        public static string FieldSetters
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_FieldSetters", LocalizationManager.Culture); }
        }

        public static string General
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_General", LocalizationManager.Culture); }
        }

        public static string Information
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Information", LocalizationManager.Culture); }
        }

        public static string Mandatory
        {
            // This Mandatory label lives under Entity_Navigation, while the Restrictions
            // TypeResources.Mandatory key lives under Restrictions_Type, so the two can carry
            // different text.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Mandatory", LocalizationManager.Culture); }
        }

        public static string Permissions
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Permissions", LocalizationManager.Culture); }
        }

        public static string Restrictions
        {
            // This label's key has the Entity_Navigation segment. The strings of the Restrictions
            // pages use keys starting at View_Restrictions_, so changing one set leaves the other
            // alone.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Restrictions", LocalizationManager.Culture); }
        }

        public static string RestrictPossibleAssignees
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_RestrictPossibleAssignees", LocalizationManager.Culture); }
        }

        public static string Subtasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_Navigation_Subtasks", LocalizationManager.Culture); }
        }
    }
}
