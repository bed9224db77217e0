using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AlgorithmsResources
    { 
        /// <summary>
        /// Returns the value of Common_Algorithms_Avg resource.
        /// </summary>
        public static string Avg { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Avg", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms_Count resource.
        /// </summary>
        public static string Count { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Count", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms_Day resource.
        /// </summary>
        public static string Day { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Day", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms_Distinct resource.
        /// </summary>
        public static string Distinct { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Distinct", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms_Max resource.
        /// </summary>
        public static string Max { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Max", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms_Min resource.
        /// </summary>
        public static string Min { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Min", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms_Month resource.
        /// </summary>
        public static string Month { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Month", LocalizationManager.Culture); } }
        
        /// <summary>
        /// Returns the value of Common_Algorithms_Sum resource.
        /// </summary>
        public static string Sum { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Sum", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms_Week resource.
        /// </summary>
        public static string Week { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Week", LocalizationManager.Culture); } }
    }
}
