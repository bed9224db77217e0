/*
 * Reads the ExportWord label of the export group from the shared resource manager in the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class ExportGroupResources
    {
        public static string ExportWord
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord", LocalizationManager.Culture); }
        }
    }
}
