/*
 * Returns the localized ObjectNotExists message for form combos by fixed-key lookup under the
 * culture current at the time of the read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Form
{
    public class ComboResources
    {
        public static string ObjectNotExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Form_Combo_ObjectNotExists", LocalizationManager.Culture);
            }
        }
    }
}
