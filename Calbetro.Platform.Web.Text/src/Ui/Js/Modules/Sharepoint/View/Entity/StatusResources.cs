/*
 * Provides localized labels for status values plus a tip, each fetched on demand from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The keys are the key of
 * EntityResources.Status with the member name appended, so that property and this class share one
 * key stem.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity {
    using System.Resources;

    public class StatusResources {

        /// <summary>
        /// Failed, InProgress, NotStarted and UpToDate are text only, and nothing here maps them to
        /// a status value, so callers choose which label to show.
        /// </summary>
        public static string Failed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_Failed", LocalizationManager.Culture);
            }
        }
        
        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_InProgress", LocalizationManager.Culture);
            }
        }
        
        public static string NotStarted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_NotStarted", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_Tip", LocalizationManager.Culture);
            }
        }
        
        public static string UpToDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Status_UpToDate", LocalizationManager.Culture);
            }
        }
    }
}
