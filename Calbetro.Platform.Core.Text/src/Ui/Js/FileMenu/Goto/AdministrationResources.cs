/*
 * Reads one localized string for the Administration Goto entry by looking up a fixed key in the
 * shared resource manager under the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class AdministrationResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Administration_Description", LocalizationManager.Culture);
            }
        }
    }
}
