/*
 * Collects the largest set of strings in this group, all under the prefix that
 * ViewResources.Entity uses as its full key. Each property calls
 * LocalizationManager.ResourceManager.GetString with its own literal key and
 * LocalizationManager.Culture when read. There is no caching and no shared state beyond the two
 * LocalizationManager members. Several keys here, Customization and DenyDeleteNonEmptyWs among
 * them, are themselves the prefixes of keys held in the Entity.CustomizationResources and
 * Entity.DenyDeleteNonEmptyWsResources classes. The strings fall into a few families: information,
 * groups, viewers, and buttons such as Save and Cancel.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Workspace.View
{
    public class EntityResources
    {
        /// <summary>
        /// The key is scoped to Entity, so it stays separate from the Cancel keys in
        /// CreateWorkspaceResources and WorkspaceTemplatesResources, even though the property names
        /// match.
        /// </summary>
        public static string Cancel
        {
            get
            {
                // Culture is read here at call time, so the same property can return different
                // text before and after LocalizationManager.Culture changes.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Cancel", LocalizationManager.Culture);
            }
        }
        public static string CreatingMask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_CreatingMask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Adding _CreateApp, _ManageApps or _Security to this key gives the three keys used by
        /// CustomizationResources.
        /// </summary>
        public static string Customization
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Customization", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DefaultDescription and DefaultName are separate entries from Description and Name. Each
        /// pair has its own key, so each can be translated independently.
        /// </summary>
        public static string DefaultDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultDescription", LocalizationManager.Culture);
            }
        }
        public static string DefaultName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DefaultName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Adding _Text to this key gives the key read by DenyDeleteNonEmptyWsResources.Text.
        /// </summary>
        public static string DenyDeleteNonEmptyWs
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_DenyDeleteNonEmptyWs", LocalizationManager.Culture);
            }
        }
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EditWsTitle and NewWsTitle are two distinct keys, so the two titles resolve
        /// independently.
        /// </summary>
        public static string EditWsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_EditWsTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupDialogTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupDialogTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The groups family has five keys built the same way: GroupsSourceStoreTitle,
        /// GroupsSubTitle, GroupsTargetStoreTitle, GroupsTip and GroupsTitle. Only the final
        /// segment changes.
        /// </summary>
        public static string GroupsSourceStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsSubTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Paired with GroupsSourceStoreTitle; each of the two store titles has its own entry.
        /// </summary>
        public static string GroupsTargetStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string GroupsTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTip", LocalizationManager.Culture);
            }
        }
        public static string GroupsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_GroupsTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The information family, InformationSubTitle, InformationTip and InformationTItle,
        /// follows the same key scheme as the groups and viewers families.
        /// </summary>
        public static string InformationSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationSubTitle", LocalizationManager.Culture);
            }
        }
        public static string InformationTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key repeats the property name's capitalization, TItle, character for character.
        /// Because the key is a literal, renaming the property does not change what is looked up.
        /// </summary>
        public static string InformationTItle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_InformationTItle", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Name", LocalizationManager.Culture);
            }
        }
        public static string NewWsTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_NewWsTitle", LocalizationManager.Culture);
            }
        }
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Save", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key ends in _Entity_Security, which is a different entry from
        /// CustomizationResources.Security with its _Entity_Customization_Security key.
        /// </summary>
        public static string Security
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Security", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Viewers stands alone. The viewers family below adds SourceStoreTitle, SubTitle,
        /// TargetStoreTitle, Tip and Title to the same stem, mirroring the groups family.
        /// </summary>
        public static string Viewers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_Viewers", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ViewersSourceStoreTitle and ViewersTargetStoreTitle form a source and target pair, just
        /// as the two Groups store titles do.
        /// </summary>
        public static string ViewersSourceStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSourceStoreTitle", LocalizationManager.Culture);
            }
        }
        public static string ViewersSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersSubTitle", LocalizationManager.Culture);
            }
        }
        public static string ViewersTargetStoreTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTargetStoreTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ViewersTip and GroupsTip are separate keys, so the two sections can carry different tip
        /// text.
        /// </summary>
        public static string ViewersTip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTip", LocalizationManager.Culture);
            }
        }
        public static string ViewersTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entity_ViewersTitle", LocalizationManager.Culture);
            }
        }
    }
}
