/*
 * Exposes two groups of static, read-only text properties for the graph widget: keyboard shortcut
 * labels and toolbar labels. Each getter passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString, so the text follows whatever culture is set at
 * the moment of the read. Neither class has fields or caches anything. Each key is built from the
 * namespace path with dots turned into underscores, then the class name without its Resources
 * suffix, then the property name, joined by underscores.
 */
using System.Resources;

namespace Calbetro.Platform.Web.Text
{
	namespace Dalnono.Project.Common.Widget.Graph
	{
		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ShortcutsResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Cnavigate'.
			/// </summary>
			public static string Cnavigate
			{
				// There is no backing field, so every read repeats the lookup; if
				// LocalizationManager.Culture changes between two reads of Cnavigate, the two
				// reads can return different strings.
				get
				{
					// Only this string literal decides which entry is read, so it must match the
					// stored resource name character for character.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Cnavigate", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_DecScale'.
			/// </summary>
			public static string DecScale
			{
				get
				{
					// Renaming the DecScale property does not rename this key; the property and
					// the key have to be kept in step by hand.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_DecScale", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete'.
			/// </summary>
			public static string Delete
			{
				get
				{
					// This key ends in Shortcuts_Delete, and DeleteResources in the
					// Graph.Shortcuts namespace reads keys that add _Descr and _Title to it, so
					// changing this prefix alone leaves those entries as they are.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_IncScale'.
			/// </summary>
			public static string IncScale
			{
				get
				{
					// Key rule worked through: namespace Dalnono.Project.Common.Widget.Graph plus
					// class ShortcutsResources plus property IncScale gives the key ending in
					// Widget_Graph_Shortcuts_IncScale.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_IncScale", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Redo'.
			/// </summary>
			public static string Redo
			{
				get
				{
					// Redo here reads the Shortcuts_Redo entry, which is separate from the
					// Toolbar_Redo entry that ToolbarResources.Redo reads, so the two labels can
					// be translated differently.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Redo", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_ToggleExpand'.
			/// </summary>
			public static string ToggleExpand
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_ToggleExpand", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Undo'.
			/// </summary>
			public static string Undo
			{
				get
				{
					// Undo follows the same pattern as Redo: its Shortcuts_Undo key is separate
					// from the Toolbar_Undo key further down.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Undo", LocalizationManager.Culture);
				}
			}
		}

		/// <summary>
		///  Возвращает локализованные ресурсы.
		/// </summary>
		public class ToolbarResources
		{
			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_AddUser'.
			/// </summary>
			public static string AddUser
			{
				get
				{
					// Toolbar keys use the Toolbar segment in place of Shortcuts; otherwise the
					// lookup works exactly like the shortcut getters above.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_AddUser", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment'.
			/// </summary>
			public static string GroupByDepartment
			{
				get
				{
					// GroupByDepartmentResources in the Graph.Toolbar namespace reads keys that
					// add _Title and _Tooltip to this key.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition'.
			/// </summary>
			public static string GroupByJobPosition
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation'.
			/// </summary>
			public static string GroupByLocation
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Redo'.
			/// </summary>
			public static string Redo
			{
				get
				{
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Redo", LocalizationManager.Culture);
				}
			}

			/// <summary>
			/// Возвращает локализованное значение ресурса 'Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Undo'.
			/// </summary>
			public static string Undo
			{
				get
				{
					// As in every getter above, the culture argument is read fresh on this call
					// rather than fixed when the class loads.
					return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Undo", LocalizationManager.Culture);
				}
			}
		}
	}
}
