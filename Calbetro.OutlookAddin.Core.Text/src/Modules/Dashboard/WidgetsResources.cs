/*
 * Holds the dashboard widget catalog text: one label per chart or widget kind, edit and page
 * titles and subtitles, and a few section names. Every property is an expression body that calls
 * GetString with a literal key and LocalizationManager.Culture, so each read is a new lookup and
 * no value is stored in the class. The class has no instance members, so creating an instance
 * gives access to nothing beyond the static properties.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard
{
	public class WidgetsResources
	{
		/// <summary>
		/// Area, Bar, Bubble and Column read keys such as Dashboard_Widgets_Area. AreaResources and
		/// the other widget classes read one segment deeper, for example
		/// Dashboard_Widgets_Area_Description, so a widget's name and its description are separate
		/// entries.
		/// </summary>
		public static string Area => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area", LocalizationManager.Culture);

		public static string Bar => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bar", LocalizationManager.Culture);

		public static string Bubble => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bubble", LocalizationManager.Culture);

		public static string Column => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column", LocalizationManager.Culture);

		public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common", LocalizationManager.Culture);

		public static string CreatedVsResolved => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved", LocalizationManager.Culture);

		/// <summary>
		/// EditTitle and EditPageSubtitle have their own keys, apart from PageTitle and
		/// PageSubtitle below, so edit headings and page headings are translated separately.
		/// </summary>
		public static string EditPageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_EditPageSubtitle", LocalizationManager.Culture);

		public static string EditTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_EditTitle", LocalizationManager.Culture);

		/// <summary>
		/// Kinds such as Gauge, Line, Pie or Table have only their single key in these files. No
		/// Description or Subtitle lookup exists for them.
		/// </summary>
		public static string Gauge => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge", LocalizationManager.Culture);

		/// <summary>
		/// HelpTopicID goes through the same culture-aware lookup as the display texts, so its
		/// value can differ by culture if the resources hold different entries.
		/// </summary>
		public static string HelpTopicID => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_HelpTopicID", LocalizationManager.Culture);

		public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History", LocalizationManager.Culture);

		public static string Line => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line", LocalizationManager.Culture);

		public static string Messages => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages", LocalizationManager.Culture);

		public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_PageSubtitle", LocalizationManager.Culture);

		public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_PageTitle", LocalizationManager.Culture);

		public static string Pie => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pie", LocalizationManager.Culture);

		public static string Pivot => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pivot", LocalizationManager.Culture);

		public static string Radar => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Radar", LocalizationManager.Culture);

		public static string Scatter => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter", LocalizationManager.Culture);

		public static string Simple => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Simple", LocalizationManager.Culture);

		public static string Table => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Table", LocalizationManager.Culture);

		/// <summary>
		/// A new widget string follows this form. Its key is the namespace path with underscores,
		/// then Widgets, then the property name, as in Dashboard_Widgets_VisualConfig.
		/// </summary>
		public static string VisualConfig => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig", LocalizationManager.Culture);
	}
}
