/*
 * Supplies five localized labels for the Help section of the file menu, each looked up by a fixed
 * key with LocalizationManager.Culture. The keys of HelpTitle, Kb, OpenHelp and Support are the
 * prefixes of the keys in the nested classes with those names.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu
{
    public class HelpResources
    {
        public static string HelpTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_HelpTitle", LocalizationManager.Culture); }
        }

        public static string Kb
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_Kb", LocalizationManager.Culture); }
        }

        public static string OpenHelp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp", LocalizationManager.Culture); }
        }

        public static string Support
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_Support", LocalizationManager.Culture); }
        }

        /// <summary>
        /// SupportRequest is a sibling of Support rather than an extension of it: its key adds no
        /// underscore segment after Support, so it reads its own entry.
        /// </summary>
        public static string SupportRequest
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest", LocalizationManager.Culture); }
        }
    }
}
