/*
 * Returns localized strings under the key stem ..._ItemGroup_View_Entity. The stem comes from the
 * View namespace plus the class name Entity, so the key reads View_Entity even though the class
 * sits directly in View. Several properties here, Customization, Default, Description, Name,
 * PrototypeName, Library, TaskContainer and Tracker, have keys that are also the stems of the
 * classes under View.Entity. For example, ..._View_Entity_Default is this label and also the
 * prefix of DefaultResources keys such as ..._View_Entity_Default_Library. Like the other classes,
 * every getter looks its key up again on each read, using LocalizationManager.Culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View
{
    public class EntityResources
    {
        /// <summary>
        /// AvailableUsersStoreTitle and SelectedUsersStoreTitle are two separate keys,
        /// ..._AvailableUsersStoreTitle and ..._SelectedUsersStoreTitle, read in the same way.
        /// </summary>
        public static string AvailableUsersStoreTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_AvailableUsersStoreTitle", Core.Text.LocalizationManager.Culture); }
        }

        /// <summary>
        /// Contributor, Member, Owner and Viewer each have a Title and a SubTitle key. SubTitle is
        /// spelled with a capital T in every one of these keys, unlike the PageSubtitle keys in
        /// LibraryResources, TaskContainerResources and TrackerResources.
        /// </summary>
        public static string ContributorSubTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorSubTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string ContributorTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ContributorTitle", Core.Text.LocalizationManager.Culture); }
        }

        /// <summary>
        /// CreatingMask is an ordinary string lookup like the rest, with key
        /// ..._View_Entity_CreatingMask.
        /// </summary>
        public static string CreatingMask
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_CreatingMask", Core.Text.LocalizationManager.Culture); }
        }

        public static string Customization
        {
            // The key ..._View_Entity_Customization is this label and also the stem that
            // CustomizationResources extends, for example into
            // ..._View_Entity_Customization_Workflow. Changing this literal does not move the
            // child keys.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization", Core.Text.LocalizationManager.Culture); }
        }

        public static string Default
        {
            // Default, Description and Name each return a label whose key is also the stem used by
            // DefaultResources, DescriptionResources and NameResources. Those classes add Library,
            // TaskContainer or Tracker as a final segment.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default", Core.Text.LocalizationManager.Culture); }
        }

        public static string Description
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Description", Core.Text.LocalizationManager.Culture); }
        }

        /// <summary>
        /// FormEditorDlgTitle, PropertyEditorDlgTitle and WorkflowDlgTitle are three independent
        /// keys ending in DlgTitle. Each is looked up with the culture current at the time of the
        /// read.
        /// </summary>
        public static string FormEditorDlgTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_FormEditorDlgTitle", Core.Text.LocalizationManager.Culture); }
        }

        /// <summary>
        /// Information has three keys, InformationTitle, InformationSubTitle and InformationTip,
        /// which follow the Title, SubTitle and Tip naming used across this class.
        /// </summary>
        public static string InformationSubTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationSubTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string InformationTip
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTip", Core.Text.LocalizationManager.Culture); }
        }

        public static string InformationTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_InformationTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string Library
        {
            // Library, TaskContainer and Tracker here produce keys such as
            // ..._View_Entity_Library. Those keys also serve as the stems of LibraryResources,
            // TaskContainerResources and TrackerResources, which add PageTitle and related
            // segments.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Library", Core.Text.LocalizationManager.Culture); }
        }

        public static string MemberSubTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberSubTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string MemberTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_MemberTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string Name
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Name", Core.Text.LocalizationManager.Culture); }
        }

        public static string OwnerSubTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerSubTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string OwnerTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_OwnerTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PropertyEditorDlgTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PropertyEditorDlgTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string PrototypeName
        {
            // PrototypeName's key ..._View_Entity_PrototypeName is the stem that
            // PrototypeNameResources extends with _Library and _Tracker.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_PrototypeName", Core.Text.LocalizationManager.Culture); }
        }

        public static string RestoreAppSuccess
        {
            // RestoreAppSuccess is a plain string lookup with key
            // ..._View_Entity_RestoreAppSuccess.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_RestoreAppSuccess", Core.Text.LocalizationManager.Culture); }
        }

        public static string Security
        {
            // This Security key is ..._View_Entity_Security, which differs from
            // CustomizationResources.Security at ..._View_Entity_Customization_Security, so the
            // two can hold different text.
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Security", Core.Text.LocalizationManager.Culture); }
        }

        public static string SelectedUsersStoreTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_SelectedUsersStoreTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string TaskContainer
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_TaskContainer", Core.Text.LocalizationManager.Culture); }
        }

        public static string Template
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Template", Core.Text.LocalizationManager.Culture); }
        }

        public static string Tracker
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Tracker", Core.Text.LocalizationManager.Culture); }
        }

        public static string ViewerSubTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerSubTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string ViewerTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_ViewerTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string WorkflowDlgTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkflowDlgTitle", Core.Text.LocalizationManager.Culture); }
        }

        /// <summary>
        /// The Workspaces group has five keys: SourceStoreTitle and TargetStoreTitle, plus
        /// SubTitle, Tip and Title. Each is a separate literal under the same
        /// ..._View_Entity_Workspaces prefix.
        /// </summary>
        public static string WorkspacesSourceStoreTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSourceStoreTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string WorkspacesSubTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesSubTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string WorkspacesTargetStoreTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTargetStoreTitle", Core.Text.LocalizationManager.Culture); }
        }

        public static string WorkspacesTip
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTip", Core.Text.LocalizationManager.Culture); }
        }

        public static string WorkspacesTitle
        {
            get { return Core.Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_WorkspacesTitle", Core.Text.LocalizationManager.Culture); }
        }
    }
}
