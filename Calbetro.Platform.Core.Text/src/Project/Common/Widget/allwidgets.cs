using System;
using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.Widget {
    /// <summary>
    /// Tooltip text for a member in the assignee widget.
    /// </summary>
    public class AssigneeResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Assignee.Member (tooltip)' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Member
        /// </remarks>
        public static string MemberTooltip {
            // The class name and the documented key differ: the class uses MemberTooltip, while
            // the documented key is "Member (tooltip)".
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Assignee_MemberTooltip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Captions for the file attachment widget. A nested AttachFile namespace holds further,
    /// separate texts under the same prefix.
    /// </summary>
    public class AttachFileResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Add' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Add
        /// </remarks>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Attachment' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Attachment
        /// </remarks>
        public static string Attachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Attachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.DeleteFile' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Delete file
        /// </remarks>
        public static string DeleteFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_DeleteFile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Dropbox' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Dropbox
        /// </remarks>
        public static string Dropbox {
            // Per the remarks, this value is a service name and reads the same as its key. It is
            // still fetched per culture so a language can override it.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Dropbox", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.DrugNDrop' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Drag and Drop
        /// </remarks>
        public static string DrugNDrop {
            // The property and key use the spelling DrugNDrop, and any callers must use that same
            // identifier.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_DrugNDrop", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Upload' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Upload
        /// </remarks>
        public static string Upload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Upload", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.AttachFile.Uploaded' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Uploaded
        /// </remarks>
        public static string Uploaded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile_Uploaded", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Texts for the BMultySelect widget. MoreText here is a single format string, while
    /// BMultySelect.MoreTextResources holds the same phrase in two parts.
    /// </summary>
    public class BMultySelectResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.BMultySelect.EmptyText' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: No items
        /// </remarks>
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_BMultySelect_EmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.BMultySelect.MoreText' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: {0} more
        /// </remarks>
        public static string MoreText {
            // Per the remarks, this value is a composite format string with one placeholder. For
            // example, string.Format(MoreText, 3) gives "3 more". A translation must keep {0}, or
            // the count is lost; an unescaped brace makes string.Format throw FormatException.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_BMultySelect_MoreText", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Button captions for the confirm dialog. Each has its own key, so Ok and Yes can be
    /// translated differently.
    /// </summary>
    public class ConfirmResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Confirm.Cancel' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Cancel
        /// </remarks>
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Confirm_Cancel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Confirm.No' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: No
        /// </remarks>
        public static string No {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Confirm_No", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Confirm.Ok' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: OK
        /// </remarks>
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Confirm_Ok", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Confirm.Yes' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Yes
        /// </remarks>
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Confirm_Yes", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Captions for the date picker. Never is the text shown for the no-date choice.
    /// </summary>
    public class DatePickerResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.DatePicker.Never' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Never
        /// </remarks>
        public static string Never {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_DatePicker_Never", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.DatePicker.Today' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Today
        /// </remarks>
        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_DatePicker_Today", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Captions for the graph widget. Detailed shortcut and toolbar texts live in the Graph
    /// namespace classes of the same name.
    /// </summary>
    public class GraphResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Close navigator' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Close navigator
        /// </remarks>
        public static string CloseNavigator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_CloseNavigator", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Open navigator' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Open navigator
        /// </remarks>
        public static string OpenNavigator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_OpenNavigator", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Shortcuts' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Keyboard Shortcuts
        /// </remarks>
        public static string Shortcuts {
            // The stored value reads "Keyboard Shortcuts" while the key is only "Shortcuts", so
            // the caption is free to differ from the key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Graph.Toolbar' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Toolbar
        /// </remarks>
        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph_Toolbar", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Placeholder text for the mention-enabled comment box.
    /// </summary>
    public class MentionResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Mention.Placeholder' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Leave a comment
        /// </remarks>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Mention_Placeholder", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Caption for the add action of the multi-field widget.
    /// </summary>
    public class MultiFieldResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.MultiField.Add' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Add
        /// </remarks>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_MultiField_Add", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Caption for adding a new entry from a rich select. Suggest has its own AddNew key, so the
    /// two can be worded differently.
    /// </summary>
    public class RichSelectResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.RichSelect.AddNew' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Add New
        /// </remarks>
        public static string AddNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_RichSelect_AddNew", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Captions for the suggest widget. With is a lowercase fragment meant to be joined into a
    /// longer phrase, so word order in other languages depends on how callers build that phrase.
    /// </summary>
    public class SuggestResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Suggest.Add' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Add
        /// </remarks>
        public static string Add {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Suggest_Add", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Suggest.AddNew' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Add New
        /// </remarks>
        public static string AddNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Suggest_AddNew", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Suggest.AddSkill' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Add skill
        /// </remarks>
        public static string AddSkill {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Suggest_AddSkill", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Suggest.EnumProperty' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Enum property
        /// </remarks>
        public static string EnumProperty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Suggest_EnumProperty", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Suggest.With' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: with
        /// </remarks>
        public static string With {
            // Per the remarks, this value is lowercase and meant to sit mid-sentence.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Suggest_With", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Text shown when the text area has no value.
    /// </summary>
    public class TextareaResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Textarea.EmptyText' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Empty
        /// </remarks>
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Textarea_EmptyText", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Captions for the time-spent widget. EmptyText repeats the Textarea value under its own key.
    /// </summary>
    public class TimespentResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Timespent.EmptyText' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Empty
        /// </remarks>
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Timespent_EmptyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Timespent.Hours' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Hours
        /// </remarks>
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Timespent_Hours", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Timespent.TotalHours' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Total hours
        /// </remarks>
        public static string TotalHours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Timespent_TotalHours", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.Timespent.Total week hours' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Total hours for week
        /// </remarks>
        public static string TotalWeekHours {
            // The documented key "Total week hours" is stored as TotalWeekHours.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Timespent_TotalWeekHours", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Paging text for the gallery view of a collection.
    /// </summary>
    public class ViewCollectionAsGalleryResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.ViewCollectionAsGallery.PagesText' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: of {0}
        /// </remarks>
        public static string PagesText {
            // Per the remarks, this is a format string such as "of {0}". For example, with 12
            // pages, string.Format(PagesText, 12) gives "of 12", which follows a current-page
            // number shown separately.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_ViewCollectionAsGallery_PagesText", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Unit names for the work duration widget. Short unit suffixes are held in the WorkDuration
    /// namespace classes.
    /// </summary>
    public class WorkDurationResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WorkDuration.Days' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Days
        /// </remarks>
        public static string Days {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration_Days", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WorkDuration.Hours' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Hours
        /// </remarks>
        public static string Hours {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration_Hours", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WorkDuration.Minutes' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Minutes
        /// </remarks>
        public static string Minutes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration_Minutes", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Captions for the WTable widget. Per the remarks, ClearSearchBox reads "Cancel" and
    /// RemoveFilter reads "Clear", so the key names do not match the visible wording.
    /// </summary>
    public class WTableResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WTable.ClearSearchBox' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Cancel
        /// </remarks>
        public static string ClearSearchBox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WTable_ClearSearchBox", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WTable.Empty list placeholder' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Nothing to show here
        /// </remarks>
        public static string EmptyListPlaceholder {
            // The documented key "Empty list placeholder" is stored as EmptyListPlaceholder.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WTable_EmptyListPlaceholder", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WTable.EmptyValue' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Empty
        /// </remarks>
        public static string EmptyValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WTable_EmptyValue", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WTable.RemoveFilter' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Clear
        /// </remarks>
        public static string RemoveFilter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WTable_RemoveFilter", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.Widget.WTable.Select All' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Select All
        /// </remarks>
        public static string SelectAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WTable_SelectAll", LocalizationManager.Culture);
            }
        }
    }
}
