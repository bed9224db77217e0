namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization {
    public class NotificationsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Description", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Notifications_Name", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization {
    public class SecurityResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_Description", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Security_Name", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Customization {
    public class WorkflowResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Customization_Workflow_Name", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default {
    public class LibraryResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_Name", LocalizationManager.Culture);
            }
        }
        public static string PrototypeName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Library_PrototypeName", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default {
    public class TaskContainerResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_TaskContainer_Name", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.View.Entity.Default {
    public class TrackerResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_Name", LocalizationManager.Culture);
            }
        }
        public static string PrototypeName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ItemGroup_View_Entity_Default_Tracker_PrototypeName", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Library {
    public class DialogsResources {
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Library {
    public class TreeViewResources {
        public static string ListSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_ListSubtitle", LocalizationManager.Culture);
            }
        }
        public static string NoDataPageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string NoDataPageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageTitle", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Library.Dialogs {
    public class RemoveConfirmResources {
        public static string Message {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class ChangeFieldResources {
        public static string BtnClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_BtnClose", LocalizationManager.Culture);
            }
        }
        public static string MsgChangeField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgChangeField", LocalizationManager.Culture);
            }
        }
        public static string MsgDeleteField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgDeleteField", LocalizationManager.Culture);
            }
        }
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageSubtitle", LocalizationManager.Culture);
            }
        }
        public static string PageTile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageTile", LocalizationManager.Culture);
            }
        }
        public static string TemplateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateName", LocalizationManager.Culture);
            }
        }
        public static string TemplateStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus", LocalizationManager.Culture);
            }
        }
        public static string WindowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_WindowTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class ElementsResources {
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_Create", LocalizationManager.Culture);
            }
        }
        public static string DoNotLogHistory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_DoNotLogHistory", LocalizationManager.Culture);
            }
        }
        public static string FormItemNote {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNote", LocalizationManager.Culture);
            }
        }
        public static string FormItemNoteEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNoteEdit", LocalizationManager.Culture);
            }
        }
        public static string FormItemTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitle", LocalizationManager.Culture);
            }
        }
        public static string FormItemTitleEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitleEdit", LocalizationManager.Culture);
            }
        }
        public static string SaveChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_SaveChanges", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class FieldsResources {
        public static string Calculated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Calculated", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Description", LocalizationManager.Culture);
            }
        }
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Id", LocalizationManager.Culture);
            }
        }
        public static string Indexed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Indexed", LocalizationManager.Culture);
            }
        }
        public static string Mandatory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Mandatory", LocalizationManager.Culture);
            }
        }
        public static string MultiValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_MultiValue", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Name", LocalizationManager.Culture);
            }
        }
        public static string Ordered {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Ordered", LocalizationManager.Culture);
            }
        }
        public static string Predefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Predefined", LocalizationManager.Culture);
            }
        }
        public static string Readonly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Readonly", LocalizationManager.Culture);
            }
        }
        public static string System {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_System", LocalizationManager.Culture);
            }
        }
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Fields_Type", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class MaskResources {
        public static string NotApplicable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicable", LocalizationManager.Culture);
            }
        }
        public static string NotApplicableEnum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicableEnum", LocalizationManager.Culture);
            }
        }
        public static string NotApplicableExpression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotApplicableExpression", LocalizationManager.Culture);
            }
        }
        public static string NotYetCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_NotYetCreated", LocalizationManager.Culture);
            }
        }
        public static string SystemProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Mask_SystemProperty", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class NavigationResources {
        public static string General {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_General", LocalizationManager.Culture);
            }
        }
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Navigation_Settings", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class PropertiesResources {
        public static string PagesubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PagesubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Properties_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class PropertyAttributesResources {
        public static string Calculated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Calculated", LocalizationManager.Culture);
            }
        }
        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_DefaultValue", LocalizationManager.Culture);
            }
        }
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Expression", LocalizationManager.Culture);
            }
        }
        public static string HasDependents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_HasDependents", LocalizationManager.Culture);
            }
        }
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Id", LocalizationManager.Culture);
            }
        }
        public static string Indexed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Indexed", LocalizationManager.Culture);
            }
        }
        public static string InstanceType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_InstanceType", LocalizationManager.Culture);
            }
        }
        public static string Mandatory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Mandatory", LocalizationManager.Culture);
            }
        }
        public static string Multivalue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Multivalue", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Name", LocalizationManager.Culture);
            }
        }
        public static string Readonly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Readonly", LocalizationManager.Culture);
            }
        }
        public static string SourceCreationText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_SourceCreationText", LocalizationManager.Culture);
            }
        }
        public static string TargetCreationText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TargetCreationText", LocalizationManager.Culture);
            }
        }
        public static string TipForSourceCreation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForSourceCreation", LocalizationManager.Culture);
            }
        }
        public static string TipForSourceCreationTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForSourceCreationTemplate", LocalizationManager.Culture);
            }
        }
        public static string TipForTargetCreation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForTargetCreation", LocalizationManager.Culture);
            }
        }
        public static string TipForTragetCreationTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_TipForTragetCreationTemplate", LocalizationManager.Culture);
            }
        }
        public static string Unique {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Unique", LocalizationManager.Culture);
            }
        }
        public static string UsedInTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_UsedInTemplates", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class PropertyTypeResources {
        public static string AccountProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_AccountProperty", LocalizationManager.Culture);
            }
        }
        public static string Boolean {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Boolean", LocalizationManager.Culture);
            }
        }
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DateTime", LocalizationManager.Culture);
            }
        }
        public static string DefaultValueLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_DefaultValueLabel", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Description", LocalizationManager.Culture);
            }
        }
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Duration", LocalizationManager.Culture);
            }
        }
        public static string EnterDefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_EnterDefaultValue", LocalizationManager.Culture);
            }
        }
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_EnumProperty", LocalizationManager.Culture);
            }
        }
        public static string GroupProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_GroupProperty", LocalizationManager.Culture);
            }
        }
        public static string InstanceProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_InstanceProperty", LocalizationManager.Culture);
            }
        }
        public static string Integer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_Integer", LocalizationManager.Culture);
            }
        }
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyType_String", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class TrueFalseResources {
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Empty", LocalizationManager.Culture);
            }
        }
        public static string No {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_No", LocalizationManager.Culture);
            }
        }
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_TrueFalse_Yes", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class ValidationResources {
        public static string FieldsAreRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_FieldsAreRequired", LocalizationManager.Culture);
            }
        }
        public static string NoExpressionForCalculated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoExpressionForCalculated", LocalizationManager.Culture);
            }
        }
        public static string NoInstanceType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoInstanceType", LocalizationManager.Culture);
            }
        }
        public static string NoVariantsForEnum {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_NoVariantsForEnum", LocalizationManager.Culture);
            }
        }
        public static string VariantWithSameName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validation_VariantWithSameName", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class ValidatorsResources {
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Id", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Name", LocalizationManager.Culture);
            }
        }
        public static string Type {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Validators_Type", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class ViewResources {
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Attributes", LocalizationManager.Culture);
            }
        }
        public static string ExistingProperties {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ExistingProperties", LocalizationManager.Culture);
            }
        }
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Expression", LocalizationManager.Culture);
            }
        }
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Grid", LocalizationManager.Culture);
            }
        }
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_HelpTopicId", LocalizationManager.Culture);
            }
        }
        public static string Information {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Information", LocalizationManager.Culture);
            }
        }
        public static string ListOfValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_ListOfValues", LocalizationManager.Culture);
            }
        }
        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_PropertyEditor_View_Toolbar", LocalizationManager.Culture);
            }
        }
    }
}
