/*
 * Returns the Addsubtask entry's tooltip title and description; the label is
 * ToolsResources.Addsubtask, whose key is this prefix without the Tip suffix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common.Tools
{
    public class AddsubtaskResources
    {
        public static string TipDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipDescription", LocalizationManager.Culture); }
        }

        public static string TipTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask_TipTitle", LocalizationManager.Culture); }
        }
    }
}
