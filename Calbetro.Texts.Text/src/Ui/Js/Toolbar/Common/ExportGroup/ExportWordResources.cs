/*
 * Returns the ExportWord entry's tooltip title and description; the key path runs through
 * ExportGroup, and the label is read by ExportGroupResources.ExportWord from the same prefix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.ExportGroup
{
    public class ExportWordResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipTitle", LocalizationManager.Culture); }
        }
    }
}
