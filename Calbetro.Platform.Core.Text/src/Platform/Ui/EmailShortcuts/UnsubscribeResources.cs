/*
 * Supplies eleven localized strings for the EmailShortcuts area, each getter passing its own
 * literal key and the current LocalizationManager.Culture to ResourceManager.GetString. The class
 * has no field or cache, so every read repeats the lookup and reflects the culture in effect at
 * that moment. All keys follow one pattern: the namespace with dots replaced by underscores, then
 * the class name without its Resources suffix, then the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.EmailShortcuts
{
    public class UnsubscribeResources
    {
        /// <summary>
        /// Traced: Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.EmailShortcuts becomes
        /// Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts, then _Unsubscribe is
        /// added, then _AwardType.
        /// </summary>
        public static string AwardType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_AwardType", LocalizationManager.Culture);
            }
        }

        public static string DiscussionType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_DiscussionType", LocalizationManager.Culture);
            }
        }

        public static string DocumentType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_DocumentType", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The stored text is handed back as is; this getter takes no arguments and does no
        /// formatting of its own.
        /// </summary>
        public static string Format
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_Format", LocalizationManager.Culture);
            }
        }

        public static string ManageSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_ManageSettings", LocalizationManager.Culture);
            }
        }

        public static string ProjectType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_ProjectType", LocalizationManager.Culture);
            }
        }

        public static string RoomType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_RoomType", LocalizationManager.Culture);
            }
        }

        public static string TaskActivityType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_TaskActivityType", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key is a string literal, so renaming this property leaves the lookup unchanged,
        /// while the literal itself must still match an entry in the resource store for text to be
        /// found.
        /// </summary>
        public static string TaskAssignmentType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_TaskAssignmentType", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in TimesheetsType with the plural form, and a lookup spelled any other way
        /// would address a different entry.
        /// </summary>
        public static string TimesheetsType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_TimesheetsType", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Title also exists on UnfollowResources and ErrorResources in this namespace, but the
        /// class stem in each key keeps the three entries separate.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_Title", LocalizationManager.Culture);
            }
        }
    }
}
