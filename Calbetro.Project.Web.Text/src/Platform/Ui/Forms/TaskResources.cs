/*
 * Exposes localized labels for task forms as static string properties. Each getter passes its
 * literal key, built as the namespace with underscores plus Task and the property name, to
 * LocalizationManager.ResourceManager.GetString along with LocalizationManager.Culture. Nothing is
 * shared apart from those two LocalizationManager members, so reads may happen in any order and
 * use the culture current at the call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class TaskResources
	{
		/// <summary>
		/// Worked key: namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms becomes
		/// Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms, then _Task_ and Assignee are
		/// appended, matching the literal below.
		/// </summary>
		public static string Assignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Assignee", LocalizationManager.Culture); } }
		public static string Attachments { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Attachments", LocalizationManager.Culture); } }
		public static string Category { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Category", LocalizationManager.Culture); } }
		/// <summary>
		/// Comments reads Task_Comments; the counterpart in ObjectResources is named CommentsRoot,
		/// so code switching between the two classes cannot reuse the property name.
		/// </summary>
		public static string Comments { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Comments", LocalizationManager.Culture); } }
		public static string Createdby { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Createdby", LocalizationManager.Culture); } }
		public static string Creationdate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Creationdate", LocalizationManager.Culture); } }
		public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Description", LocalizationManager.Culture); } }
		/// <summary>
		/// DueDate, Duration, EndDate and StartDate are separate keys, so each date-related label
		/// is translated on its own even where texts coincide.
		/// </summary>
		public static string DueDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_DueDate", LocalizationManager.Culture); } }
		public static string Duration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Duration", LocalizationManager.Culture); } }
		public static string EndDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_EndDate", LocalizationManager.Culture); } }
		/// <summary>
		/// EstimatedWork, RemainingWork and Timespent are looked up independently; the class
		/// performs no arithmetic or formatting, returning only the stored text for the culture.
		/// </summary>
		public static string EstimatedWork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_EstimatedWork", LocalizationManager.Culture); } }
		public static string ExportTemplates { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_ExportTemplates", LocalizationManager.Culture); } }
		public static string Followers { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Followers", LocalizationManager.Culture); } }
		/// <summary>
		/// Id reads Task_Id, not the Object, Group or User variants, so a label change for tasks
		/// does not alter those forms.
		/// </summary>
		public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Id", LocalizationManager.Culture); } }
		public static string ItemGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_ItemGroup", LocalizationManager.Culture); } }
		public static string Parent { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Parent", LocalizationManager.Culture); } }
		/// <summary>
		/// PercentComplete and Progress are distinct keys; the property returns a plain string, so
		/// any number to show beside it has to be formatted elsewhere.
		/// </summary>
		public static string PercentComplete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_PercentComplete", LocalizationManager.Culture); } }
		public static string Priority { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Priority", LocalizationManager.Culture); } }
		public static string Progress { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Progress", LocalizationManager.Culture); } }
		public static string Reference { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Reference", LocalizationManager.Culture); } }
		public static string ReferencedBy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_ReferencedBy", LocalizationManager.Culture); } }
		public static string RemainingWork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_RemainingWork", LocalizationManager.Culture); } }
		public static string StartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_StartDate", LocalizationManager.Culture); } }
		/// <summary>
		/// Status, like every other property here, returns whatever GetString yields for its key;
		/// this class adds no fallback of its own.
		/// </summary>
		public static string Status { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Status", LocalizationManager.Culture); } }
		public static string Subtasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Subtasks", LocalizationManager.Culture); } }
		public static string TaskPredecessors { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_TaskPredecessors", LocalizationManager.Culture); } }
		/// <summary>
		/// Timespent uses the same spelling in property and key; renaming the property leaves the
		/// literal key, and the entry it reads, unchanged.
		/// </summary>
		public static string Timespent { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Timespent", LocalizationManager.Culture); } }
		/// <summary>
		/// Title reads Task_Title, one of several Title keys; the class segment in the key keeps
		/// them apart.
		/// </summary>
		public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Task_Title", LocalizationManager.Culture); } }
	}
}
