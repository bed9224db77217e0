using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.TopNavigation.Timesheets
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ReportsResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Name'.
			/// </summary>
			public static string Name
			{
				// This class sits in the TopNavigation.Timesheets namespace. ContextHelp declares
				// another ReportsResources class, so callers must qualify the name.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Name", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Tip'.
			/// </summary>
			public static string Tip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Tip", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class SubmitResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Name'.
			/// </summary>
			public static string Name
			{
				// This getter returns the menu caption only. It does not trigger any submit
				// action.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Name", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Tip'.
			/// </summary>
			public static string Tip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Tip", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class TimesheetsApprovalResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Name'.
			/// </summary>
			public static string Name
			{
				// The key segment is "TimesheetsApproval" while the shown text is just "Approval".
				// Keep the segment as it stands when editing the JSON.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Name", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Tip'.
			/// </summary>
			public static string Tip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Tip", LocalizationManager.Culture);
				}
			}
		}
	}
}
