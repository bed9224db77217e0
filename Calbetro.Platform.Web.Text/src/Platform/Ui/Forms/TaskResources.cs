/*
 * Supplies the localized texts for the task form, one static property per entry. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture. The key is this namespace with underscores, then Task, then the
 * property name. Nothing is cached, so the culture in effect at each read decides the text.
 * Several keys here are prefixes of, or siblings to, keys read by AttachmentsResources and
 * TrackertaskResources, yet each remains its own flat entry.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms
{
public class TaskResources
{

		/// <summary>
		/// Every read performs a new lookup, so code that reads many labels repeatedly pays one
		/// resource lookup per access.
		/// </summary>
		public static string Assignee
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Assignee", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// The key ends in Forms_Task_Attachments, one segment shorter than AttachmentsResources
		/// keys such as Forms_Task_Attachments_Button. It is therefore a separate entry, not a
		/// parent of those.
		/// </summary>
		public static string Attachments
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Attachments", LocalizationManager.Culture);
			}
		}
		

		public static string Category
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Category", LocalizationManager.Culture);
			}
		}
		

		public static string Comments
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Comments", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// The key spells Createdby and Creationdate with lowercase inner words, mirroring the
		/// property names. Keep the key string aligned with the resource entry when editing either.
		/// </summary>
		public static string Createdby
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Createdby", LocalizationManager.Culture);
			}
		}
		

		public static string Creationdate
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Creationdate", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// This reads Forms_Task_Description, which is distinct from
		/// AttachmentsResources.Description's Forms_Task_Attachments_Description.
		/// </summary>
		public static string Description
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Description", LocalizationManager.Culture);
			}
		}
		

		public static string DueDate
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_DueDate", LocalizationManager.Culture);
			}
		}
		

		public static string Duration
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Duration", LocalizationManager.Culture);
			}
		}
		

		public static string Followers
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Followers", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// Like every member here, this yields the resource text stored under the Id key, not any
		/// identifier value.
		/// </summary>
		public static string Id
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Id", LocalizationManager.Culture);
			}
		}
		

		public static string ItemGroup
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_ItemGroup", LocalizationManager.Culture);
			}
		}
		

		public static string Parent
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Parent", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// PercentComplete and Progress use separate keys, so their texts are translated
		/// independently.
		/// </summary>
		public static string PercentComplete
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_PercentComplete", LocalizationManager.Culture);
			}
		}
		

		public static string Priority
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Priority", LocalizationManager.Culture);
			}
		}
		

		public static string Progress
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Progress", LocalizationManager.Culture);
			}
		}
		

		public static string Reference
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Reference", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// Reference and ReferencedBy are separate entries. The longer key does not inherit from
		/// the shorter one.
		/// </summary>
		public static string ReferencedBy
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_ReferencedBy", LocalizationManager.Culture);
			}
		}
		

		public static string StartDate
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_StartDate", LocalizationManager.Culture);
			}
		}
		

		public static string Status
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Status", LocalizationManager.Culture);
			}
		}
		

		/// <summary>
		/// This reads Forms_Task_Subtasks. TrackertaskResources.Subtasks reads
		/// Forms_Trackertask_Subtasks, so the two texts can differ.
		/// </summary>
		public static string Subtasks
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Subtasks", LocalizationManager.Culture);
			}
		}
		

		public static string Timespent
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Timespent", LocalizationManager.Culture);
			}
		}
		

		public static string Title
		{
			get
			{
				return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Task_Title", LocalizationManager.Culture);
			}
		}

}
}
