/*
 * Fetches the Public Goto entry's Description from the shared resource manager. The key is the
 * namespace, then the class stem, then the property name, joined with underscores.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class PublicResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Public_Description", LocalizationManager.Culture);
            }
        }
    }
}
