/*
 * Returns the tooltip title and description for the form editor's static text widget entry.
 * Renaming either property leaves its literal key, and so its lookup, unchanged.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
    public class StaticTextWidgetResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget_TipTitle", LocalizationManager.Culture); }
        }
    }
}
