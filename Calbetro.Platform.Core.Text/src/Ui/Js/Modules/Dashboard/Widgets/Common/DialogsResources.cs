using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets.Common
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DialogsResources
    { 
        /// <summary>
        /// Returns the value of Common_Dialogs_BackToDataset resource.
        /// </summary>
        public static string BackToDataset { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToDataset", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Dialogs_BackToForm resource.
        /// </summary>
        public static string BackToForm { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToForm", LocalizationManager.Culture); } }
        
        /// <summary>
        /// Returns the value of Common_Dialogs_NextToColors resource.
        /// </summary>
        public static string NextToColors { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToColors", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Dialogs_NextToForm resource.
        /// </summary>
        public static string NextToForm { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToForm", LocalizationManager.Culture); } }
    }
}
