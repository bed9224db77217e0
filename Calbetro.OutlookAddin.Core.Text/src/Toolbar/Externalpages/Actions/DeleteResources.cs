/*
 * Gives the external pages delete action its tooltip title and description. Each read goes to
 * LocalizationManager.ResourceManager with the current culture, so the text follows a language
 * change without any reload here.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Externalpages.Actions
{
    public class DeleteResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Externalpages_Actions_Delete_TipTitle", LocalizationManager.Culture); }
        }
    }
}
