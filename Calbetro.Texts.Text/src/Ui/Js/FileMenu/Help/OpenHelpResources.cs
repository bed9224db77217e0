/*
 * Provides a localized description and tip for opening help; both are independent lookups read
 * under the culture current at the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class OpenHelpResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Description", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Tip", LocalizationManager.Culture); }
        }
    }
}
