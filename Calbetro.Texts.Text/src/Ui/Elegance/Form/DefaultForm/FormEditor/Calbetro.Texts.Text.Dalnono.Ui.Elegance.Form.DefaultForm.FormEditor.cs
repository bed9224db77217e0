/*
 * Returns the titles of the predefined tabs under the FormEditor_PredefinedTabsTitle key segment,
 * one property per tab. Each is resolved at the current culture when read. None of these keys
 * overlaps with the TabsResources keys of the Atm DefaultForm, so a tab title here and a similarly
 * named one there are translated separately.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.FormEditor
{
    public class PredefinedTabsTitleResources
    {
        public static string Comments => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor_PredefinedTabsTitle_Comments", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor_PredefinedTabsTitle_Description", LocalizationManager.Culture);
        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor_PredefinedTabsTitle_History", LocalizationManager.Culture);
        public static string Subtasks => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor_PredefinedTabsTitle_Subtasks", LocalizationManager.Culture);
        public static string TimeSpent => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor_PredefinedTabsTitle_TimeSpent", LocalizationManager.Culture);
        /// <summary>
        /// WorkflowViewer and Description have no same-named counterpart in TabsResources, which
        /// uses WorkflowTab and DetailsTab under its own keys.
        /// </summary>
        public static string WorkflowViewer => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_FormEditor_PredefinedTabsTitle_WorkflowViewer", LocalizationManager.Culture);
    }
}
