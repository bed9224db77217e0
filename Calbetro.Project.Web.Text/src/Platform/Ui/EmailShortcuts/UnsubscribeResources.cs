/*
 * Holds the unsubscribe view's strings: a title, a format string, a settings label and one label
 * per kind of followed item. Each getter is an expression body, so every access makes a fresh
 * lookup with the culture current at that instant. Each key is the namespace with dots as
 * underscores, then the class name without its Resources suffix, then the property name.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.EmailShortcuts.Unsubscribe views.
    /// </summary>
    public class UnsubscribeResources
    {
        /// <summary>
        /// Example key build: Calbetro.Project.Web.Text.Dalnono.Platform.Ui.EmailShortcuts becomes
        /// Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts, then _Unsubscribe is
        /// added, then _AwardType.
        /// </summary>
        public static string AwardType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_AwardType", LocalizationManager.Culture);

        public static string DiscussionType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_DiscussionType", LocalizationManager.Culture);

        public static string DocumentType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_DocumentType", LocalizationManager.Culture);

        /// <summary>
        /// Given back untouched; any filling-in of this text happens at the caller.
        /// </summary>
        public static string Format => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_Format", LocalizationManager.Culture);

        public static string ManageSettings => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_ManageSettings", LocalizationManager.Culture);

        public static string ProjectType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_ProjectType", LocalizationManager.Culture);

        public static string RoomType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_RoomType", LocalizationManager.Culture);

        /// <summary>
        /// The two task-related labels use separate keys, so translating one leaves the other as it
        /// was.
        /// </summary>
        public static string TaskActivityType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_TaskActivityType", LocalizationManager.Culture);

        public static string TaskAssignmentType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_TaskAssignmentType", LocalizationManager.Culture);

        public static string TimesheetsType => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_TimesheetsType", LocalizationManager.Culture);

        /// <summary>
        /// Renaming a property here keeps the old key, because the key is a literal string.
        /// </summary>
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_Title", LocalizationManager.Culture);
    }
}
