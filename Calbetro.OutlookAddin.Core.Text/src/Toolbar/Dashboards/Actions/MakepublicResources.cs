namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Actions {
    using System.Resources;

    /// <summary>
    /// Makepublic resources.
    /// </summary>
    public class MakepublicResources {
        /// <summary>
        /// Descripcion en HTML del boton Makepublic (Hacer el panel público)
        /// </summary>
        public static string TipDescription {
            get {
                // The Makepublic description is a separate entry from Makeprivate.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Makepublic (Hacer el panel público)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved with LocalizationManager.Culture at read time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Actions_Makepublic_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
