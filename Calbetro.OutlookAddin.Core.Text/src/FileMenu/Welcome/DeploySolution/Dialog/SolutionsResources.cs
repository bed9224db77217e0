/*
 * Collects the top-level strings of the deploy dialog's solution list: install and uninstall
 * labels, an already-installed notice, a common video id, an order entry and one entry per
 * solution. Every getter reads its key from LocalizationManager.ResourceManager with
 * LocalizationManager.Culture each time, so values track culture changes. The per-solution entries
 * use the same keys as the stems of the classes in the Solutions namespace, such as
 * EducationResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog {
    
    public class SolutionsResources {
        /// <summary>
        /// Adding a solution needs a new property here with its own key literal, plus the matching
        /// entry in the resource table.
        /// </summary>
        public static string AlreadyInstalled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_AlreadyInstalled", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CommonVideoId is a key of its own beside the per-solution VideoId entries; nothing in
        /// this class chooses between them.
        /// </summary>
        public static string CommonVideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CommonVideoId", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key is exactly the stem that ComplienceAndPolicyResources extends with _Name,
        /// _Description and _Tip, so the resource table holds the stem and the longer keys as
        /// distinct entries.
        /// </summary>
        public static string ComplienceAndPolicy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CustomText has an entry here even though CustomTextResources offers only LinkText and
        /// VideoId.
        /// </summary>
        public static string CustomText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Follows the same pattern as the other solution entries: the Solutions stem plus the
        /// solution name, here Education.
        /// </summary>
        public static string Education {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education", LocalizationManager.Culture);
            }
        }
        public static string FinanceAndAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration", LocalizationManager.Culture);
            }
        }
        public static string Hr {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Install and Uninstall are label lookups only; whether a solution is installed is not
        /// decided here.
        /// </summary>
        public static string Install {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Install", LocalizationManager.Culture);
            }
        }
        public static string ItHelpDesk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk", LocalizationManager.Culture);
            }
        }
        public static string Marketing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Order is returned as a string like every other member, and this class does not parse it.
        /// </summary>
        public static string Order {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Order", LocalizationManager.Culture);
            }
        }
        public static string Sales {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales", LocalizationManager.Culture);
            }
        }
        public static string SoftwareDevelopment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment", LocalizationManager.Culture);
            }
        }
        public static string Uninstall {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Uninstall", LocalizationManager.Culture);
            }
        }
    }
}
