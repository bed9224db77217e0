/*
 * Serves the field toolbar save action's tooltip title and description. Each is looked up anew
 * under LocalizationManager.Culture from keys prefixed by the Field_Actions_Save label key.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Field.Actions
{
    public class SaveResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipTitle", LocalizationManager.Culture); }
        }
    }
}
