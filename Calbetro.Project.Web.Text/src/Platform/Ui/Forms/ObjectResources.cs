/*
 * Provides localized labels for object forms, one static string property per key under the Object
 * segment. Each getter runs a lookup through LocalizationManager.ResourceManager with
 * LocalizationManager.Culture whenever it is read; this class stores no value, so repeated reads
 * repeat the lookup and a culture switch between reads can yield different text.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Forms
{
	public class ObjectResources
	{
		public static string Attachments { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Attachments", LocalizationManager.Culture); } }
		public static string Category { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Category", LocalizationManager.Culture); } }
		/// <summary>
		/// CommentsRoot reads Object_CommentsRoot, while TaskResources exposes Comments under
		/// Task_Comments; the two names and keys differ, so a shared translation must be entered
		/// twice.
		/// </summary>
		public static string CommentsRoot { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_CommentsRoot", LocalizationManager.Culture); } }
		/// <summary>
		/// Createdby and Creationdate keep lower-case second words in both property and key; a
		/// property renamed to another casing still reads this key, since the key is a literal.
		/// </summary>
		public static string Createdby { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Createdby", LocalizationManager.Culture); } }
		public static string Creationdate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Creationdate", LocalizationManager.Culture); } }
		public static string CurrentWorkflowStepRestrictions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_CurrentWorkflowStepRestrictions", LocalizationManager.Culture); } }
		public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Description", LocalizationManager.Culture); } }
		public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Id", LocalizationManager.Culture); } }
		public static string ItemGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_ItemGroup", LocalizationManager.Culture); } }
		/// <summary>
		/// Several names here, such as Attachments, Category, Description, Reference and Subtasks,
		/// recur in TaskResources, yet each class reads its own key, so their texts can differ.
		/// </summary>
		public static string PossibleResolutions { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_PossibleResolutions", LocalizationManager.Culture); } }
		public static string Reference { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Reference", LocalizationManager.Culture); } }
		public static string ReferencedBy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_ReferencedBy", LocalizationManager.Culture); } }
		public static string Subtasks { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Subtasks", LocalizationManager.Culture); } }
		public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Forms_Object_Title", LocalizationManager.Culture); } }
	}
}
