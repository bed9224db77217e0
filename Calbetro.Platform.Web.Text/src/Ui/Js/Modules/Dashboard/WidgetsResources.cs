/*
 * Collects the localized strings for the dashboard widget pages. They include names for the chart
 * and widget types (area, bar, bubble, column, gauge, line, pie, pivot, radar, scatter, table and
 * others), page and edit titles and subtitles, a help topic entry and a visual config label. Each
 * property calls LocalizationManager.ResourceManager.GetString with a key made of the Widgets
 * namespace prefix and the property name, passing LocalizationManager.Culture. Nothing is stored
 * between reads.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard
{
    /// <summary>
    /// Per-widget classes such as AreaResources and BarResources hold keys that begin with the
    /// Area, Bar, Bubble and Column keys defined here.
    /// </summary>
    public class WidgetsResources
    {
        /// <summary>
        /// This key is Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area.
        /// AreaResources.Description appends _Description to exactly this string, so the two stay
        /// in step only while both literals share that prefix.
        /// </summary>
        public static string Area => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area", LocalizationManager.Culture);
        public static string Bar => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bar", LocalizationManager.Culture);
        public static string Bubble => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Bubble", LocalizationManager.Culture);
        public static string Column => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column", LocalizationManager.Culture);
        public static string Common => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common", LocalizationManager.Culture);
        public static string CreatedVsResolved => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved", LocalizationManager.Culture);
        /// <summary>
        /// EditTitle and EditPageSubtitle use keys separate from PageTitle and PageSubtitle, so the
        /// edit and view pages can carry different text.
        /// </summary>
        public static string EditPageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_EditPageSubtitle", LocalizationManager.Culture);
        public static string EditTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_EditTitle", LocalizationManager.Culture);
        public static string Gauge => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge", LocalizationManager.Culture);
        /// <summary>
        /// HelpTopicID is fetched like any display text, so its value can vary with
        /// LocalizationManager.Culture. Callers get whatever the resource entry holds for that
        /// culture.
        /// </summary>
        public static string HelpTopicID => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_HelpTopicID", LocalizationManager.Culture);
        public static string History => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History", LocalizationManager.Culture);
        public static string Line => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line", LocalizationManager.Culture);
        public static string Messages => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages", LocalizationManager.Culture);
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_PageTitle", LocalizationManager.Culture);
        public static string Pie => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pie", LocalizationManager.Culture);
        public static string Pivot => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pivot", LocalizationManager.Culture);
        public static string Radar => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Radar", LocalizationManager.Culture);
        public static string Scatter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter", LocalizationManager.Culture);
        public static string Simple => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Simple", LocalizationManager.Culture);
        public static string Table => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Table", LocalizationManager.Culture);
        /// <summary>
        /// Each getter repeats the lookup, so reading many of these properties in one pass triggers
        /// one resource lookup per read, with no caching in this class.
        /// </summary>
        public static string VisualConfig => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig", LocalizationManager.Culture);
    }
}
