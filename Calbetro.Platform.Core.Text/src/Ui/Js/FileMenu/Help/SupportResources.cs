/*
 * Reads the Support help entry's Description. The key segment Support is distinct from
 * SupportRequest, which has its own class and keys.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class SupportResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Support_Description", LocalizationManager.Culture);
            }
        }
    }
}
