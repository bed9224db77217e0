/*
 * Provides the FileMenu Goto labels, Administration, Desktop, Mobile, Public and Title. Each
 * static getter reads its literal key from LocalizationManager.ResourceManager in the culture
 * LocalizationManager.Culture holds at read time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu
{
    public class GotoResources
    {
        public static string Administration
        {
            get
            {
                // Shares its name with SaasResources.Administration but reads an unrelated key
                // (..._FileMenu_Goto_Administration rather than ..._Editions_Saas_Administration).
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Administration", LocalizationManager.Culture);
            }
        }
    
        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Desktop", LocalizationManager.Culture);
            }
        }
    
        public static string Mobile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile", LocalizationManager.Culture);
            }
        }
    
        public static string Public
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Public", LocalizationManager.Culture);
            }
        }
    
        public static string Title
        {
            get
            {
                // Looked up the same way; its key differs from the others only in the last
                // segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Title", LocalizationManager.Culture);
            }
        }
    }
}
