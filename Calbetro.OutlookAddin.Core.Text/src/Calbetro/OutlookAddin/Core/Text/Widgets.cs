/*
 * Exposes each entry of a text resource table as a static read-only string property, grouped into
 * classes and nested namespaces. Every getter passes one fixed key literal and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString and returns that
 * call's result, with no caching, formatting or fallback of its own. The nesting mirrors the
 * underscore-separated key path. A class inside a nested namespace holds entries whose keys extend
 * the key of a property one level up, as Common.SortingResources.Field extends
 * CommonResources.Sorting. The only shared state is LocalizationManager's resource manager and
 * culture, both read afresh on every access, so no call order is needed here.
 */
namespace Calbetro.OutlookAddin.Core.Text
{
    namespace Dalnono.Ui.Js.Modules.Dashboard.Widgets
    {
        /// <summary>
        /// An ordinary class whose members are all static, so it carries no instance state and is
        /// used through the type name, as in CommonResources.Title. Its keys all share the prefix
        /// ending in _Widgets_Common_, where the Common segment is the class name with Resources
        /// removed. Eleven of its properties have a matching class in the nested Common namespace
        /// whose keys begin with that property's key: Algorithms, Category, Cummulative, Dialogs,
        /// Event, Function, Groupby, List, Period, Sorting and TrendOnly.
        /// </summary>
        public class CommonResources
        {
            /// <summary>
            /// There is no backing field, so each read calls GetString again with the value
            /// LocalizationManager.Culture holds at that moment. Switching the culture changes the
            /// text returned by the very next read, while a caller that stored an earlier result
            /// keeps the earlier language.
            /// </summary>
            public static string AccessDenied
            {
                get
                {
                    // The key is the namespace path below Calbetro.OutlookAddin.Core.Text with dots
                    // turned into underscores, then the class name without "Resources", then the
                    // property name. For example, Dalnono.Ui.Js.Modules.Dashboard.Widgets plus
                    // CommonResources plus AccessDenied gives
                    // "Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_AccessDenied".
                    // Renaming the property does not change this literal, so the key has to be
                    // edited by hand to match any entry renamed in the resource file.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_AccessDenied", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// The key ending in _Common_Algorithms names an entry in its own right and is also the
            /// prefix of every key in Common.AlgorithmsResources, such as the one ending in
            /// _Common_Algorithms_Avg. These are separate entries, so this property returns only
            /// the parent text, never its children.
            /// </summary>
            public static string Algorithms
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms", LocalizationManager.Culture);
                }
            }

            public static string By
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_By", LocalizationManager.Culture);
                }
            }

            public static string Category
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Category", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// This key sits under Common and ends in _Widgets_Common_CreatedVsResolvedDifference.
            /// CreatedVsResolvedResources below uses keys one level higher, ending for example in
            /// _Widgets_CreatedVsResolved_Description. The two do not share a prefix, so moving an
            /// entry between them means changing the middle segment of the literal as well.
            /// </summary>
            public static string CreatedVsResolvedDifference
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_CreatedVsResolvedDifference", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// The key repeats the property's spelling Cummulative exactly, and
            /// Common.CummulativeResources builds its keys from the same spelling. A change made in
            /// only one of the property, the literal, the nested class or the resource file leaves
            /// the lookups pointing at keys that no longer match.
            /// </summary>
            public static string Cummulative
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative", LocalizationManager.Culture);
                }
            }

            public static string Dialogs
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// As a member of CommonResources, this Empty is unrelated to string.Empty.
            /// CommonResources.Empty returns whatever text the table holds under the key ending in
            /// _Common_Empty, and that text need not be an empty string.
            /// </summary>
            public static string Empty
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Empty", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// Children of Event add a further underscore, as Common.EventResources.Description
            /// uses the key ending in _Common_Event_Description. The properties from EventCommented
            /// to EventUpdated are not its children. Their keys, such as the one ending in
            /// _Common_EventCommented, join the words with no underscore, which makes them siblings
            /// of Event at the Common level.
            /// </summary>
            public static string Event
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Event", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// The segment after _Common_ is the whole property name. EventCommented and
            /// EventCommentEdited therefore map to two distinct keys even though both names begin
            /// with EventComment, and editing the text of one entry leaves the other untouched.
            /// </summary>
            public static string EventCommented
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommented", LocalizationManager.Culture);
                }
            }

            public static string EventCommentEdited
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCommentEdited", LocalizationManager.Culture);
                }
            }

            public static string EventCreated
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventCreated", LocalizationManager.Culture);
                }
            }

            public static string EventDeleted
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventDeleted", LocalizationManager.Culture);
                }
            }

            public static string EventOpened
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventOpened", LocalizationManager.Culture);
                }
            }

            public static string EventStateChanged
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventStateChanged", LocalizationManager.Culture);
                }
            }

            public static string EventTaskCompleted
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventTaskCompleted", LocalizationManager.Culture);
                }
            }

            public static string EventUpdated
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_EventUpdated", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// Function follows the same parent-and-child layout as Algorithms.
            /// Common.FunctionResources.Description reads the key ending in
            /// _Common_Function_Description, while this property reads only the parent key ending
            /// in _Common_Function.
            /// </summary>
            public static string Function
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Function", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// The literal keeps the lower-case by of the property name, and the child class
            /// Common.GroupbyResources uses the same form in its name and key. The property name,
            /// the literal segment and the class name therefore have to be renamed together.
            /// </summary>
            public static string Groupby
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Groupby", LocalizationManager.Culture);
                }
            }

            public static string List
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_List", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// NoData and NoDataInWidget are two independent keys. The second is not built from the
            /// first, so a translation edited for one entry does not carry over to the other.
            /// </summary>
            public static string NoData
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoData", LocalizationManager.Culture);
                }
            }

            public static string NoDataInWidget
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_NoDataInWidget", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// Only the raw entry text is returned. Nothing here calls string.Format or joins
            /// pieces, so short entries such as Of and By come back alone, and any combining with
            /// other text or filling of placeholders in the resource text happens in the caller.
            /// </summary>
            public static string Of
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Of", LocalizationManager.Culture);
                }
            }

            public static string Period
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Period", LocalizationManager.Culture);
                }
            }

            public static string SelectDataset
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_SelectDataset", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// Sorting heads a three-level chain of separate entries. This key ends in
            /// _Common_Sorting; Common.SortingResources.Methods ends in _Common_Sorting_Methods;
            /// Common.Sorting.MethodsResources.Ascending ends in _Common_Sorting_Methods_Ascending.
            /// Renaming the Sorting segment means editing the literals at all three levels.
            /// </summary>
            public static string Sorting
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting", LocalizationManager.Culture);
                }
            }

            public static string Stacked
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Stacked", LocalizationManager.Culture);
                }
            }

            public static string Title
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Title", LocalizationManager.Culture);
                }
            }

            public static string Total
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Total", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// TrendOnly is the parent of Common.TrendOnlyResources. Each of that class's three
            /// keys, Description, DoNotShowTrend and ShowTrend, appends one segment to the key
            /// ending in _Common_TrendOnly read here.
            /// </summary>
            public static string TrendOnly
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly", LocalizationManager.Culture);
                }
            }

            public static string Types
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Types", LocalizationManager.Culture);
                }
            }

            public static string Undefined
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Undefined", LocalizationManager.Culture);
                }
            }

            public static string Values
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Values", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// Like every property in this file, this one only returns text. It compares no values
            /// itself, so any check that the message describes lives wherever the caller performs
            /// it.
            /// </summary>
            public static string ValuesCannotBeIdentical
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_ValuesCannotBeIdentical", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Here the class name supplies a segment directly under _Widgets_ rather than under
        /// Common. CreatedVsResolvedResources gives keys such as the one ending in
        /// _Widgets_CreatedVsResolved_Subtitle. GaugeResources, HistoryResources, LineResources,
        /// PieResources, PivotResources, RadarResources, ScatterResources, SimpleResources and
        /// TableResources each have a Description and a Subtitle built the same way.
        /// </summary>
        public class CreatedVsResolvedResources
        {
            public static string Description
            {
                get
                {
                    // Description and Subtitle recur in many classes, but each literal carries its
                    // own class segment. CreatedVsResolvedResources.Description and
                    // GaugeResources.Description therefore read different keys, and copying a
                    // property into another class requires editing that segment too.
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_CreatedVsResolved_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// This class has the same two-entry layout with Gauge as the segment. Description reads
        /// the key ending in _Widgets_Gauge_Description, and Subtitle reads the one ending in
        /// _Widgets_Gauge_Subtitle.
        /// </summary>
        public class GaugeResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Gauge_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Besides Description and Subtitle, this class has StateTo and Statefrom. Their keys are
        /// the parents of the classes in the nested History namespace:
        /// History.StateToResources.Description reads the key ending in
        /// _History_StateTo_Description.
        /// </summary>
        public class HistoryResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Description", LocalizationManager.Culture);
                }
            }

            public static string StateTo
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_StateTo", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// The literal keeps the property's exact casing, Statefrom, and
            /// History.StatefromResources and its key do the same. This casing differs from
            /// StateTo, so any change to it has to be made in the property, the literal, the
            /// resource entry and the nested class together.
            /// </summary>
            public static string Statefrom
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Statefrom", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Line is the class segment here, so Subtitle reads the key ending in
        /// _Widgets_Line_Subtitle, next to the Description key above it.
        /// </summary>
        public class LineResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Line_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// This class does not follow the Description and Subtitle pair. Its two keys,
        /// CreateSuccess and EditSuccess, sit directly under _Widgets_Messages_ and have no nested
        /// class of children.
        /// </summary>
        public class MessagesResources
        {
            public static string CreateSuccess
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_CreateSuccess", LocalizationManager.Culture);
                }
            }

            public static string EditSuccess
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Messages_EditSuccess", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Pie is the class segment, giving the keys ending in _Widgets_Pie_Description and
        /// _Widgets_Pie_Subtitle.
        /// </summary>
        public class PieResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pie_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pie_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Pivot is the class segment, giving the keys ending in _Widgets_Pivot_Description and
        /// _Widgets_Pivot_Subtitle.
        /// </summary>
        public class PivotResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pivot_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Pivot_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Radar is the class segment, giving the keys ending in _Widgets_Radar_Description and
        /// _Widgets_Radar_Subtitle.
        /// </summary>
        public class RadarResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Radar_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Radar_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Scatter is the class segment, giving the keys ending in _Widgets_Scatter_Description and
        /// _Widgets_Scatter_Subtitle.
        /// </summary>
        public class ScatterResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Scatter_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Simple is the class segment, giving the keys ending in _Widgets_Simple_Description and
        /// _Widgets_Simple_Subtitle.
        /// </summary>
        public class SimpleResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Simple_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Simple_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Table is the class segment, giving the keys ending in _Widgets_Table_Description and
        /// _Widgets_Table_Subtitle.
        /// </summary>
        public class TableResources
        {
            public static string Description
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Table_Description", LocalizationManager.Culture);
                }
            }

            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Table_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        /// <summary>
        /// Five entries sit under _Widgets_VisualConfig_: Color, PickColor, PickColorToolip, Series
        /// and Subtitle. None of them has a nested class of children.
        /// </summary>
        public class VisualConfigResources
        {
            public static string Color
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Color", LocalizationManager.Culture);
                }
            }

            public static string PickColor
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColor", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// The literal matches the property name letter for letter as PickColorToolip. A
            /// resource entry stored under any other spelling is not reached by this key.
            /// </summary>
            public static string PickColorToolip
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_PickColorToolip", LocalizationManager.Culture);
                }
            }

            public static string Series
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Series", LocalizationManager.Culture);
                }
            }

            /// <summary>
            /// This Subtitle shares only its last segment with the Subtitle properties of the other
            /// classes. Its key ends in _VisualConfig_Subtitle.
            /// </summary>
            public static string Subtitle
            {
                get
                {
                    return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_VisualConfig_Subtitle", LocalizationManager.Culture);
                }
            }
        }

        namespace Common
        {
            /// <summary>
            /// Because it sits in the nested Common namespace, the namespace adds the Common
            /// segment and the class name without Resources adds Algorithms. Avg therefore becomes
            /// the key ending in _Widgets_Common_Algorithms_Avg. All nine properties here,
            /// including Day, Month and Week beside Avg, Count, Distinct, Max, Min and Sum, share
            /// that prefix.
            /// </summary>
            public class AlgorithmsResources
            {
                public static string Avg
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Avg", LocalizationManager.Culture);
                    }
                }

                /// <summary>
                /// Count is a static string property of this class and has nothing to do with a
                /// collection's Count. It returns the text stored under the key ending in
                /// _Common_Algorithms_Count.
                /// </summary>
                public static string Count
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Count", LocalizationManager.Culture);
                    }
                }

                public static string Day
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Day", LocalizationManager.Culture);
                    }
                }

                public static string Distinct
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Distinct", LocalizationManager.Culture);
                    }
                }

                public static string Max
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Max", LocalizationManager.Culture);
                    }
                }

                public static string Min
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Min", LocalizationManager.Culture);
                    }
                }

                public static string Month
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Month", LocalizationManager.Culture);
                    }
                }

                public static string Sum
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Sum", LocalizationManager.Culture);
                    }
                }

                public static string Week
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Algorithms_Week", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// This class holds the single child entry of CommonResources.Category, with a key
            /// ending in _Common_Category_Description. EventResources, FunctionResources,
            /// GroupbyResources, ListResources and PeriodResources below have the same one-entry
            /// shape.
            /// </summary>
            public class CategoryResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Category_Description", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// Cummulative has two children here, BoxLabel and Description. Their keys end in
            /// _Common_Cummulative_BoxLabel and _Common_Cummulative_Description and keep the
            /// parent's spelling.
            /// </summary>
            public class CummulativeResources
            {
                public static string BoxLabel
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative_BoxLabel", LocalizationManager.Culture);
                    }
                }

                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Cummulative_Description", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// Each of the four entries here adds one segment to the key ending in _Common_Dialogs.
            /// NextToForm, for example, reads the key ending in _Common_Dialogs_NextToForm.
            /// </summary>
            public class DialogsResources
            {
                public static string BackToDataset
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToDataset", LocalizationManager.Culture);
                    }
                }

                public static string BackToForm
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_BackToForm", LocalizationManager.Culture);
                    }
                }

                public static string NextToColors
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToColors", LocalizationManager.Culture);
                    }
                }

                public static string NextToForm
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Dialogs_NextToForm", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// This is the child of CommonResources.Event, reading the key ending in
            /// _Common_Event_Description. The EventCreated-style siblings of Event have no such
            /// class.
            /// </summary>
            public class EventResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Event_Description", LocalizationManager.Culture);
                    }
                }
            }

            public class FunctionResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Function_Description", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// This is the child of CommonResources.Groupby and keeps the same lower-case by in its
            /// key ending in _Common_Groupby_Description.
            /// </summary>
            public class GroupbyResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Groupby_Description", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// This is the child of CommonResources.List, reading the key ending in
            /// _Common_List_Description.
            /// </summary>
            public class ListResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_List_Description", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// This is the child of CommonResources.Period, reading the key ending in
            /// _Common_Period_Description.
            /// </summary>
            public class PeriodResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Period_Description", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// Field and Methods here are entries and also parents, because the classes in the
            /// nested Sorting namespace carry their children. SortingResources.Field reads the key
            /// ending in _Common_Sorting_Field, and Sorting.FieldResources.Legend reads the one
            /// ending in _Common_Sorting_Field_Legend. In has no matching class.
            /// </summary>
            public class SortingResources
            {
                public static string Field
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field", LocalizationManager.Culture);
                    }
                }

                public static string In
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_In", LocalizationManager.Culture);
                    }
                }

                public static string Methods
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// The three keys here extend the key ending in _Common_TrendOnly. DoNotShowTrend and
            /// ShowTrend are separate entries, so neither text is derived from the other.
            /// </summary>
            public class TrendOnlyResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_Description", LocalizationManager.Culture);
                    }
                }

                public static string DoNotShowTrend
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_DoNotShowTrend", LocalizationManager.Culture);
                    }
                }

                public static string ShowTrend
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_TrendOnly_ShowTrend", LocalizationManager.Culture);
                    }
                }
            }

            namespace Sorting
            {
                /// <summary>
                /// Both nested namespaces, Common and Sorting, contribute segments, and the class
                /// adds Field. YField therefore reads the key ending in
                /// _Widgets_Common_Sorting_Field_YField, the longest key path in this group.
                /// </summary>
                public class FieldResources
                {
                    public static string Description
                    {
                        get
                        {
                            return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field_Description", LocalizationManager.Culture);
                        }
                    }

                    public static string Legend
                    {
                        get
                        {
                            return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field_Legend", LocalizationManager.Culture);
                        }
                    }

                    public static string YField
                    {
                        get
                        {
                            return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Field_YField", LocalizationManager.Culture);
                        }
                    }
                }

                /// <summary>
                /// These entries are the children of Common.SortingResources.Methods. Ascending,
                /// Descending and Description each add a final segment, as in the key ending in
                /// _Common_Sorting_Methods_Descending.
                /// </summary>
                public class MethodsResources
                {
                    public static string Ascending
                    {
                        get
                        {
                            return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods_Ascending", LocalizationManager.Culture);
                        }
                    }

                    public static string Descending
                    {
                        get
                        {
                            return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods_Descending", LocalizationManager.Culture);
                        }
                    }

                    public static string Description
                    {
                        get
                        {
                            return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Common_Sorting_Methods_Description", LocalizationManager.Culture);
                        }
                    }
                }
            }
        }

        namespace History
        {
            /// <summary>
            /// The History namespace sits directly under Widgets, not under Common, so its keys
            /// have no Common segment. Description here reads the key ending in
            /// _Widgets_History_StateTo_Description, which extends HistoryResources.StateTo.
            /// </summary>
            public class StateToResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_StateTo_Description", LocalizationManager.Culture);
                    }
                }
            }

            /// <summary>
            /// This is the single child of HistoryResources.Statefrom, reading the key ending in
            /// _Widgets_History_Statefrom_Description with the same casing as its parent.
            /// </summary>
            public class StatefromResources
            {
                public static string Description
                {
                    get
                    {
                        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_History_Statefrom_Description", LocalizationManager.Culture);
                    }
                }
            }
        }
    }
}
