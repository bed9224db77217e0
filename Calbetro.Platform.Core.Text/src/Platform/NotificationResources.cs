/*
 * Provides notification wording as static read-only properties. Each getter passes a fixed
 * Notification key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager and returns the result unchanged. No value is held between
 * reads, so text built from several properties uses whatever culture is set at the moment each one
 * is read. Keys follow the same prefix, area, member-name pattern as the other resource classes in
 * this namespace.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    /// <summary>
    /// All members are static getters over a shared manager and culture. The class has no fields
    /// and creates no objects, so reading one property never affects another.
    /// </summary>
    public class NotificationResources
    {
		
		/// <summary>
		/// The key here is
		/// Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity: the
		/// namespace with underscores for dots, the Notification area taken from the class name,
		/// then the member name.
		/// </summary>
		public static string AchievementActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AchievementActivity", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// Short words such as And, From and You are separate keys like any other. This getter
		/// supplies no built-in default if an entry is absent.
		/// </summary>
		public static string And {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_And", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// The members ending in Capital (AssigneeCapital, CreatorCapital, DocumentCapital,
		/// DocumentsCapital, ProjectCapital) are independent keys. None of them is produced from
		/// another by changing case in code.
		/// </summary>
		public static string AssigneeCapital {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_AssigneeCapital", LocalizationManager.Culture);
            }
        }
		
		public static string Commented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Commented", LocalizationManager.Culture);
            }
        }
		
		public static string ConversationActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ConversationActivity", LocalizationManager.Culture);
            }
        }
		
		public static string CreatorCapital {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_CreatorCapital", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// DateRangeFormat, DateTimeFormat and DurationFormat are returned as plain strings. This
		/// class applies no formatting, so what the caller gets depends solely on the resource text
		/// for the active culture.
		/// </summary>
		public static string DateRangeFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateRangeFormat", LocalizationManager.Culture);
            }
        }
		
		public static string DateTimeFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DateTimeFormat", LocalizationManager.Culture);
            }
        }
		
		public static string DefaultSenderName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DefaultSenderName", LocalizationManager.Culture);
            }
        }
		
		public static string DocumentActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentActivity", LocalizationManager.Culture);
            }
        }
		
		public static string DocumentCapital {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentCapital", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// DocumentCapital and DocumentsCapital differ by a single letter in their key segment, so
		/// picking the wrong member at a call site silently returns the other entry.
		/// </summary>
		public static string DocumentsCapital {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DocumentsCapital", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// The four DsByEmail members share a key stem but are looked up independently. If
		/// LocalizationManager.Culture changes between reads, nothing here keeps them in the same
		/// culture.
		/// </summary>
		public static string DsByEmailBodyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DsByEmailBodyHeader", LocalizationManager.Culture);
            }
        }
		
		public static string DsByEmailFooter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DsByEmailFooter", LocalizationManager.Culture);
            }
        }
		
		public static string DsByEmailSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DsByEmailSubject", LocalizationManager.Culture);
            }
        }
		
		public static string DsByEmailTableTotal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DsByEmailTableTotal", LocalizationManager.Culture);
            }
        }
		
		public static string DurationFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_DurationFormat", LocalizationManager.Culture);
            }
        }
		
		public static string Footer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Footer", LocalizationManager.Culture);
            }
        }
		
		public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_From", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// InviteAccountBody, InviteAccountSubject and InviteAdAccountBody map to three distinct
		/// keys, and each is resolved by its own call.
		/// </summary>
		public static string InviteAccountBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_InviteAccountBody", LocalizationManager.Culture);
            }
        }
		
		public static string InviteAccountSubject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_InviteAccountSubject", LocalizationManager.Culture);
            }
        }
		
		public static string InviteAdAccountBody {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_InviteAdAccountBody", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// The key segment is Ios with exactly that casing, and the lookup string must keep it to
		/// reach the matching entry.
		/// </summary>
		public static string Ios {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Ios", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// LetterSubjects comes back as one string from one key; this class does no parsing of it.
		/// </summary>
		public static string LetterSubjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_LetterSubjects", LocalizationManager.Culture);
            }
        }
		
		public static string ProjectCapital {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_ProjectCapital", LocalizationManager.Culture);
            }
        }
		
		public static string Reminders {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_Reminders", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// RoomActivity, TaskActivity and TaskAssigned live under the Notification area. They are
		/// therefore separate from the keys in TaskResources, which use the Task area segment.
		/// </summary>
		public static string RoomActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_RoomActivity", LocalizationManager.Culture);
            }
        }
		
		public static string TaskActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity", LocalizationManager.Culture);
            }
        }
		
		public static string TaskAssigned {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskAssigned", LocalizationManager.Culture);
            }
        }
		
		public static string TimesheetActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TimesheetActivity", LocalizationManager.Culture);
            }
        }
		
		/// <summary>
		/// This is the last Notification key. A new member added here follows the same shape: a
		/// static getter that passes its own key and LocalizationManager.Culture.
		/// </summary>
		public static string You {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_You", LocalizationManager.Culture);
            }
        }
    }
}
