using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.ContextHelp
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class MyWorkResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Activity'.
			/// </summary>
			public static string Activity
			{
				// This is help text for the MyWork section. Its Activity key is distinct from the
				// Projects and Rooms Activity keys, even where the texts match.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Activity", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Approvals'.
			/// </summary>
			public static string Approvals
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Approvals", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Documents'.
			/// </summary>
			public static string Documents
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Documents", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Tasks'.
			/// </summary>
			public static string Tasks
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Tasks", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Timesheets'.
			/// </summary>
			public static string Timesheets
			{
				// MyWork, Reports and Root each have their own Timesheets key, so the help differs
				// by section.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_MyWork_Timesheets", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class PeopleResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_People_OrgChart'.
			/// </summary>
			public static string OrgChart
			{
				// This is help text only. Its "In Progress" label wording should match the label
				// the UI actually shows.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_People_OrgChart", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_People_People'.
			/// </summary>
			public static string People
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_People_People", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_People_Workload'.
			/// </summary>
			public static string Workload
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_People_Workload", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ProfileResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Profile_About'.
			/// </summary>
			public static string About
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Profile_About", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Profile_Notifications'.
			/// </summary>
			public static string Notifications
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Profile_Notifications", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Profile_Profile'.
			/// </summary>
			public static string Profile
			{
				// The section and key are both named Profile, so the key ends in
				// "_Profile_Profile".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Profile_Profile", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ProjectsResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Activity'.
			/// </summary>
			public static string Activity
			{
				// Projects and Rooms hold identical English Activity, Documents and ShowAll texts,
				// but under separate keys, so editing one does not change the other.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Activity", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Documents'.
			/// </summary>
			public static string Documents
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Documents", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_ShowAll'.
			/// </summary>
			public static string ShowAll
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_ShowAll", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Tasks'.
			/// </summary>
			public static string Tasks
			{
				// This is the longest help text in Projects. Translations should keep it as one
				// string, since it is returned whole.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Tasks", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Wbs'.
			/// </summary>
			public static string Wbs
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Projects_Wbs", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ReportsResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Reports_Projects'.
			/// </summary>
			public static string Projects
			{
				// This class shares the name ReportsResources with the TopNavigation.Timesheets
				// class. Callers must qualify the namespace.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Reports_Projects", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Reports_Timesheets'.
			/// </summary>
			public static string Timesheets
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Reports_Timesheets", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class RoomsResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Rooms_Activity'.
			/// </summary>
			public static string Activity
			{
				// This is the same text as Projects.Activity, but under its own key for the Rooms
				// section.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Rooms_Activity", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Rooms_Documents'.
			/// </summary>
			public static string Documents
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Rooms_Documents", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Rooms_ShowAll'.
			/// </summary>
			public static string ShowAll
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Rooms_ShowAll", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class RootResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_AutomatedPlan'.
			/// </summary>
			public static string AutomatedPlan
			{
				// RootResources holds the landing-page help. Each property is one paragraph
				// returned whole.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_AutomatedPlan", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Discussions'.
			/// </summary>
			public static string Discussions
			{
				// GetString returns null for any culture whose resources lack this key, so callers
				// showing the value should handle null.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Discussions", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_DocManage'.
			/// </summary>
			public static string DocManage
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_DocManage", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Gantt'.
			/// </summary>
			public static string Gantt
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Gantt", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Licenses'.
			/// </summary>
			public static string Licenses
			{
				// This is the longest text in the set. The double spaces inside it are part of the
				// stored value and are returned unchanged.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Licenses", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_ProjectPlan'.
			/// </summary>
			public static string ProjectPlan
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_ProjectPlan", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_QuickStart'.
			/// </summary>
			public static string QuickStart
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_QuickStart", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Reports'.
			/// </summary>
			public static string Reports
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Reports", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_StayUpToDate'.
			/// </summary>
			public static string StayUpToDate
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_StayUpToDate", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Timesheets'.
			/// </summary>
			public static string Timesheets
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Timesheets", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Tracking'.
			/// </summary>
			public static string Tracking
			{
				// GetString returns null if the key is absent from the resources for the current
				// and neutral cultures.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Tracking", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Workload'.
			/// </summary>
			public static string Workload
			{
				// Root.Workload and People.Workload are separate keys with separate help texts.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Root_Workload", LocalizationManager.Culture);
				}
			}
		}
	}
}
