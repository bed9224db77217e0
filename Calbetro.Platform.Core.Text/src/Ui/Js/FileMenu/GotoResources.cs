/*
 * Supplies localized captions for the file menu's go-to entries and its title. Each getter reads
 * one fixed key through LocalizationManager.ResourceManager with LocalizationManager.Culture at
 * the time of reading. The class holds no state, so the properties can be read in any order.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu
{
    public class GotoResources
    {
        public static string Administration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Administration", LocalizationManager.Culture);
            }
        }

        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Desktop", LocalizationManager.Culture);
            }
        }

        public static string Mobile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// C# is case-sensitive, so Public is a valid property name without escaping, and its key
        /// ends in _Goto_Public.
        /// </summary>
        public static string Public
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Public", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Key trace: FileMenu + Goto + Title gives ..._FileMenu_Goto_Title.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Goto_Title", LocalizationManager.Culture);
            }
        }
    }
}
