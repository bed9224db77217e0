/*
 * Exposes two localized strings for the clone action. Each is read through
 * LocalizationManager.ResourceManager using LocalizationManager.Culture on every get, so nothing
 * is cached here.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Atm.DefaultForm.Actions
{
    public class CloneResources
    {
        public static string CloneItemTitle
        {
            get
            {
                // Key is the namespace, then the class stem, then the property, with dots as
                // underscores: Actions + Clone + CloneItemTitle gives
                // ..._Actions_Clone_CloneItemTitle.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_CloneItemTitle", LocalizationManager.Culture);
            }
        }

        public static string TaskStatusNotStarted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Atm_DefaultForm_Actions_Clone_TaskStatusNotStarted", LocalizationManager.Culture);
            }
        }
    }
}
