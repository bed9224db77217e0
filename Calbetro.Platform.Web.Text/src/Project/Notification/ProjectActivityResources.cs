/*
 * Exposes twelve localized strings under the ..._Notification_ProjectActivity_ prefix. Every
 * getter calls LocalizationManager.ResourceManager.GetString with its literal key and
 * LocalizationManager.Culture, so a change of culture shows on the next read. Five of the property
 * names also appear in LetterSubjectsResources, but there the keys differ and so do the entries.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Notification
{
    public class ProjectActivityResources
    {
        public static string ProjectArchived
        {
            // For example, this key is the namespace
            // Calbetro.Platform.Web.Text.Dalnono.Project.Notification with underscores, then
            // ProjectActivity, then ProjectArchived.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectArchived", LocalizationManager.Culture); }
        }
        public static string ProjectDeadlineAdded
        {
            // The deadline strings are three separate keys, for added, changed and removed, so
            // each needs its own resource entry.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineAdded", LocalizationManager.Culture); }
        }
        public static string ProjectDeadlineChanged
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineChanged", LocalizationManager.Culture); }
        }
        public static string ProjectDeadlineRemoved
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDeadlineRemoved", LocalizationManager.Culture); }
        }
        public static string ProjectDescription
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectDescription", LocalizationManager.Culture); }
        }
        public static string ProjectManager
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectManager", LocalizationManager.Culture); }
        }
        public static string ProjectUnarchived
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ProjectUnarchived", LocalizationManager.Culture); }
        }
        public static string SomeoneAddedToTheProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_SomeoneAddedToTheProject", LocalizationManager.Culture); }
        }
        public static string SomeoneJoinedTheProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_SomeoneJoinedTheProject", LocalizationManager.Culture); }
        }
        public static string ViewProject
        {
            // Like every getter here, this returns whatever the entry under this exact key holds
            // for the current culture.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_ViewProject", LocalizationManager.Culture); }
        }
        public static string YouAreNowMemberOfProject
        {
            // This key is distinct from the YouJoinedTheProject key below, so the two texts are
            // translated separately.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_YouAreNowMemberOfProject", LocalizationManager.Culture); }
        }
        public static string YouJoinedTheProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_ProjectActivity_YouJoinedTheProject", LocalizationManager.Culture); }
        }
    }
}
