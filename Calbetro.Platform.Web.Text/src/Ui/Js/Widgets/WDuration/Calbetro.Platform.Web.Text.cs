/*
 * Exposes localized text as static string properties, grouped into classes by namespace. Each
 * getter passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result, so this code holds no
 * state: the resource set and the culture belong to LocalizationManager and are read afresh on
 * each access. Each key is the namespace with dots turned into underscores, then the class name
 * without its "Resources" suffix, then the property name. Nested namespaces extend a parent
 * entry's key, so WGroupNotification.ConfigureNotification.LibraryResources.Assignee reads the key
 * of ConfigureNotificationResources.Library plus "_Assignee".
 */
using System.ComponentModel;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WDuration {
    /// <summary>
    /// The class has only static members and no instance members, so callers read
    /// ShortPeriodNamesResources.Day and similar directly. All five of its keys share the prefix
    /// "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_" and differ
    /// only in the last segment.
    /// </summary>
    public class ShortPeriodNamesResources {
        
        /// <summary>
        /// Nothing is cached. Each read of Day runs a new lookup, so two reads with a change of
        /// LocalizationManager.Culture between them can return different text.
        /// </summary>
        public static string Day {
            get {
                // The key is a plain string literal and is not derived from the property, class or
                // namespace name. Renaming any of these leaves the lookup unchanged, and the
                // compiler does not compare the literal with the resource entries. A key change
                // has to be made in the resource data at the same time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Day", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This follows the same pattern as Day. Only the final key segment differs ("_Hour"
        /// instead of "_Day"), and the culture is taken from LocalizationManager at the moment of
        /// the read.
        /// </summary>
        public static string Hour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Hour", LocalizationManager.Culture);
            }
        }
        
        public static string Minute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Minute", LocalizationManager.Culture);
            }
        }
        
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Month", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Year, Month, Minute, Hour and Day are independent entries. Removing or adding one here
        /// does not affect the others, but a caller that reads a removed property stops compiling.
        /// </summary>
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WDuration_ShortPeriodNames_Year", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WGroupNotification {
    
    /// <summary>
    /// Keys here end in "_ConfigureNotification_" plus the property name. Three of them, Library,
    /// Taskcontainer and Tracker, are also parents of keys in the nested
    /// WGroupNotification.ConfigureNotification namespace, where each child class adds "_Assignee".
    /// </summary>
    public class ConfigureNotificationResources {
        
        public static string AllUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_AllUsers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This Assignee reads "..._ConfigureNotification_Assignee". That key is separate from the
        /// Assignee properties of the nested Library, Taskcontainer and Tracker classes, which put
        /// their own segment before "_Assignee", so changing this text leaves theirs unchanged.
        /// </summary>
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string Choose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Choose", LocalizationManager.Culture);
            }
        }
        
        public static string Creator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Creator", LocalizationManager.Culture);
            }
        }
        
        public static string Followers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Followers", LocalizationManager.Culture);
            }
        }
        
        public static string Head {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Head", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Library, Taskcontainer and Tracker here read "..._ConfigureNotification_Library" and its
        /// siblings. SendNotificationResources has properties with the same names, but its keys use
        /// "_SendNotification_", so the two sets are translated separately.
        /// </summary>
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Selected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Selected", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property is spelled Taskcontainer with a lowercase c, matching its key and the
        /// nested TaskcontainerResources classes. The sibling class TaskContainerResources in this
        /// namespace uses a capital C in both its class name and its keys, so code must use the
        /// casing of the entry it means.
        /// </summary>
        public static string Taskcontainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Taskcontainer", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// LibraryResources is declared three times: here, in WGroupNotification.ConfigureNotification
    /// and in WGroupNotification.SendNotification, each with different properties. A file that
    /// imports more than one of these namespaces needs a qualified name or an alias to reach this
    /// one, whose keys end in "_WGroupNotification_Library_Description" and "_Title".
    /// </summary>
    public class LibraryResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Library_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// ResetNotificatons reads "..._WGroupNotification_Messages_ResetNotificatons". The class
    /// Messages.ResetNotificatonsResources below uses that same key as the prefix of its
    /// Description and Title keys. The name is spelled exactly as it appears in the keys.
    /// </summary>
    public class MessagesResources {
        
        public static string ResetNotificatons {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Keys here use "_SendNotification_" followed by Library, Taskcontainer or Tracker. The
    /// SendNotification namespace below holds one child class for each of the three, and each child
    /// extends its parent key with seven further segments.
    /// </summary>
    public class SendNotificationResources {
        
        public static string Library {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Taskcontainer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer", LocalizationManager.Culture);
            }
        }
        
        public static string Tracker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Both keys repeat "Column": once in the class segment "TableColumns" and once in the property
    /// name. For example, ColumnEvent reads "..._WGroupNotification_TableColumns_ColumnEvent".
    /// </summary>
    public class TableColumnsResources {
        
        public static string ColumnEvent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnEvent", LocalizationManager.Culture);
            }
        }
        
        public static string ColumnRecipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TableColumns_ColumnRecipients", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// TaskContainerResources, TrackerResources and LibraryResources in this namespace each expose
    /// Description and Title. They differ only in the middle key segment, so
    /// "..._WGroupNotification_TaskContainer_Title" and "..._WGroupNotification_Library_Title" are
    /// separate entries.
    /// </summary>
    public class TaskContainerResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_TaskContainer_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// TrackerResources shares its name with classes in the ConfigureNotification and
    /// SendNotification namespaces. The using directives of the calling file decide which one an
    /// unqualified TrackerResources refers to.
    /// </summary>
    public class TrackerResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Tracker_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.ConfigureNotification {
    
    /// <summary>
    /// Each class in this namespace has only Assignee. Its key is the matching parent key from
    /// ConfigureNotificationResources plus "_Assignee": for example,
    /// "..._ConfigureNotification_Library" becomes "..._ConfigureNotification_Library_Assignee".
    /// </summary>
    public class LibraryResources {
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Library_Assignee", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The key is "..._ConfigureNotification_Taskcontainer_Assignee", with the lowercase c used
    /// throughout the WGroupNotification.ConfigureNotification keys.
    /// </summary>
    public class TaskcontainerResources {
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Taskcontainer_Assignee", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// This is the Tracker counterpart of the two classes above. Its only key is
    /// "..._ConfigureNotification_Tracker_Assignee".
    /// </summary>
    public class TrackerResources {
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_ConfigureNotification_Tracker_Assignee", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.Messages {
    
    /// <summary>
    /// The namespace Messages and the class name ResetNotificatons make these keys extend
    /// MessagesResources.ResetNotificatons:
    /// "..._WGroupNotification_Messages_ResetNotificatons_Description" and "..._Title".
    /// </summary>
    public class ResetNotificatonsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_Messages_ResetNotificatons_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WGroupNotification.SendNotification {
    
    /// <summary>
    /// The three classes in this namespace have the same seven property names: Comment,
    /// Commentedit, Complete, Create, Delete, Edit and Update. Only the middle segment (Library,
    /// Taskcontainer or Tracker) differs, so a new entry meant for all three kinds needs three
    /// properties and three resource keys.
    /// </summary>
    public class LibraryResources {
        
        /// <summary>
        /// Comment and Commentedit are separate full literals:
        /// "..._SendNotification_Library_Comment" and "..._SendNotification_Library_Commentedit".
        /// The second is not built from the first at run time, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Comment", LocalizationManager.Culture);
            }
        }
        
        public static string Commentedit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Commentedit", LocalizationManager.Culture);
            }
        }
        
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Complete", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Update {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Library_Update", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Keys here are the Taskcontainer versions of the Library keys above, for example
    /// "..._SendNotification_Taskcontainer_Delete". Their text is looked up on its own and is not
    /// shared with Library or Tracker.
    /// </summary>
    public class TaskcontainerResources {
        
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Comment", LocalizationManager.Culture);
            }
        }
        
        public static string Commentedit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Commentedit", LocalizationManager.Culture);
            }
        }
        
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Complete", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Update {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Taskcontainer_Update", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// These are the Tracker versions of the same seven keys. Create, for example, reads
    /// "..._SendNotification_Tracker_Create".
    /// </summary>
    public class TrackerResources {
        
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Comment", LocalizationManager.Culture);
            }
        }
        
        public static string Commentedit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Commentedit", LocalizationManager.Culture);
            }
        }
        
        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Complete", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Update {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WGroupNotification_SendNotification_Tracker_Update", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WHistory {
    
    /// <summary>
    /// Four WHistory classes follow: ElementsResources, EventsResources, PredicatesResources and
    /// TooltipsResources. All of their keys start with "..._Widgets_WHistory_" followed by the
    /// class segment.
    /// </summary>
    public class ElementsResources {
        
        /// <summary>
        /// ChangeOrder and ChangeOrderTitle are two independent keys, as are RefreshHistory and
        /// RefreshHistoryTitle. Nothing here links a name to its Title variant, so each pair has to
        /// be kept consistent in the resource data.
        /// </summary>
        public static string ChangeOrder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_ChangeOrder", LocalizationManager.Culture);
            }
        }
        
        public static string ChangeOrderTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_ChangeOrderTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Details {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_Details", LocalizationManager.Culture);
            }
        }
        
        public static string FilterLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_FilterLabel", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshHistory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_RefreshHistory", LocalizationManager.Culture);
            }
        }
        
        public static string RefreshHistoryTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Elements_RefreshHistoryTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Five of the names here (Commented, Create, Edit, TaskCompleted and WorkflowTransition) also
    /// appear in TooltipsResources. The keys differ by "_Events_" versus "_Tooltips_", so the two
    /// are distinct entries.
    /// </summary>
    public class EventsResources {
        
        public static string Commented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Commented", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CommentEdited and Letter exist only in EventsResources. TooltipsResources has no
        /// counterpart for them.
        /// </summary>
        public static string CommentEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_CommentEdited", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Edit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// EventsResources.Letter reads "..._WHistory_Events_Letter". This is a separate entry from
        /// PredicatesResources.Letter and from the keys of the nested Predicates.LetterResources
        /// class.
        /// </summary>
        public static string Letter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_Letter", LocalizationManager.Culture);
            }
        }
        
        public static string TaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_TaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Events_WorkflowTransition", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Attachment, Comment, Default and Letter here have child classes in the WHistory.Predicates
    /// namespace, whose keys extend these. Reference, SubtaskCompleted and SubtaskCreated have no
    /// child class.
    /// </summary>
    public class PredicatesResources {
        
        public static string Attachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment", LocalizationManager.Culture);
            }
        }
        
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Comment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Default is a property name here, and its key is "..._WHistory_Predicates_Default".
        /// DefaultResources.Changed builds on it as "..._WHistory_Predicates_Default_Changed".
        /// </summary>
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Default", LocalizationManager.Culture);
            }
        }
        
        public static string Letter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter", LocalizationManager.Culture);
            }
        }
        
        public static string Reference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Reference", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_SubtaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string SubtaskCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_SubtaskCreated", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// TooltipsResources has five properties and lacks CommentEdited and Letter, which
    /// EventsResources has. Reading one of those two from this class does not compile.
    /// </summary>
    public class TooltipsResources {
        
        public static string Commented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Commented", LocalizationManager.Culture);
            }
        }
        
        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Create", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string TaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_TaskCompleted", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Tooltips_WorkflowTransition", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WHistory.Predicates {
    
    /// <summary>
    /// Keys here extend PredicatesResources.Attachment. For example, Deleted reads
    /// "..._WHistory_Predicates_Attachment_Deleted", and Exist and Title follow the same pattern.
    /// </summary>
    public class AttachmentResources {
        
        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Deleted", LocalizationManager.Culture);
            }
        }
        
        public static string Exist {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Exist", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Attachment_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The single key is "..._WHistory_Predicates_Comment_Build". It is a child of
    /// PredicatesResources.Comment and sits under the Predicates namespace, not the class name
    /// Comment.
    /// </summary>
    public class CommentResources {
        
        public static string Build {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Comment_Build", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Changed is the only entry under the Default predicate:
    /// "..._WHistory_Predicates_Default_Changed".
    /// </summary>
    public class DefaultResources {
        
        public static string Changed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Default_Changed", LocalizationManager.Culture);
            }
        }
    }
    
    public class LetterResources {
        
        /// <summary>
        /// LetterResources.Attachment reads "..._Predicates_Letter_Attachment".
        /// PredicatesResources.Attachment reads "..._Predicates_Attachment", so the two are
        /// separate entries despite the shared property name.
        /// </summary>
        public static string Attachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Attachment", LocalizationManager.Culture);
            }
        }
        
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Body", LocalizationManager.Culture);
            }
        }
        
        public static string Receiver {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Receiver", LocalizationManager.Culture);
            }
        }
        
        public static string Sender {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Sender", LocalizationManager.Culture);
            }
        }
        
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WHistory_Predicates_Letter_Subject", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WObjectSearch {
    
    /// <summary>
    /// CustomFieldsResources.Comment reads "..._WObjectSearch_CustomFields_Comment". It is not
    /// connected to any of the Comment keys under WHistory or WGroupNotification.
    /// </summary>
    public class CustomFieldsResources {
        
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_CustomFields_Comment", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// SearchFieldResources and SearchResultsResources both expose EmptyText. The keys differ only
    /// by "_SearchField_" versus "_SearchResults_", so each can carry its own text.
    /// </summary>
    public class SearchFieldResources {
        
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchField_EmptyText", LocalizationManager.Culture);
            }
        }
    }
    
    public class SearchResultsResources {
        
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchResults_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WPassword {
    
    /// <summary>
    /// All seven keys start with "..._WPassword_ChangePasswordDialog_". Title, PageTitle and
    /// PageSubTitle are separate entries, and none of them is derived from another.
    /// </summary>
    public class ChangePasswordDialogResources {
        
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string ChangePassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_ChangePassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ChangePasswordSuccess and ChangePassword are separate keys. The longer name is a full
        /// literal of its own and is not formed by appending to the shorter one.
        /// </summary>
        public static string ChangePasswordSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_ChangePasswordSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SaveNewPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_SaveNewPassword", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WPassword_ChangePasswordDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WTable {
    
    /// <summary>
    /// The three keys end in "_WTable_Buttons_ClearSearchBox", "_Groupping" and "_RemoveFilters".
    /// Groupping is spelled the same in the property and the key, so the two match.
    /// </summary>
    public class ButtonsResources {
        
        public static string ClearSearchBox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_ClearSearchBox", LocalizationManager.Culture);
            }
        }
        
        public static string Groupping {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_Groupping", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveFilters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_RemoveFilters", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Keys here begin a chain three levels deep. ColumnResources.Tools reads
    /// "..._WTable_Column_Tools", ToolsResources.Filter extends it to "..._Tools_Filter", and
    /// FilterResources.SelectAll extends that to "..._Tools_Filter_SelectAll".
    /// </summary>
    public class ColumnResources {
        
        public static string Tools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// ItemsLimit500 and ItemsLimit5000 differ only in the digits at the end of their keys. The
    /// digits are part of the key text; nothing here parses them or applies them as a limit.
    /// </summary>
    public class LimitResources {
        
        public static string ItemsLimit500 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Limit_ItemsLimit500", LocalizationManager.Culture);
            }
        }
        
        public static string ItemsLimit5000 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Limit_ItemsLimit5000", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WTable.Column {
    
    /// <summary>
    /// Filter, Group and Subgroup read "..._WTable_Column_Tools_Filter" and its siblings. Filter is
    /// also the parent of the three keys in WTable.Column.Tools.FilterResources.
    /// </summary>
    public class ToolsResources {
        
        public static string Filter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter", LocalizationManager.Culture);
            }
        }
        
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Group", LocalizationManager.Culture);
            }
        }
        
        public static string Subgroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Subgroup", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WTable.Column.Tools {
    
    /// <summary>
    /// This class is the deepest level of the WTable chain. DeselectAll, RemoveFilter and SelectAll
    /// each extend ToolsResources.Filter's key, for example to
    /// "..._WTable_Column_Tools_Filter_DeselectAll".
    /// </summary>
    public class FilterResources {
        
        public static string DeselectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_DeselectAll", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_RemoveFilter", LocalizationManager.Culture);
            }
        }
        
        public static string SelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_SelectAll", LocalizationManager.Culture);
            }
        }
    }
}
