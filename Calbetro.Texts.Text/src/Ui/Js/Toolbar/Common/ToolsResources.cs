/*
 * Reads the Addsubtask and OtherTools labels by fixed key in the current culture; the tooltips for
 * both are in the Tools namespace classes.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class ToolsResources
    {
        public static string Addsubtask
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_Addsubtask", LocalizationManager.Culture); }
        }

        public static string OtherTools
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools", LocalizationManager.Culture); }
        }
    }
}
