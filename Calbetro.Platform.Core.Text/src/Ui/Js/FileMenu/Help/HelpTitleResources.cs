/*
 * Looks up the HelpTitle Description text under the Help group's key prefix, using the culture
 * LocalizationManager holds when the getter runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class HelpTitleResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_HelpTitle_Description", LocalizationManager.Culture);
            }
        }
    }
}
