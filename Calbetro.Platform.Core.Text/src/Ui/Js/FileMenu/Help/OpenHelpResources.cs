/*
 * Provides the OpenHelp entry's Description and Tip, reading each from the shared resource manager
 * whenever the property is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class OpenHelpResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is written out in full, so moving this class to another namespace would not
        /// change which entry it reads.
        /// </summary>
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Tip", LocalizationManager.Culture);
            }
        }
    }
}
