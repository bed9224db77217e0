/*
 * Holds the Walkme area texts: a title, description, tip, a no-internet message, a Buttons entry
 * and five tutorial entries numbered 01 to 05. Every property reads one resource key through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at the moment it is read.
 * Each key is the namespace path with underscores, then Walkme, then the property name; for
 * example, NoInternet reads ..._Welcome_Walkme_NoInternet.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    public class WalkmeResources {
        /// <summary>
        /// Buttons reads ..._Walkme_Buttons, which is also the stem of every ButtonsResources key,
        /// but the two are separate entries in the table.
        /// </summary>
        public static string Buttons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Buttons", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NoInternet is only text; this class performs no connectivity check.
        /// </summary>
        public static string NoInternet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_NoInternet", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tip", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Title", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The tutorial number is part of each key literal, so renumbering a tutorial means editing
        /// the key string. The property name plays no part in the lookup.
        /// </summary>
        public static string Tutorial01getstarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial01getstarted", LocalizationManager.Culture);
            }
        }
        public static string Tutorial02assignTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial02assignTask", LocalizationManager.Culture);
            }
        }
        public static string Tutorial03createWorkflow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial03createWorkflow", LocalizationManager.Culture);
            }
        }
        public static string Tutorial04editForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial04editForm", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key spelling realTimeMonior must match the resource table exactly, since the literal
        /// alone decides the lookup.
        /// </summary>
        public static string Tutorial05realTimeMonior {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme_Tutorial05realTimeMonior", LocalizationManager.Culture);
            }
        }
    }
}
