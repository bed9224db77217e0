/*
 * Serves the condition dialog texts as static properties. Each one looks up a single fixed key
 * under the ConditionDialog segment in LocalizationManager.ResourceManager, using the
 * LocalizationManager.Culture in effect when it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class ConditionDialogResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Expression", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpTopicId goes through the same culture-dependent lookup as the visible labels. Each
        /// culture's resources can therefore supply a different value for it.
        /// </summary>
        public static string HelpTopicId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_HelpTopicId", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Save and Cancel resolve to keys ending in ConditionDialog_Save and
        /// ConditionDialog_Cancel. These differ from the state dialog keys, whose members are named
        /// SaveBtn and CancelButton, so changing one dialog's entries does not affect the other's.
        /// </summary>
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Save", LocalizationManager.Culture);
            }
        }
        public static string Subtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_ConditionDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
