/*
 * Provides the FileMenu Help strings, HelpTitle, Kb, OpenHelp, Support and SupportRequest. Each is
 * looked up on every read by its literal key under ..._FileMenu_Help_ in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu
{
    public class HelpResources
    {
        public static string HelpTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_HelpTitle", LocalizationManager.Culture);
            }
        }
    
        public static string Kb
        {
            get
            {
                // The property and its key segment are both Kb; they have to change together to
                // keep pointing at the same entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_Kb", LocalizationManager.Culture);
            }
        }
    
        public static string OpenHelp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp", LocalizationManager.Culture);
            }
        }
    
        public static string Support
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_Support", LocalizationManager.Culture);
            }
        }
    
        public static string SupportRequest
        {
            get
            {
                // Support and SupportRequest are separate keys; the shared start of their names
                // has no effect on which entry is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest", LocalizationManager.Culture);
            }
        }
    }
}
