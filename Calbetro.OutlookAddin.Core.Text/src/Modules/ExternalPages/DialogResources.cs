/*
 * Supplies the four localized strings of the external pages dialog that deals with an unsaved
 * item. These are the RemoveItem and StayOnItem choices, a title and a description. Every getter
 * reads its own fixed key from LocalizationManager.ResourceManager with the culture current at
 * that moment.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ExternalPages
{
    public class DialogResources
    {
        public static string RemoveItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_RemoveItem", LocalizationManager.Culture);
            }
        }
        public static string StayOnItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_StayOnItem", LocalizationManager.Culture);
            }
        }
        public static string UnsavedItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_UnsavedItem", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key differs from UnsavedItem's only by its Description suffix. The two are separate
        /// resource entries, so each one needs its own translation.
        /// </summary>
        public static string UnsavedItemDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExternalPages_Dialog_UnsavedItemDescription", LocalizationManager.Culture);
            }
        }
    }
}
