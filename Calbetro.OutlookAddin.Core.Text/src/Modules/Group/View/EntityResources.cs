/*
 * Provides the localized strings for a group entity view: a help topic id and, for each of four
 * sections (information, parents, subgroups, users), a title, a subtitle and a tip. Every getter
 * does its own lookup through LocalizationManager.ResourceManager with
 * LocalizationManager.Culture. The class keeps no state, so results follow whatever culture is
 * current when a property is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Group.View {
    
    
    /// <summary>
    /// All keys start with the stem ending in _Modules_Group_View_Entity_. That stem without the
    /// trailing underscore is the full key read by Group.ViewResources.Entity, so that entry and
    /// these entries share one name.
    /// </summary>
    public class EntityResources {
        
        /// <summary>
        /// HelpTopicId goes through the same culture-aware lookup as the display texts, so a
        /// culture-specific resource can give it a different value for each language.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Information, Parents, SubGroups and Users each have a Title, a SubTitle and a Tip key.
        /// Adding a section means adding all three resource entries as well as the three getters.
        /// </summary>
        public static string InformationSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_InformationTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ParentsSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ParentsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTip", LocalizationManager.Culture);
            }
        }
        
        public static string ParentsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_ParentsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SubGroupsSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key text is passed exactly as written, with Subgroups spelled with a lower-case g,
        /// unlike SubGroupsTitle and SubGroupsSubTitle. Keep this spelling in step with the
        /// resource entry when editing.
        /// </summary>
        public static string SubgroupsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubgroupsTip", LocalizationManager.Culture);
            }
        }
        
        public static string SubGroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_SubGroupsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string UsersSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string UsersTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTip", LocalizationManager.Culture);
            }
        }
        
        public static string UsersTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Group_View_Entity_UsersTitle", LocalizationManager.Culture);
            }
        }
    }
}
