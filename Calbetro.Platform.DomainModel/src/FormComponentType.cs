using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Saved to JSON by name; the numbers are explicit, so inserting a member leaves the existing
    /// values unchanged.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FormComponentType
    {
        Undefined = 0,

        /// <summary>
        /// Single line text box.
        /// </summary>
        SingleLineText = 1,

        /// <summary>
        /// Multi line  text box.
        /// </summary>
        MultiLineText = 2,

        /// <summary>
        /// Plain text in Html format.
        /// </summary>
        HtmlText = 3,
        
        /// <summary>
        /// Text box with editing components.
        /// </summary>
        RichText = 4,

        /// <summary>
        /// Date and time text box with drop down selector.
        /// </summary>
        DateTime = 5,
    
        /// <summary>
        /// Date text box with drop down selector.
        /// </summary>
        Date = 6,

        /// <summary>
        /// Timespan text box with drop down selector.
        /// </summary>
        Duration = 7,

        /// <summary>
        /// Number text box with drop down of predefined values.
        /// </summary>
        Number = 8,

        /// <summary>
        /// Checkbox.
        /// </summary>
        Checkbox = 9,

        /// <summary>
        /// Static combo box to select single option from predefined list.
        /// </summary>
        Selector = 10,

        /// <summary>
        /// Switch button to select single option from predefined list.
        /// </summary>
        RadioSelector = 11,

        /// <summary>
        /// Static combo box to select multiple values from predefined list.
        /// </summary>
        MultiSelect = 12,

        /// <summary>
        /// User selection via component.
        /// </summary>
        Account = 13,

        /// <summary>
        /// Tracker item selection via component and via grouping by Tracker.
        /// </summary>
        Instance = 14,

        /// <summary>
        /// Multiple files adding and removing.
        /// </summary>
        Attachment = 15,

        /// <summary>
        /// Container component to show properties in single column.
        /// </summary>
        Panel = 16,

        /// <summary>
        /// Panel with tabs to divide properties to pages.
        /// </summary>
        TabContainer = 17,

        /// <summary>
        /// Members from here on have no summary; each is stored under its own name and number.
        /// </summary>
        StaticContent = 18,
        AcceptDecline = 19,
        History = 20,
        Comments = 21,
        Subtasks = 22,
        Timespent = 23,
        /// <summary>
        /// Highest value; give any new member a new number above this one.
        /// </summary>
        ProcessView = 24,
        Container,
        Record,
        Attachments = Attachment,
        DalnonoHistory = History,
        Datetime = DateTime,
        Integer = Number,
        TabPanel = TabContainer,
        Textarea = MultiLineText,
        Textbox = SingleLineText,
        TimeSpent = Timespent,
        Unknown = Undefined,
        WorkflowViewer = ProcessView,
        Wysiwyg = HtmlText,
        Enum = Selector,
    }
}
