/*
 * Provides two strings, CloneItemTitle and TaskStatusNotStarted, both looked up under the
 * Actions_Clone key segment at the culture current when read. The class keeps no state between
 * reads.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Elegance.Form.DefaultForm.Atm.DefaultForm.Actions
{ 
    public class CloneResources
    {
        public static string CloneItemTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_Clone_CloneItemTitle", LocalizationManager.Culture);
        public static string TaskStatusNotStarted => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Elegance_Form_DefaultForm_Atm_DefaultForm_Actions_Clone_TaskStatusNotStarted", LocalizationManager.Culture);
    }
}
