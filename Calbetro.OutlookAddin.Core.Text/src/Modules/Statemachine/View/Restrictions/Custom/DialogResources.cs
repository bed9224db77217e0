/*
 * Provides ten localized strings for the custom restriction dialog, each looked up per read by a
 * literal key under Restrictions_Custom_Dialog_ for the current LocalizationManager.Culture. These
 * keys extend CustomResources.Dialog's key but are separate entries. They also stay apart from the
 * near-identical WebServiceCall Condition strings, whose keys use a different path.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Restrictions.Custom
{
    public class DialogResources
    {
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Cancel", LocalizationManager.Culture); }
        }

        public static string EditTitle
        {
            // EditTitle and NewTitle are separate keys next to a plain Title, so each of the three
            // titles is translated on its own.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_EditTitle", LocalizationManager.Culture); }
        }

        public static string ExpressionField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ExpressionField", LocalizationManager.Culture); }
        }

        public static string HelpTopicId
        {
            // This help topic value comes from the resources like any label, so it can vary with
            // LocalizationManager.Culture.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_HelpTopicId", LocalizationManager.Culture); }
        }

        public static string NewTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_NewTitle", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Save", LocalizationManager.Culture); }
        }

        public static string SubTitle
        {
            // The key spells SubTitle with a capital T, unlike ConditionResources' Subtitle. Keys
            // are literals, so the spelling written here is the spelling that is looked up.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_SubTitle", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_Title", LocalizationManager.Culture); }
        }

        public static string TitleField
        {
            // TitleField and ValidationField have their own keys, separate from CustomResources'
            // Validation and NoTitle texts.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_TitleField", LocalizationManager.Culture); }
        }

        public static string ValidationField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Restrictions_Custom_Dialog_ValidationField", LocalizationManager.Culture); }
        }
    }
}
