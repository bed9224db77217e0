namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    using System.Resources;

    /// <summary>
    /// Leftcolumn resources.
    /// </summary>
    public class LeftcolumnResources {
        /// <summary>
        /// Descripcion en HTML del boton Leftcolumn (One column (Left column))
        /// </summary>
        public static string TipDescription {
            get {
                // The Leftcolumn description is independent of Rightcolumn.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Leftcolumn (One column (Left column))
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved with LocalizationManager.Culture at read time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Leftcolumn_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
