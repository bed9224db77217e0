/*
 * Returns the localized strings for the item-group entity view: owner, member, contributor,
 * viewer, information and workspaces headings, editor dialog titles, user and workspace store
 * titles, per-kind labels, and a restore success text. Each getter makes one GetString call and
 * reads LocalizationManager.Culture at that moment. No state is kept here, and no call order is
 * required. Several of these keys are prefixes that sibling classes in the Entity namespace
 * extend; for example, "..._Entity_Library" is extended to "..._Entity_Library_PageTitle" by
 * LibraryResources.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    /// <summary>
    /// Each property builds its key from the namespace with dots replaced by underscores, then the
    /// class name without "Resources", then the property name. For example,
    /// AvailableUsersStoreTitle reads
    /// "Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_AvailableUsersStoreTitle".
    /// Renaming a property or moving the class leaves the key unchanged, so the key string must be
    /// edited to match any rename.
    /// </summary>
    public class EntityResources 
	{
	/// <summary>
	/// The available and selected user stores are titled by two separate keys;
	/// SelectedUsersStoreTitle is further down.
	/// </summary>
	public static string AvailableUsersStoreTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_AvailableUsersStoreTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The subtitle and title come from two independent keys, and neither is built from the other.
	/// </summary>
	public static string ContributorSubTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorSubTitle",LocalizationManager.Culture);
	}
	}
	public static string ContributorTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The string is returned as stored, and this class applies no formatting arguments.
	/// </summary>
	public static string CreatingMask{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_CreatingMask",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The key "..._Entity_Customization" is an entry of its own; CustomizationResources reads
	/// longer keys that start with it.
	/// </summary>
	public static string Customization{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The same pattern applies here: DefaultResources reads keys that extend this one by a kind
	/// name.
	/// </summary>
	public static string Default{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// Extended by DescriptionResources' keys, such as "..._Entity_Description_Tracker".
	/// </summary>
	public static string Description{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// FormEditorDlgTitle, PropertyEditorDlgTitle and WorkflowDlgTitle each have their own key and
	/// are translated independently.
	/// </summary>
	public static string FormEditorDlgTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_FormEditorDlgTitle",LocalizationManager.Culture);
	}
	}
	public static string InformationSubTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationSubTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The tip is looked up separately from InformationTitle and InformationSubTitle.
	/// </summary>
	public static string InformationTip{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTip",LocalizationManager.Culture);
	}
	}
	public static string InformationTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// Extended by LibraryResources in this namespace, whose keys add suffixes such as
	/// "_PageTitle".
	/// </summary>
	public static string Library{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library",LocalizationManager.Culture);
	}
	}
	public static string MemberSubTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberSubTitle",LocalizationManager.Culture);
	}
	}
	public static string MemberTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// Extended by NameResources' per-kind keys.
	/// </summary>
	public static string Name{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name",LocalizationManager.Culture);
	}
	}
	public static string OwnerSubTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerSubTitle",LocalizationManager.Culture);
	}
	}
	public static string OwnerTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerTitle",LocalizationManager.Culture);
	}
	}
	public static string PropertyEditorDlgTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PropertyEditorDlgTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// Extended by PrototypeNameResources, which reads only the library and tracker variants.
	/// </summary>
	public static string PrototypeName{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName",LocalizationManager.Culture);
	}
	}
	public static string RestoreAppSuccess{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_RestoreAppSuccess",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The key is "..._Entity_Security"; the customization security label uses
	/// "..._Entity_Customization_Security", which is a different entry.
	/// </summary>
	public static string Security{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Security",LocalizationManager.Culture);
	}
	}
	public static string SelectedUsersStoreTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_SelectedUsersStoreTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// Extended by TaskContainerResources' page title and subtitle keys.
	/// </summary>
	public static string TaskContainer{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer",LocalizationManager.Culture);
	}
	}
	public static string Template{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Template",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// Extended by TrackerResources' page title and subtitle keys.
	/// </summary>
	public static string Tracker{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker",LocalizationManager.Culture);
	}
	}
	public static string ViewerSubTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerSubTitle",LocalizationManager.Culture);
	}
	}
	public static string ViewerTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerTitle",LocalizationManager.Culture);
	}
	}
	public static string WorkflowDlgTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkflowDlgTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// The workspace source and target store titles come from two keys, so each culture can give
	/// them different texts.
	/// </summary>
	public static string WorkspacesSourceStoreTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSourceStoreTitle",LocalizationManager.Culture);
	}
	}
	public static string WorkspacesSubTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSubTitle",LocalizationManager.Culture);
	}
	}
	public static string WorkspacesTargetStoreTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTargetStoreTitle",LocalizationManager.Culture);
	}
	}
	/// <summary>
	/// Like InformationTip, this has a key of its own, apart from the workspaces title and
	/// subtitle.
	/// </summary>
	public static string WorkspacesTip{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTip",LocalizationManager.Culture);
	}
	}
	public static string WorkspacesTitle{
	get{
	return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTitle",LocalizationManager.Culture);
	}
	}
	}
}
