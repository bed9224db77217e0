/*
 * Returns six localized strings, each by a GetString call on LocalizationManager's resource
 * manager with LocalizationManager.Culture read at that moment. Nothing is cached here, so a
 * culture switch takes effect on the next access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs
{
  public class CustomNotificationsResources
  {
    /// <summary>
    /// Condition's key matches the WebServiceCallsResources one except for the CustomNotifications
    /// segment, so the two can be translated differently.
    /// </summary>
    public static string Condition
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_Condition", LocalizationManager.Culture);
      }
    }

    public static string ObjId
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjId", LocalizationManager.Culture);
      }
    }

    public static string ObjName
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjName", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// This key is the prefix of both keys in CustomNotifications.ObjTypeResources: appending
    /// _Event or _Transition gives their lookups.
    /// </summary>
    public static string ObjType
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_ObjType", LocalizationManager.Culture);
      }
    }

    public static string Recipients
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_Recipients", LocalizationManager.Culture);
      }
    }

    public static string Subject
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_CustomNotifications_Subject", LocalizationManager.Culture);
      }
    }
  }
}
