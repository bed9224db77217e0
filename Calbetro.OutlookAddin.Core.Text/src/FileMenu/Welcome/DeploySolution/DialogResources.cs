/*
 * Holds the deploy-solution dialog's texts: titles, a template-loading notice and an empty-list
 * notice, mask texts for create and remove, and their success messages. Each getter performs a
 * fresh lookup in LocalizationManager.ResourceManager using LocalizationManager.Culture, so
 * nothing is cached. The class name also appears in the CreateSampleData and TakeATour namespaces,
 * so callers choose the class by its namespace.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution {
    
    public class DialogResources {
        /// <summary>
        /// The key is the namespace path with underscores, then Dialog, then the member name; for
        /// example, this one reads ..._DeploySolution_Dialog_CreateMask.
        /// </summary>
        public static string CreateMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_CreateMask", LocalizationManager.Culture);
            }
        }
        public static string CreateSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_CreateSuccess", LocalizationManager.Culture);
            }
        }
        public static string LoadingTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_LoadingTemplates", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NoTemplates and LoadingTemplates are separate entries, and choosing which one to show is
        /// left to the caller.
        /// </summary>
        public static string NoTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_NoTemplates", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PageSubtitle is looked up independently of PageTitle.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_PageSubtitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PageTitle and Title read different keys, so the two can hold different text per culture.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_PageTitle", LocalizationManager.Culture);
            }
        }
        public static string RemoveMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_RemoveMask", LocalizationManager.Culture);
            }
        }
        public static string RemoveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_RemoveSuccess", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Solutions reads the key ..._DeploySolution_Dialog_Solutions. Every SolutionsResources
        /// key extends this same stem, yet it is a distinct entry.
        /// </summary>
        public static string Solutions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
