namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.DatasetList {
    public class ColumnsResources {

        public static string GroupId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupId", LocalizationManager.Culture);
            }
        }
        
        public static string GroupName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_GroupName", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Id", LocalizationManager.Culture);
            }
        }
        
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Name", LocalizationManager.Culture);
            }
        }
        
        public static string ReadOnly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_ReadOnly", LocalizationManager.Culture);
            }
        }
        
        public static string Shared {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns_Shared", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    
    
    public class AccountResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class BackupResources {
        
        public static string Remove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Remove", LocalizationManager.Culture);
            }
        }
        
        public static string Run {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_Run", LocalizationManager.Culture);
            }
        }
        
        public static string SetDefaultBackupPath {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup_SetDefaultBackupPath", LocalizationManager.Culture);
            }
        }
    }
    
    public class BulkObjectsResources {
        
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Complete", LocalizationManager.Culture);
            }
        }
        
        public static string Defer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Defer", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_DeleteItem", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Reassign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Reassign", LocalizationManager.Culture);
            }
        }
        
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects_Start", LocalizationManager.Culture);
            }
        }
    }
    
    public class ConfigResources {
        
        public static string ChangeADSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ChangeADSettings", LocalizationManager.Culture);
            }
        }
        
        public static string EditADMapping {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_EditADMapping", LocalizationManager.Culture);
            }
        }
        
        public static string EnableStrongPasswordPolicy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_EnableStrongPasswordPolicy", LocalizationManager.Culture);
            }
        }
        
        public static string ImportLdapUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_ImportLdapUser", LocalizationManager.Culture);
            }
        }
        
        public static string TestADConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config_TestADConnection", LocalizationManager.Culture);
            }
        }
    }
    
    public class ContainerResources {
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Container_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class CustomizeviewResources {
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Customizeview_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class DashboardResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class DatasetResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Create", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteConfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_DeleteConfiguration", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class GroupResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class LibraryResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class LicensingResources {
        
        public static string AddSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_AddSerial", LocalizationManager.Culture);
            }
        }
        
        public static string RebindUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RebindUsers", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveSerial {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing_RemoveSerial", LocalizationManager.Culture);
            }
        }
    }
    
    public class MailboxResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox_Save", LocalizationManager.Culture);
            }
        }
    }
    
    public class NotificationChannelResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Test {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel_Test", LocalizationManager.Culture);
            }
        }
    }
    
    public class ObjectResources {
        
        public static string ClonePrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_ClonePrototype", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object_Save", LocalizationManager.Culture);
            }
        }
    }
    
    public class PropertyResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Property_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Property_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class SampledataResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Sampledata_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Sampledata_Delete", LocalizationManager.Culture);
            }
        }
    }
    
    public class SearchResources {
        
        public static string Rebuild {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Search_Rebuild", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskResources {
        
        public static string Accept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Accept", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Decline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Decline", LocalizationManager.Culture);
            }
        }
        
        public static string Defer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Defer", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Reassign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_Reassign", LocalizationManager.Culture);
            }
        }
        
        public static string StartWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task_StartWork", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskContainerResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class TrackerResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Createobject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Createobject", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker_Edit", LocalizationManager.Culture);
            }
        }
    }
    
    public class WorkflowResources {
        
        public static string SetConfiguration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workflow_SetConfiguration", LocalizationManager.Culture);
            }
        }
    }
    
    public class WorkspaceResources {
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace_Edit", LocalizationManager.Culture);
            }
        }
    }
}


namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.SaveDialog {
    
    
    public class AddToFavoritesResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_AddToFavorites_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class GroupTypeResources {
        
        public static string ActiveItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_ActiveItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Desktop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_Desktop", LocalizationManager.Culture);
            }
        }
        
        public static string StaticItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_StaticItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string TaskGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType_TaskGroup", LocalizationManager.Culture);
            }
        }
    }
    
    public class MoveResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class PublicResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Public_Tip", LocalizationManager.Culture);
            }
        }
    }
}


namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Tooltips {
    
    
    public class FavoritesResources {
        
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Add", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites_Delete", LocalizationManager.Culture);
            }
        }
    }
}


namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Form {
    
    
    public class ItemFormResources {
        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreatedBy", LocalizationManager.Culture);
            }
        }

        public static string CreationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_CreationDate", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_Description", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_ItemForm_ItemGroup", LocalizationManager.Culture);
            }
        }
    }
    
    public class TaskFormResources {
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Assignee", LocalizationManager.Culture);
            }
        }

        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreatedBy", LocalizationManager.Culture);
            }
        }

        public static string CreationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_CreationDate", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Description", LocalizationManager.Culture);
            }
        }
        
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_DueDate", LocalizationManager.Culture);
            }
        }
        public static string EditTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_EditTip", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string OpenTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_OpenTip", LocalizationManager.Culture);
            }
        }
        
        public static string Parent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Parent", LocalizationManager.Culture);
            }
        }
        
        public static string ParentTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_ParentTip", LocalizationManager.Culture);
            }
        }
        
        public static string PercentComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_PercentComplete", LocalizationManager.Culture);
            }
        }
        
        public static string Priority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority", LocalizationManager.Culture);
            }
        }
        
        public static string Reference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Reference", LocalizationManager.Culture);
            }
        }
        
        public static string TaskStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_TaskStatus", LocalizationManager.Culture);
            }
        }
    }
    
    public class WorkItemFormResources {
        public static string CreatedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreatedBy", LocalizationManager.Culture);
            }
        }

        public static string CreationDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_CreationDate", LocalizationManager.Culture);
            }
        }

        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskAssignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_SubtaskAssignee", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowState {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowState", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_WorkItemForm_WorkflowTab", LocalizationManager.Culture);
            }
        }
    }
}


namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Form.TaskForm {
    
    
    public class PriorityResources {
        
        public static string High {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_High", LocalizationManager.Culture);
            }
        }
        
        public static string Low {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Low", LocalizationManager.Culture);
            }
        }
        
        public static string Medium {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Form_TaskForm_Priority_Medium", LocalizationManager.Culture);
            }
        }
    }
}


namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.InfoPanelsNavigation {
    
    
    public class GeneralResources {
        
        public static string Information {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_General_Information", LocalizationManager.Culture);
            }
        }
    }
}


namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Common.Navigation {
    
    public class CreateAppResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Navigation_CreateApp_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    public class DashboardsResources {
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Common_Navigation_Dashboards_Tip", LocalizationManager.Culture);
            }
        }
    }
}
