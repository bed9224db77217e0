/*
 * Supplies six localized strings for the create-sample-data welcome entry, among them a help
 * address and a workspace name and description. Each property re-reads the shared resource manager
 * with LocalizationManager.Culture on every access, so callers see a culture change at once and
 * pay for a lookup each time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class CreateSampleDataResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Description",
                        LocalizationManager.Culture);

        /// <summary>
        /// Dialog reads its own entry, and its key is also the prefix of the keys read by
        /// CreateSampleData.DialogResources, which append suffixes such as "_PageTitle".
        /// </summary>
        public static string Dialog => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog",
                        LocalizationManager.Culture);

        public static string HelpURL => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_HelpURL",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Tip",
                        LocalizationManager.Culture);

        public static string WorkspaceDesc => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_WorkspaceDesc",
                        LocalizationManager.Culture);

        public static string WorkspaceName => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_WorkspaceName",
                        LocalizationManager.Culture);
    }
}
