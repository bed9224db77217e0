/*
 * Provides the shared widget strings as static properties, each a single lookup in
 * LocalizationManager.ResourceManager using LocalizationManager.Culture. The class sits in the
 * Widgets namespace, and its stem Common puts every key under the Widgets_Common_ prefix, which is
 * the same prefix the classes in the Widgets.Common namespace use. Several properties here hold a
 * parent key whose sub-entries, such as a description, are exposed by a separate class in that
 * namespace. No value is kept between calls.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class CommonResources {
        /// <summary>
        /// Worked key: Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets plus
        /// _Common_AccessDenied. The namespace supplies the part up to Widgets, and the class stem
        /// adds Common.
        /// </summary>
        public static string AccessDenied {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_AccessDenied", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This key is the bare _Common_Algorithms entry. AlgorithmsResources appends a further
        /// segment such as _Avg, so the parent label and its individual entries are separate
        /// resource keys.
        /// </summary>
        public static string Algorithms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// By and Of are short labels, but each is still looked up by its full underscored key
        /// rather than by the short name.
        /// </summary>
        public static string By {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_By", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The bare _Common_Category key sits beside the _Common_Category_Description key read by
        /// CategoryResources. Changing one key does not affect the other.
        /// </summary>
        public static string Category {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Category", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key lives under the Common prefix, not under the CreatedVsResolved stem used by
        /// CreatedVsResolvedResources, so it must be edited here.
        /// </summary>
        public static string CreatedVsResolvedDifference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_CreatedVsResolvedDifference", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with CummulativeResources, whose keys extend this one with _BoxLabel and
        /// _Description.
        /// </summary>
        public static string Cummulative {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with DialogsResources, whose four keys extend _Common_Dialogs with one more
        /// segment each.
        /// </summary>
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with EventResources.Description, which reads _Common_Event_Description.
        /// </summary>
        public static string Event {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Event", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Event-prefixed properties each use a flat key such as _Common_EventCommented, with
        /// no underscore between Event and the rest. They are therefore not nested under the
        /// _Common_Event key.
        /// </summary>
        public static string EventCommented {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommented", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key suffix: _Common_EventCommentEdited, spelled exactly as the property name.
        /// </summary>
        public static string EventCommentEdited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommentEdited", LocalizationManager.Culture);
            }
        }

        public static string EventCreated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCreated", LocalizationManager.Culture);
            }
        }

        public static string EventDeleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventDeleted", LocalizationManager.Culture);
            }
        }

        public static string EventOpened {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventOpened", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each Event-prefixed label needs its own entry in every culture's resources for its
        /// lookup to succeed.
        /// </summary>
        public static string EventStateChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventStateChanged", LocalizationManager.Culture);
            }
        }

        public static string EventTaskCompleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventTaskCompleted", LocalizationManager.Culture);
            }
        }

        public static string EventUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventUpdated", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with FunctionResources, whose Description key extends this one with _Description.
        /// </summary>
        public static string Function {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Function", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with GroupbyResources, whose Description key extends this one, using the lowercase
        /// b exactly as written.
        /// </summary>
        public static string Groupby {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Groupby", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with ListResources, whose Description key extends this one.
        /// </summary>
        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_List", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NoData and NoDataInWidget are separate keys. The first being a leading part of the
        /// second has no effect, because each getter passes its full key string.
        /// </summary>
        public static string NoData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoData", LocalizationManager.Culture);
            }
        }

        public static string NoDataInWidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoDataInWidget", LocalizationManager.Culture);
            }
        }

        public static string Of {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Of", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with PeriodResources, whose Description key extends this one.
        /// </summary>
        public static string Period {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Period", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Worked key suffix: _Common_SelectDataset.
        /// </summary>
        public static string SelectDataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_SelectDataset", LocalizationManager.Culture);
            }
        }

        public static string Stacked {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Stacked", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Title", LocalizationManager.Culture);
            }
        }

        public static string Total {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Total", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Pairs with TrendOnlyResources, whose three keys extend _Common_TrendOnly.
        /// </summary>
        public static string TrendOnly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly", LocalizationManager.Culture);
            }
        }

        public static string Types {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Types", LocalizationManager.Culture);
            }
        }

        public static string Undefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Undefined", LocalizationManager.Culture);
            }
        }

        public static string Values {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Values", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ValuesCannotBeIdentical is its own key, separate from the Values key above, and is
        /// looked up on each read like the others.
        /// </summary>
        public static string ValuesCannotBeIdentical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_ValuesCannotBeIdentical", LocalizationManager.Culture);
            }
        }
    }
}
