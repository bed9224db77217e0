/*
 * Supplies the EditRecurrence and Recurrence labels for the shared RecurrenceGroup, each resolved
 * through the shared resource manager at read time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class RecurrenceGroupResources {

        /// <summary>
        /// EditRecurrence and Recurrence are separate literal keys under
        /// ..._Common_RecurrenceGroup_. Changing one leaves the other untouched.
        /// </summary>
        public static string EditRecurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence", LocalizationManager.Culture);
            }
        }
        
        public static string Recurrence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence", LocalizationManager.Culture);
            }
        }
    }
}
