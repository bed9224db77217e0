/*
 * Exposes Close, Closed and Start. Each is fetched from LocalizationManager.ResourceManager by its
 * literal key for LocalizationManager.Culture when read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing
{
    public class WorkflowResources
    {
        public static string Close
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Workflow_Close", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Closed and Close are separate keys that differ only by the trailing d, and each resolves
        /// to its own entry.
        /// </summary>
        public static string Closed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Workflow_Closed", LocalizationManager.Culture);
            }
        }
        public static string Start
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Workflow_Start", LocalizationManager.Culture);
            }
        }
    }
}
