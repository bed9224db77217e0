/*
 * Supplies two localized strings, each getter looking up its own fixed key in
 * LocalizationManager.ResourceManager with the LocalizationManager.Culture current at the moment
 * of the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Atm.DefaultForm.Actions
{
    public class CloneResources
    {
        public static string CloneItemTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_CloneItemTitle", LocalizationManager.Culture); }
        }

        public static string TaskStatusNotStarted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_TaskStatusNotStarted", LocalizationManager.Culture); }
        }
    }
}
