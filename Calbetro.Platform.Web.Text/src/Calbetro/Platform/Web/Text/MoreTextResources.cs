/*
 * Holds two separately localized strings, FirstPart and SecondPart, whose keys add a segment to
 * the BMultySelectResources.MoreText key. Each is fetched with the current
 * LocalizationManager.Culture on every read and is never cached.
 */
using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.Widget.BMultySelect
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class MoreTextResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_FirstPart'.
			/// </summary>
			public static string FirstPart
			{
				get
				{
					// The key is the MoreText key followed by _FirstPart.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_FirstPart", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_SecondPart'.
			/// </summary>
			public static string SecondPart
			{
				get
				{
					// The key differs from the FirstPart key only in its last segment, so the two
					// strings are separate entries that are localized independently.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText_SecondPart", LocalizationManager.Culture);
				}
			}
		}
	}
}
