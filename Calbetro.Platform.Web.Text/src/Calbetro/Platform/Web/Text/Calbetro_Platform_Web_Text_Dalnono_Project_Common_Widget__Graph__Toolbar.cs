using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.Widget.Graph.Toolbar
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class GroupByDepartmentResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Title'.
			/// </summary>
			public static string Title
			{
				// The title names the grouping currently in effect, while the tooltip names the
				// option, so both are needed per grouping.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Title", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Tooltip'.
			/// </summary>
			public static string Tooltip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Tooltip", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class GroupByJobPositionResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition_Title'.
			/// </summary>
			public static string Title
			{
				// This follows the same Title/Tooltip pattern as the department grouping. Keep the
				// "Current Grouping:" wording consistent across the three.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition_Title", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition_Tooltip'.
			/// </summary>
			public static string Tooltip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition_Tooltip", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class GroupByLocationResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Title'.
			/// </summary>
			public static string Title
			{
				// This follows the same Title/Tooltip pattern as the other groupings, for the
				// location grouping.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Title", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Tooltip'.
			/// </summary>
			public static string Tooltip
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Tooltip", LocalizationManager.Culture);
				}
			}
		}
	}
}
