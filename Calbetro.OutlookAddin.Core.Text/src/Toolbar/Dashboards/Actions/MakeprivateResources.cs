namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Makeprivate resources.
    /// </summary>
    public class MakeprivateResources {
        /// <summary>
        /// Descripcion en HTML del boton Makeprivate (Hacer el panel privado)
        /// </summary>
        public static string TipDescription {
            get {
                // The Makeprivate description is independent of the Makepublic description.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Makeprivate (Hacer el panel privado)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up per call, with no caching.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makeprivate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
