/*
 * Supplies a title and a description for the Delete entry under the graph shortcuts namespace.
 * Each one is looked up through LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture on every access.
 */
using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.Widget.Graph.Shortcuts
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class DeleteResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Descr'.
			/// </summary>
			public static string Descr
			{
				get
				{
					// This key is the ShortcutsResources.Delete key with _Descr added to the end,
					// so the two share the same prefix.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Descr", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Title'.
			/// </summary>
			public static string Title
			{
				get
				{
					// Title follows the same pattern and adds _Title to that prefix.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Title", LocalizationManager.Culture);
				}
			}
		}
	}
}
