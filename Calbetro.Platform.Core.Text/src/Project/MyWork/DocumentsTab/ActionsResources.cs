/*
 * Provides eight localized strings for document actions, Label among them, each read by its own
 * fixed key from the shared resource manager under LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.DocumentsTab
{
    /// <summary>
    /// Its namesake in the ApprovalsTab namespace uses ApprovalsTab keys; the namespace alone
    /// decides which set a caller gets.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        /// Delete here is a single caption; the confirmation wording sits in the Actions
        /// namespace's DeleteResources, under keys that extend this one.
        /// </summary>
        public static string Delete => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete", LocalizationManager.Culture);
        public static string Download => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Download", LocalizationManager.Culture);
        /// <summary>
        /// Follow and Unfollow are distinct keys, so each caption is localized on its own.
        /// </summary>
        public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Follow", LocalizationManager.Culture);
        public static string Label => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Label", LocalizationManager.Culture);
        public static string LoadNewVersion => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_LoadNewVersion", LocalizationManager.Culture);
        public static string OpenFullScreen => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_OpenFullScreen", LocalizationManager.Culture);
        public static string SendByEmail => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_SendByEmail", LocalizationManager.Culture);
        public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Unfollow", LocalizationManager.Culture);
    }
}
