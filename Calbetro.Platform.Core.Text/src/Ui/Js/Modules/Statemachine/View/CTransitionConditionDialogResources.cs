/*
 * Gives the localized title, subtitle, expression label, button captions and help topic id for
 * CTransitionConditionDialog, each resolved from LocalizationManager with the culture read at call
 * time. Its property set equals that of NotificationConditionDialogResources in this namespace;
 * only the class segment in the keys differs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class CTransitionConditionDialogResources
    {
        public static string Cancel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Cancel", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This key ends in _CTransitionConditionDialog_Expression, a separate entry from
        /// ExportTemplateResources.Expression.
        /// </summary>
        public static string Expression
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Expression", LocalizationManager.Culture); }
        }

        /// <summary>
        /// HelpTopicId is fetched like any other localized string, so its value can differ per
        /// culture instead of being a fixed constant in code.
        /// </summary>
        public static string HelpTopicId
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_HelpTopicId", LocalizationManager.Culture); }
        }

        public static string Save
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Save", LocalizationManager.Culture); }
        }

        public static string Subtitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Subtitle", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Title", LocalizationManager.Culture); }
        }
    }
}
