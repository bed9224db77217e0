/*
 * Returns localized tooltip title and description text for two recurrence toolbar entries,
 * EditRecurrence and Recurrence. Each read passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.RecurrenceGroup
{
    public class EditRecurrenceResources {

        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            // Nothing is cached, so a read made after LocalizationManager.Culture changes returns
            // text for the new culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Its keys differ from the EditRecurrenceResources keys only in the segment before the
    /// property name, so the two classes read separate resource entries.
    /// </summary>
    public class RecurrenceResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
