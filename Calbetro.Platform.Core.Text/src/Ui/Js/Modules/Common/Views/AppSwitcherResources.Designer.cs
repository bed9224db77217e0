namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Views
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class AppSwitcherResources
    {
        public static string Addws
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Addws", LocalizationManager.Culture); }
        }

        public static string CreateWorkspace
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_CreateWorkspace", LocalizationManager.Culture); }
        }

        public static string Delws
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Delws", LocalizationManager.Culture); }
        }

        public static string ShowAll
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAll", LocalizationManager.Culture); }
        }

        public static string ShowAllTip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAllTip", LocalizationManager.Culture); }
        }
    }
}
