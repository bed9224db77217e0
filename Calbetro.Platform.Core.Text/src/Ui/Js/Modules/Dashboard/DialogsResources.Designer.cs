namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class DialogsResources
    {
        public static string EmptyDashboard
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyDashboard", LocalizationManager.Culture); }
        }

        public static string EmptyNameText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyNameText", LocalizationManager.Culture); }
        }

        public static string InvalidData
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_InvalidData", LocalizationManager.Culture); }
        }

        public static string NewDashboard
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_NewDashboard", LocalizationManager.Culture); }
        }

        public static string RemoveConfirm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm", LocalizationManager.Culture); }
        }
    }

}
