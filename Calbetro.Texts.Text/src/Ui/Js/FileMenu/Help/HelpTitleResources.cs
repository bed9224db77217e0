/*
 * Returns one localized description under the Help HelpTitle key prefix, resolved with the current
 * culture each time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class HelpTitleResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_HelpTitle_Description", LocalizationManager.Culture); }
        }
    }
}
