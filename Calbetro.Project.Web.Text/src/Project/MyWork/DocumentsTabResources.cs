/*
 * Provides twenty-six localized strings for one tab's key group, each fetched on every read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture. The namespace ends in
 * MyWork, so the key prefix is ..._MyWork_DocumentsTab_ with no ActivityTab segment. The class
 * holds no state, and all properties are static and independent, so they can be read in any order.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork
{
	/// <summary>
	/// Every key is the namespace with its dots turned to underscores, then DocumentsTab, then the
	/// member name. For example, Actions reads
	/// Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions.
	/// </summary>
	public class DocumentsTabResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions", LocalizationManager.Culture);

		public static string Activity => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Activity", LocalizationManager.Culture);

		public static string AddDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddDocument", LocalizationManager.Culture);

		/// <summary>
		/// AddDocumentByDnd and AddDocumentToTaskByDnd are separate keys, so each needs its own
		/// entry in every culture's resources.
		/// </summary>
		public static string AddDocumentByDnd => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddDocumentByDnd", LocalizationManager.Culture);

		public static string AddDocumentToTaskByDnd => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddDocumentToTaskByDnd", LocalizationManager.Culture);

		public static string AddFollower => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_AddFollower", LocalizationManager.Culture);

		/// <summary>
		/// CreatedBy here resolves DocumentsTab_CreatedBy, not DocumentResources'
		/// Document_CreatedBy key, so the two can be worded differently.
		/// </summary>
		public static string CreatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_CreatedBy", LocalizationManager.Culture);

		public static string DocumentNotFound => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_DocumentNotFound", LocalizationManager.Culture);

		public static string Empty => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Empty", LocalizationManager.Culture);

		public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Filters", LocalizationManager.Culture);

		public static string Followers => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Followers", LocalizationManager.Culture);

		/// <summary>
		/// From and FromDropbox are unrelated lookups; the second key is not built from the first
		/// at run time.
		/// </summary>
		public static string From => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_From", LocalizationManager.Culture);

		public static string FromDropbox => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_FromDropbox", LocalizationManager.Culture);

		/// <summary>
		/// LoadingDocument, LoadingNewVersion and UploadingNewDocuments are each read fresh on
		/// access, so a culture change between two reads applies to the later one.
		/// </summary>
		public static string LoadingDocument => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_LoadingDocument", LocalizationManager.Culture);

		public static string LoadingNewVersion => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_LoadingNewVersion", LocalizationManager.Culture);

		/// <summary>
		/// The key ends in DocumentsTab_NewDocAreaConv, exactly as the member is spelled.
		/// </summary>
		public static string NewDocAreaConv => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_NewDocAreaConv", LocalizationManager.Culture);

		public static string NewGroup => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_NewGroup", LocalizationManager.Culture);

		public static string Preview => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Preview", LocalizationManager.Culture);

		/// <summary>
		/// Search, Sorting and Filters share names with members of TasksTabResources and
		/// TimesheetsTabResources. They resolve keys under DocumentsTab_, so each tab's text is
		/// held separately.
		/// </summary>
		public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Search", LocalizationManager.Culture);

		public static string Sorting => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Sorting", LocalizationManager.Culture);

		public static string TitlePlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_TitlePlaceholder", LocalizationManager.Culture);

		/// <summary>
		/// Unread resolves DocumentsTab_Unread, which is distinct from the Unread keys of
		/// EmptyResources and FiltersResources.
		/// </summary>
		public static string Unread => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Unread", LocalizationManager.Culture);

		public static string UpdatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_UpdatedBy", LocalizationManager.Culture);

		public static string UploadingNewDocuments => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_UploadingNewDocuments", LocalizationManager.Culture);

		/// <summary>
		/// Version and VersionTooltip are independent lookups. No null or empty check is applied,
		/// so whatever the resource manager returns for a missing entry reaches the caller as is.
		/// </summary>
		public static string Version => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Version", LocalizationManager.Culture);

		public static string VersionTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_DocumentsTab_VersionTooltip", LocalizationManager.Culture);
	}
}
