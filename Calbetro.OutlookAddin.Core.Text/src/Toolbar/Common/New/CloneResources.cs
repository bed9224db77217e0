namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.New {
    using System.Resources;

    /// <summary>
    /// Clone resources.
    /// </summary>
    public class CloneResources {
        /// <summary>
        /// Descripcion en HTML del boton Clonar
        /// </summary>
        public static string TipDescription {
            get {
                // The key is the namespace with dots turned into underscores, then the class name
                // without "Resources", then the property name. Renaming the class or property does
                // not change the key, so the resource entry must be renamed to match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Titulo del tooltip del boton Clonar
        /// </summary>
        public static string TipTitle {
            get {
                // The culture is read on every access and nothing is cached, so a culture change
                // takes effect on the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
