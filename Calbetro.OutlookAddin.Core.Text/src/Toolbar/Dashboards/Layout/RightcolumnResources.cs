namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    using System.Resources;

    /// <summary>
    /// Rightcolumn resources.
    /// </summary>
    public class RightcolumnResources {
        /// <summary>
        /// Descripcion en HTML del boton Rightcolumn (One column (Right column))
        /// </summary>
        public static string TipDescription {
            get {
                // The Rightcolumn description is a separate entry from Leftcolumn.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Rightcolumn (One column (Right column))
        /// </summary>
        public static string TipTitle {
            get {
                // The title is looked up freshly on every read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Rightcolumn_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
