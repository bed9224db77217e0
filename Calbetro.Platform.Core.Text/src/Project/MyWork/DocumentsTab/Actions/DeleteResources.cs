/*
 * Holds the localized words for the documents tab's delete confirmation: a connector, an OK
 * caption and two confirmation texts, each looked up by key under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.DocumentsTab.Actions
{
    public class DeleteResources
    {
        public static string And => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_And", LocalizationManager.Culture);
        public static string ConfirmOk => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmOk", LocalizationManager.Culture);
        /// <summary>
        /// ConfirmText and ConfirmTextWithoutLinks are separate resource entries; this class does
        /// not choose between them.
        /// </summary>
        public static string ConfirmText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
        public static string ConfirmTextWithoutLinks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete_ConfirmTextWithoutLinks", LocalizationManager.Culture);
    }
}
