namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Csvimport.Actions {
    using System.Resources;

    /// <summary>
    /// Doimport resources.
    /// </summary>
    public class DoimportResources {
        /// <summary>
        /// Descripcion en HTML del boton Doimport (Importar)
        /// </summary>
        public static string TipDescription {
            get {
                // The key extends the Csvimport Actions_Doimport key with a suffix, giving a
                // separate entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Doimport (Importar)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up on every read and nothing is cached.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions_Doimport_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
