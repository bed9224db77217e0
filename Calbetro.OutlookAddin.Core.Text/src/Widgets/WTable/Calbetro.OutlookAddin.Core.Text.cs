/*
 * Exposes localized interface text for table, time-spent and notification widgets and for add-in
 * menus, dialogs, errors and panels, as static read-only properties grouped into small classes.
 * Every getter makes a fresh lookup through the shared LocalizationManager: it passes a fixed key
 * and the manager's current Culture to the ResourceManager's GetString. Nothing is cached in these
 * classes, so a culture change shows up on the next read of any property. Keys follow one pattern:
 * the namespace with dots turned into underscores, then the class name without its Resources
 * suffix, then the property name.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTable
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ButtonsResources
    {
        /// <summary>
        /// Worked key for this property: namespace
        /// Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTable becomes
        /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable, class ButtonsResources
        /// adds _Buttons, and the property adds _ClearSearchBox. Renaming the namespace, class or
        /// property without renaming the resource entry makes the lookup miss.
        /// </summary>
        public static string ClearSearchBox
        {
            // The culture is read from LocalizationManager at every call instead of being captured
            // once. A switch of LocalizationManager.Culture at run time therefore changes what the
            // next read returns, with no reload of this class.
            get
            {
                // GetString with an explicit culture searches that culture's resources, then its
                // parent cultures, then the neutral resources. When the key is in none of them it
                // returns null, not the key text, so callers can receive null. A null Culture
                // makes GetString use the thread's current UI culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_ClearSearchBox", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property and its key both keep the spelling Groupping. Correcting the spelling in
        /// only one of the two places would break the match with the resource entry.
        /// </summary>
        public static string Groupping
        {
            // Same pattern as the other getters: one GetString call per read, with no local
            // caching or null check.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_Groupping", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This button text is separate from FilterResources.RemoveFilter, which has its own key
        /// under Column_Tools_Filter. The two strings can be translated differently, and changing
        /// one never changes the other.
        /// </summary>
        public static string RemoveFilters
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_RemoveFilters", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTable
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ColumnResources
    {
        /// <summary>
        /// The key ends in Column_Tools. ToolsResources in the nested Column namespace extends that
        /// same prefix with _Filter, _Group and _Subgroup. The two classes share a prefix but never
        /// a full key, so an entry here and an entry there cannot collide.
        /// </summary>
        public static string Tools
        {
            get
            {
                // ColumnResources holds only this one string. A new column-level string needs its
                // own property with a key ending in _Column_ plus the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTable
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class LimitResources
    {
        /// <summary>
        /// The number 500 appears only in the property name and key. Nothing here reads, checks or
        /// enforces a numeric limit; the shown text is whatever the resource entry holds for the
        /// current culture.
        /// </summary>
        public static string ItemsLimit500
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Limit_ItemsLimit500", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Same as the 500 entry but with its own key, ending in Limit_ItemsLimit5000. The two
        /// entries can be translated independently, and the digits in the name are not parsed.
        /// </summary>
        public static string ItemsLimit5000
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Limit_ItemsLimit5000", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTable.Column
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ToolsResources
    {
        /// <summary>
        /// ToolsResources sits one namespace level deeper, in WTable.Column, so its keys gain a
        /// Column segment before the class name. For example this key is
        /// ..._WTable_Column_Tools_Filter, one segment longer than ColumnResources'
        /// ..._WTable_Column_Tools.
        /// </summary>
        public static string Filter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key prefix as for Filter above, ending in _Group. Group and Subgroup are distinct
        /// entries, so each label can be translated independently.
        /// </summary>
        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Group", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key ends in Column_Tools_Subgroup. Property and key differ only in their prefix, which
        /// keeps the one-to-one mapping the other getters use.
        /// </summary>
        public static string Subgroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Subgroup", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTable.Column.Tools
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class FilterResources
    {
        /// <summary>
        /// Namespace WTable.Column.Tools plus class name Filter gives the prefix
        /// ..._Column_Tools_Filter_. This key completes it with DeselectAll. The prefix goes one
        /// level deeper than ToolsResources.Filter, whose key stops at _Tools_Filter, so the two
        /// never coincide.
        /// </summary>
        public static string DeselectAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_DeselectAll", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The singular RemoveFilter here is a different entry from ButtonsResources.RemoveFilters;
        /// only the trailing segment of the two keys looks alike.
        /// </summary>
        public static string RemoveFilter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_RemoveFilter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Separate from AttachmentMenuResources.AttachmentCommandSelectAll. The keys differ in
        /// every segment after Calbetro_OutlookAddin_Core_Text, so the table filter and the
        /// attachment menu can show different wording.
        /// </summary>
        public static string SelectAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_SelectAll", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTimeSpent
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class CommentResources
    {
        /// <summary>
        /// ResourceManager matches names case-sensitively unless its IgnoreCase flag is set. The
        /// lowercase t in Edittitle must therefore match the resource entry exactly; writing
        /// EditTitle in the key would miss.
        /// </summary>
        public static string Edittitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Edittitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Comment_On. It is a separate string from any other short word entry, so
        /// its translation can be chosen just for the comment context.
        /// </summary>
        public static string On
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_On", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Lowercase t in Removetitle, as with Edittitle; with case-sensitive lookup, the key and
        /// the resource name must agree letter for letter.
        /// </summary>
        public static string Removetitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Removetitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in WTimeSpent_Comment_Worked. It goes into the WTimeSpent segment of the
        /// namespace, not the WTable one used above.
        /// </summary>
        public static string Worked
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment_Worked", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTimeSpent
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class FormResources
    {
        /// <summary>
        /// FormResources uses the WTimeSpent namespace. Its Cancel, Date, Description, Hours and
        /// Submit keys therefore start with ..._WTimeSpent_Form_. They stay apart from same-named
        /// properties elsewhere, such as LoadingPanelResources.Description.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Form_Date. The text comes back exactly as stored, and nothing here
        /// formats or parses dates.
        /// </summary>
        public static string Date
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Date", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its property name with LoadingPanelResources.Description, but the keys differ in
        /// their namespace and class segments. Editing one resource entry leaves the other text
        /// unchanged.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Form_Hours. It is plain text, and no numeric value is involved in this
        /// getter.
        /// </summary>
        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Hours", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Form_Submit; it follows the same one-property-to-one-key rule as Cancel
        /// above.
        /// </summary>
        public static string Submit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form_Submit", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTimeSpent
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class HeaderResources
    {
        /// <summary>
        /// Logtime and LogtimeTitle are two separate entries. A short label and its longer
        /// companion text can therefore be translated independently, and one does not fall back to
        /// the other.
        /// </summary>
        public static string Logtime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Logtime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Header_LogtimeTitle. If this entry is missing in every culture,
        /// GetString returns null even when Logtime itself exists.
        /// </summary>
        public static string LogtimeTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_LogtimeTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Refresh and RefreshTitle follow the same label-and-title pairing as Logtime and
        /// LogtimeTitle, each with its own key.
        /// </summary>
        public static string Refresh
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Refresh", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Header_RefreshTitle. It is independent of Refresh above.
        /// </summary>
        public static string RefreshTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_RefreshTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key spells Subtaskspent in lowercase after the first letter, unlike
        /// EventTypesResources.SubTaskCompleted. Each key must match its own resource entry's
        /// casing exactly.
        /// </summary>
        public static string Subtaskspent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Subtaskspent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Header_Taskspent. It is a separate entry from Subtaskspent, though one
        /// name is contained in the other.
        /// </summary>
        public static string Taskspent
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header_Taskspent", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WUserNotifications
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class EventTypesResources
    {
        /// <summary>
        /// EventTypesResources keys start with ..._Widgets_WUserNotifications_EventTypes_. This one
        /// ends in Attachment, singular, which is a different entry from Attributes and from any
        /// attachment text under the OutlookAddin namespace.
        /// </summary>
        public static string Attachment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Attachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in EventTypes_Attributes.
        /// </summary>
        public static string Attributes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Attributes", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in EventTypes_Changed. Each event-type label is looked up on its own, so
        /// adding a new event type means adding a property and a matching resource entry.
        /// </summary>
        public static string Changed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Changed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in EventTypes_Commented.
        /// </summary>
        public static string Commented
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Commented", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Completed and SubTaskCompleted are distinct keys. The task and subtask texts can differ,
        /// and neither falls back to the other.
        /// </summary>
        public static string Completed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Completed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in EventTypes_Deleted.
        /// </summary>
        public static string Deleted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Deleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in EventTypes_Reassigned.
        /// </summary>
        public static string Reassigned
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_Reassigned", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The camel-case SubTaskCompleted key must match the resource entry exactly, given
        /// case-sensitive lookup by default.
        /// </summary>
        public static string SubTaskCompleted
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_SubTaskCompleted", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in EventTypes_SubTaskCreated. It pairs with SubTaskCompleted but is a
        /// separate entry.
        /// </summary>
        public static string SubTaskCreated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Widgets_WUserNotifications_EventTypes_SubTaskCreated", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class AttachmentMenuResources
    {
        /// <summary>
        /// For the OutlookAddin namespace the prefix is shorter:
        /// Calbetro_OutlookAddin_Core_Text_OutlookAddin_ followed by AttachmentMenu_, with no
        /// Dalnono or widget segments. This key is that prefix plus AttachmentCommandCopy.
        /// </summary>
        public static string AttachmentCommandCopy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentMenu_AttachmentCommandCopy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in AttachmentMenu_AttachmentCommandCut.
        /// </summary>
        public static string AttachmentCommandCut
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentMenu_AttachmentCommandCut", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in AttachmentMenu_AttachmentCommandOpen.
        /// </summary>
        public static string AttachmentCommandOpen
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentMenu_AttachmentCommandOpen", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in AttachmentMenu_AttachmentCommandPaste.
        /// </summary>
        public static string AttachmentCommandPaste
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentMenu_AttachmentCommandPaste", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in AttachmentMenu_AttachmentCommandRemove. It is a separate entry from
        /// AttachmentsControlResources.DeleteAttachment, so the menu wording and the control
        /// wording can differ.
        /// </summary>
        public static string AttachmentCommandRemove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentMenu_AttachmentCommandRemove", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in AttachmentMenu_AttachmentCommandSave.
        /// </summary>
        public static string AttachmentCommandSave
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentMenu_AttachmentCommandSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in AttachmentMenu_AttachmentCommandSelectAll.
        /// </summary>
        public static string AttachmentCommandSelectAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentMenu_AttachmentCommandSelectAll", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class AttachmentsControlResources
    {
        /// <summary>
        /// The key ends in AttachmentsControl_DeleteAttachment. Note the plural Attachments in the
        /// class segment, which separates it from the AttachmentMenu keys above.
        /// </summary>
        public static string DeleteAttachment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentsControl_DeleteAttachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Same property name as DataSetControlResources.DeleteMessageTitle, but the class segment
        /// differs, AttachmentsControl against DataSetControl, so the two titles are looked up
        /// independently.
        /// </summary>
        public static string DeleteMessageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_AttachmentsControl_DeleteMessageTitle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class CleanupResources
    {
        /// <summary>
        /// The four cleanup strings form two body-and-subject pairs, one for keeping and one for
        /// removing personal data. Each of the four has its own key, so a missing body does not
        /// affect its subject, and the reverse.
        /// </summary>
        public static string UninstallMessageKeepPersonalBody
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Cleanup_UninstallMessageKeepPersonalBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Subject counterpart to UninstallMessageKeepPersonalBody; the key ends in
        /// Cleanup_UninstallMessageKeepPersonalSubject.
        /// </summary>
        public static string UninstallMessageKeepPersonalSubject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Cleanup_UninstallMessageKeepPersonalSubject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Cleanup_UninstallMessageRemovePersonalBody.
        /// </summary>
        public static string UninstallMessageRemovePersonalBody
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Cleanup_UninstallMessageRemovePersonalBody", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Cleanup_UninstallMessageRemovePersonalSubject.
        /// </summary>
        public static string UninstallMessageRemovePersonalSubject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Cleanup_UninstallMessageRemovePersonalSubject", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class CommonResources
    {
        /// <summary>
        /// Returned as plain text from resources. Any use of it as a date pattern happens in the
        /// caller, and a null from a missing key reaches that caller unchanged.
        /// </summary>
        public static string DateAndMonthFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateAndMonthFormat", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_DateFormat. Because it is per culture, the text can differ
        /// between cultures while the property name stays the same.
        /// </summary>
        public static string DateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateFormat", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The plural name is only part of the key. This getter returns one string, and any
        /// splitting into several entries is up to the caller.
        /// </summary>
        public static string DateOnlyFormats
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateOnlyFormats", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Like DateOnlyFormats, this returns a single string for the current culture; the key ends
        /// in Common_DateTimeFormats.
        /// </summary>
        public static string DateTimeFormats
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Common_LongDateFormat.
        /// </summary>
        public static string LongDateFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_LongDateFormat", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ConnectionResources
    {
        /// <summary>
        /// ConnectionResources keys start with ..._OutlookAddin_Connection_. This one ends in
        /// FailedToFindCalbetroTracker.
        /// </summary>
        public static string FailedToFindCalbetroTracker
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Connection_FailedToFindCalbetroTracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Connection_InvalidConnectionAddress. It is a separate entry from
        /// InvalidServer below.
        /// </summary>
        public static string InvalidConnectionAddress
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Connection_InvalidConnectionAddress", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Connection_InvalidServer. It is distinct from
        /// ErrorsResources.ServerNotFound, whose key sits under Errors_.
        /// </summary>
        public static string InvalidServer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Connection_InvalidServer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Connection_PasswordIsEmpty.
        /// </summary>
        public static string PasswordIsEmpty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Connection_PasswordIsEmpty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Connection_UserNameIsEmpty.
        /// </summary>
        public static string UserNameIsEmpty
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Connection_UserNameIsEmpty", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ConnectionFormResources
    {
        /// <summary>
        /// Class ConnectionForm, not Connection, so this key starts with
        /// ..._OutlookAddin_ConnectionForm_. The extra Form keeps it apart from the
        /// ConnectionResources entries.
        /// </summary>
        public static string Success
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ConnectionForm_Success", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class DataSetControlResources
    {
        /// <summary>
        /// The key ends in DataSetControl_ColumnCaptionAttachments.
        /// </summary>
        public static string ColumnCaptionAttachments
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DataSetControl_ColumnCaptionAttachments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in DataSetControl_DeleteMessageTitle.
        /// </summary>
        public static string DeleteMessageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DataSetControl_DeleteMessageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in DataSetControl_ResetUserSettings.
        /// </summary>
        public static string ResetUserSettings
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DataSetControl_ResetUserSettings", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in DataSetControl_SettingsMenu.
        /// </summary>
        public static string SettingsMenu
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DataSetControl_SettingsMenu", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class DeleteSeriesDialogResources
    {
        /// <summary>
        /// The key ends in DeleteSeriesDialog_DeleteSeriesDialogMsg. The dialog name appears twice,
        /// once from the class and once from the property, because the key copies both names as
        /// they stand.
        /// </summary>
        public static string DeleteSeriesDialogMsg
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DeleteSeriesDialog_DeleteSeriesDialogMsg", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LabelDeleteSeries and LabelDeleteThisOne are separate entries for the two choices, each
        /// resolved on its own.
        /// </summary>
        public static string LabelDeleteSeries
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DeleteSeriesDialog_LabelDeleteSeries", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in DeleteSeriesDialog_LabelDeleteThisOne.
        /// </summary>
        public static string LabelDeleteThisOne
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DeleteSeriesDialog_LabelDeleteThisOne", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class DropToCreateControlResources
    {
        /// <summary>
        /// Single-string class. The key ends in DropToCreateControl_Title, and the plain property
        /// name Title cannot clash with other classes because the class segment differs.
        /// </summary>
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_DropToCreateControl_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ErrorsResources
    {
        /// <summary>
        /// ErrorsResources has 22 properties, more than any other class here, and every one uses
        /// the same getter shape. Adding an error string means adding a property whose key is
        /// ..._OutlookAddin_Errors_ plus the property name.
        /// </summary>
        public static string ErrorAccessDenied
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorAccessDenied", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorAddingUnsafeAttachment.
        /// </summary>
        public static string ErrorAddingUnsafeAttachment
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorAddingUnsafeAttachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorAuthorizationFailed.
        /// </summary>
        public static string ErrorAuthorizationFailed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorAuthorizationFailed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorCaption. It is a separate entry from the message texts, so a
        /// caption and a message are looked up independently.
        /// </summary>
        public static string ErrorCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorCloseAllWindowsBeforeRemoveConfig.
        /// </summary>
        public static string ErrorCloseAllWindowsBeforeRemoveConfig
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorCloseAllWindowsBeforeRemoveConfig", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorDuringCleanup. It is separate from the CleanupResources
        /// entries, which live under a different class segment.
        /// </summary>
        public static string ErrorDuringCleanup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorDuringCleanup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorIncompatibleDataVersion.
        /// </summary>
        public static string ErrorIncompatibleDataVersion
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorIncompatibleDataVersion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorJsonDeserializingFailed.
        /// </summary>
        public static string ErrorJsonDeserializingFailed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorJsonDeserializingFailed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorLoginNotMatch.
        /// </summary>
        public static string ErrorLoginNotMatch
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorLoginNotMatch", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorNoLicense.
        /// </summary>
        public static string ErrorNoLicense
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorNoLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorNoSupportedAccounts.
        /// </summary>
        public static string ErrorNoSupportedAccounts
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorNoSupportedAccounts", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorPropertyIsReadonly. The lowercase o in Readonly must match
        /// the resource entry exactly.
        /// </summary>
        public static string ErrorPropertyIsReadonly
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorPropertyIsReadonly", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorServerFailed.
        /// </summary>
        public static string ErrorServerFailed
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorServerFailed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ServerVersionNotSupported and ServerVersionUnknown are separate keys, so the two cases
        /// can show different text.
        /// </summary>
        public static string ErrorServerVersionNotSupported
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorServerVersionNotSupported", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorServerVersionUnknown.
        /// </summary>
        public static string ErrorServerVersionUnknown
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorServerVersionUnknown", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorSyncConfigAlreadyExists.
        /// </summary>
        public static string ErrorSyncConfigAlreadyExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorSyncConfigAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorTaskAssigneeIsInvalid. It is distinct from the IsNotFound
        /// entry below.
        /// </summary>
        public static string ErrorTaskAssigneeIsInvalid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorTaskAssigneeIsInvalid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorTaskAssigneeIsNotFound.
        /// </summary>
        public static string ErrorTaskAssigneeIsNotFound
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorTaskAssigneeIsNotFound", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EditedOnServer and RemovedOnServer are two separate keys for the two server-side
        /// outcomes.
        /// </summary>
        public static string ErrorTaskEditedOnServer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorTaskEditedOnServer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorTaskHasMultipleAssignees.
        /// </summary>
        public static string ErrorTaskHasMultipleAssignees
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorTaskHasMultipleAssignees", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorTaskRemovedOnServer.
        /// </summary>
        public static string ErrorTaskRemovedOnServer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorTaskRemovedOnServer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Errors_ErrorUnhandled.
        /// </summary>
        public static string ErrorUnhandled
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ErrorUnhandled", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this name has no Error prefix. The key still ends in
        /// Errors_ServerNotFound, because the key mirrors the property name as written, not a
        /// naming convention.
        /// </summary>
        public static string ServerNotFound
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Errors_ServerNotFound", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ExplorerMenuResources
    {
        /// <summary>
        /// ExplorerMenuResources keys end in ExplorerMenu_ plus a Group...Caption name. Each
        /// caption is a separate entry, so the menu groups can be renamed per culture one at a
        /// time.
        /// </summary>
        public static string GroupDeleteCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupDeleteCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerMenu_GroupFollowUpCaption.
        /// </summary>
        public static string GroupFollowUpCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupFollowUpCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerMenu_GroupManageTaskCaption.
        /// </summary>
        public static string GroupManageTaskCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupManageTaskCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerMenu_GroupNewCaption.
        /// </summary>
        public static string GroupNewCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupNewCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerMenu_GroupSetupCaption.
        /// </summary>
        public static string GroupSetupCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupSetupCaption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerMenu_GroupTagCaption.
        /// </summary>
        public static string GroupTagCaption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerMenu_GroupTagCaption", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class ExplorerPredefinedResources
    {
        /// <summary>
        /// ExplorerPredefinedResources keys end in ExplorerPredefined_ plus a Folder...Name
        /// property. The text is looked up fresh on each read, so a folder name read after a
        /// culture change comes back in the new culture.
        /// </summary>
        public static string FolderFavoritesName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerPredefined_FolderFavoritesName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerPredefined_FolderMyListsName.
        /// </summary>
        public static string FolderMyListsName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerPredefined_FolderMyListsName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerPredefined_FolderOtherGroupsName.
        /// </summary>
        public static string FolderOtherGroupsName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerPredefined_FolderOtherGroupsName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in ExplorerPredefined_FolderSharedListsName.
        /// </summary>
        public static string FolderSharedListsName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_ExplorerPredefined_FolderSharedListsName", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class InstanceFieldSelectorResources
    {
        /// <summary>
        /// Single-string class. The key ends in
        /// InstanceFieldSelector_DoesNotHaveAvailableContainers.
        /// </summary>
        public static string DoesNotHaveAvailableContainers
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_InstanceFieldSelector_DoesNotHaveAvailableContainers", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin
{
    using System.Resources;

    /// <summary>
    ///  Провайдер локализации данных. 
    /// </summary>
    public class LoadingPanelResources
    {
        /// <summary>
        /// The key ends in LoadingPanel_Caption. It is separate from Description below, so the
        /// panel's heading and body text are resolved independently.
        /// </summary>
        public static string Caption
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_LoadingPanel_Caption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Shares its name with FormResources.Description, but this key ends in
        /// LoadingPanel_Description, so the two never resolve to the same entry.
        /// </summary>
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_LoadingPanel_Description", LocalizationManager.Culture);
            }
        }
    }
}
