/*
 * Supplies the workspace delete and sample data delete alert strings; each getter calls GetString
 * with the culture current at the time of the read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    public class WorkspaceResources
    {
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace_Delete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key "_Workspace_DeleteSampleData" is separate from "_Workspace_Delete", so the two
        /// confirmations can carry different wording in each language.
        /// </summary>
        public static string DeleteSampleData
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace_DeleteSampleData", LocalizationManager.Culture);
            }
        }
    }
}
