/*
 * Provides localized captions for four approval actions, Approve, Reject, Return and Submit, each
 * fetched by fixed key under the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab
{
    /// <summary>
    /// Another ActionsResources exists in the DocumentsTab namespace with different keys, so the
    /// two must not be swapped by a using directive.
    /// </summary>
    public class ActionsResources
    {
        public static string Approve => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Approve", LocalizationManager.Culture);
        public static string Reject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Reject", LocalizationManager.Culture);
        public static string Return => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Return", LocalizationManager.Culture);
        public static string Submit => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions_Submit", LocalizationManager.Culture);
    }
}
