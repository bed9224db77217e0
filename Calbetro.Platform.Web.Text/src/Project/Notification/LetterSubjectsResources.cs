/*
 * Holds seven localized strings under keys prefixed ..._Notification_LetterSubjects_. Each is
 * re-read from LocalizationManager.ResourceManager with the current LocalizationManager.Culture
 * whenever the property is accessed.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Notification
{
    public class LetterSubjectsResources
    {
        public static string ProjectArchived
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects_ProjectArchived", LocalizationManager.Culture); }
        }
        /// <summary>
        /// ProjectActivityResources has a property with the same name whose key contains
        /// ProjectActivity where this one contains LetterSubjects, so editing one text leaves the
        /// other as it was.
        /// </summary>
        public static string ProjectDeadlineChanged
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects_ProjectDeadlineChanged", LocalizationManager.Culture); }
        }
        public static string ProjectUnarchived
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects_ProjectUnarchived", LocalizationManager.Culture); }
        }
        public static string SomeoneAddedToTheProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects_SomeoneAddedToTheProject", LocalizationManager.Culture); }
        }
        public static string SomeoneJoinedTheProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects_SomeoneJoinedTheProject", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The You- and Someone- variants are four distinct keys, so each needs its own entry and
        /// translation.
        /// </summary>
        public static string YouAddedToTheProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects_YouAddedToTheProject", LocalizationManager.Culture); }
        }
        public static string YouJoinedTheProject
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Notification_LetterSubjects_YouJoinedTheProject", LocalizationManager.Culture); }
        }
    }
}
