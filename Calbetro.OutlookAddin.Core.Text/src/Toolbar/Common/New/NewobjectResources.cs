namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    using System.Resources;

    /// <summary>
    /// Newobject resources.
    /// </summary>
    public class NewobjectResources {
        /// <summary>
        /// Descripcion en HTML del boton Newobject (Nuevo Objeto)
        /// </summary>
        public static string TipDescription {
            get {
                // The stem "Newobject" is kept as it stands in the key, with a lower-case o.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Newobject (Nuevo Objeto)
        /// </summary>
        public static string TipTitle {
            get {
                // The culture is read at each access, so the title follows
                // LocalizationManager.Culture at that moment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
