/*
 * Supplies the shared widget texts as read-only static string properties. Each property fetches
 * its string from LocalizationManager.ResourceManager on every read, for the culture held in
 * LocalizationManager.Culture at that moment. Nothing is cached, so a change to that culture shows
 * up on the next read with no reset. Each key is the namespace with dots turned into underscores,
 * then the class name without its Resources suffix, then the property name. The key is written out
 * as a literal, so renaming a property leaves its key unchanged, while editing a literal changes
 * which resource entry is found.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    /// <summary>
    /// Holds no instance state and every member is static; the only state any getter touches is the
    /// ResourceManager and Culture it reads from LocalizationManager on each call.
    /// </summary>
    public class CommonResources
    {
        /// <summary>
        /// Passes the key and the current culture together in one call, so two reads made under
        /// different cultures can return different texts for the same key.
        /// </summary>
        public static string AccessDenied
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_AccessDenied", LocalizationManager.Culture); }
        }
		/// <summary>
		/// The key Common_Algorithms is also the start of every key in AlgorithmsResources under
		/// the Common namespace, for example Common_Algorithms_Avg, so this label and those entries
		/// share one block of key names.
		/// </summary>
		public static string Algorithms
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms", LocalizationManager.Culture); }
        }
		public static string By
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_By", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Common_Category is the prefix that CategoryResources.Description extends, so this label
		/// and that longer text sit next to each other in the resources.
		/// </summary>
		public static string Category
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Category", LocalizationManager.Culture); }
        }
		public static string CreatedVsResolvedDifference
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_CreatedVsResolvedDifference", LocalizationManager.Culture); }
        }
		/// <summary>
		/// The key uses the same spelling as the property, and CummulativeResources builds its
		/// BoxLabel and Description keys on it, so the resource entries need that exact spelling to
		/// be found.
		/// </summary>
		public static string Cummulative
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Common_Dialogs is the prefix of the four keys in DialogsResources, from
		/// Common_Dialogs_BackToDataset to Common_Dialogs_NextToForm.
		/// </summary>
		public static string Dialogs
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Empty is a resource key here, not string.Empty; its text comes from the resources like
		/// every other property in the class.
		/// </summary>
		public static string Empty
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Empty", LocalizationManager.Culture); }
        }
		/// <summary>
		/// EventResources.Description extends Common_Event with one more segment, but the Event
		/// properties that follow, such as EventCommented, join the suffix with no underscore, so
		/// their keys sit beside this one rather than under it.
		/// </summary>
		public static string Event
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Event", LocalizationManager.Culture); }
        }
		public static string EventCommented
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommented", LocalizationManager.Culture); }
        }
		public static string EventCommentEdited
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommentEdited", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Each Event key is looked up on its own, and no getter falls back to another key when its
		/// own entry is absent.
		/// </summary>
		public static string EventCreated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCreated", LocalizationManager.Culture); }
        }
		public static string EventDeleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventDeleted", LocalizationManager.Culture); }
        }
		public static string EventOpened
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventOpened", LocalizationManager.Culture); }
        }
		public static string EventStateChanged
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventStateChanged", LocalizationManager.Culture); }
        }
		public static string EventTaskCompleted
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventTaskCompleted", LocalizationManager.Culture); }
        }
		public static string EventUpdated
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventUpdated", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Common_Function is extended by FunctionResources.Description, just as Common_Groupby,
		/// Common_List and Common_Period are extended by their own Description classes.
		/// </summary>
		public static string Function
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Function", LocalizationManager.Culture); }
        }
		public static string Groupby
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Groupby", LocalizationManager.Culture); }
        }
		public static string List
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_List", LocalizationManager.Culture); }
        }
		public static string NoData
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoData", LocalizationManager.Culture); }
        }
		/// <summary>
		/// NoData and NoDataInWidget are separate keys; neither getter reads the other, so each
		/// needs its own resource entry.
		/// </summary>
		public static string NoDataInWidget
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoDataInWidget", LocalizationManager.Culture); }
        }
		public static string Of
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Of", LocalizationManager.Culture); }
        }
		public static string Period
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Period", LocalizationManager.Culture); }
        }
		public static string SelectDataset
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_SelectDataset", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Common_Sorting is the prefix for SortingResources and, one level deeper, for
		/// FieldResources and MethodsResources in the Common.Sorting namespace, for example
		/// Common_Sorting_Field_Description.
		/// </summary>
		public static string Sorting
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting", LocalizationManager.Culture); }
        }
		public static string Stacked
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Stacked", LocalizationManager.Culture); }
        }
		public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Title", LocalizationManager.Culture); }
        }
		public static string Total
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Total", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Common_TrendOnly is the base of the three keys in TrendOnlyResources: Description,
		/// DoNotShowTrend and ShowTrend.
		/// </summary>
		public static string TrendOnly
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly", LocalizationManager.Culture); }
        }
		public static string Types
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Types", LocalizationManager.Culture); }
        }
		public static string Undefined
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Undefined", LocalizationManager.Culture); }
        }
		public static string Values
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Values", LocalizationManager.Culture); }
        }
		/// <summary>
		/// Stands apart from Values; the longer key is its own entry, and the getter does not build
		/// it from the shorter one.
		/// </summary>
		public static string ValuesCannotBeIdentical
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_ValuesCannotBeIdentical", LocalizationManager.Culture); }
        }
    }
}
