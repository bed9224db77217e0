/*
 * Returns the localized names of the two gate types, Fork and Join. Each is looked up on every
 * read by a key under View_Gate_Type_, distinct from the Restrictions TypeResources keys.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Gate
{
    public class TypeResources
    {
        public static string Fork
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_Type_Fork", LocalizationManager.Culture); }
        }

        public static string Join
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Gate_Type_Join", LocalizationManager.Culture); }
        }
    }
}
