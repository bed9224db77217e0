/*
 * Returns the strings for Entity, with one getter for each entry. Each getter passes a literal key
 * (the namespace path with underscores, then Entity, then the property name) and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Two entries,
 * Customization and DenyDeleteNonEmptyWs, have keys that are the prefixes of the keys in
 * CustomizationResources and DenyDeleteNonEmptyWsResources. Nothing is stored between reads, so
 * every access is a new lookup and follows any change to the culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Workspace.View {
using System.Text;


    /// <summary>
    /// Локализованные ресурсы для Entity
    /// </summary>
    public class EntityResources {
        /// <summary>
        /// This key is separate from the Cancel keys of CreateWorkspaceResources and
        /// WorkspaceTemplatesResources, so changing one translation leaves the others alone.
        /// </summary>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The getter does no formatting or substitution on the returned text; the caller receives
        /// it exactly as stored.
        /// </summary>
        public static string CreatingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_CreatingMask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in View_Entity_Customization, which is the prefix of every
        /// CustomizationResources key. This property reads only its own entry.
        /// </summary>
        public static string Customization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DefaultDescription and DefaultName have keys separate from Description and Name, so each
        /// pair is translated as distinct text.
        /// </summary>
        public static string DefaultDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultDescription", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Appending _Text to this key gives the key read by DenyDeleteNonEmptyWsResources.Text.
        /// The two are separate entries, and reading one does not load the other.
        /// </summary>
        public static string DenyDeleteNonEmptyWs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EditWsTitle and NewWsTitle are separate keys, so the two titles can be worded
        /// independently per culture.
        /// </summary>
        public static string EditWsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_EditWsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupDialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupDialogTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Groups entries and the Viewers entries use the same suffixes: SourceStoreTitle,
        /// SubTitle, TargetStoreTitle, Tip and Title. Their keys differ only in the first word of
        /// the last segment, so adding a suffix to one group does not add it to the other.
        /// </summary>
        public static string GroupsSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTip", LocalizationManager.Culture);
            }
        }
        
        public static string GroupsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string InformationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key repeats the property name exactly as it is spelled. Renaming the property alone
        /// leaves the lookup unchanged, while editing the key string needs a resource entry that
        /// matches it.
        /// </summary>
        public static string InformationTItle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTItle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in View_Entity_Name. It is distinct from the Name keys in
        /// CreateWorkspaceResources and AttributesResources and from DefaultName.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        
        public static string NewWsTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_NewWsTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like Cancel, Save has its own key here, separate from the
        /// WorkspaceTemplatesResources.Save entry.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in View_Entity_Security, not Customization_Security, so it is a different
        /// resource from CustomizationResources.Security.
        /// </summary>
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Security", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Viewers is a single-word entry of its own, separate from the Viewers-prefixed group that
        /// follows.
        /// </summary>
        public static string Viewers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Viewers", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersSourceStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersTargetStoreTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTip", LocalizationManager.Culture);
            }
        }
        
        public static string ViewersTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTitle", LocalizationManager.Culture);
            }
        }
    }
}
