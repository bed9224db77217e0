/*
 * Provides the paired Collapse and Expand captions, fetched on each read in the current culture.
 * Both keys extend the HelpMenu_CollapseExpand key, which HelpMenuResources.CollapseExpand looks
 * up on its own.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Header.HelpMenu
{
    public class CollapseExpandResources
    {
        public static string Collapse
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Collapse", LocalizationManager.Culture); }
        }

        public static string Expand
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Header_HelpMenu_CollapseExpand_Expand", LocalizationManager.Culture); }
        }
    }
}
