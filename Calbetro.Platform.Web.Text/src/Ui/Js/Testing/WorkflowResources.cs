/*
 * Supplies three localized workflow labels (Start, Close and Closed), each looked up by a fixed
 * key in LocalizationManager's store under its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing
{
    public class WorkflowResources
    {
        public static string Close
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Workflow_Close", LocalizationManager.Culture);
            }
        }

        public static string Closed
        {
            get
            {
                // Closed and Close use separate keys, so the two labels are translated
                // independently of each other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Workflow_Closed", LocalizationManager.Culture);
            }
        }

        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Workflow_Start", LocalizationManager.Culture);
            }
        }
    }
}
