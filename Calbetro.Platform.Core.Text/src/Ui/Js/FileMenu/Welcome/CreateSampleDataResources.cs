/*
 * Returns six localized strings for the CreateSampleData Welcome entry, each by passing a fixed
 * key and LocalizationManager.Culture to the shared resource manager. Its key prefix is the text
 * WelcomeResources.CreateSampleData reads as a whole key. The Dialog key here is in turn the
 * prefix of the keys in CreateSampleData.DialogResources.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class CreateSampleDataResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Description", LocalizationManager.Culture);
            }
        }
        public static string Dialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dialog", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelpURL is stored as a resource like any other string, so its value can differ by
        /// culture, and it is read afresh on each access.
        /// </summary>
        public static string HelpURL
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_HelpURL", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Tip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// WorkspaceDesc and WorkspaceName are separate entries, and nothing in this class ties
        /// their values together.
        /// </summary>
        public static string WorkspaceDesc
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_WorkspaceDesc", LocalizationManager.Culture);
            }
        }
        public static string WorkspaceName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_WorkspaceName", LocalizationManager.Culture);
            }
        }
    }
}
