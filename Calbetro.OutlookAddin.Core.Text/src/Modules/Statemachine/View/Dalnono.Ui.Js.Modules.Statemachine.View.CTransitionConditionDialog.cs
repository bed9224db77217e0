/*
 * Supplies the CTransitionConditionDialog texts, namely its button labels, a help topic identifier
 * and its titles, each read from LocalizationManager for the current Culture when accessed. The
 * keys extend ViewResources.CTransitionConditionDialog's key with an underscore and the property
 * name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class CTransitionConditionDialogResources
    {
        public static string Cancel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Cancel", LocalizationManager.Culture); } }
        public static string Expression { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Expression", LocalizationManager.Culture); } }
        /// <summary>
        /// HelpTopicId is resolved per culture like the visible texts, so a culture may give it its
        /// own value. The Light scheduling dialog names the same kind of entry HelpID, with
        /// different casing in its key.
        /// </summary>
        public static string HelpTopicId { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_HelpTopicId", LocalizationManager.Culture); } }
        public static string Save { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Save", LocalizationManager.Culture); } }
        public static string Subtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Subtitle", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_CTransitionConditionDialog_Title", LocalizationManager.Culture); } }
    }
}
