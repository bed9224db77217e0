/*
 * Exposes the six labels for the Formeditor New group, each read from
 * LocalizationManager.ResourceManager by a fixed key under the current culture. Every key here is
 * the shared prefix for a companion class in the Formeditor.New namespace, which appends
 * _TipDescription or _TipTitle to reach that item's tip text. Keys are not cached, so a culture
 * switch is reflected on the next read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor {
    
    
    public class NewResources {
        
        /// <summary>
        /// For example, ..._Formeditor_New_AttachmentsWidget becomes
        /// ..._Formeditor_New_AttachmentsWidget_TipTitle in New.AttachmentsWidgetResources.
        /// </summary>
        public static string AttachmentsWidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget", LocalizationManager.Culture);
            }
        }
        
        public static string Newpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Paired with New.NewpredefinedResources; Formeditor.PredefinedResources uses the separate
        /// ..._Formeditor_Predefined_ prefix instead.
        /// </summary>
        public static string Newpredefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Newsystabpanel and Newtabpanel are distinct keys and resolve independently.
        /// </summary>
        public static string Newsystabpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel", LocalizationManager.Culture);
            }
        }
        
        public static string Newtabpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel", LocalizationManager.Culture);
            }
        }
        
        public static string StaticTextWidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget", LocalizationManager.Culture);
            }
        }
    }
}
