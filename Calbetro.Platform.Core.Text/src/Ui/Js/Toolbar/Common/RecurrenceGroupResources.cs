/*
 * Returns localized EditRecurrence and Recurrence strings for the Common toolbar through
 * LocalizationManager, reading the culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class RecurrenceGroupResources
    {
        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence
        public static string EditRecurrence
        {
            // The key stem RecurrenceGroup comes from the class name minus Resources, followed by
            // the property name, giving a key ending RecurrenceGroup_EditRecurrence.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence", LocalizationManager.Culture); }
        }

        // Resources key: Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence
        public static string Recurrence
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence", LocalizationManager.Culture); }
        }
    }
}
