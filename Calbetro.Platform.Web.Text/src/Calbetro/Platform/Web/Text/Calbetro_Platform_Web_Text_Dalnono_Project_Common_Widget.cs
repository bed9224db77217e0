using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.Widget
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class AssigneeResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Assignee_MemberTooltip'.
			/// </summary>
			public static string MemberTooltip
			{
				// This is a format string with one slot: string.Format(MemberTooltip, "Ann") gives
				// "Ann, drag to move". A translation must keep the {0} placeholder.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Assignee_MemberTooltip", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class AttachFileResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Add'.
			/// </summary>
			public static string Add
			{
				// The property is named Add, but its English text is "Attachments", so it is used
				// as a heading, not as a verb.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Add", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment'.
			/// </summary>
			public static string Attachment
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile'.
			/// </summary>
			public static string DeleteFile
			{
				// This key is a plain string at the AttachFile level. The AttachFile.DeleteFile
				// namespace also holds separate Text/Title/Tooltip keys with the same wording.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Dropbox'.
			/// </summary>
			public static string Dropbox
			{
				// The text ends without an object ("Upload files to Calbetro using"), so the caller
				// appends the service name after it.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Dropbox", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DrugNDrop'.
			/// </summary>
			public static string DrugNDrop
			{
				// The key segment is spelled "DrugNDrop", and the code must use it exactly as
				// spelled for the lookup to succeed.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_DrugNDrop", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Upload'.
			/// </summary>
			public static string Upload
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Upload", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Uploaded'.
			/// </summary>
			public static string Uploaded
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_AttachFile_Uploaded", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class BMultySelectResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_EmptyText'.
			/// </summary>
			public static string EmptyText
			{
				// This text is shown while nothing is selected. The value is an ellipsis prompt,
				// not an empty string.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_EmptyText", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText'.
			/// </summary>
			public static string MoreText
			{
				// This is a one-slot format string: with 3 hidden items it gives "3 more...".
				// Separate FirstPart/SecondPart keys exist in the BMultySelect.MoreText namespace.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ConfirmResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_Cancel'.
			/// </summary>
			public static string Cancel
			{
				// The four Confirm keys are independent, so a dialog can pair Yes/No or Ok/Cancel
				// without sharing text.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_Cancel", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_No'.
			/// </summary>
			public static string No
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_No", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_Ok'.
			/// </summary>
			public static string Ok
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_Ok", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_Yes'.
			/// </summary>
			public static string Yes
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Confirm_Yes", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class DatePickerResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_DatePicker_Never'.
			/// </summary>
			public static string Never
			{
				// "Never" labels the absence of a date, so translations should keep it distinct
				// from "Today".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_DatePicker_Never", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_DatePicker_Today'.
			/// </summary>
			public static string Today
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_DatePicker_Today", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class GraphResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_CloseNavigator'.
			/// </summary>
			public static string CloseNavigator
			{
				// CloseNavigator and OpenNavigator are paired toggle captions. Their wording
				// should stay symmetric across cultures.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_CloseNavigator", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_OpenNavigator'.
			/// </summary>
			public static string OpenNavigator
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_OpenNavigator", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts'.
			/// </summary>
			public static string Shortcuts
			{
				// This looks up the group key itself. Individual shortcut texts are read through
				// ShortcutsResources in the Graph namespace.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar'.
			/// </summary>
			public static string Toolbar
			{
				// This looks up the group key itself. Individual toolbar captions are read through
				// ToolbarResources in the Graph namespace.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class MentionResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Mention_Placeholder'.
			/// </summary>
			public static string Placeholder
			{
				// This is placeholder text for the input only. It is never parsed as an address
				// list.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Mention_Placeholder", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class MultiFieldResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_MultiField_Add'.
			/// </summary>
			public static string Add
			{
				// The literal "=>" is part of the translatable text, so each culture decides its
				// own arrow.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_MultiField_Add", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class RichSelectResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_RichSelect_AddNew'.
			/// </summary>
			public static string AddNew
			{
				// This is a one-slot format string. Its quotes are escaped in JSON: with "Foo" it
				// gives Use "Foo".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_RichSelect_AddNew", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class SuggestResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_Add'.
			/// </summary>
			public static string Add
			{
				// Add and AddNew carry the same English text "Add new {0}", but they are separate
				// keys, and both take one argument.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_Add", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_AddNew'.
			/// </summary>
			public static string AddNew
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_AddNew", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_AddSkill'.
			/// </summary>
			public static string AddSkill
			{
				// This is a one-slot format string: with "C#" it gives "Add new Skill = C#".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_AddSkill", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_EnumProperty'.
			/// </summary>
			public static string EnumProperty
			{
				// Despite its name, this is prompt text ("Select...") and has no format slots.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_EnumProperty", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_With'.
			/// </summary>
			public static string With
			{
				// This format string has three slots in order: entity, property and value. With
				// ("Task", "Status", "Open") it gives "Task with Status = Open". Arguments must be
				// passed in that order.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Suggest_With", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class TextareaResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Textarea_EmptyText'.
			/// </summary>
			public static string EmptyText
			{
				// The same English text is used by Timespent.EmptyText, but under a separate key
				// so translations can differ.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Textarea_EmptyText", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class TimespentResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_EmptyText'.
			/// </summary>
			public static string EmptyText
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_EmptyText", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_Hours'.
			/// </summary>
			public static string Hours
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_Hours", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_TotalHours'.
			/// </summary>
			public static string TotalHours
			{
				// This is a one-slot format string: with 40 it gives "40 hours". Number formatting
				// is left to the caller's argument.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_TotalHours", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_TotalWeekHours'.
			/// </summary>
			public static string TotalWeekHours
			{
				// This is a one-slot format string: with 37.5 it gives "37.5 hours per week".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Timespent_TotalWeekHours", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ViewCollectionAsGalleryResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_ViewCollectionAsGallery_PagesText'.
			/// </summary>
			public static string PagesText
			{
				// This format string has two slots, current then total: with (2, 5) it gives "2 of
				// 5".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_ViewCollectionAsGallery_PagesText", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class WorkDurationResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Days'.
			/// </summary>
			public static string Days
			{
				// This looks up the group key. The per-unit separators and prefixes are read
				// through the WorkDuration namespace classes.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Days", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours'.
			/// </summary>
			public static string Hours
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes'.
			/// </summary>
			public static string Minutes
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class WTableResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_ClearSearchBox'.
			/// </summary>
			public static string ClearSearchBox
			{
				get
				{
					// This is the caption of the button that clears the search text. EmptyValue
					// below labels blank cells instead.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_ClearSearchBox", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_EmptyListPlaceholder'.
			/// </summary>
			public static string EmptyListPlaceholder
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_EmptyListPlaceholder", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_EmptyValue'.
			/// </summary>
			public static string EmptyValue
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_EmptyValue", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_RemoveFilter'.
			/// </summary>
			public static string RemoveFilter
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_RemoveFilter", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_SelectAll'.
			/// </summary>
			public static string SelectAll
			{
				// The parentheses belong to the text, so the entry stands apart from real values
				// in a filter list.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WTable_SelectAll", LocalizationManager.Culture);
				}
			}
		}
	}
}
