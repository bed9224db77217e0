/*
 * Gives three strings whose values come from LocalizationManager.ResourceManager at read time,
 * using fixed keys and LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    /// <summary>
    /// The class name without Resources, Dashboard, is the segment placed between Notify_ and each
    /// property name in the keys.
    /// </summary>
    public class DashboardResources
    {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Edit", LocalizationManager.Culture); }
        }
    }
}
