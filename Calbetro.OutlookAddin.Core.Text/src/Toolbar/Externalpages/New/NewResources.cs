/*
 * Supplies the tooltip texts for the new external page tool. The New_New in each key is the New
 * namespace segment followed by the New class stem.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages.New
{
    public class NewResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipTitle", LocalizationManager.Culture); }
        }
    }
}
