using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class VisualConfigResources
    { 
        /// <summary>
        /// Returns the value of Widgets_VisualConfig_Color resource.
        /// </summary>
        public static string Color { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Color", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Widgets_VisualConfig_PickColor resource.
        /// </summary>
        public static string PickColor { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColor", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Widgets_VisualConfig_PickColorToolip resource.
        /// </summary>
        public static string PickColorToolip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColorToolip", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Widgets_VisualConfig_Series resource.
        /// </summary>
        public static string Series { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Series", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Widgets_VisualConfig_Subtitle resource.
        /// </summary>
        public static string Subtitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Subtitle", LocalizationManager.Culture); } }
    }
}
