/*
 * Reads Description, Tip, Title and WalkmeId for the Tutorial02createWorkflow group. Each goes
 * through LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture at the
 * moment of access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.Walkme
{
    public class Tutorial02createWorkflowResources
    {
        public static string Description
        {
            get
            {
                // Description maps to ..._Walkme_Tutorial02createWorkflow_Description, and the
                // camel-case createWorkflow part goes into the key unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Description", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Tip", LocalizationManager.Culture);
            }
        }

        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_Title", LocalizationManager.Culture);
            }
        }

        public static string WalkmeId
        {
            get
            {
                // No check follows GetString, so whatever it returns for a key absent from the
                // resources reaches the caller as WalkmeId.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02createWorkflow_WalkmeId", LocalizationManager.Culture);
            }
        }

    }
}
