/*
 * Reads the ExportPdf menu text, whose key nests under Tools_OtherTools_Menu, in the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Tools.OtherTools
{
    public class MenuResources
    {
        public static string ExportPdf
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu_ExportPdf", LocalizationManager.Culture); }
        }
    }
}
