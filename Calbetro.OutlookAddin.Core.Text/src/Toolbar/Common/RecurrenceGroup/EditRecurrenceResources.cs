namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.RecurrenceGroup {
    using System.Resources;

    /// <summary>
    /// EditRecurrence resources.
    /// </summary>
    public class EditRecurrenceResources {
        /// <summary>
        /// Descripcion en HTML del boton EditRecurrence (Editar la recurrencia)
        /// </summary>
        public static string TipDescription {
            get {
                // This key is under RecurrenceGroup. EditRecurrence and Recurrence need distinct
                // entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton EditRecurrence (Editar la recurrencia)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up freshly from LocalizationManager on every read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_RecurrenceGroup_EditRecurrence_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
