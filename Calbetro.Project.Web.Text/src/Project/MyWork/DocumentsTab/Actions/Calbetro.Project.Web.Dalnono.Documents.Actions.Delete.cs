/*
 * Holds the strings for the document delete confirmation: an And joiner, the OK button text and
 * two confirmation bodies. Each is read by key on every access, and no state is kept.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.DocumentsTab.Actions
{
    public class DeleteResources
    {
        /// <summary>
        /// Its key ends in Actions_Delete_And, which keeps it separate from ActionsResources.Delete
        /// one namespace up, whose key ends in Actions_Delete.
        /// </summary>
        public static string And { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_And", LocalizationManager.Culture); } }
        public static string ConfirmOk { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmOk", LocalizationManager.Culture); } }
        public static string ConfirmText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture); } }
        /// <summary>
        /// This is a separate entry from ConfirmText. The class holds nothing that chooses between
        /// the two, so that choice rests with the caller.
        /// </summary>
        public static string ConfirmTextWithoutLinks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmTextWithoutLinks", LocalizationManager.Culture); } }
    }
}
