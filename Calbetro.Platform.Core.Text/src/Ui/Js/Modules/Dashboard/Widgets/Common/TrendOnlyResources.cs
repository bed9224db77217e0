using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TrendOnlyResources
    { 
        /// <summary>
        /// Returns the value of Common_TrendOnly_Description resource.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_Description", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_TrendOnly_DoNotShowTrend resource.
        /// </summary>
        public static string DoNotShowTrend { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_DoNotShowTrend", LocalizationManager.Culture); } }
        
        /// <summary>
        /// Returns the value of Common_TrendOnly_ShowTrend resource.
        /// </summary>
        public static string ShowTrend { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_ShowTrend", LocalizationManager.Culture); } }
    }
}
