namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Tools.OtherTools {
    using System.Resources;

    /// <summary>
    /// Menu resources.
    /// </summary>
    public class MenuResources {
        /// <summary>
        /// Texto del item del menú del boton ExportPdf (Exportar a PDF)
        /// </summary>
        public static string ExportPdf {
            get {
                // The key extends the OtherTools Menu key with "_ExportPdf", one entry per menu
                // item.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu_ExportPdf", LocalizationManager.Culture);
            }
        }
    }
}
