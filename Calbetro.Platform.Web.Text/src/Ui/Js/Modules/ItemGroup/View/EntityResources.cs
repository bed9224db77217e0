/*
 * Supplies the localized texts of the ItemGroup entity view as static getters. Each getter calls
 * LocalizationManager.ResourceManager.GetString with a literal key and
 * LocalizationManager.Culture, so the text follows the culture in effect at the moment of the
 * read. Each key is ..._ItemGroup_View_Entity_ followed by the property name. That places all of
 * them under the Entity key that ViewResources exposes.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    /// <summary>
    /// Holds only static members. There is no per-instance data, and reading any property has no
    /// effect beyond the lookup.
    /// </summary>
    public class EntityResources
    {
        /// <summary>
        /// AvailableUsersStoreTitle pairs with SelectedUsersStoreTitle further down, and both are
        /// stored as separate keys.
        /// </summary>
        public static string AvailableUsersStoreTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_AvailableUsersStoreTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// Contributor, Member, Owner and Viewer each come as a Title and SubTitle pair of keys.
        /// Adding a similar entry means adding both keys to keep the set uniform.
        /// </summary>
        public static string ContributorSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorSubTitle", LocalizationManager.Culture); } }
        public static string ContributorTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// CreatingMask is one key among several. Customization, Default and Description that
        /// follow are each independent lookups.
        /// </summary>
        public static string CreatingMask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_CreatingMask", LocalizationManager.Culture); } }
        public static string Customization { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization", LocalizationManager.Culture); } }
        public static string Default { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default", LocalizationManager.Culture); } }
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description", LocalizationManager.Culture); } }
        /// <summary>
        /// FormEditorDlgTitle, PropertyEditorDlgTitle and WorkflowDlgTitle share the DlgTitle
        /// suffix but are three separate entries.
        /// </summary>
        public static string FormEditorDlgTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_FormEditorDlgTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// The Information group has three keys, SubTitle, Tip and Title. The Workspaces group
        /// below has a matching Tip, SubTitle and Title among its members.
        /// </summary>
        public static string InformationSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationSubTitle", LocalizationManager.Culture); } }
        public static string InformationTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTip", LocalizationManager.Culture); } }
        public static string InformationTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// Library, TaskContainer and Tracker reuse names from CreatedGroupDescriptionResources.
        /// Their keys sit under View_Entity, so editing one set leaves the other unchanged.
        /// </summary>
        public static string Library { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library", LocalizationManager.Culture); } }
        public static string MemberSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberSubTitle", LocalizationManager.Culture); } }
        public static string MemberTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberTitle", LocalizationManager.Culture); } }
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name", LocalizationManager.Culture); } }
        public static string OwnerSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerSubTitle", LocalizationManager.Culture); } }
        public static string OwnerTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerTitle", LocalizationManager.Culture); } }
        public static string PropertyEditorDlgTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PropertyEditorDlgTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// PrototypeName and Template are distinct keys. AttributesResources has its own Template
        /// key as well.
        /// </summary>
        public static string PrototypeName { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName", LocalizationManager.Culture); } }
        /// <summary>
        /// RestoreAppSuccess is read like every other member, with no formatting applied here.
        /// </summary>
        public static string RestoreAppSuccess { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_RestoreAppSuccess", LocalizationManager.Culture); } }
        /// <summary>
        /// Security is a single key. Callers that need per-role wording read the Title and SubTitle
        /// pairs instead.
        /// </summary>
        public static string Security { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Security", LocalizationManager.Culture); } }
        public static string SelectedUsersStoreTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_SelectedUsersStoreTitle", LocalizationManager.Culture); } }
        public static string TaskContainer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer", LocalizationManager.Culture); } }
        public static string Template { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Template", LocalizationManager.Culture); } }
        public static string Tracker { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker", LocalizationManager.Culture); } }
        public static string ViewerSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerSubTitle", LocalizationManager.Culture); } }
        public static string ViewerTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerTitle", LocalizationManager.Culture); } }
        public static string WorkflowDlgTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkflowDlgTitle", LocalizationManager.Culture); } }
        /// <summary>
        /// WorkspacesSourceStoreTitle pairs with WorkspacesTargetStoreTitle, in the same way as the
        /// Available and Selected users keys above.
        /// </summary>
        public static string WorkspacesSourceStoreTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSourceStoreTitle", LocalizationManager.Culture); } }
        public static string WorkspacesSubTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSubTitle", LocalizationManager.Culture); } }
        public static string WorkspacesTargetStoreTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTargetStoreTitle", LocalizationManager.Culture); } }
        public static string WorkspacesTip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTip", LocalizationManager.Culture); } }
        public static string WorkspacesTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTitle", LocalizationManager.Culture); } }
    }
}
