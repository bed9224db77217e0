#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs
{
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class AlertResources
    {
        /// <summary>
        /// Each accessor builds its lookup key from the namespace with dots turned into
        /// underscores, then the class name without "Resources", then the property name. For this
        /// one that gives "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs" +
        /// "_Alert" + "_Account". Renaming the property alone leaves the key as it is. Renaming the
        /// key string, or moving the class, breaks the match with the resource store entry.
        /// </summary>
        public static string Account
        {
            get
            {
                // The culture is passed on every call rather than left to a default, so the text
                // follows whatever LocalizationManager.Culture is when the property is read.
                // Whatever GetString gives back is returned as is; this class adds no fallback
                // text and no null check.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Alert_Backup. That is a separate entry from the Remove text in
        /// Alert.BackupResources, whose key adds _Remove, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public static string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reading this property does not touch Alert.ContainerResources. The two classes share
        /// only a key prefix, and each resolves its own entry on its own.
        /// </summary>
        public static string Container
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Container", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Worked key: the namespace with underscores, then Alert from AlertResources, then
        /// Dashboard, gives ..._Common_Dialogs_Alert_Dashboard, the exact string passed below.
        /// </summary>
        public static string Dashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Same lookup as the other properties here. The key segment Dataset must match the
        /// resource entry exactly as written in the string below.
        /// </summary>
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The lower-case s in Emailservice is carried into the key, so the resource entry must be
        /// named ..._Alert_Emailservice exactly as spelled. Alert.EmailserviceResources builds its
        /// own key from the same spelling.
        /// </summary>
        public static string Emailservice
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Emailservice", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Alert_FormEditor. The property name and the last key segment match, so
        /// a search for either finds the other.
        /// </summary>
        public static string FormEditor
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_FormEditor", LocalizationManager.Culture);
            }
        }
        
        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Group", LocalizationManager.Culture);
            }
        }
        
        public static string Library
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Library", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Alert_Licensing. The nested Alert.LicensingResources class reads a
        /// longer key, _Alert_Licensing_RemoveSerial, as its own entry.
        /// </summary>
        public static string Licensing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Licensing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Multi-word property names keep their PascalCase inside the key, giving
        /// ..._Alert_NotificationChannel, with no extra underscore between the words.
        /// </summary>
        public static string NotificationChannel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_NotificationChannel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property name Object becomes the key segment _Object just as any other name does.
        /// The resulting key is ..._Dialogs_Alert_Object.
        /// </summary>
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object", LocalizationManager.Culture);
            }
        }
        
        public static string Task
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Task", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Alert_TaskContainer, which differs from the _Alert_Task key above even
        /// though one name begins with the other, so the two texts stay separate.
        /// </summary>
        public static string TaskContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_TaskContainer", LocalizationManager.Culture);
            }
        }
        
        public static string Timesheet
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Timesheet", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Alert_Workspace. Like every property in this class it is read-only and
        /// static.
        /// </summary>
        public static string Workspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Workspace", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Every member is static, so an instance carries no state of its own and exposes nothing.
        /// The properties are reached through the type name.
        /// </summary>
        public AlertResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class CaptionsResources
    {
        
        /// <summary>
        /// This has the same property name as TooltipsResources.Favorites, but the class segment in
        /// the key differs (_Captions_Favorites versus _Tooltips_Favorites), so the caption and the
        /// tooltip can hold different text.
        /// </summary>
        public static string Favorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions_Favorites", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; the class holds only the static Favorites lookup.
        /// </summary>
        public CaptionsResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class ClientDataSavedResources
    {
        
        /// <summary>
        /// The key segment comes from the class name ClientDataSaved, giving
        /// ..._Dialogs_ClientDataSaved_Message. RemoveConfirmResources.Message shares the property
        /// name but reads a separate key.
        /// </summary>
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ClientDataSaved_Message", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public ClientDataSavedResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class CreateRelatedGroupChooserResources
    {
        
        /// <summary>
        /// This class has the same property set as MoveItemGroupChooserResources, one for one, but
        /// every key here carries _CreateRelatedGroupChooser_. Editing text for one chooser
        /// therefore leaves the other unchanged.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _CreateRelatedGroupChooser_GroupName. It is not shared with
        /// SaveDialogResources.GroupName or with MoveItemGroupChooserResources.GroupName.
        /// </summary>
        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_GroupName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This value is looked up per culture like any display text, so the string returned can
        /// differ between cultures if the store holds different entries for them.
        /// </summary>
        public static string HelpTopicID
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_HelpTopicID", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is ..._CreateRelatedGroupChooser_MoveItem, not the
        /// _MoveItemGroupChooser_MoveItem entry, even though the property name is the same in both
        /// classes.
        /// </summary>
        public static string MoveItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_MoveItem", LocalizationManager.Culture);
            }
        }
        
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_Ok", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageSubtitle here uses a lower-case t, and the key keeps that spelling.
        /// SaveDialogResources spells it PageSubTitle, so the two keys also differ in case.
        /// </summary>
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SelectForNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser_SelectForNew", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; all eight lookups are static.
        /// </summary>
        public CreateRelatedGroupChooserResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class DatasetListResources
    {
        
        /// <summary>
        /// Returns one string exactly as stored. This class does no splitting, formatting or
        /// trimming on it, and the same holds for Columns below.
        /// </summary>
        public static string Buttons
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Buttons", LocalizationManager.Culture);
            }
        }
        
        public static string Columns
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_Columns", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _DatasetList_SearchText. Each call repeats the lookup with the current
        /// culture.
        /// </summary>
        public static string SearchText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList_SearchText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public DatasetListResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class MoveItemGroupChooserResources
    {
        
        /// <summary>
        /// This mirrors CreateRelatedGroupChooserResources.Cancel by name only. The key carries
        /// _MoveItemGroupChooser_, so it resolves a different entry.
        /// </summary>
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_GroupName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The help topic value is read as a culture-dependent string, like the labels around it.
        /// It is a separate entry from the one in CreateRelatedGroupChooserResources.
        /// </summary>
        public static string HelpTopicID
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_HelpTopicID", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _MoveItemGroupChooser_MoveItem: the class segment and the property
        /// segment both contain MoveItem, and both are needed for the exact match.
        /// </summary>
        public static string MoveItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_MoveItem", LocalizationManager.Culture);
            }
        }
        
        public static string Ok
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_Ok", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SelectForNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser_SelectForNew", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; the class holds only static lookups.
        /// </summary>
        public MoveItemGroupChooserResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class NotifyResources
    {
        
        /// <summary>
        /// NotifyResources shares some property names with AlertResources, such as Account, Backup
        /// and Group, but the keys differ: _Notify_Account and _Alert_Account are separate entries.
        /// </summary>
        public static string Account
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Account", LocalizationManager.Culture);
            }
        }
        
        public static string Backup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Backup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Notify_BulkObjects. AlertResources has no BulkObjects property of its
        /// own.
        /// </summary>
        public static string BulkObjects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_BulkObjects", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Notify_Config; like every property here it takes the culture from
        /// LocalizationManager.Culture at read time.
        /// </summary>
        public static string Config
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Config", LocalizationManager.Culture);
            }
        }
        
        public static string Container
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Container", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The lower-case v in Customizeview is part of the key string, so the resource entry must
        /// be named ..._Notify_Customizeview with that exact spelling.
        /// </summary>
        public static string Customizeview
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Customizeview", LocalizationManager.Culture);
            }
        }
        
        public static string Dashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dashboard", LocalizationManager.Culture);
            }
        }
        
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Dataset", LocalizationManager.Culture);
            }
        }
        
        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Group", LocalizationManager.Culture);
            }
        }
        
        public static string Library
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Library", LocalizationManager.Culture);
            }
        }
        
        public static string Licensing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Licensing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Mailbox appears only in NotifyResources among the classes here. Its key is
        /// ..._Dialogs_Notify_Mailbox.
        /// </summary>
        public static string Mailbox
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Mailbox", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationChannel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_NotificationChannel", LocalizationManager.Culture);
            }
        }
        
        public static string Object
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Object", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Notify_Property; the property name becomes a key segment here like any
        /// other.
        /// </summary>
        public static string Property
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Property", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The lower-case d in Sampledata carries into the key ..._Notify_Sampledata.
        /// </summary>
        public static string Sampledata
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Sampledata", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _Notify_Search. Searching for the key string is the way to find where a
        /// store entry is used.
        /// </summary>
        public static string Search
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Search", LocalizationManager.Culture);
            }
        }
        
        public static string Task
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Task", LocalizationManager.Culture);
            }
        }
        
        public static string TaskContainer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_TaskContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Tracker and Workflow, below, appear only in NotifyResources among the classes here.
        /// </summary>
        public static string Tracker
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Tracker", LocalizationManager.Culture);
            }
        }
        
        public static string Workflow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workflow", LocalizationManager.Culture);
            }
        }
        
        public static string Workspace
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Workspace", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public NotifyResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class RemoveConfirmResources
    {
        
        /// <summary>
        /// The key is ..._RemoveConfirm_Message; Title below pairs with it under the same class
        /// segment.
        /// </summary>
        public static string Message
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; both lookups are static.
        /// </summary>
        public RemoveConfirmResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class RequiredTitleResources
    {
        
        /// <summary>
        /// The key segment comes from the class name RequiredTitle, giving
        /// ..._RequiredTitle_RequiredMessage, so Required appears in it twice.
        /// </summary>
        public static string RequiredMessage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RequiredTitle_RequiredMessage", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RequiredTitle_Title", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public RequiredTitleResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class SaveDialogResources
    {
        
        /// <summary>
        /// The key ends in _SaveDialog_AddToFavorites. It is separate from both Favorites entries
        /// in the Captions and Tooltips classes.
        /// </summary>
        public static string AddToFavorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_AddToFavorites", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Desktop
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Desktop", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// GroupId is read as localized text like every other property; nothing here converts it to
        /// a number or identifier type.
        /// </summary>
        public static string GroupId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in _SaveDialog_GroupName, the third separate GroupName entry in this
        /// namespace.
        /// </summary>
        public static string GroupName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupName", LocalizationManager.Culture);
            }
        }
        
        public static string GroupType
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_GroupType", LocalizationManager.Culture);
            }
        }
        
        public static string Move
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Move", LocalizationManager.Culture);
            }
        }
        
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is spelled PageSubTitle with a capital T, unlike PageSubtitle in the chooser and
        /// dataset list classes. The key keeps this spelling, so the resource entry must be named
        /// ..._SaveDialog_PageSubTitle to match the string passed here.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Public
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Public", LocalizationManager.Culture);
            }
        }
        
        public static string Save
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SaveAsName and SaveAsNew are two separate keys that differ only in their last segment. A
        /// typo in either string would point the lookup at another entry or at none.
        /// </summary>
        public static string SaveAsName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_SaveAsName", LocalizationManager.Culture);
            }
        }
        
        public static string SaveAsNew
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog_SaveAsNew", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; all fourteen lookups are static.
        /// </summary>
        public SaveDialogResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class TooltipsResources
    {
        
        /// <summary>
        /// Shares its property name with CaptionsResources.Favorites but reads _Tooltips_Favorites,
        /// so the two texts are stored apart.
        /// </summary>
        public static string Favorites
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips_Favorites", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public TooltipsResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class UnsavedDataResources
    {
        
        /// <summary>
        /// The three Answer properties (AnswerCancel, AnswerLeavePage, AnswerSave) are independent
        /// lookups; reading one does not load or check the others.
        /// </summary>
        public static string AnswerCancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerCancel", LocalizationManager.Culture);
            }
        }
        
        public static string AnswerLeavePage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerLeavePage", LocalizationManager.Culture);
            }
        }
        
        public static string AnswerSave
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_AnswerSave", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each Description variant (Common, Dashboard, FormConfiguration, ListConfiguration,
        /// Window) is its own key. Which one to read is left to the caller.
        /// </summary>
        public static string DescriptionCommon
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionCommon", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionDashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionDashboard", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionFormConfiguration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionFormConfiguration", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionListConfiguration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionListConfiguration", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionWindow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_DescriptionWindow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LeavePage and AnswerLeavePage are different keys, ..._UnsavedData_LeavePage and
        /// ..._UnsavedData_AnswerLeavePage, so each can carry its own wording.
        /// </summary>
        public static string LeavePage
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_LeavePage", LocalizationManager.Culture);
            }
        }
        
        public static string Title
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TitleWindow and Title above are separate entries; the key here ends in
        /// _UnsavedData_TitleWindow.
        /// </summary>
        public static string TitleWindow
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData_TitleWindow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; the class holds only static lookups.
        /// </summary>
        public UnsavedDataResources()
        {
        }
    }
}
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Alert
{
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class AccountResources
    {
        
        /// <summary>
        /// Worked key: the namespace ending in Dialogs.Alert becomes ..._Dialogs_Alert, then the
        /// class name AccountResources without Resources adds _Account, then the property adds
        /// _Delete.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The lower-case f in Removefavorite is carried into the key
        /// ..._Alert_Account_Removefavorite.
        /// </summary>
        public static string Removefavorite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Account_Removefavorite", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public AccountResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class BackupResources
    {
        
        /// <summary>
        /// The key is ..._Alert_Backup_Remove. This class lives one namespace deeper than
        /// AlertResources, and that extra segment is part of the key.
        /// </summary>
        public static string Remove
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Backup_Remove", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; the class holds only the static Remove lookup.
        /// </summary>
        public BackupResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class ContainerResources
    {
        
        /// <summary>
        /// The key is ..._Alert_Container_Delete; several classes in this namespace have a Delete
        /// property, and each reads its own entry through its class segment.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Container_Delete", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public ContainerResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class DashboardResources
    {
        
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DeleteWidget and Delete above share the _Alert_Dashboard_ prefix but are separate
        /// entries.
        /// </summary>
        public static string DeleteWidget
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dashboard_DeleteWidget", LocalizationManager.Culture);
            }
        }

        public DashboardResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class DatasetResources
    {
        
        /// <summary>
        /// The key ends in _Alert_Dataset_DeleteConfiguration, the only entry under this class.
        /// </summary>
        public static string DeleteConfiguration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Dataset_DeleteConfiguration", LocalizationManager.Culture);
            }
        }

        public DatasetResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class EmailserviceResources
    {
        
        /// <summary>
        /// The class segment keeps the Emailservice spelling from the class name, giving
        /// ..._Alert_Emailservice_Delete.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Emailservice_Delete", LocalizationManager.Culture);
            }
        }

        public EmailserviceResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class FormEditorResources
    {
        
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_FormEditor_Delete", LocalizationManager.Culture);
            }
        }

        public FormEditorResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class GroupResources
    {
        
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Group_Delete", LocalizationManager.Culture);
            }
        }

        public GroupResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class LibraryResources
    {
        
        /// <summary>
        /// The key is ..._Alert_Library_Delete; each call looks it up again with the current
        /// culture.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Library_Delete", LocalizationManager.Culture);
            }
        }

        public LibraryResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class LicensingResources
    {
        
        /// <summary>
        /// The key is ..._Alert_Licensing_RemoveSerial, read with the current culture like every
        /// other entry.
        /// </summary>
        public static string RemoveSerial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Licensing_RemoveSerial", LocalizationManager.Culture);
            }
        }

        public LicensingResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class NotificationChannelResources
    {
        
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_NotificationChannel_Delete", LocalizationManager.Culture);
            }
        }

        public NotificationChannelResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class ObjectResources
    {
        
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DeleteAll and Delete above are separate keys under _Alert_Object_, so single and bulk
        /// wording are stored apart.
        /// </summary>
        public static string DeleteAll
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Object_DeleteAll", LocalizationManager.Culture);
            }
        }

        public ObjectResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class TaskResources
    {
        
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Task_Delete", LocalizationManager.Culture);
            }
        }

        public TaskResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class TaskContainerResources
    {
        
        /// <summary>
        /// _TaskContainer_Delete and _Task_Delete are different keys even though one class name
        /// begins with the other, so the two Delete texts stay separate.
        /// </summary>
        public static string Delete
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_TaskContainer_Delete", LocalizationManager.Culture);
            }
        }

        public TaskContainerResources()
        {
        }
    }
    
    /// <summary>
    ///   Represents a strongly typed resource entry.
    /// </summary>
    public class TimesheetResources
    {
        
        /// <summary>
        /// The lower-case r in Deleterecord carries into the key ..._Alert_Timesheet_Deleterecord.
        /// </summary>
        public static string Deleterecord
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert_Timesheet_Deleterecord", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Empty constructor; instances hold no data.
        /// </summary>
        public TimesheetResources()
        {
        }
    }
}
#pragma warning restore 1591
