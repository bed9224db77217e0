/*
 * Reads the Help label; a different HelpResources, in Common.Help, holds its tooltips.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Common
{
    public class HelpResources
    {
        public static string Help
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help", LocalizationManager.Culture); }
        }
    }
}
