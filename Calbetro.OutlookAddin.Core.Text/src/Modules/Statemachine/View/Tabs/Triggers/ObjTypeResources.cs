/*
 * Returns four localized strings keyed under Tabs_Triggers_ObjType, each read anew from
 * LocalizationManager's resource manager in its current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View.Tabs.Triggers
{
  public class ObjTypeResources
  {
    public static string Events
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_Events", LocalizationManager.Culture);
      }
    }

    public static string EventSubtask
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_EventSubtask", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// TrackerTask is the one name here that is not among the Restrictions.ObjTypeResources
    /// members; the other three repeat there with a Restrictions segment in place of Triggers.
    /// </summary>
    public static string TrackerTask
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_TrackerTask", LocalizationManager.Culture);
      }
    }

    /// <summary>
    /// Transition also appears in the CustomNotifications and WebServiceCalls ObjType classes, each
    /// under its own key.
    /// </summary>
    public static string Transition
    {
      get
      {
        return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Tabs_Triggers_ObjType_Transition", LocalizationManager.Culture);
      }
    }
  }
}
