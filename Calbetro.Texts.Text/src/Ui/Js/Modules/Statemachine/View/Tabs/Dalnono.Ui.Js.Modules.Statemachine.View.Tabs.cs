/*
 * Collects the column and field labels for the tabs of the state machine view, with one class per
 * tab: custom notifications, events, restrictions, transitions, triggers and web service calls.
 * Each property is a getter that hands a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. No text is stored, so each read reflects the
 * culture set at that moment. Keys are the namespace, then the tab name from the class, then the
 * property, as in ..._View_Tabs_Events_EventName. Child namespaces such as Tabs.Restrictions
 * extend some of these keys, so a property here can be the stem of a whole class there.
 */
using System;
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
    /// <summary>
    /// Labels of the custom notifications tab. ObjType's key is extended by ObjTypeResources in the
    /// Tabs.CustomNotifications namespace, which supplies the values Event and Transition.
    /// </summary>
    public class CustomNotificationsResources
    {
        /// <summary>
        /// Condition here and WebServiceCallsResources.Condition read different keys because their
        /// tab segment differs, so each can be translated on its own.
        /// </summary>
        public static string Condition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_Condition", LocalizationManager.Culture);
        public static string ObjId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjId", LocalizationManager.Culture);
        public static string ObjName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjName", LocalizationManager.Culture);
        public static string ObjType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjType", LocalizationManager.Culture);
        public static string Recipients => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_Recipients", LocalizationManager.Culture);
        public static string Subject => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_Subject", LocalizationManager.Culture);
    }

    /// <summary>
    /// Labels of the events tab. CreateSubtask's key, ..._Tabs_Events_CreateSubtask, is the stem of
    /// the Yes and No keys in the Tabs.Events namespace.
    /// </summary>
    public class EventsResources
    {
        public static string CreateSubtask => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_CreateSubtask", LocalizationManager.Culture);
        public static string EventName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_EventName", LocalizationManager.Culture);
        public static string EventType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_EventType", LocalizationManager.Culture);
        public static string StateName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Events_StateName", LocalizationManager.Culture);
    }

    /// <summary>
    /// Restrictions and triggers share property names such as Action, Expression and FieldId, but
    /// each class reads keys under its own tab segment. Changing one resource therefore leaves the
    /// other tab's text unchanged.
    /// </summary>
    public class RestrictionsResources
    {
        public static string Action => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Action", LocalizationManager.Culture);
        public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Expression", LocalizationManager.Culture);
        public static string FieldId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_FieldId", LocalizationManager.Culture);
        public static string FieldName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_FieldName", LocalizationManager.Culture);
        public static string Id => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Id", LocalizationManager.Culture);
        public static string ObjId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjId", LocalizationManager.Culture);
        public static string ObjName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjName", LocalizationManager.Culture);
        /// <summary>
        /// ObjType and Type here are the stems for ObjTypeResources and TypeResources in
        /// Tabs.Restrictions; for example, ..._Tabs_Restrictions_Type plus _Rule.
        /// </summary>
        public static string ObjType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_ObjType", LocalizationManager.Culture);
        public static string Type => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Restrictions_Type", LocalizationManager.Culture);
    }

    /// <summary>
    /// Labels of the transitions tab, read from three keys under ..._Tabs_Transitions_.
    /// </summary>
    public class TransitionsResources
    {
        public static string EventFrom => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventFrom", LocalizationManager.Culture);
        public static string EventTo => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_EventTo", LocalizationManager.Culture);
        public static string TransitionName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Transitions_TransitionName", LocalizationManager.Culture);
    }

    /// <summary>
    /// Triggers has the same label set as restrictions, minus Type. Its ObjType key is extended in
    /// Tabs.Triggers with four object type values, which is one more than restrictions has:
    /// TrackerTask.
    /// </summary>
    public class TriggersResources
    {
        public static string Action => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_Action", LocalizationManager.Culture);
        public static string Expression => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_Expression", LocalizationManager.Culture);
        public static string FieldId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_FieldId", LocalizationManager.Culture);
        public static string FieldName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_FieldName", LocalizationManager.Culture);
        public static string Id => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_Id", LocalizationManager.Culture);
        public static string ObjId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjId", LocalizationManager.Culture);
        public static string ObjName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjName", LocalizationManager.Culture);
        public static string ObjType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType", LocalizationManager.Culture);
    }

    /// <summary>
    /// Labels of the web service calls tab. ObjType's key is extended in Tabs.WebServiceCalls with
    /// Event and Transition.
    /// </summary>
    public class WebServiceCallsResources
    {
        public static string Condition => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Condition", LocalizationManager.Culture);
        /// <summary>
        /// Each getter repeats the lookup on every read. A caller that needs one fixed text across
        /// a culture switch must keep the returned string itself.
        /// </summary>
        public static string Endpoint => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Endpoint", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Name", LocalizationManager.Culture);
        public static string ObjId => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjId", LocalizationManager.Culture);
        public static string ObjName => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjName", LocalizationManager.Culture);
        public static string ObjType => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_ObjType", LocalizationManager.Culture);
        public static string Path => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_WebServiceCalls_Path", LocalizationManager.Culture);
    }
}
