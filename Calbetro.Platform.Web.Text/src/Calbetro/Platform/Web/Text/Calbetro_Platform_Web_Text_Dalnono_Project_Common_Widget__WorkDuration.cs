using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.Widget.WorkDuration
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class DaysResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Days_SeparatorChar'.
			/// </summary>
			public static string SeparatorChar
			{
				// The separator carries a trailing space and follows the day count: 2 days gives
				// "2d ". A translation must keep the space, or the next unit runs into the days.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Days_SeparatorChar", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class HoursResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_Prefix'.
			/// </summary>
			public static string Prefix
			{
				// Prefix and SeparatorChar are distinct: the prefix "h: " leads an hours label,
				// while the separator "h " follows an hour count, as in "3h ".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_Prefix", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_SeparatorChar'.
			/// </summary>
			public static string SeparatorChar
			{
				// The trailing space separates hours from the minutes that follow: 2 days and 3
				// hours read "2d 3h ".
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours_SeparatorChar", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class MinutesResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes_Prefix'.
			/// </summary>
			public static string Prefix
			{
				// Minutes has a prefix only. As the last unit, it needs no separator after it.
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes_Prefix", LocalizationManager.Culture);
				}
			}
		}
	}
}
