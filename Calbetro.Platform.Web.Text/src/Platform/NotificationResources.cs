/*
 * Provides notification text pieces such as subjects, body headers, footers, section headers and
 * table headers, each read from the shared resource table under
 * Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_ plus the property name, with the
 * culture current on the calling thread. Every getter takes no arguments and returns stored text
 * unchanged, so no subject, date or name is inserted here. Each value is looked up on every read,
 * nothing is stored in this class, and a key absent from every culture yields null.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
	/// <summary>
	/// '{Dalnono}.Platform.Notification.{...}'
	/// </summary>
	public class NotificationResources
	{
		/// <summary>
		/// AutoReccurrenceErrorBodyHeader and AutoReccurrenceErrorSubject use this spelling in both
		/// property and key; the key must match the resource entry character for character.
		/// </summary>
		public static string AutoReccurrenceErrorBodyHeader
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AutoReccurrenceErrorBodyHeader", LocalizationManager.Culture);
			}
		}
		public static string AutoReccurrenceErrorSubject
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_AutoReccurrenceErrorSubject", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// BodyFooter and BodyFooterDelete are separate keys; neither getter falls back to the
		/// other when its entry is missing.
		/// </summary>
		public static string BodyFooter
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_BodyFooter", LocalizationManager.Culture);
			}
		}
		public static string BodyFooterDelete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_BodyFooterDelete", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Default is only a property name here; it reads the key Notification_Default like any
		/// other member.
		/// </summary>
		public static string Default
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Default", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// DescriptionSectionHeader and InfoSectionHeader are separate keys and are not ordered or
		/// grouped by this class.
		/// </summary>
		public static string DescriptionSectionHeader
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DescriptionSectionHeader", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The four DsByEmail members are independent entries; no getter here joins or orders them.
		/// </summary>
		public static string DsByEmailBodyHeader
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DsByEmailBodyHeader", LocalizationManager.Culture);
			}
		}
		public static string DsByEmailFooter
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DsByEmailFooter", LocalizationManager.Culture);
			}
		}
		public static string DsByEmailSubject
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DsByEmailSubject", LocalizationManager.Culture);
			}
		}
		public static string DsByEmailTableTotal
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DsByEmailTableTotal", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Footer, header and subject for the due-date warning are three keys, separate from the
		/// general BodyFooter.
		/// </summary>
		public static string DueDateWarningNotificationBodyFooter
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationBodyFooter", LocalizationManager.Culture);
			}
		}
		public static string DueDateWarningNotificationBodyHeader
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationBodyHeader", LocalizationManager.Culture);
			}
		}
		public static string DueDateWarningNotificationSubject
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationSubject", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// The underscore in this property name is carried into the key, giving
		/// ..._DueDateWarningNotificationTableHeader_DayAfterTomorrow; because class and property
		/// segments are also joined with underscores, the key text alone does not mark where the
		/// property name starts.
		/// </summary>
		public static string DueDateWarningNotificationTableHeader_DayAfterTomorrow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_DayAfterTomorrow", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Earlier, Yesterday, Today, Tomorrow, DayAfterTomorrow and Later are six separate header
		/// keys; no date arithmetic happens here, so choosing which header fits a given due date is
		/// not done in this class.
		/// </summary>
		public static string DueDateWarningNotificationTableHeader_Earlier
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Earlier", LocalizationManager.Culture);
			}
		}
		public static string DueDateWarningNotificationTableHeader_Later
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Later", LocalizationManager.Culture);
			}
		}
		public static string DueDateWarningNotificationTableHeader_Today
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Today", LocalizationManager.Culture);
			}
		}
		public static string DueDateWarningNotificationTableHeader_Tomorrow
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Tomorrow", LocalizationManager.Culture);
			}
		}
		public static string DueDateWarningNotificationTableHeader_Yesterday
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_DueDateWarningNotificationTableHeader_Yesterday", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// From and Was are short separate entries; each is returned alone, and no joining with
		/// other values is done in this class.
		/// </summary>
		public static string From
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_From", LocalizationManager.Culture);
			}
		}
		public static string InfoSectionHeader
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_InfoSectionHeader", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Read by the exact key Notification_Ios, like every other member of this class.
		/// </summary>
		public static string Ios
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Ios", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// NewSubscriber and RemovedSubscriber each have a subject key and a body header key, four
		/// entries in all, read independently.
		/// </summary>
		public static string NewSubscriberBodyHeader
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_NewSubscriberBodyHeader", LocalizationManager.Culture);
			}
		}
		public static string NewSubscriberSubject
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_NewSubscriberSubject", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// PredicateAttachmentRevision, PredicateSubtaskCompleted and PredicateSubtaskCreated are
		/// three independent entries; the getters choose nothing, they only return the stored text.
		/// </summary>
		public static string PredicateAttachmentRevision
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_PredicateAttachmentRevision", LocalizationManager.Culture);
			}
		}
		public static string PredicateSubtaskCompleted
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_PredicateSubtaskCompleted", LocalizationManager.Culture);
			}
		}
		public static string PredicateSubtaskCreated
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_PredicateSubtaskCreated", LocalizationManager.Culture);
			}
		}
		public static string RemovedSubscriberBodyHeader
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RemovedSubscriberBodyHeader", LocalizationManager.Culture);
			}
		}
		public static string RemovedSubscriberSubject
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_RemovedSubscriberSubject", LocalizationManager.Culture);
			}
		}
		/// <summary>
		/// Separate from PlatformResources.Task: this key ends in Notification_Task, so the two
		/// names resolve to different entries.
		/// </summary>
		public static string Task
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Task", LocalizationManager.Culture);
			}
		}
		public static string Was
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_Was", LocalizationManager.Culture);
			}
		}
	}
}
