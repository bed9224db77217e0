/*
 * Serves two localized strings for the Mobile Goto entry. Each is fetched from the shared resource
 * manager on every read, and nothing is cached here.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class MobileResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key differs from Description's only in its last segment, so both getters read from
        /// the same Mobile group of entries.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Tip", LocalizationManager.Culture);
            }
        }
    }
}
