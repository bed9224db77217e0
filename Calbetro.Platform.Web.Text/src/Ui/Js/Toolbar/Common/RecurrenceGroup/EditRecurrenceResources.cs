/*
 * Resolves two culture-specific strings through LocalizationManager, and each key is a string
 * literal rather than a value built at run time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.RecurrenceGroup {
    public class EditRecurrenceResources {
        public static string TipDescription {
            get {
                // Key shape, traced: the namespace ...Common.RecurrenceGroup becomes
                // ..._Common_RecurrenceGroup, the class EditRecurrenceResources drops its suffix
                // to become EditRecurrence, and then _TipDescription is appended.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
