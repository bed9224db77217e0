/*
 * Provides a localized description, link and tip for the knowledge base entry, each looked up by
 * its own key.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Help
{
    public class KbResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Description", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Link comes from the resources rather than from code, so each culture can supply a
        /// different target.
        /// </summary>
        public static string Link
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Link", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Tip", LocalizationManager.Culture); }
        }
    }
}
