#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class RichTextEditorResources {

        public static string ListAddon {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_RichTextEditor_ListAddon", LocalizationManager.Culture);
            }
        }

        public static string SourceAddon {
            get {
                return LocalizationManager.ResourceManager.GetString(@"Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_RichTextEditor_SourceAddon", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
