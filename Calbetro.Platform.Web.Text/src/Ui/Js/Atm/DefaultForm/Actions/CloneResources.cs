/*
 * Static getters that look up the text for the clone action by a fixed key in
 * LocalizationManager.ResourceManager, using the LocalizationManager.Culture in effect when the
 * property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Atm.DefaultForm.Actions
{
    public class CloneResources
    {
        public static string CloneItemTitle
        {
            get
            {
                // Nothing is cached, so a later change to LocalizationManager.Culture shows up on
                // the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_CloneItemTitle", LocalizationManager.Culture);
            }
        }
    
        public static string TaskStatusNotStarted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_TaskStatusNotStarted", LocalizationManager.Culture);
            }
        }
    }
}
