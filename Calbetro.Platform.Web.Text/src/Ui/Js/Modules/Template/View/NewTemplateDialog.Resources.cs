/*
 * Holds six strings under the Template_View_NewTemplateDialog prefix, each fetched through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture whenever it is read. Title
 * and subtitle come in plain and Clone variants, so callers choose the pair they need.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View {
    using System.Resources;
    using System.Text;
    
    
    public class NewTemplateDialogResources {
        
        /// <summary>
        /// Uses a separate key from the CreateWorkspace and WorkspaceTemplates Cancel entries, so
        /// each dialog's label can differ.
        /// </summary>
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CancelButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolved on each read like the rest; no values are formatted into it here.
        /// </summary>
        public static string CreateAndConfigureButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_CreateAndConfigureButton", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Clone variant of PageSubTitle has its own key; nothing here picks between them, the
        /// caller does.
        /// </summary>
        public static string PageSubTitleClone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageSubTitleClone", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Pairs with PageSubTitleClone; both keys end in Clone and resolve independently.
        /// </summary>
        public static string PageTitleClone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_NewTemplateDialog_PageTitleClone", LocalizationManager.Culture);
            }
        }
    }
}
