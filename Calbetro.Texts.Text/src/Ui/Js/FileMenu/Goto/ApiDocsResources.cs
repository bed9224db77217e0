/*
 * Provides a localized description and tip for the API docs entry, each read by its own key with
 * the culture current at the call.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Goto
{
    public class ApiDocsResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_ApiDocs_Description", LocalizationManager.Culture); }
        }

        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Goto_ApiDocs_Tip", LocalizationManager.Culture); }
        }
    }
}
