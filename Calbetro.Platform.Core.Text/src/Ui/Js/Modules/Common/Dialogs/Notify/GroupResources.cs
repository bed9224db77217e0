/*
 * Looks up three strings in LocalizationManager.ResourceManager, each under a constant key and for
 * whatever LocalizationManager.Culture holds when read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    /// <summary>
    /// These keys differ from the Dataset or Dashboard ones only in the Group segment, so that
    /// segment alone keeps the entries apart.
    /// </summary>
    public class GroupResources
    {
        public static string Create
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Create", LocalizationManager.Culture); }
        }

        public static string Delete
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Delete", LocalizationManager.Culture); }
        }

        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Edit", LocalizationManager.Culture); }
        }
    }
}
