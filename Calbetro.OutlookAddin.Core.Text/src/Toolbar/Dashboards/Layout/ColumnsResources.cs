namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Dashboards.Layout {
    using System.Resources;

    /// <summary>
    /// Columns resources.
    /// </summary>
    public class ColumnsResources {
        /// <summary>
        /// Descripcion en HTML del boton Columns (Columns)
        /// </summary>
        public static string TipDescription {
            get {
                // The Columns tooltip key extends the Layout_Columns label key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Columns (Columns)
        /// </summary>
        public static string TipTitle {
            get {
                // The title is resolved on each access.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Dashboards_Layout_Columns_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
