using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.TopNavigation.Settings
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class TimesheetsResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Name'.
			/// </summary>
			public static string Name
			{
				// The key is the JSON path with each dot replaced by an underscore, so renaming an
				// entry in the JSON file means changing this string as well.
				get
				{
					// The culture is read on every call and nothing is cached, so the text follows
					// whatever LocalizationManager.Culture is at the moment of the call.
					// ResourceManager.GetString returns null when no culture, including the
					// neutral one, holds the key.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Name", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Tip'.
			/// </summary>
			public static string Tip
			{
				// The Tip and Name entries currently hold the same English text but are separate
				// keys, so a translation may give them different wording.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Timesheets_Tip", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class WopiResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Name'.
			/// </summary>
			public static string Name
			{
				// The key segment "Wopi" is kept as it stands, while the shown text is "Office
				// Server". Only the text changes per culture.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Name", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Tip'.
			/// </summary>
			public static string Tip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_Wopi_Tip", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class WorkCalendarsResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Name'.
			/// </summary>
			public static string Name
			{
				// The class name is plural ("WorkCalendars") but the key's text is singular.
				// Callers bind to the key, not to the caption.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Name", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Tip'.
			/// </summary>
			public static string Tip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Settings_WorkCalendars_Tip", LocalizationManager.Culture);
				}
			}
		}
	}
}
