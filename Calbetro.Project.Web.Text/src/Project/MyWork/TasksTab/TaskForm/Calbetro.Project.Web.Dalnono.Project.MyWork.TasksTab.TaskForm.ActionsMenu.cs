/*
 * Supplies every label of the task form's actions menu: the menu's own Name and MenuLabel, and one
 * entry per action. Each getter is a separate GetString call with a literal key and
 * LocalizationManager.Culture, so text always reflects the culture in effect at the read. Property
 * names and key suffixes match one for one, so adding an action means adding both a getter and a
 * resource entry with the same suffix.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm
{
    public class ActionsMenuResources
    {
        public static string Accept { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Accept", LocalizationManager.Culture); } }
        /// <summary>
        /// The key keeps the spelling AssignTome exactly. Renaming the property does not change the
        /// lookup, but editing the key string would.
        /// </summary>
        public static string AssignTome { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_AssignTome", LocalizationManager.Culture); } }
        /// <summary>
        /// Complete and CompleteMenuItem are two separate entries, so each can carry its own
        /// wording.
        /// </summary>
        public static string Complete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete", LocalizationManager.Culture); } }
        public static string CompleteMenuItem { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_CompleteMenuItem", LocalizationManager.Culture); } }
        public static string Decline { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Decline", LocalizationManager.Culture); } }
        public static string Defer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Defer", LocalizationManager.Culture); } }
        /// <summary>
        /// Delete and DeleteMenuItem pair up the same way as Complete and CompleteMenuItem, with
        /// distinct keys.
        /// </summary>
        public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete", LocalizationManager.Culture); } }
        public static string DeleteMenuItem { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_DeleteMenuItem", LocalizationManager.Culture); } }
        public static string Follow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Follow", LocalizationManager.Culture); } }
        /// <summary>
        /// MenuLabel and Name are separate keys, and this class gives no rule tying one to the
        /// other.
        /// </summary>
        public static string MenuLabel { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_MenuLabel", LocalizationManager.Culture); } }
        public static string Move { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move", LocalizationManager.Culture); } }
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Name", LocalizationManager.Culture); } }
        /// <summary>
        /// This is a different entry from DocumentsTab.ActionsResources.OpenFullScreen, because the
        /// key path differs, so each needs its own translation.
        /// </summary>
        public static string OpenFullScreen { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_OpenFullScreen", LocalizationManager.Culture); } }
        public static string Reopen { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Reopen", LocalizationManager.Culture); } }
        public static string Uncomplete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Uncomplete", LocalizationManager.Culture); } }
        /// <summary>
        /// Follow and Unfollow read separate keys here, independent of the document actions' Follow
        /// and Unfollow.
        /// </summary>
        public static string Unfollow { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Unfollow", LocalizationManager.Culture); } }
    }
}
