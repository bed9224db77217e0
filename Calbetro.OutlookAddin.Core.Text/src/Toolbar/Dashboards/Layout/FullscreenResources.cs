namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    using System.Resources;

    /// <summary>
    /// Fullscreen resources.
    /// </summary>
    public class FullscreenResources {
        /// <summary>
        /// Descripcion en HTML del boton Fullscreen (Fullscreen)
        /// </summary>
        public static string TipDescription {
            get {
                // The Fullscreen description extends the Layout_Fullscreen key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Fullscreen (Fullscreen)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up per call.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Fullscreen_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
