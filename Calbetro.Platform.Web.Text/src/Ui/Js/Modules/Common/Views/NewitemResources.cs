/*
 * Holds the localized strings for a new-item view, covering its button, title, description, filter
 * choices and a message for when the tracker is not installed. Each property is a getter that
 * calls LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. The text therefore follows whatever culture is set at the moment of
 * the read.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Views
{
    /// <summary>
    /// Only static members are declared, so callers read the properties through the type name.
    /// </summary>
    public class NewitemResources
    {
        /// <summary>
        /// The key is the namespace with each dot as an underscore, plus _Newitem and _AllObjects.
        /// The other properties change only the final segment.
        /// </summary>
        public static string AllObjects => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_AllObjects", LocalizationManager.Culture);
        public static string ButtonTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_ButtonTitle", LocalizationManager.Culture);
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Description", LocalizationManager.Culture);
        public static string Filter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Filter", LocalizationManager.Culture);
        public static string FilterAll => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAll", LocalizationManager.Culture);
        public static string FilterAllTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_FilterAllTasks", LocalizationManager.Culture);
        public static string Private => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Private", LocalizationManager.Culture);
        public static string RecentlyOpen => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_RecentlyOpen", LocalizationManager.Culture);
        public static string Task => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Task", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_Title", LocalizationManager.Culture);
        /// <summary>
        /// Each read repeats the lookup, so a caller that shows this message many times pays for a
        /// lookup every time.
        /// </summary>
        public static string TrackerIsNotInstalled => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_Newitem_TrackerIsNotInstalled", LocalizationManager.Culture);
    }
}
