namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    using System.Resources;

    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class RichTextEditorResources {
        /// <summary>
        /// Looks up a localized string similar to List.
        /// </summary>
        public static string ListAddon {
            // The ListAddon and SourceAddon captions are looked up per call in the current
            // culture.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_RichTextEditor_ListAddon", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Source.
        /// </summary>
        public static string SourceAddon {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_RichTextEditor_SourceAddon", LocalizationManager.Culture);
            }
        }
    }
}
