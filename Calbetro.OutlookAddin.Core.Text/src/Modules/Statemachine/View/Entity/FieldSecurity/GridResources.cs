/*
 * Provides four localized labels for a field security grid. Each static getter asks
 * LocalizationManager.ResourceManager for a fixed key under LocalizationManager.Culture. The
 * lookup runs again on every read and nothing is stored in this class, so a change of
 * LocalizationManager.Culture shows up at the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Entity.FieldSecurity
{
    public class GridResources
    {
        public static string Editable
        {
            // The key is the namespace with dots replaced by underscores, then Grid (the class
            // name without Resources), then the property name. So Editable maps to a key ending in
            // FieldSecurity_Grid_Editable.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_Editable", LocalizationManager.Culture); }
        }

        public static string No
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_No", LocalizationManager.Culture); }
        }

        public static string Noneditable
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_Noneditable", LocalizationManager.Culture); }
        }

        public static string Yes
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Entity_FieldSecurity_Grid_Yes", LocalizationManager.Culture); }
        }
    }
}
