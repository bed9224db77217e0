/*
 * Supplies five localized labels for the Goto section of the file menu, each a separate GetString
 * call with LocalizationManager.Culture. The keys of Administration, ApiDocs, Desktop and Mobile
 * are the prefixes of the keys read by the nested classes of those names.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu
{
    public class GotoResources
    {
        public static string Administration
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Administration", LocalizationManager.Culture); }
        }

        public static string ApiDocs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_ApiDocs", LocalizationManager.Culture); }
        }

        public static string Desktop
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Desktop", LocalizationManager.Culture); }
        }

        public static string Mobile
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Title, like the other four labels, is read on each access without caching, so it always
        /// reflects the culture current at that moment.
        /// </summary>
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_Title", LocalizationManager.Culture); }
        }
    }
}
