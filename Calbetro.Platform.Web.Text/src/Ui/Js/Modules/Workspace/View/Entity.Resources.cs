/*
 * Twenty-seven localized strings sit under the Modules_Workspace_View_Entity key prefix. Each
 * getter hands its fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager on every read and returns the result unchanged. Groups and
 * Viewers each have a Title, SubTitle, Tip and a pair of source and target store titles, while
 * Information has a Title, SubTitle and Tip. No state is kept here, so reads after a culture
 * change return the new culture's text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View {
    using System.Resources;
    using System.Text;
    
    
    public class EntityResources {
        
        /// <summary>
        /// Has its own key, separate from the Cancel entries of CreateWorkspaceResources and
        /// WorkspaceTemplatesResources, so changing one translation leaves the others alone.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolved like any label; the getter does not show or hide anything, it only returns the
        /// entry's text.
        /// </summary>
        public static string CreatingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_CreatingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its name with Customization in the template entity class, but the
        /// Workspace_View_Entity key prefix keeps the two entries apart.
        /// </summary>
        public static string Customization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Default is only part of the key; the getter applies no default of its own and returns
        /// whatever the entry holds.
        /// </summary>
        public static string DefaultDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultDescription", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only text comes from here; this class checks nothing about a workspace's contents.
        /// </summary>
        public static string DenyDeleteNonEmptyWs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EditWsTitle and NewWsTitle are separate keys, so callers pick one and each translation
        /// stands on its own.
        /// </summary>
        public static string EditWsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_EditWsTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Singular GroupDialogTitle is distinct from the plural Groups keys below; each is its own
        /// entry.
        /// </summary>
        public static string GroupDialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupDialogTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The source and target store titles for Groups come as a pair of keys, matched by the
        /// Viewers pair further down.
        /// </summary>
        public static string GroupsSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tip, Title and SubTitle for Groups are independent lookups; translating one leaves the
        /// others unchanged.
        /// </summary>
        public static string GroupsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTip", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property and the key are both spelled InformationTItle; the key text must stay
        /// exactly as stored for the lookup to find this entry.
        /// </summary>
        public static string InformationTItle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTItle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Name sits beside Description here, while CreateWorkspaceResources has its own Name under
        /// a different prefix.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        
        public static string NewWsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_NewWsTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Distinct from the WorkspaceTemplates Save key, so each screen can word its button
        /// differently.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Security and Viewers are plain labels fetched like the rest; nothing here enforces
        /// access.
        /// </summary>
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Security", LocalizationManager.Culture);
            }
        }
        
        public static string Viewers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Viewers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The counterpart of GroupsSourceStoreTitle; ViewersTargetStoreTitle completes the pair.
        /// </summary>
        public static string ViewersSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each Viewers getter reads the culture at call time, so one screen can show text from two
        /// cultures if Culture changes between reads.
        /// </summary>
        public static string ViewersTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The last of the Viewers entries; like the rest, it stores nothing and performs one
        /// lookup per access.
        /// </summary>
        public static string ViewersTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTitle", LocalizationManager.Culture);
            }
        }
    }
}
