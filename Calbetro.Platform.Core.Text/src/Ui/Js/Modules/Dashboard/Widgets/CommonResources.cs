using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
    /// <summary>
    /// A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CommonResources
    { 
        /// <summary>
        /// Returns the value of Common_AccessDenied resource.
        /// </summary>
        public static string AccessDenied { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_AccessDenied", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Algorithms resource.
        /// </summary>
        public static string Algorithms { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_By resource.
        /// </summary>
        public static string By { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_By", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Category resource.
        /// </summary>
        public static string Category { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Category", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_CreatedVsResolvedDifference resource.
        /// </summary>
        public static string CreatedVsResolvedDifference { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_CreatedVsResolvedDifference", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Cummulative resource.
        /// </summary>
        public static string Cummulative { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative", LocalizationManager.Culture); } }
        
        /// <summary>
        /// Returns the value of Common_Dialogs resource.
        /// </summary>
        public static string Dialogs { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Event resource.
        /// </summary>
        public static string Event { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Event", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventCommented resource.
        /// </summary>
        public static string EventCommented { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommented", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventCommentEdited resource.
        /// </summary>
        public static string EventCommentEdited { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommentEdited", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventCreated resource.
        /// </summary>
        public static string EventCreated { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCreated", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventDeleted resource.
        /// </summary>
        public static string EventDeleted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventDeleted", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventOpened resource.
        /// </summary>
        public static string EventOpened { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventOpened", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventStateChanged resource.
        /// </summary>
        public static string EventStateChanged { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventStateChanged", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventTaskCompleted resource.
        /// </summary>
        public static string EventTaskCompleted { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventTaskCompleted", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_EventUpdated resource.
        /// </summary>
        public static string EventUpdated { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventUpdated", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Function resource.
        /// </summary>
        public static string Function { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Function", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Groupby resource.
        /// </summary>
        public static string Groupby { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Groupby", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_List resource.
        /// </summary>
        public static string List { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_List", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_NoData resource.
        /// </summary>
        public static string NoData { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoData", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_NoDataInWidget resource.
        /// </summary>
        public static string NoDataInWidget { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoDataInWidget", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Of resource.
        /// </summary>
        public static string Of { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Of", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Period resource.
        /// </summary>
        public static string Period { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Period", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_SelectDataset resource.
        /// </summary>
        public static string SelectDataset { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_SelectDataset", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Stacked resource.
        /// </summary>
        public static string Stacked { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Stacked", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Title resource.
        /// </summary>
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Title", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Total resource.
        /// </summary>
        public static string Total { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Total", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_TrendOnly resource.
        /// </summary>
        public static string TrendOnly { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Types resource.
        /// </summary>
        public static string Types { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Types", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Undefined resource.
        /// </summary>
        public static string Undefined { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Undefined", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_Values resource.
        /// </summary>
        public static string Values { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Values", LocalizationManager.Culture); } }

        /// <summary>
        /// Returns the value of Common_ValuesCannotBeIdentical resource.
        /// </summary>
        public static string ValuesCannotBeIdentical { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_ValuesCannotBeIdentical", LocalizationManager.Culture); } }
    }
}
