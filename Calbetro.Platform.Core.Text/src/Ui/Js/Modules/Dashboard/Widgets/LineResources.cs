using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LineResources
    { 
        /// <summary>
        /// Returns the value of Widgets_Line_Description resource.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Description", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Widgets_Line_Subtitle resource.
        /// </summary>
        public static string Subtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Subtitle", LocalizationManager.Culture); } }
    }
}
