using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MessagesResources
    { 
        /// <summary>
        /// Returns the value of Widgets_Messages_CreateSuccess resource.
        /// </summary>
        public static string CreateSuccess { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_CreateSuccess", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Widgets_Messages_EditSuccess resource.
        /// </summary>
        public static string EditSuccess { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_EditSuccess", LocalizationManager.Culture); } }
    }
}
