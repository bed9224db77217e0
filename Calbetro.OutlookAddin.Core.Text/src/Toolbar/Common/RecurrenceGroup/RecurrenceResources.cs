namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.RecurrenceGroup {
    using System.Resources;

    /// <summary>
    /// Recurrence resources.
    /// </summary>
    public class RecurrenceResources {
        /// <summary>
        /// Descripcion en HTML del boton Recurrence (Establecer recurrencia)
        /// </summary>
        public static string TipDescription {
            get {
                // The Recurrence description key is distinct from EditRecurrence only by its stem
                // segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Recurrence (Establecer recurrencia)
        /// </summary>
        public static string TipTitle {
            get {
                // The title key mirrors the description key except for the final segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_Recurrence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
