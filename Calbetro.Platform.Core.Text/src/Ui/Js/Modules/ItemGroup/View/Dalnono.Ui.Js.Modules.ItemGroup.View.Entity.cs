/*
 * Supplies thirty-three localized strings keyed under _ItemGroup_View_Entity_ as static
 * properties. Each calls LocalizationManager.ResourceManager.GetString with a fixed key and the
 * current LocalizationManager.Culture. Nothing is cached, so each read repeats the lookup and
 * reflects any culture change made before it. Several names come in Title and SubTitle pairs
 * (Contributor, Information, Member, Owner, Viewer, Workspaces), but each member of a pair is an
 * independent lookup. Keys are string literals, so renaming a property or the namespace does not
 * move the entry it reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class EntityResources
    {
        /// <summary>
        /// AvailableUsersStoreTitle and SelectedUsersStoreTitle are separate keys, and nothing here
        /// links their values.
        /// </summary>
        public static string AvailableUsersStoreTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_AvailableUsersStoreTitle", LocalizationManager.Culture);

        public static string ContributorSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorSubTitle", LocalizationManager.Culture);

        public static string ContributorTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorTitle", LocalizationManager.Culture);

        public static string CreatingMask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_CreatingMask", LocalizationManager.Culture);

        public static string Customization => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization", LocalizationManager.Culture);

        /// <summary>
        /// Default is an ordinary identifier here, since C# keywords are case-sensitive. It reads
        /// the key ending in _Entity_Default like any other property.
        /// </summary>
        public static string Default => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default", LocalizationManager.Culture);

        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description", LocalizationManager.Culture);

        public static string FormEditorDlgTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_FormEditorDlgTitle", LocalizationManager.Culture);

        public static string InformationSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationSubTitle", LocalizationManager.Culture);

        /// <summary>
        /// InformationTip is read by its own key, ending in _Entity_InformationTip. In this class,
        /// only Information and Workspaces have a Tip key.
        /// </summary>
        public static string InformationTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTip", LocalizationManager.Culture);

        public static string InformationTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTitle", LocalizationManager.Culture);

        /// <summary>
        /// Library, TaskContainer and Tracker here read _ItemGroup_View_Entity_ keys. These differ
        /// from the keys behind the like-named properties in GroupTypesResources and
        /// CreatedGroupDescriptionResources, so each screen's text is a separate entry.
        /// </summary>
        public static string Library => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library", LocalizationManager.Culture);

        public static string MemberSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberSubTitle", LocalizationManager.Culture);

        public static string MemberTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberTitle", LocalizationManager.Culture);

        /// <summary>
        /// Name and PrototypeName are independent keys. Name here is not the same entry as
        /// AttributesResources.Name, whose key ends in _ItemGroup_Attributes_Name.
        /// </summary>
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name", LocalizationManager.Culture);

        public static string OwnerSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerSubTitle", LocalizationManager.Culture);

        public static string OwnerTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerTitle", LocalizationManager.Culture);

        /// <summary>
        /// Three keys end in DlgTitle: FormEditorDlgTitle, PropertyEditorDlgTitle and
        /// WorkflowDlgTitle. Each is read separately.
        /// </summary>
        public static string PropertyEditorDlgTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PropertyEditorDlgTitle", LocalizationManager.Culture);

        public static string PrototypeName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName", LocalizationManager.Culture);

        public static string RestoreAppSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_RestoreAppSuccess", LocalizationManager.Culture);

        public static string Security => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Security", LocalizationManager.Culture);

        public static string SelectedUsersStoreTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_SelectedUsersStoreTitle", LocalizationManager.Culture);

        public static string TaskContainer => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer", LocalizationManager.Culture);

        /// <summary>
        /// Template reads _ItemGroup_View_Entity_Template, a separate entry from the one read by
        /// AttributesResources.Template.
        /// </summary>
        public static string Template => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Template", LocalizationManager.Culture);

        public static string Tracker => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker", LocalizationManager.Culture);

        public static string ViewerSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerSubTitle", LocalizationManager.Culture);

        public static string ViewerTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerTitle", LocalizationManager.Culture);

        public static string WorkflowDlgTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkflowDlgTitle", LocalizationManager.Culture);

        /// <summary>
        /// Workspaces has five keys (SourceStoreTitle, TargetStoreTitle, SubTitle, Tip and Title),
        /// and each is its own lookup.
        /// </summary>
        public static string WorkspacesSourceStoreTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSourceStoreTitle", LocalizationManager.Culture);

        public static string WorkspacesSubTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSubTitle", LocalizationManager.Culture);

        public static string WorkspacesTargetStoreTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTargetStoreTitle", LocalizationManager.Culture);

        public static string WorkspacesTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTip", LocalizationManager.Culture);

        public static string WorkspacesTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTitle", LocalizationManager.Culture);
    }
}
