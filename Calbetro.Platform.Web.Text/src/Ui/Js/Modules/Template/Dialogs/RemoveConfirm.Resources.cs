/*
 * Message and Title each resolve their own entry under a key prefix that mirrors this namespace,
 * reading LocalizationManager.Culture at every call.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.Dialogs {
    using System.Resources;
    using System.Text;
    
    
    public class RemoveConfirmResources {
        
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its class name with the Workspace dialogs class, but the Template_Dialogs part of
        /// this key keeps their entries apart.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}
