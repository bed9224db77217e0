/*
 * Returns one localized description for the desktop go-to entry, read fresh under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class DesktopResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Desktop_Description", LocalizationManager.Culture); }
        }
    }
}
