namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Views
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed class for localized string resources.
    /// </summary>
    [GeneratedCode("ResXtoCS", "2.0.0.0")]
    public class NewitemResources
    {
        public static string AllObjects
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_AllObjects", LocalizationManager.Culture); }
        }

        public static string ButtonTitle
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_ButtonTitle", LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Description", LocalizationManager.Culture); }
        }

        public static string Filter
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Filter", LocalizationManager.Culture); }
        }

        public static string FilterAll
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAll", LocalizationManager.Culture); }
        }

        public static string FilterAllTasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAllTasks", LocalizationManager.Culture); }
        }

        public static string Private
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Private", LocalizationManager.Culture); }
        }

        public static string RecentlyOpen
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_RecentlyOpen", LocalizationManager.Culture); }
        }

        public static string Task
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Task", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Title", LocalizationManager.Culture); }
        }

        public static string TrackerIsNotInstalled
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_TrackerIsNotInstalled", LocalizationManager.Culture); }
        }
    }

}
