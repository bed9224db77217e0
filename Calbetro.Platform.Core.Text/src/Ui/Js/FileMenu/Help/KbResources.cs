/*
 * Exposes three localized strings for the Kb help entry. No getter builds its key at runtime: each
 * passes a hard-coded literal and the current culture to the shared resource manager.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class KbResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Link comes from the resource table like any other text, so each culture may carry its
        /// own value under the same key.
        /// </summary>
        public static string Link
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Link", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Tip", LocalizationManager.Culture);
            }
        }
    }
}
