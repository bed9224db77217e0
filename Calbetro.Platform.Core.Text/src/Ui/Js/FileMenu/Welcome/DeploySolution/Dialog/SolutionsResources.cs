/*
 * Supplies the localized strings for the deploy-solution dialog's solutions list. There is one
 * getter per key: labels such as Education, Hr and Marketing, plus Install, Uninstall,
 * AlreadyInstalled, Order and CommonVideoId. Every getter calls the shared resource manager with a
 * fixed key and LocalizationManager.Culture, so nothing is cached and each access reflects the
 * culture at that moment. The prefix here, ending in _Dialog_Solutions, is the whole key read by
 * DeploySolution.DialogResources.Solutions. Several keys here are in turn prefixes of keys in the
 * per-solution classes.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog
{
    public class SolutionsResources
    {
        /// <summary>
        /// The key is built from the namespace with dots replaced by underscores, ending in
        /// _Dialog, followed by the class stem Solutions and then the property name
        /// AlreadyInstalled.
        /// </summary>
        public static string AlreadyInstalled
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_AlreadyInstalled", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CommonVideoId is a single entry for the whole list, distinct from per-solution VideoId
        /// keys such as the one EducationResources reads.
        /// </summary>
        public static string CommonVideoId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CommonVideoId", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is the prefix of the ComplienceAndPolicyResources keys, which add _Description,
        /// _Name or _Tip to it.
        /// </summary>
        public static string ComplienceAndPolicy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is likewise the prefix of the LinkText and VideoId keys in CustomTextResources.
        /// </summary>
        public static string CustomText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key is the prefix of the four keys read by EducationResources.
        /// </summary>
        public static string Education
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Education", LocalizationManager.Culture);
            }
        }
        public static string FinanceAndAdministration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration", LocalizationManager.Culture);
            }
        }
        public static string Hr
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr", LocalizationManager.Culture);
            }
        }
        public static string Install
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Install", LocalizationManager.Culture);
            }
        }
        public static string ItHelpDesk
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk", LocalizationManager.Culture);
            }
        }
        public static string Marketing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Marketing", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Order is fetched as a string like every other value here, and this getter does no
        /// parsing of it.
        /// </summary>
        public static string Order
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Order", LocalizationManager.Culture);
            }
        }
        public static string Sales
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales", LocalizationManager.Culture);
            }
        }
        public static string SoftwareDevelopment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Install and Uninstall are separate keys, each read independently of the other.
        /// </summary>
        public static string Uninstall
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Uninstall", LocalizationManager.Culture);
            }
        }
    }
}
