/*
 * Supplies the labels for the document actions menu, from Delete through Unfollow. Each getter
 * calls GetString with a literal key and LocalizationManager.Culture, so text follows the culture
 * set at the moment of the read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.DocumentsTab
{
    /// <summary>
    /// Shares its name with ApprovalsTab.ActionsResources, so an ambiguous using directive picks
    /// the wrong label set without any compile error as long as the property names exist in both.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// The key Actions_Delete is distinct from the DeleteResources entries in the Actions
        /// sub-namespace, which append _And, _ConfirmOk and so on.
        /// </summary>
        public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete", LocalizationManager.Culture); } }
        public static string Download { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Download", LocalizationManager.Culture); } }
        /// <summary>
        /// Follow and Unfollow are two separate keys, and each needs its own translated entry.
        /// </summary>
        public static string Follow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Follow", LocalizationManager.Culture); } }
        public static string Label { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Label", LocalizationManager.Culture); } }
        public static string LoadNewVersion { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_LoadNewVersion", LocalizationManager.Culture); } }
        public static string OpenFullScreen { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_OpenFullScreen", LocalizationManager.Culture); } }
        public static string SendByEmail { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_SendByEmail", LocalizationManager.Culture); } }
        public static string Unfollow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Unfollow", LocalizationManager.Culture); } }
    }
}
