using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.Widget.AttachFile
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class AttachmentResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Deleted'.
			/// </summary>
			public static string Deleted
			{
				// This is a one-slot format string, filled with the file name: with "a.pdf" it
				// gives "a.pdf was deleted".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Deleted", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Exist'.
			/// </summary>
			public static string Exist
			{
				// The slot takes the file name, and the text is a question, so the caller expects
				// a yes/no confirmation.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Exist", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Title'.
			/// </summary>
			public static string Title
			{
				// The file name is wrapped in single quotes inside the text: with "a.pdf" it gives
				// "Delete 'a.pdf'?".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment_Title", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class DeleteFileResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Text'.
			/// </summary>
			public static string Text
			{
				// Text, Title and Tooltip are three keys for the same action, so each can be
				// translated for its own place in the UI.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Text", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Title'.
			/// </summary>
			public static string Title
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Title", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Tooltip'.
			/// </summary>
			public static string Tooltip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile_Tooltip", LocalizationManager.Culture);
				}
			}
		}
	}
}
