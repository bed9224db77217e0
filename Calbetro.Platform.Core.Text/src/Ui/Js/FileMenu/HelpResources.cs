/*
 * Provides localized texts for the file menu's help entries. Each property is a one-step lookup in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, evaluated on every read, so
 * a culture change applies at the next access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu
{
    public class HelpResources
    {
        public static string HelpTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_HelpTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Kb is used as written in both the property and its key, which ends in _FileMenu_Help_Kb.
        /// </summary>
        public static string Kb
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Kb", LocalizationManager.Culture);
            }
        }

        public static string OpenHelp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp", LocalizationManager.Culture);
            }
        }

        public static string Support
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_Support", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Support and SupportRequest are distinct keys; one being a prefix of the other does not
        /// link their lookups.
        /// </summary>
        public static string SupportRequest
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest", LocalizationManager.Culture);
            }
        }
    }
}
