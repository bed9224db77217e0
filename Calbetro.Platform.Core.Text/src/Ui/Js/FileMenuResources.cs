/*
 * Supplies six file-menu texts as static properties. Each getter asks
 * LocalizationManager.ResourceManager for its own literal key, using LocalizationManager.Culture
 * at call time. A change of culture therefore shows on the next read, and nothing here needs
 * resetting.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    /// Keys use the FileMenu segment. If a key is changed in code but not in the resource data, or
    /// the other way round, that lookup misses its entry and returns whatever the resource manager
    /// yields for an unknown key.
    /// </summary>
    public class FileMenuResources
    {
        public static string Goto
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto", LocalizationManager.Culture);
            }
        }
        public static string Help
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help", LocalizationManager.Culture);
            }
        }
        public static string Notifications
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Notifications", LocalizationManager.Culture);
            }
        }
        public static string Profile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Profile", LocalizationManager.Culture);
            }
        }
        public static string Signout
        {
            get
            {
                // Signout and Welcome are read from two separate keys; nothing in this class ties
                // one text to the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Signout", LocalizationManager.Culture);
            }
        }
        public static string Welcome
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
