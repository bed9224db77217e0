/*
 * Supplies the tooltip title and description for the attachments widget entry of the form editor's
 * new menu. The keys extend the AttachmentsWidget label key from Formeditor.NewResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New
{
    public class AttachmentsWidgetResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget_TipTitle", LocalizationManager.Culture); }
        }
    }
}
