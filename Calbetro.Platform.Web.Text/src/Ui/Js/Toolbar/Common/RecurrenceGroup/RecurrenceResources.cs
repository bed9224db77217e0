/*
 * Returns two strings for the current culture, one per property, each by literal key through the
 * shared LocalizationManager lookup.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.RecurrenceGroup {
    public class RecurrenceResources {
        public static string TipDescription {
            get {
                // The ..._RecurrenceGroup_Recurrence_ stem names entries that are separate from
                // those of EditRecurrenceResources, even though the two class names end the same
                // way.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipDescription", LocalizationManager.Culture);
            }
        }
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
