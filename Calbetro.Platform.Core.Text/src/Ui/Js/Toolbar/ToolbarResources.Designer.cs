namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MailboxResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Test SMTP connection.
        /// </summary>
        public static string Testconnection
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailbox_Testconnection", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MailserversettingsResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_New", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string View
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversettings_View", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MailserversincomingResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_New", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string View
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversincoming_View", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MailserversoutgoingResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_New", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string View
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Mailserversoutgoing_View", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ManageworkspaceappsResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Manageworkspaceapps_Actions", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PropertyeditorResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Navigation.
        /// </summary>
        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_Navigation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Propertyeditor_New", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SharepointResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Sharepoint_New", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class StatemachineResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Statemachine_Actions", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TemplatesResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string ImportExport
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_ImportExport", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_New", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string View
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class UserResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_User_Actions", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WorkflowResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Actions", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diagram.
        /// </summary>
        public static string Diagram
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Diagram", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Grid.
        /// </summary>
        public static string Grid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Grid", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Navigation.
        /// </summary>
        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_Navigation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to View.
        /// </summary>
        public static string View
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WorkspacesResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WorkspacesecurityResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Actions.
        /// </summary>
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Adintegration
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Syn With Directory.
        /// </summary>
        public static string Adsync
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import User.
        /// </summary>
        public static string ImportUser
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to TestConnection.
        /// </summary>
        public static string TestConnection
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class AdsyncResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Synchronize employees between Calbetro Enterprise Portal and Active Directory.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sync With Directory.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ImportUserResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Import selected employee into Calbetro Enterprise Portal.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Import User.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SaveResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Save changes.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TestConnectionResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Test Connection to Active Directory Synchronization.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Test Connection.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class BackupResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Change Location.
        /// </summary>
        public static string Changelocation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New Backup.
        /// </summary>
        public static string Newbackup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Refresh List.
        /// </summary>
        public static string Refreshlist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class IndexResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Re-index database.
        /// </summary>
        public static string Reindexdb
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ChangelocationResources
    {
        /// <summary>
        ///   Looks up a localized string similar to 
        ///		Change the location of currently selected backup.
        ///	.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Change Location.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Changelocation_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DeleteResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Delete the currently selected backup.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewbackupResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Create a new backup.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New Backup.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Newbackup_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Backup
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RefreshlistResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Refresh the backup list.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Refresh List.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Backup_Refreshlist_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Backupmanagement.Index
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ReindexdbResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Re-index database.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Re-index database.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Backupmanagement_Index_Reindexdb_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        public static string Exit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_Exit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Get Audit file.
        /// </summary>
        public static string GetAuditFile
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetAuditFile", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Log Out.
        /// </summary>
        public static string LogOut
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_LogOut", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Quck Start Guide.
        /// </summary>
        public static string QuckStartGuide
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_QuckStartGuide", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ExitResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Exit Central Administration.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_Exit_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Exit.
        /// </summary>
        public static string TipTItle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_Exit_TipTItle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class GetAuditFileResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Export audit history to file.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetAuditFile_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Audit.
        /// </summary>
        public static string TipTItle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_GetAuditFile_TipTItle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LogOutResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Log out of Central Administration.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_LogOut_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Log Out.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_LogOut_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.CentralAdministration.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class QuckStartGuideResources
    {
        /// <summary>
        ///   Looks up a localized string similar to 
        /// 
        /// Quick Start Guide gives a general overview of the Central Administration user interface..
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_QuckStartGuide_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Help.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_CentralAdministration_Actions_QuckStartGuide_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Delete", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Edit", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to List.
        /// </summary>
        public static string List
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_List", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources
    {
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New_New", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DeleteResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Delete Dalnono Containers.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EditResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Edit selected Dalnono Container.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ListResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Dalnono Containers list.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_List_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to List.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_List_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SaveResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Save Dalnono Container Instance.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Add.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwcontainers.New
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Create new Dalnono Container.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New_New_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwcontainers_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Delete", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Edit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Edit", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources
    {
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string New
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New_New", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ViewResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Open group user list.
        /// </summary>
        public static string Showusers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View_Showusers", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DeleteResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Delete group.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EditResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Edit group.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Edit_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_Actions_Edit_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups.New
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Create new group.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New_New_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwgroups.View
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ShowusersResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Open group user list.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View_Showusers_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Show users.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwgroups_View_Showusers_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionsResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Deleteemail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string Editemail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewResources
    {
        /// <summary>
        ///   Looks up a localized string similar to New.
        /// </summary>
        public static string Newemail
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DeleteemailResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Delete Outgoing Email.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Deleteemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.Actions
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EditemailResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Edit Outgoing Email.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edit.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_Actions_Editemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwmailbox.New
{

    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class NewemailResources
    {
        /// <summary>
        ///   Looks up a localized string similar to Create a new Outgoing Email object.
        /// </summary>
        public static string TipDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail_TipDescription", LocalizationManager.Culture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to NEW.
        /// </summary>
        public static string TipTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwmailbox_New_Newemail_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
